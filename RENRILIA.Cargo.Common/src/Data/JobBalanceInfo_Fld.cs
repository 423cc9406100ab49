namespace RENRILIA.Cargo.Common.Data
{
    /// <summary>
    /// Column names of the JobBalanceInfo table (JobBalanceInfoData). Each constant equals its column name;
    /// TableName is the table name.
    /// </summary>
    public static class JobBalanceInfo_Fld
    {
        public const string TableName = "JobBalanceInfo";
        public const string Amount = "Amount";
        public const string BalanceDirectionID = "BalanceDirectionID";
        public const string MoneyTypeID = "MoneyTypeID";
    }
}
