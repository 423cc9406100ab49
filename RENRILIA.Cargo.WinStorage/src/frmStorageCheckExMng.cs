/*
 * Edits one stock-count exception in a dialog. The caller sets ExceptionType, ExceptionDesc,
 * IsExistException and fileID before showing it. Load binds the exception-type combo, then copies
 * those fields into the controls. OK copies the controls back and sets returnstr to "OK"; Cancel
 * or closing leaves the fields untouched. fileID is the exception: it changes as soon as a file is
 * uploaded, deleted or cleared, not at OK.
 */
using System;
using System.Windows.Forms;
using RENRILIA.Base.Base;

namespace RENRILIA.Cargo.WinStorage
{
    public partial class frmStorageCheckExMng : RENRILIA.Base.Base.frmBase
    {
        #region 构造方法
        public frmStorageCheckExMng()
        {
            InitializeComponent();
        }

        #endregion

        #region 窗体Load事件
        private void frmStorageCheckExMng_Load(object sender, EventArgs e)
        {
            // InitControl runs first so the combo has its code list before SetDefaultValue sets
            // its Text.
            this.InitControl();
            this.SetDefaultValue();
        }
        #endregion

        #region 方法
        private void InitControl()
        {
            Helper.BindUCCode(this.UCExceptionType, "SExceptionType");
        }
        private void SetDefaultValue()
        {
            this.UCEIsExistException.Checked = IsExistException;
            this.UTEExceptionDesc.Value = ExceptionDesc;
            this.UCExceptionType.Text = ExceptionType;
            // The name is looked up only when an ID was passed in, and shown only if exactly one
            // row comes back; otherwise the editor stays blank.
            if (fileID != "" && fileID != string.Empty)
            {
                RENRILIA.Base.Common.Data.UploadFileData fileData = WCFLayer.GetUploadFileByUploadFileID(fileID);
                if (fileData.Tables[0].Rows.Count == 1)
                {
                    this.UTEFileDesc.Value = Helper.GetDBString(fileData.Tables[0].Rows[0]["FileOriginalName"]);
                }
            }
        }
        #endregion

        #region 事件方法
        private void UTEFileDesc_EditorButtonClick(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            OpenFileDialog SFD = new OpenFileDialog();
            SFD.Filter = "文档类型(*.doc;*.xls;*.txt;*.pdf;*.tiff;*.eml)|*.doc;*.xls;*.txt;*.pdf;*.tiff;*.eml"
                        +"|所有文件(*.*)|*.*";

            if (DialogResult.OK == SFD.ShowDialog(this))
            {
                if (SFD.FileName.Length > 0)
                {
                    String uploadFileID = "";
                    // The file is uploaded at once, before OK. An empty ID means the upload
                    // failed, and fileID keeps its earlier value.
                    uploadFileID = WCFLayer.UpLoadFileNew(SFD.FileName, System.IO.Path.GetFileName(SFD.FileName), "", false, "");
                    if (string.IsNullOrEmpty(uploadFileID) == false)
                    {
                        this.fileID = uploadFileID;
                        this.UTEFileDesc.Text = SFD.SafeFileName;
                        Helper.MsgInformation("文件成功上传!");
                        return;
                    }
                    else
                    {
                        Helper.MsgError("上传失败！");
                    }
                }
                else
                {
                    return;
                }

            }
        }

        private void UBFileDel_Click(object sender, EventArgs e)
        {
            if (DialogResult.Yes == Helper.MsgConfirm("确定删除该文件?"))
            {
                // This clears only the ID the form holds; no call is made to remove the uploaded
                // file.
                this.UTEFileDesc.Text = "";
                fileID = string.Empty;
                Helper.MsgInformation("文件已经成功删除！");
                return;
            }
        }

        private void UBOK_Click(object sender, EventArgs e)
        {
            // Unchecked means no exception, so the user must confirm. Any answer but Yes leaves
            // the dialog open with nothing saved.
            if (this.UCEIsExistException.Checked == false)
            {
                if (DialogResult.Yes != Helper.MsgConfirm("确定该产品无异常？"))
                {
                    return;
                }
            }
            #region 赋值
            this.ExceptionType = this.UCExceptionType.Text;
            this.IsExistException = this.UCEIsExistException.Checked;
            this.ExceptionDesc = this.UTEExceptionDesc.Text;
            this.returnstr = "OK";
            #endregion
            this.Close();
        }

        private void UCEIsExistException_CheckedChanged(object sender, EventArgs e)
        {
            // Unchecking wipes the type, description and file link, so a no-exception result
            // carries none of them. Checking the box again does not restore them.
            if (this.UCEIsExistException.Checked == false)
            {
                this.UTEFileDesc.Text = "";
                fileID = string.Empty;
                this.UCExceptionType.Value = null;
                this.UTEExceptionDesc.Text = "";
            }
        }

        private void UBCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }
        #endregion

        
    }
}
