namespace RENRILIA.CMS.Common.Data
{
    /// <summary>
    /// Column names of the memoryDB table "ReasonRef" (EAFCMS.ReasonRef) as frmSalesInfo reads them.
    /// </summary>
    public class ReasonRefData
    {
        public const string FIELD_ReasonRefType = "ReasonRefType";
        public const string FIELD_ReasonRefDefCN = "ReasonRefDefCN";
    }
}
