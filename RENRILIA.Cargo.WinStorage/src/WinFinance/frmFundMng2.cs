namespace RENRILIA.Cargo.WinFinance
{
    /// <summary>
    /// 收付核销 opened as a dialog (system parameter FundTypeMode not "0"); the same screen as
    /// frmFundMng.
    /// </summary>
    public class frmFundMng2 : frmFundMng
    {
    }
}
