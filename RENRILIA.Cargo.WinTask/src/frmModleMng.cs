/*
 * Manages the template files of one type kept on disk. TemplatePath combines Helper.startupPath,
 * the folder 模板 and TemplateType, and every handler works on it. Load shows the help text RTFName
 * in the read-only box and lists the file names in that folder. Add copies a chosen Excel file
 * into the folder, creating it if needed, and Delete removes the selected file after a
 * confirmation. Both then rebuild the list from disk, so the list always reflects the folder and
 * is never edited in place.
 */
using System;
using System.IO;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using RENRILIA.Base.Base;

namespace RENRILIA.Cargo.WinTask
{
    /// <summary>
    /// 模板管理: the template files of TemplateType, kept in the folder 模板\TemplateType\ under
    /// Helper.startupPath (where the task wizard reads them), with the help text RTFName.
    /// A file is added by copying it into that folder and deleted from it.
    /// </summary>
    public class frmModleMng : frmBase
    {
        /// <summary>
        /// RTFName is passed to Helper.LoadRtfFileByName and TemplateType names the subfolder; both
        /// must be set before Load.
        /// </summary>
        public string RTFName = string.Empty;
        public string TemplateType = string.Empty;

        private RichTextBox RTB;
        private ListBox LBFile;
        private UltraButton UBAdd;
        private UltraButton UBDelete;
        private UltraButton UBClose;

        public frmModleMng()
        {
            this.RTB = new RichTextBox();
            this.LBFile = new ListBox();
            this.UBAdd = new UltraButton();
            this.UBDelete = new UltraButton();
            this.UBClose = new UltraButton();
            this.SuspendLayout();
            this.UBAdd.Name = "UBAdd";
            this.UBAdd.Text = "添加";
            this.UBAdd.Location = new System.Drawing.Point(8, 6);
            this.UBAdd.Size = new System.Drawing.Size(75, 25);
            this.UBAdd.Click += new EventHandler(this.UBAdd_Click);
            this.UBDelete.Name = "UBDelete";
            this.UBDelete.Text = "删除";
            this.UBDelete.Location = new System.Drawing.Point(89, 6);
            this.UBDelete.Size = new System.Drawing.Size(75, 25);
            this.UBDelete.Click += new EventHandler(this.UBDelete_Click);
            this.UBClose.Name = "UBClose";
            this.UBClose.Text = "关闭";
            this.UBClose.Location = new System.Drawing.Point(170, 6);
            this.UBClose.Size = new System.Drawing.Size(75, 25);
            this.UBClose.Click += new EventHandler(this.UBClose_Click);
            this.LBFile.Name = "LBFile";
            this.LBFile.Location = new System.Drawing.Point(8, 37);
            this.LBFile.Size = new System.Drawing.Size(220, 250);
            this.RTB.Name = "RTB";
            this.RTB.ReadOnly = true;
            this.RTB.Location = new System.Drawing.Point(236, 37);
            this.RTB.Size = new System.Drawing.Size(340, 250);
            this.ClientSize = new System.Drawing.Size(584, 296);
            this.Controls.Add(this.UBAdd);
            this.Controls.Add(this.UBDelete);
            this.Controls.Add(this.UBClose);
            this.Controls.Add(this.LBFile);
            this.Controls.Add(this.RTB);
            this.Name = "frmModleMng";
            this.Text = "模板管理";
            this.Load += new EventHandler(this.frmModleMng_Load);
            this.ResumeLayout(false);
        }

        /// <summary>
        /// Recomputed on each use. With startupPath "C:\App" and TemplateType "Invoice" it gives
        /// "C:\App\模板\Invoice"; with an empty TemplateType, Path.Combine returns the 模板 folder
        /// itself.
        /// </summary>
        private string TemplatePath
        {
            get { return Path.Combine(Path.Combine(Helper.startupPath, "模板"), TemplateType); }
        }

        private void frmModleMng_Load(object sender, EventArgs e)
        {
            this.Text = "模板管理：" + TemplateType;
            Helper.LoadRtfFileByName(RTB, RTFName);
            LoadFiles();
        }

        private void LoadFiles()
        {
            // Cleared first so that refreshing after add or delete doesn't duplicate entries; a
            // folder that doesn't exist yet just leaves the list empty.
            LBFile.Items.Clear();
            if (Directory.Exists(TemplatePath))
            {
                foreach (string file in Directory.GetFiles(TemplatePath))
                {
                    // Only the file name is shown, and Delete joins it back to TemplatePath.
                    // GetFiles doesn't recurse, so subfolders are not listed.
                    LBFile.Items.Add(Path.GetFileName(file));
                }
            }
        }

        private void UBAdd_Click(object sender, EventArgs e)
        {
            OpenFileDialog ofd = new OpenFileDialog();
            ofd.Filter = "Excel(*.xls;*.xlsx)|*.xls;*.xlsx";
            if (ofd.ShowDialog() == DialogResult.OK)
            {
                // Creates the folder and any missing parents, and does nothing when it already
                // exists.
                Directory.CreateDirectory(TemplatePath);
                // The overwrite flag is true, so a file of the same name replaces the existing
                // template without a prompt.
                File.Copy(ofd.FileName, Path.Combine(TemplatePath, Path.GetFileName(ofd.FileName)), true);
                LoadFiles();
            }
        }

        private void UBDelete_Click(object sender, EventArgs e)
        {
            if (LBFile.SelectedItem == null)
            {
                Helper.MsgInformation("请选择要删除的模板！");
                return;
            }
            if (Helper.MsgConfirm("确定要删除模板" + LBFile.SelectedItem + "吗？") == DialogResult.Yes)
            {
                // File.Delete doesn't throw when the file is already gone, so a file removed
                // outside the form between listing and deleting just drops out of the refreshed
                // list.
                File.Delete(Path.Combine(TemplatePath, LBFile.SelectedItem.ToString()));
                LoadFiles();
            }
        }

        private void UBClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
