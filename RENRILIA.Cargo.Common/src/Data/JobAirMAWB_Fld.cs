namespace RENRILIA.Cargo.Common.Data
{
    /// <summary>
    /// Column names of the JobAirMAWB table (JobAirMAWBData). Each constant equals its column name;
    /// TableName is the table name.
    /// </summary>
    public static class JobAirMAWB_Fld
    {
        public const string AirCorpAirLineNo = "AirCorpAirLineNo";
        public const string AirCorpID = "AirCorpID";
        public const string ETA = "ETA";
        public const string ETD = "ETD";
        public const string JobAirID = "JobAirID";
        public const string PODID = "PODID";
        public const string POLID = "POLID";
        public const string POR1ID = "POR1ID";
        public const string POR2ID = "POR2ID";
    }
}
