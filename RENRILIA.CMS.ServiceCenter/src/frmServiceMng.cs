/*
 * Loads one service record by the public SServiceID and shows it read-only style, then lets the
 * user submit an evaluation for it. On Load, SetDefaultValue fetches the record through
 * PublicCMSLayer and closes the form if the result is null or has no SService row. SetControlValue
 * copies that row into the editors. UBEVal_Click writes the chosen rating and text back into the
 * same row, marks it Closed and saves it.
 */
using System;
using System.Windows.Forms;
using RENRILIA.Base.Base;
using System.ServiceModel;
using RENRILIA.CMS.Base;
using RENRILIA.Base.Common;
using RENRILIA.CMS.Common.Data;
using RENRILIA.CMS.Common;

namespace RENRILIA.CMS.ServiceCenter
{
    public partial class frmServiceMng : RENRILIA.Base.Base.frmBase
    {
        #region Define
        /// <summary>
        /// Filled once in SetDefaultValue; UBEVal_Click edits its first SService row and hands it
        /// by ref to the save call, so the save may replace it.
        /// </summary>
        SServiceData dsService = null;
        /// <summary>
        /// Must be set by the caller before the form is shown, because Load queries with it.
        /// </summary>
        public string SServiceID = string.Empty;
        #endregion


        #region Init
        public frmServiceMng()
        {
            InitializeComponent();
        }
        #endregion


        #region Event

        /// <summary>
        /// 窗口装载
        /// </summary>
        private void frmServiceMng_Load(object sender, EventArgs e)
        {
            InitControl();
            SetDefaultValue();
        }

        /// <summary>
        /// 装载控件
        /// </summary>
        private void InitControl()
        { 
        
        }

        /// <summary>
        /// 设置默认值
        /// </summary>
        private void SetDefaultValue()
        {
            // A null result is reported as lost connection, while an empty SService table means
            // the record no longer exists; both close the form and stop.
            dsService = PublicCMSLayer.GetSServiceBySServiceID(SServiceID);
            if (dsService == null)
            {
                Helper.MsgWarning("已与服务中心断连，请检查本机与Internet是否连接正常。");
                this.Close();
                return;
            }
            if (dsService.Tables["SService"].Rows.Count == 0)
            {
                Helper.MsgWarning("该记录已不存在。");
                this.Close();
                return;
            }
            SetControlValue();
            // An empty EvalValue means not yet rated: selecting index 1 (the second option)
            // overrides the blank value SetControlValue just set, and the button stays usable;
            // otherwise the button is disabled.
            if (string.IsNullOrEmpty(Helper.GetDBString(dsService.Tables["SService"].Rows[0]["EvalValue"])) == true)
            {
                UOSEVal.CheckedIndex = 1;
                UBEVal.Enabled = true;
            }
            else
            {
                UBEVal.Enabled = false;
            }
        }


        /// <summary>
        /// 将数据控件绑定数据
        /// </summary>
        private void SetControlValue()
        {
            System.Data.DataRow dr = dsService.Tables["SService"].Rows[0];
            UTESServiceID.Text = Helper.GetDBString(dr["SServiceID"]);
            UCERemoteControl.Checked = Helper.GetDBBool(dr["IsRemoteControl"]);
            UTEServiceDesc.Text = Helper.GetDBString(dr["ServiceDesc"]);
            UOSEVal.Value = Helper.GetDBString(dr["EvalValue"]);
            UTEEValDesc.Value = Helper.GetDBString(dr["EValDesc"]);
            UDTEApplyTime.Value = Helper.GetDBDateTime(dr["ApplyTime"]);
        }

        /// <summary>
        /// 评价
        /// </summary>
        private void UBEVal_Click(object sender, EventArgs e)
        {
            System.Data.DataRow dr = dsService.Tables["SService"].Rows[0];
            // With ||, the confirmation only appears when the status is not Settled, and any
            // answer except No continues.
            if (Helper.GetDBString(dr["SServiceStatusID"]).Equals(SServiceStatus.Settled.ToString())
                || DialogResult.No != Helper.MsgConfirm("本记录客服还没有完成处理，您是否继续评价？"))
            {
                dsService.Tables["SService"].Rows[0]["EvalValue"] = Helper.GetControlValue(UOSEVal);
                dsService.Tables["SService"].Rows[0]["EValDesc"] = Helper.GetControlValue(UTEEValDesc);
                dsService.Tables["SService"].Rows[0]["SServiceStatusID"] = SServiceStatus.Closed;

                bool sign = false;
                // sign is passed in as false and read afterwards, so the save call must set it to
                // report the outcome.
                var re = PublicCMSLayer.SaveSService(ref dsService, ref sign);
                // sign true means the service center could not be reached; otherwise re gives
                // whether the save itself succeeded.
                if (sign)
                {
                    Helper.MsgWarning("评价失败，请检查本机与Internet是否连接正常。");
                }
                else if (re == true)
                {
                    Helper.MsgInformation("感谢您的评价。");
                }
                else
                {
                    Helper.MsgWarning("评价失败，请与管理员联系。");
                }
            }
        }

        /// <summary>
        /// 关闭
        /// </summary>
        private void UBClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }




        #endregion

    }
}
