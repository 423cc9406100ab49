/*
 * Holds only string constants naming the JobAir table and its columns, each equal to its own
 * identifier, so callers refer to names without repeating literals. A misspelt constant fails to
 * compile, while a misspelt literal would fail only at run time on lookup. There is no state and
 * no call order.
 */
namespace RENRILIA.Cargo.Common.Data
{
    /// <summary>
    /// Column names of the JobAir table (JobAirData). Each constant equals its column name;
    /// TableName is the table name.
    /// </summary>
    public static class JobAir_Fld
    {
        /// <summary>
        /// TableName is the one constant naming a table rather than a column; like the rest it is
        /// compiled into each caller as a literal, so changing a value here takes effect only once
        /// referencing assemblies are rebuilt.
        /// </summary>
        public const string TableName = "JobAir";
        /// <summary>
        /// AirCorpAirLineNo, AirCorpID, ETA, ETD, PODID, POLID, POR1ID, POR2ID, MAWBNo,
        /// ShipperInfor, ConsigneeInfor, GoodsDesc and Memo carry the same strings as column
        /// constants of JobAirMAWBData, so one name reaches the matching column in either table.
        /// </summary>
        public const string AirCorpAirLineNo = "AirCorpAirLineNo";
        /// <summary>
        /// After TableName the constants run in ordinal, case-sensitive order, which puts MAWBNo
        /// before Mark; declaration order has no run-time effect.
        /// </summary>
        public const string AirCorpID = "AirCorpID";
        public const string AtPlace = "AtPlace";
        public const string ConsigneeInfor = "ConsigneeInfor";
        public const string CustomerID = "CustomerID";
        public const string DangerLevel = "DangerLevel";
        public const string ETA = "ETA";
        public const string ETD = "ETD";
        public const string GoodsAgentID = "GoodsAgentID";
        public const string GoodsDesc = "GoodsDesc";
        public const string GoodsTypeID = "GoodsTypeID";
        public const string IATACode = "IATACode";
        public const string Impress = "Impress";
        public const string IsAuditing = "IsAuditing";
        public const string IsCustomers = "IsCustomers";
        public const string IsDirectMAWB = "IsDirectMAWB";
        public const string IsJobAudit = "IsJobAudit";
        public const string IsLandTrans = "IsLandTrans";
        public const string IsOneToMore = "IsOneToMore";
        public const string IsOthers = "IsOthers";
        public const string IsThreeCheck = "IsThreeCheck";
        public const string IsWarehouse = "IsWarehouse";
        public const string JobAirStatusID = "JobAirStatusID";
        public const string JobCheckList = "JobCheckList";
        public const string JobNo = "JobNo";
        public const string JobSourceID = "JobSourceID";
        public const string LightDot = "LightDot";
        public const string MAWBNo = "MAWBNo";
        public const string Mark = "Mark";
        public const string Memo = "Memo";
        public const string NotifyInfor = "NotifyInfor";
        public const string OPBranchID = "OPBranchID";
        public const string OPID = "OPID";
        public const string OPTime = "OPTime";
        public const string OverSeaAgentID = "OverSeaAgentID";
        public const string OverSeaAgentInfor = "OverSeaAgentInfor";
        public const string PODID = "PODID";
        public const string POLID = "POLID";
        public const string POR1ID = "POR1ID";
        public const string POR2ID = "POR2ID";
        public const string PreDividWeight = "PreDividWeight";
        public const string PreGoodsArrivedTime = "PreGoodsArrivedTime";
        public const string PrincipalID = "PrincipalID";
        public const string RealGoodsArrivedTime = "RealGoodsArrivedTime";
        public const string RealListArrivedTime = "RealListArrivedTime";
        public const string ReferenceNo = "ReferenceNo";
        public const string SalesBranchID = "SalesBranchID";
        public const string SalesID = "SalesID";
        public const string SearchContent = "SearchContent";
        public const string SettleFlagDate = "SettleFlagDate";
        public const string ShipperInfor = "ShipperInfor";
        public const string Temperature = "Temperature";
        public const string UNNO = "UNNO";
        public const string UpdateID = "UpdateID";
        public const string UpdateTime = "UpdateTime";
    }
}
