namespace RENRILIA.Cargo.WinTrans
{
    partial class frmJobTransMng : RENRILIA.Base.Base.frmBaseMng
    {
        /// <summary>
        /// 必需的设计器变量。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 清理所有正在使用的资源。
        /// </summary>
        /// <param name="disposing">如果应释放托管资源，为 true；否则为 false。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        protected Infragistics.Win.Misc.UltraGroupBox UGBCondition;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEJobTransID;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        public Infragistics.Win.UltraWinEditors.UltraOptionSet UOSJobTransStatusID;
        private Infragistics.Win.Misc.UltraLabel ultraLabel36;
        public LHHComLib.ComboBoxHz2Py UCCustomer;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        protected Infragistics.Win.Misc.UltraGroupBox ultraGroupBox1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel5;
        private Infragistics.Win.Misc.UltraLabel ultraLabel9;
        public LHHComLib.ComboBoxHz2Py UCCarrierID;
        private Infragistics.Win.Misc.UltraLabel ultraLabel8;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEGoodsTotalWeight;
        private Infragistics.Win.Misc.UltraLabel ultraLabel7;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEGoodsWeight;
        private Infragistics.Win.Misc.UltraLabel ultraLabel6;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEGoodsQuantity;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        public Infragistics.Win.UltraWinEditors.UltraOptionSet UOSGoodsSpec;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEGoodsName;
        public LHHComLib.ComboBoxHz2Py UCCarType;
        private Infragistics.Win.Misc.UltraLabel ultraLabel13;
        private Infragistics.Win.Misc.UltraLabel ultraLabel12;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEDriverTel;
        private Infragistics.Win.Misc.UltraLabel ultraLabel11;
        public LHHComLib.ComboBoxHz2Py UCDriverName;
        private Infragistics.Win.Misc.UltraLabel ultraLabel10;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTECarrierTel;
        public Infragistics.Win.UltraWinEditors.UltraOptionSet UOSSettleType;
        private Infragistics.Win.Misc.UltraLabel ultraLabel21;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTETransDate;
        private Infragistics.Win.Misc.UltraLabel ultraLabel20;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEIsBill;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEIsTurnTrip;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEDeliveryerTel;
        private Infragistics.Win.Misc.UltraLabel ultraLabel18;
        private Infragistics.Win.Misc.UltraLabel ultraLabel19;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEReceiveTel;
        private Infragistics.Win.Misc.UltraLabel ultraLabel17;
        private Infragistics.Win.Misc.UltraLabel ultraLabel16;
        public LHHComLib.ComboBoxHz2Py UCReceiveAddress;
        private Infragistics.Win.Misc.UltraLabel ultraLabel15;
        public LHHComLib.ComboBoxHz2Py UCDeliveryAddress;
        private Infragistics.Win.Misc.UltraLabel ultraLabel14;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEGrossProfit;
        private Infragistics.Win.Misc.UltraLabel ultraLabel22;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox2;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEPayoutFreightFee;
        private Infragistics.Win.Misc.UltraLabel ultraLabel24;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEIncomeFreightFee;
        private Infragistics.Win.Misc.UltraLabel ultraLabel23;
        private C1.Win.C1Sizer.C1SizerLight c1SizerLight1;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEMemo;
        private Infragistics.Win.Misc.UltraLabel ultraLabel25;
        public Infragistics.Win.UltraWinGrid.UltraGrid UGAgentFee;
        public Infragistics.Win.UltraWinGrid.UltraGrid UGFeeIncome;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEReceiver;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEDeliveryer;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTECarNo;
        protected Infragistics.Win.Misc.UltraButton UBExport;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEOtherFee;
        private Infragistics.Win.Misc.UltraLabel ultraLabel26;
        private Infragistics.Win.Misc.UltraLabel ultraLabel28;
        public Infragistics.Win.UltraWinEditors.UltraTextEditor UTEAgentFeeDetail;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor UNEAgentFee;
        private Infragistics.Win.Misc.UltraLabel ultraLabel27;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor UCEAgentFeePayout;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox3;
    }
}
