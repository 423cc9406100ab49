namespace RENRILIA.Cargo.Common.Data
{
    /// <summary>
    /// SysParmID values of the system parameters the Cargo screens read through
    /// WCFLayer.GetSysParmValueBySysParmID. Each constant equals the stored SysParmID.
    /// </summary>
    public static class SysParm_Fld
    {
        public const string CloseJobLimitDay = "CloseJobLimitDay";
        public const string CloseJobLimitSwitch = "CloseJobLimitSwitch";
    }
}
