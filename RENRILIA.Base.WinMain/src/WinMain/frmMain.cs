using System;
using System.Data;
using System.Windows.Forms;
using RENRILIA.Base.Base;
using RENRILIA.Base.Common;
using RENRILIA.Base.Common.Data;

namespace RENRILIA.Base.WinMain
{
    /// <summary>
    /// 主窗口（MDI）。The menu is built from the signed-in operator's SecuObj rows whose
    /// SecuObjCatalogID is "Menu": rows without ParentID are the top menus, the others hang under
    /// their ParentID, each level in SN order. A row with a DllName opens ModuleName from that
    /// assembly through Helper.CreateForm; Attribute2 picks the display as in frmServiceCenter
    /// ("M" modal, "N" modeless without an MDI parent, anything else an MDI child).
    /// </summary>
    public partial class frmMain : Form
    {
        /// <summary>
        /// SecuObjCatalogID of the rows that make the main menu
        /// </summary>
        public const string MENU_CATALOG = "Menu";

        public frmMain()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 程序入口（WinUIStarter通过反射调用）：登录，成功后启动客户端
        /// </summary>
        static void Main(string[] args)
        {
            frmLogin login = new frmLogin();
            if (login.ShowDialog() != DialogResult.OK)
            {
                return;
            }
            Application.Run(StartClient(login.sessionID, login.operatorID));
        }

        /// <summary>
        /// 登录成功后的客户端启动：设置Helper的会话与操作员状态，载入内存数据库和权限，
        /// 显示并返回主窗口。
        /// </summary>
        /// <param name="sessionID">Login返回的会话编号（Session.SessionGuid）</param>
        /// <param name="operatorID">操作员编号</param>
        public static frmMain StartClient(string sessionID, string operatorID)
        {
            Helper.sessionID = sessionID;
            Helper.operatorID = operatorID;

            OperatorData operatorData = WCFLayer.GetOperatorByOperatorID(operatorID);
            Helper.operatorData = operatorData;
            DataRow operatorRow = operatorData.Tables[OperatorData.OPERATOR_TABLE].Rows[0];
            Helper.operatorName = GHelper.GetDBString(operatorRow[OperatorData.OPERATORNAME_FIELD]);
            Helper.branchID = GHelper.GetDBString(operatorRow[OperatorData.BRANCHID_FIELD]);

            Helper.memoryDB = WCFLayer.GetMemoryDB();
            Helper.secuObjData = WCFLayer.GetSecuObjByOperatorID(operatorID);

            frmMain main = new frmMain();
            main.Text = "RENRILIA - " + Helper.operatorName;
            main.BuildMenu();
            main.Show();
            return main;
        }

        /// <summary>
        /// 根据权限（SecuObj）生成主菜单
        /// </summary>
        private void BuildMenu()
        {
            MSMain.Items.Clear();
            DataTable secuObjTable = Helper.secuObjData.Tables[SecuObjData.SECUOBJ_TABLE];
            foreach (DataRow row in secuObjTable.Select("SecuObjCatalogID='" + MENU_CATALOG + "' AND ParentID IS NULL", "SN"))
            {
                MSMain.Items.Add(CreateMenuItem(secuObjTable, row));
            }
        }

        private ToolStripMenuItem CreateMenuItem(DataTable secuObjTable, DataRow row)
        {
            ToolStripMenuItem item = new ToolStripMenuItem(GHelper.GetDBString(row[SecuObjData.SECUOBJNAMECN_FIELD]));
            item.Name = GHelper.GetDBString(row[SecuObjData.SECUOBJID_FIELD]);
            item.Tag = row;
            string secuObjID = item.Name.Replace("'", "''");
            foreach (DataRow childRow in secuObjTable.Select("SecuObjCatalogID='" + MENU_CATALOG + "' AND ParentID='" + secuObjID + "'", "SN"))
            {
                item.DropDownItems.Add(CreateMenuItem(secuObjTable, childRow));
            }
            if (GHelper.GetDBString(row[SecuObjData.DLLNAME_FIELD]) != "")
            {
                item.Click += new EventHandler(MenuItem_Click);
            }
            return item;
        }

        private void MenuItem_Click(object sender, EventArgs e)
        {
            DataRow row = (DataRow)((ToolStripMenuItem)sender).Tag;
            string sDllName = GHelper.GetDBString(row[SecuObjData.DLLNAME_FIELD]);
            string sModuleName = GHelper.GetDBString(row[SecuObjData.MODULENAME_FIELD]);
            string sFormShowWay = GHelper.GetDBString(row[SecuObjData.ATTRIBUTE2_FIELD]);

            // An open MDI child of the same type is brought forward instead of a second one.
            foreach (Form it in this.MdiChildren)
            {
                if (it.GetType().FullName == sModuleName)
                {
                    it.Activate();
                    return;
                }
            }

            Form f = Helper.CreateForm(sDllName, sModuleName);
            f.Owner = this;
            if (sFormShowWay == "M")
            {
                f.ShowDialog();
            }
            else if (sFormShowWay == "N")
            {
                f.Show();
            }
            else
            {
                f.MdiParent = this;
                f.Show();
            }
        }

        private void frmMain_FormClosed(object sender, FormClosedEventArgs e)
        {
            WCFLayer.Logout(Helper.sessionID);
        }
    }
}
