/*
 * Shows a read-only help text loaded by name into the rich text box. On closing, if "don't show
 * again" is checked, it stores that choice in LocalConfig.xml beside the running module.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using System.IO;

namespace RENRILIA.Cargo.WinTask
{
    /// <summary>
    /// 【设置业务流程节点表】帮助说明窗口
    /// </summary>
    public partial class frmMailTaskDesc : RENRILIA.Base.Base.frmBase
    {
        public frmMailTaskDesc()
        {
            InitializeComponent();
        }

        private void frmMailTaskDesc_Load(object sender, EventArgs e)
        {
            RENRILIA.Base.Base.Helper.LoadRtfFileByName(RTB, "设置进度节点说明");
        }

        private void UBOK_Click(object sender, EventArgs e)
        {
            // Only a checked box is written, so leaving it unchecked never clears a value stored
            // earlier.
            if (UCEIsDisplay.Checked)
            {
                DataSet LocalXMLDB = new DataSet();
                string AppPath = Path.GetDirectoryName(this.GetType().Module.FullyQualifiedName);
                string DBFileName = Path.Combine(AppPath, "LocalConfig.xml");
                LocalXMLDB.ReadXml(DBFileName);
                // The key joins form name and checkbox name, e.g. "frmMailTaskDesc.UCEIsDisplay";
                // the file must already hold a DefaultValue table.
                DataRow[] TempDataRowArray = LocalXMLDB.Tables["DefaultValue"].Select("KeyName='" + this.FindForm().Name + "." + this.UCEIsDisplay.Name + "'");
                DataRow TempDataRow = null;
                // A missing key gets a new row; with duplicate keys only the first match is
                // updated.
                if (TempDataRowArray.Length == 0)
                {
                    TempDataRow = LocalXMLDB.Tables["DefaultValue"].NewRow();
                    LocalXMLDB.Tables["DefaultValue"].Rows.Add(TempDataRow);
                    TempDataRow["KeyName"] = this.FindForm().Name + "." + this.UCEIsDisplay.Name;
                }
                else
                {
                    TempDataRow = TempDataRowArray[0];
                }
                TempDataRow["Value"] = UCEIsDisplay.Checked;
                // The whole data set is written back, replacing the file.
                LocalXMLDB.WriteXml(DBFileName);
            }
            this.Close();
        }
    }
}
