namespace RENRILIA.Cargo.Common.Data
{
    /// <summary>
    /// Column names of the Account table (bills of a job). Each constant equals its column name;
    /// TableName is the table name.
    /// </summary>
    public static class Account_Fld
    {
        public const string AccountStatusID = "AccountStatusID";
        public const string JobID = "JobID";
    }
}
