/*
 * Loads an RTF description into the read-only text box when the form opens; on close, if "don't
 * show next time" is checked, records that choice in LocalConfig.xml beside the module, then
 * closes.
 */
using System;
using System.ComponentModel;
using System.IO;
using System.Windows.Forms;
using RENRILIA.Base.Base;
using Infragistics.Win.UltraWinEditors;
using RENRILIA.Base.Base;

namespace RENRILIA.CMS.ServiceCenter
{
    public partial class frmRemoteControlDesc : RENRILIA.Base.Base.frmBase
    {
        public frmRemoteControlDesc()
        {
            InitializeComponent();
        }

        private void UBOK_Click(object sender, EventArgs e)
        {
            if (UCEIsDisplay.Checked)
            {
                System.Data.DataSet ds = new System.Data.DataSet();
                string modulepath = System.IO.Path.GetDirectoryName(this.GetType().Module.FullyQualifiedName);
                string configpath = System.IO.Path.Combine(modulepath, "LocalConfig.xml");
                // The config file must exist and hold a DefaultValue table with KeyName and Value
                // columns.
                ds.ReadXml(configpath);
                // The key is the form name plus the check box name, for example
                // "frmRemoteControlDesc.UCEIsDisplay".
                System.Data.DataRow[] rows = ds.Tables["DefaultValue"].Select("KeyName='" + this.FindForm().Name + "." + UCEIsDisplay.Name + "'");
                System.Data.DataRow newrow = null;
                // With no matching row, a new one is added; otherwise the first match is updated.
                if (rows.Length == 0)
                {
                    newrow = ds.Tables["DefaultValue"].NewRow();
                    ds.Tables["DefaultValue"].Rows.Add(newrow);
                    newrow["KeyName"] = this.FindForm().Name + "." + UCEIsDisplay.Name;
                }
                else
                {
                    newrow = rows[0];
                }
                // Always true here, because this branch only runs when the box is checked.
                newrow["Value"] = UCEIsDisplay.Checked;
                ds.WriteXml(configpath);
            }
            this.Close();
        }

        private void frmRemoteControlDesc_Load(object sender, EventArgs e)
        {
            RENRILIA.Base.Base.Helper.LoadRtfFileByName(RTB, "远程协助说明");
        }
    }
}
