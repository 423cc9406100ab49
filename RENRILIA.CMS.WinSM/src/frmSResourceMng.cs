/*
 * Hosts a form that creates or edits one resource-library record held as row 0 of an SResourceData
 * set. On load, the inherited mode picks the path: "N" builds a blank row with defaults, anything
 * else fetches the record for the inherited id and copies it into the controls. SetDatesetValue
 * copies the controls back into that row before each save or change check. Saving sends the set to
 * the service and, on success, stores the returned SResourceID in id and closes.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using RENRILIA.CMS.Base;
using RENRILIA.CMS.Common;
using RENRILIA.CMS.Common.Data;
using RENRILIA.Base.Base;

namespace RENRILIA.CMS.WinSM
{
    /// <summary>
    /// frmSResourceMng winform adapter class.
    /// </summary>
    public partial class frmSResourceMng : frmBaseMng
    {
        /// <summary>
        /// Shared by every method below; all of them read or write only its first table's row 0, so
        /// it must hold at least one row.
        /// </summary>
        private SResourceData dsresource;
       
        public frmSResourceMng()
        {
            //
            //Required for Windows Form Designer support
            //
            InitializeComponent();
        }
        
        private void frmSResourceMng_Load(object sender, System.EventArgs e)
        {
            InitControl();
            SetDefaultValue();
        }
        /// <summary>
        /// Init和Control的绑定数据
        /// </summary>
        private void InitControl()
        {
            //资源状态
            Helper.BindUCCode(UCSResourceStatus, "SResourceStatus"); //资源状态
            Helper.BindUCOperator(UCCreater);
        }

        /// <summary>
        /// 设置控件默认值
        /// </summary>
        private void SetDefaultValue()
        {
            // Any mode other than "N" loads an existing record, but the close handler only acts
            // for "N" and "M".
            if (mode == "N")
            {
                this.Text   = "新增资源库";
                UCCreater.Value = Helper.operatorID;
                UDTECreateTime.Value = Helper.GetSysTime();
                UCSResourceStatus.Value = "Normal";
                dsresource = new SResourceData();
                // Adding an empty row here lets GetControlValue-free saving still find Rows[0] in
                // SetDatesetValue.
                DataRow drbig = dsresource.Tables[0].NewRow();
                dsresource.Tables[0].Rows.Add(drbig);
            }
            else
            {
                this.Text = "修改资源库";
                // The returned set must contain a row, or GetControlValue fails on Rows[0].
                dsresource = WCFCMSLayer.GetSResourceBySResourceID(id);
                GetControlValue();
            }
        }
        /// <summary>
        /// 获取控件的值
        /// </summary>
        private void GetControlValue()
        {

            DataRow dr = dsresource.Tables[0].Rows[0];
            UTEResourceName.Value = Helper.GetDBString(dr["SResourceName"]);
            UTEResuoceDESC.Value = Helper.GetDBString(dr["SResourceDESC"]);
            UCSResourceStatus.Value = Helper.GetDBString(dr["SResourceStatusID"]);
            UCCreater.Value = Helper.GetDBString(dr["CreateID"]);
            UDTECreateTime.Value = Helper.GetDBDateTime(dr["CreateTime"]);
            
        }
        /// <summary>
        /// 将数据集的值设置为页面控件值
        /// </summary>
        private void SetDatesetValue()
        {
            DataRow dr = dsresource.Tables[0].Rows[0];
            dr["SResourceName"] = Helper.GetControlValue(UTEResourceName);
            dr["SResourceStatusID"] = Helper.GetControlValue(UCSResourceStatus);
            dr["SResourceDESC"] = Helper.GetControlValue(UTEResuoceDESC);
            // Creator and creation time are written only for new records, so edits keep the stored
            // values.
            if (mode == "N")
            {
             
                dr["CreateID"] = Helper.GetControlValue(UCCreater);
                dr["CreateTime"] = Helper.GetControlValue(UDTECreateTime);
            }
        }

        #region 按钮事件
        private void UBSave_Click(object sender, System.EventArgs e)
        {
            SetDatesetValue();

            // Passed by ref so the service can hand back an updated set, from which the new
            // SResourceID is then read.
            bool isok = WCFCMSLayer.SaveSResource(ref dsresource);
            if (isok)
            {
                Helper.MsgInformation("保存成功");
                // The form stays open with its data if the save fails.
                id = dsresource.Tables[0].Rows[0]["SResourceID"].ToString();
                this.Close();
            }
        }

        private void UBClose_Click(object sender, System.EventArgs e)
        {
            //修改保存检查
            if (mode == "M")
            {
                Hashtable ht = new Hashtable();
                // The set is registered as a single-row set for the change check.
                ht.Add(dsresource, dstype.singrow);
                ArrayList list = new ArrayList();
                // The screen is copied into the row first, so that the edits count as changes.
                SetDatesetValue();
                // A prompt appears only when IsChange returns false; Yes saves (closing only on
                // success), Cancel leaves the form open.
                if (!WinSMHelper.IsChange(ht, list))
                {
                    DialogResult resultYNC = WinSMHelper.MsgYNC("是否需要保存更新?", "资源收集");
                    if (DialogResult.Yes == resultYNC)
                    {
                        UBSave_Click(sender, e);
                    }
                    if (DialogResult.No == resultYNC)
                    {
                        this.Close();
                    }
                }
                else
                {
                    this.Close();
                }

            }


            if (mode == "N")
            {

                // New records always prompt, since the blank row exists only in memory until
                // saved.
                DialogResult resultYNC = WinSMHelper.MsgYNC("是否需要保存更新?", "资源收集");
                if (DialogResult.Yes == resultYNC)
                {
                    UBSave_Click(sender, e);
                }
                if (DialogResult.Cancel == resultYNC)
                {
                    return;
                }
                if (DialogResult.No == resultYNC)
                {
                    this.Close();
                }
            }

        }


        #endregion

    }
}
