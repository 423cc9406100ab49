using RENRILIA.Base.Common;

namespace RENRILIA.Cargo.WinStorage
{
    /// <summary>
    /// A database value read as a string or a bool, written as a call on the value
    /// (frmStorageCheck): the same as GHelper.GetDBString / GetDBBool.
    /// </summary>
    public static class ObjectExtensions
    {
        public static string GetDBString(this object dbCol)
        {
            return GHelper.GetDBString(dbCol);
        }

        public static bool GetDBBool(this object dbCol)
        {
            return GHelper.GetDBBool(dbCol);
        }
    }
}
