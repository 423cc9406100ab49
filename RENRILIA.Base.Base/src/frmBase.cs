using System;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;

namespace RENRILIA.Base.Base
{
    /// <summary>
    /// 所有界面的基类窗体。
    /// The fields below are set by the opener before Show/ShowDialog (parm1, parm2, mode, id) or,
    /// for a screen opened from a task operation, by reflection (mode, op, taskInfo:
    /// RENRILIA.Cargo.WinTask TaskHelper.Reflect sets public fields by name).
    /// </summary>
    public class frmBase : Form
    {
        protected IContainer components = null;

        /// <summary>打开方式: N 新建, M 修改, V 查看, P 异常处理, T 任务操作 ...</summary>
        public string mode = string.Empty;
        /// <summary>当前记录的主键</summary>
        public string id = null;
        /// <summary>打开者传入的参数</summary>
        public object parm1 = null;
        public object parm2 = null;
        /// <summary>任务操作传入的操作名与任务行(RENRILIA.Cargo.WinTask TaskHelper.Reflect)</summary>
        public string op = string.Empty;
        public DataRow taskInfo = null;
        /// <summary>加载数据期间为 true，控件事件据此跳过处理</summary>
        public bool isLoading = false;

        public frmBase()
        {
            this.StartPosition = FormStartPosition.CenterParent;
        }

        /// <summary>
        /// 保存前的公共检查。The base has nothing of its own to check, so it passes; a screen's
        /// own field checks follow it (frmWOOutNew.UBSave_Click).
        /// </summary>
        protected virtual bool CheckData()
        {
            return true;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
