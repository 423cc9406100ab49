/*
 * A dialog that lets the user choose study evaluation mode or normal mode. Each button records a
 * tracking entry and closes the form. The caller then reads the public mode field, which is "EVal"
 * only after the evaluation button was clicked and otherwise stays empty.
 */
using System;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.Misc;
using RENRILIA.Base.Base;

namespace RENRILIA.CMS.ServiceCenter
{
    public partial class frmEvalStudySelect : frmBase
    {
        /// <summary>
        /// 返回要进入的模块
        /// EVal = 评估模式
        /// </summary>
        public string mode = string.Empty;

        #region 构造函数
        public frmEvalStudySelect()
        {
            InitializeComponent();
        }
        #endregion

        #region 普通模式按钮响应事件
        private void UBNormal_Click(object sender, EventArgs e)
        {
            RENRILIA.Base.Base.Helper.AddNewTrackData("评估操作", "模式选择界面", "选择进入普通模式按钮");

            this.Close();
        }
        #endregion

        #region 评估模式按钮响应事件
        private void UBEval_Click(object sender, EventArgs e)
        {
            mode = "EVal";

            RENRILIA.Base.Base.Helper.AddNewTrackData("评估操作", "模式选择界面", "选择学习评估功能按钮");

            this.Close();
        }
        #endregion

        #region Load
        private void frmEvalStudySelect_Load(object sender, EventArgs e)
        {
            // When the form loads, the RTF text it shows is loaded by name.
            RENRILIA.Base.Base.Helper.LoadRtfFileByName(this.RTB, "评估学习模式选择");
        }
        #endregion

    }
}
