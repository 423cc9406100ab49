/*
 * Holds string constants that name columns, memoryDB tables and value lists, and the stored code
 * values, grouped in nested static classes so that callers write Constant.FieldName.X rather than
 * a bare literal. Several names recur across the groups with the same text.
 */
namespace RENRILIA.Cargo.Common
{
    /// <summary>
    /// Names shared by the Cargo screens: column names (FieldName), memoryDB table and value-list
    /// names (DbTableName) and the stored code values of goods specification and settle type.
    /// Each constant equals the stored name or value.
    /// </summary>
    public static class Constant
    {
        /// <summary>
        /// These are const, so their text is copied into each caller when it is compiled; a changed
        /// value reaches another assembly only after that assembly is rebuilt.
        /// </summary>
        public static class FieldName
        {
            public const string AgentFee = "AgentFee";
            public const string BranchID = "BranchID";
            public const string BranchName = "BranchName";
            public const string CarrierID = "CarrierID";
            public const string CoagentID = "CoagentID";
            public const string CoagentNameCN = "CoagentNameCN";
            public const string CoagentShort = "CoagentShort";
            public const string CoagentStatusID = "CoagentStatusID";
            public const string Creator = "Creator";
            public const string CustomerID = "CustomerID";
            public const string DefCN = "DefCN";
            public const string GoodsSpec = "GoodsSpec";
            public const string ID = "ID";
            public const string IsCustomer = "IsCustomer";
            public const string IsPayoutAgentFee = "IsPayoutAgentFee";
            public const string IsTruck = "IsTruck";
            public const string JobTransStatusID = "JobTransStatusID";
            public const string OperatorID = "OperatorID";
            public const string OperatorName = "OperatorName";
            public const string SettleType = "SettleType";
            public const string TransTime = "TransTime";
        }

        public static class DbTableName
        {
            public const string Branch = "Branch";
            public const string Coagent = "Coagent";
            /// <summary>
            /// This has the same text as FieldName.GoodsSpec, so the column and its value list
            /// share one name.
            /// </summary>
            public const string GoodsSpec = "GoodsSpec";
            public const string JobStatus = "JobStatus";
            public const string Operator = "Operator";
            /// <summary>
            /// Within Constant, a bare SettleType means the nested class of values below, so this
            /// table name must be written as DbTableName.SettleType.
            /// </summary>
            public const string SettleType = "SettleType";
        }

        /// <summary>Values of JobTrans.GoodsSpec.</summary>
        public static class EnumGoodsSpec
        {
            public const string Bulk = "Bulk";
            public const string Pallets = "Pallets";
        }

        /// <summary>Values of JobTrans.SettleType.</summary>
        public static class SettleType
        {
            public const string CashSettle = "CashSettle";
            public const string MonthSettle = "MonthSettle";
        }
    }
}
