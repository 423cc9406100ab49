// Namespaces that the Cargo screens import (frmTaskMng.3.cs, frmJobAirMng.3.cs) but from which they
// use no type. They hold nothing else.
namespace RENRILIA.Cargo.Common.Msg
{
    internal static class NamespaceMarker { }
}
namespace RENRILIA.Cargo.Common.Msg.BizMsg
{
    internal static class NamespaceMarker { }
}
namespace RENRILIA.Cargo.Common.Sequence
{
    internal static class NamespaceMarker { }
}
namespace RENRILIA.Cargo.Common.RptDS
{
    internal static class NamespaceMarker { }
}
