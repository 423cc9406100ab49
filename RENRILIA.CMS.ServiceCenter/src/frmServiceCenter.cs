/*
 * Runs a customer-service window in which a navigation bar switches tabs between a home page, a
 * service request and rating page, and a service history grid. On load it reads the local
 * configuration and prepares the controls. It then sends version and user-count data to the server
 * on a background worker, whose completion fills the two info boxes and may open an evaluation
 * form. Submitting a request checks the remote-assistance input, saves a new service record and
 * starts a timer that polls that record by SServiceID for a contact number. Rating the record
 * saves it as closed, resets the inputs and stops the timer. SServiceID, dsSService and
 * IsConnectTip are shared by these handlers, so the order submit, poll, rate matters.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinExplorerBar;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win;
using RENRILIA.Base.Base;
using RENRILIA.CMS.Common.Data;
using Infragistics.Win.FormattedLinkLabel;
using C1.Win.C1Sizer;
using System.Diagnostics;
using System.Collections;
using System.IO;
using RENRILIA.CMS.Base;

namespace RENRILIA.CMS.ServiceCenter
{
    /// <summary>
    /// 客服中心
    /// </summary>
    public class frmServiceCenter : frmBase
    {
        #region 字段
        /// <summary>
        /// SetServiceInfo writes this value into ApplyCSID on every new request row.
        /// </summary>
        private string defaultCSID = "Admin";
        /// <summary>
        /// This is the stored procedure name that UBQuery_Click passes with the WHERE text to
        /// GetDataSetBySPCondition.
        /// </summary>
        private string spServiceName = "EAFCMS..frmSServiceList";
        /// <summary>
        /// Holds the record last submitted or fetched for rating. Each submit and each rating
        /// replaces it with the dataset returned by the save.
        /// </summary>
        private SServiceData dsSService = null;
        /// <summary>
        /// Holds the ID of the current request. InitControlDefaultValue sets it to a freshly
        /// requested ID, and a successful submit replaces it with the ID read back from the saved
        /// row. Rating and timer polling both look the record up by this value.
        /// </summary>
        private string SServiceID = string.Empty;
        /// <summary>
        /// When true, a submit writes the remote account to the local config even if it equals the
        /// value read at load.
        /// </summary>
        private bool IsNeedSaveTVNo = true;
        /// <summary>
        /// Holds the result of the last history query. LoadUGList binds its first table to the
        /// grid.
        /// </summary>
        private DataSet dsServiceList = null;
        private Timer timerGetCSInfor = null;
        /// <summary>
        /// Polling interval in milliseconds, so with 3000 the record is re-read every 3 seconds.
        /// </summary>
        private int timePluse = 3000;
        /// <summary>
        /// Counts ticks since StartTimer reset it to 1. Starting at 1, the first tick gives 2 and
        /// the second gives 3, which reaches timeWaitTotal, so the submit tip is cleared about 6
        /// seconds after submitting.
        /// </summary>
        private int timeWait = 1;
        private int timeWaitTotal = 3;
        /// <summary>
        /// Holds the remote account read from local config at load. On submit the trimmed input is
        /// compared with it to decide whether to save again.
        /// </summary>
        private string teamViewerID = string.Empty;
        /// <summary>
        /// Holds the local configuration read once in Load. DoWorks reads version keys from it
        /// later, so it must be set before SynServiceInfor runs.
        /// </summary>
        private Hashtable htLocalConfig = null;
        /// <summary>
        /// This name is passed to Helper.GetVedioPathByName both at init and on each video click.
        /// </summary>
        private string VedioName = "服务中心";
        /// <summary>
        /// Shown after a successful submit. The tick clears the label only while it still shows
        /// exactly this text, so a contact number written by polling is not wiped.
        /// </summary>
        private string ServiceSubmitTip = "服务请求已提交，请等待客服处理。";
        /// <summary>
        /// Passed by ref into each PublicCMSLayer call and checked before the call's result. True
        /// is treated as a lost Internet connection.
        /// </summary>
        private bool IsConnectTip = false;
        private object objLock = new object();
        #endregion

        #region 初始化
        public frmServiceCenter()
        {
            InitializeComponent();
        }	

        private void frmServiceCenter_Load(object sender, System.EventArgs e)
        {
            try
            {
                foreach (System.Windows.Forms.Form item in this.MdiParent.OwnedForms)
                {
                    if (item.GetType().Equals(this))
                    {
                        return;
                    }
                }
                // Configuration is read first because SetDefaultValue uses teamViewerID taken from
                // it, and the background sync reads version keys from the same table. A missing or
                // empty TeamViewerID key leaves teamViewerID empty.
                htLocalConfig = SCHelper.GetCMSLocalConfigInfor();
                if (htLocalConfig.ContainsKey("TeamViewerID") && !string.IsNullOrEmpty(htLocalConfig["TeamViewerID"].ToString()))
                {
                    teamViewerID = htLocalConfig["TeamViewerID"].ToString();
                }
                //1.初始化控件与初始化控件值
                InitControl();
                //2.设置默认值
                SetDefaultValue();
                //3.同步系统信息
                SynServiceInfor();
            }
            catch (Exception ex)
            {
                // Any failure in reading config, initialising or starting the sync shows one
                // error. Steps after the failing one do not run.
                Helper.MsgError("出错啦，" + ex.Message);
            }
        }

        /// <summary>
        /// 同步系统信息
        /// </summary>
        private void SynServiceInfor()
        {
            // The server sync runs through a BackgroundWorker so the window can appear without
            // waiting. The worker raises RunWorkerCompleted on the UI thread it was started from,
            // which lets bw_RunWorkerCompleted touch the rich text boxes directly.
            System.ComponentModel.BackgroundWorker worker = new System.ComponentModel.BackgroundWorker();
            worker.WorkerSupportsCancellation = true;
            worker.DoWork += new System.ComponentModel.DoWorkEventHandler(DoWorks);
            worker.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(bw_RunWorkerCompleted);
            worker.RunWorkerAsync();
        }

        /// <summary>
        /// Runs off the UI thread and returns its result through e.Result. Version keys that are
        /// missing or empty are sent as empty strings, and the user count is the row count of the
        /// in-memory Operator table. If this throws, reading e.Result in the completion handler
        /// rethrows inside that handler's try, so nothing is shown.
        /// </summary>
        private void DoWorks(object sender, System.ComponentModel.DoWorkEventArgs e)
        {
            string sGlobleVersion = string.Empty;
            string sCustomerVersion = string.Empty;
            if (htLocalConfig != null)
            {
                if (htLocalConfig.ContainsKey("DGlobleVersion") && !string.IsNullOrEmpty(htLocalConfig["DGlobleVersion"].ToString()))
                {
                    sGlobleVersion = htLocalConfig["DGlobleVersion"].ToString();
                }
                if (htLocalConfig.ContainsKey("DCustomerVersion") && !string.IsNullOrEmpty(htLocalConfig["DCustomerVersion"].ToString()))
                {
                    sCustomerVersion = htLocalConfig["DCustomerVersion"].ToString();
                }
            }
            string sServiceCode = Helper.ServiceCode;
            Dictionary<string, object> Params = new Dictionary<string,object>();
            Params.Add("UGlobleVersion", sGlobleVersion);
            Params.Add("UCustomerVersion", sCustomerVersion);
            Params.Add("UServiceCode", Helper.ServiceCode);
            Params.Add("UUserCount", Helper.memoryDB.Tables["Operator"].Rows.Count);
            Dictionary<string, object> dicResult = PublicCMSLayer.SynCustomerInfor(Params);
            e.Result = dicResult;
        }

        private void bw_RunWorkerCompleted(object sender, System.ComponentModel.RunWorkerCompletedEventArgs e)
        { 
            try
            {
                //3.设置客服信息
                Dictionary<string, object> dicResult = e.Result as Dictionary<string, object>;
                // For each info box there are three cases. A present, non-null value that is
                // non-empty is Base64-decoded to RTF bytes and loaded. An empty string leaves the
                // box unchanged. A null result, a missing key or a null value falls back to the
                // local RTF file of the same name.
                if (dicResult != null && dicResult.ContainsKey("DCSInfo1") && dicResult["DCSInfo1"] != null)
                {
                    if (!string.IsNullOrEmpty(dicResult["DCSInfo1"].ToString()))
                    {
                        SCHelper.LoadRtfFileByrtfContent(RTBCSInfo1, Convert.FromBase64String(dicResult["DCSInfo1"].ToString()), "客服信息1");
                    }
                }
                else
                {
                    Helper.LoadRtfFileByName(RTBCSInfo1, "客服信息1");
                }
                if (dicResult != null && dicResult.ContainsKey("DCSInfo2") && dicResult["DCSInfo2"] != null)
                {
                    if (!string.IsNullOrEmpty(dicResult["DCSInfo2"].ToString()))
                    {
                        SCHelper.LoadRtfFileByrtfContent(RTBCSInfo2, Convert.FromBase64String(dicResult["DCSInfo2"].ToString()), "客服信息2");
                    }
                }
                else
                {
                    Helper.LoadRtfFileByName(RTBCSInfo2, "客服信息2");
                }

                //4.存储新的版本到本地配置文件中
                SCHelper.SaveNewVersionLocalConfig(dicResult);

                //5.评价模式处理
                if (IsTOEValMode()) 
                {
                    //1.选择学习模式对象
                    frmEvalStudySelect frmEvalStudySelect = new frmEvalStudySelect();
                    frmEvalStudySelect.ShowDialog();

                    if (frmEvalStudySelect.mode.Equals("EVal")) 
                    {
                        Helper.systemMode = frmEvalStudySelect.mode;

                        //2.打开评价中心
                        string sWhere = string.Format("where {0}='{1}'", "SecuObjID", "ME0007");
                        DataSet dsSecuObj = WCFLayer.GetSecuObjByCondition(sWhere);
                        if (dsSecuObj.Tables[0].Rows.Count == 1)
                        {
                            string sDllName = Helper.GetDBString(dsSecuObj.Tables[0].Rows[0]["DllName"]);
                            string sModuleName = Helper.GetDBString(dsSecuObj.Tables[0].Rows[0]["ModuleName"]);
                            string sFormShowWay = Helper.GetDBString(dsSecuObj.Tables[0].Rows[0]["Attribute2"]); //窗口形式
                            // A non-empty DllName is required, because Helper.CreateForm builds
                            // the form from the DLL and module names.
                            if (sDllName is string && sDllName != "")
                            {
                                // If an MDI child whose full type name equals ModuleName is
                                // already open, it is activated and no second instance is created.
                                foreach (System.Windows.Forms.Form it in this.MdiParent.MdiChildren)
                                {
                                    if (it.GetType().FullName == sModuleName)
                                    {
                                        it.Activate();
                                        return;
                                    }
                                } 

                                Form f = Helper.CreateForm(sDllName, sModuleName);
                                f.Owner = this.MdiParent;

                                // Attribute2 selects how the form is shown. "M" shows it as a
                                // modal dialog, and "N" shows it as an owned top-level window. Any
                                // other value, including empty, makes it an MDI child of this
                                // form's parent.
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
                                    f.MdiParent = this.MdiParent;
                                    f.Show();
                                }
                            }
                        }
                    }
                }
            }
            catch
            {
                
            }
        }

        /// <summary>
        /// 初始化网格
        /// </summary>
        private void InitControl()
        {
            // The evaluation group starts disabled and is enabled only by a successful submit. The
            // query range defaults to one month before the system time up to now, so the first
            // query covers the last month.
            Helper.InitUltraGrid(UGSServiceList, "服务记录", "将列标题拖动到该处以对该列进行分组！");

            UGBServiceEVal.Enabled = false;
            SCHelper.SetServiceDesc(UOSServiceDesc);
            UDTEBeginTime.Value = Helper.GetSysTime().AddMonths(-1);
            UDTEEndTime.Value = Helper.GetSysTime();

            //加载图片
            foreach (UltraExplorerBarGroup currentItem in UEB.Groups)
            {
                foreach (UltraExplorerBarItem aItem in currentItem.Items)
                {
                    // Each navigation item's trimmed text is used to look up an icon path. Items
                    // without a path keep their default image.
                    string sPath = SCHelper.GetImagePathByName(aItem.Text.Trim());
                    if (!string.IsNullOrEmpty(sPath))
                    {
                        aItem.Settings.AppearancesSmall.Appearance.Image = new Bitmap(sPath);
                    }
                }
            }

            //初始化控件值
            InitControlDefaultValue();

            // The video button is enabled only if the file exists when the form loads.
            // UBVedio_Click checks again when clicked.
            if (File.Exists(Helper.GetVedioPathByName(VedioName)))
            {
                UBVedio.Enabled = true;
            }
            else
            {
                UBVedio.Enabled = false;
            }
        }

        /// <summary>
        /// 初始化控件值
        /// </summary>
        private void InitControlDefaultValue()
        {
            // Called at load and again after a successful rating. Index 1 selects the second
            // rating item ("满意"), and index 0 selects the first problem option. A new ID is
            // requested on each call and copied into SServiceID, so polling and rating use it
            // until a submit replaces it.
            UOSEVal.CheckedIndex = 1;
            UOSServiceDesc.CheckedIndex = 0;
            UTESServiceID.Text = WCFCMSLayer.GetNewSServiceID();
            SServiceID = UTESServiceID.Text;
            UTEEValDesc.Value = null;
            UTETVPasswd.Text = string.Empty;
            ULConnectInfo.Text = string.Empty;
        }

        /// <summary>
        /// 设置默认值
        /// </summary>
        private void SetDefaultValue()
        {
            // Prefills the remote account from config. An empty account forces the next submit to
            // save it locally. The home page RTF is loaded into RTB.
            UTETVID.Text = teamViewerID;
            if (string.IsNullOrEmpty(UTETVID.Text))
            {
                IsNeedSaveTVNo = true;
            }
            Helper.LoadRtfFileByName(RTB, "主页");
        }
        #endregion

        #region 控件事件
        /// <summary>
        /// 服务提交
        /// </summary>
        private void UBServiceSubmit_Click(object sender, System.EventArgs e)
        {
            try
            {
                // Submit order is: track the click, validate, store the remote account locally if
                // needed, build and save one new record, then start polling.
                Helper.AddNewTrackData("服务中心操作", "服务中心界面", "选择服务申请功能");

                //1.判断数据合法性
                if (!IsCheckServiceInfoPass())
                {
                    return;
                }
                //2.存储TeamView账号 默认存储在本地
                if (IsNeedSaveTVNo || !teamViewerID.Equals(UTETVID.Text.Trim()))
                {
                    // The check before this call compares only the trimmed input, but the value
                    // stored is the raw control value.
                    SCHelper.SaveTVIDToLocalConfig(Helper.GetControlValue(UTETVID).ToString());
                }

                //3.保存主数据
                dsSService = new SServiceData();
                // SetServiceInfo appends exactly one row to the new dataset's SService table.
                SetServiceInfo(dsSService);
                // The save may replace dsSService through ref. The connection flag is checked
                // before flag, so a connection failure wins even if flag is true, and the
                // evaluation group is disabled.
                bool flag = PublicCMSLayer.SaveSService(ref dsSService, ref IsConnectTip);
                if (IsConnectTip)
                {
                    Helper.MsgWarning("提交请求失败，请检查本机与Internet是否连接正常。");
                    UGBServiceEVal.Enabled = false;
                    return;
                }
                if (flag)
                {
                    ULConnectInfo.Text = ServiceSubmitTip;
                    // The ID is read back from the saved row, so later rating and polling use the
                    // ID that came back from the save.
                    SServiceID = Helper.GetDBString(dsSService.Tables["SService"].Rows[0]["SServiceID"]);
                    UTESServiceID.Text = SServiceID;
                    UGBServiceEVal.Enabled = true;

                    // Polling starts only after a successful save, and at that point SServiceID
                    // already holds the saved ID.
                    StartTimer();
                }
                else
                {
                    Helper.MsgWarning("提交请求失败，请与管理员联系。");
                    UGBServiceEVal.Enabled = false;
                }
            }
            catch (Exception ex)
            {
                Helper.MsgError("程序出错!" + ex.ToString());
            }
        }

        /// <summary>
        /// 评估关闭
        /// </summary>
        private void UBServiceClose_Click(object sender, System.EventArgs e)
        {
            try
            {
                Helper.AddNewTrackData("服务中心操作", "服务中心界面", "选择了评价功能");

                // The record is fetched again by SServiceID, so rating uses the server's current
                // status rather than the submit-time copy.
                dsSService = PublicCMSLayer.GetSServiceBySServiceID(SServiceID);
                // A non-null dataset without exactly one row falls through both branches, so
                // nothing is saved and no message is shown.
                if (dsSService != null && dsSService.Tables["SService"].Rows.Count == 1)
                {
                    DataRow row = dsSService.Tables["SService"].Rows[0];
                    // The status column is compared with the enum member's name as text. Any
                    // status other than Settled needs the user to confirm.
                    if (!Helper.GetDBString(row["SServiceStatusID"]).Equals(SServiceStatus.Settled.ToString()))
                    {
                        if (DialogResult.No == Helper.MsgConfirm("本记录客服还没有完成处理，您是否继续评价？"))
                        {
                            return;
                        }
                    }
                    // The rating stores the chosen item's DataValue text, for example "满意", and
                    // the status is set to Closed.
                    dsSService.Tables["SService"].Rows[0]["EvalValue"] = Helper.GetControlValue(this.UOSEVal);
                    dsSService.Tables["SService"].Rows[0]["EValDesc"] = Helper.GetControlValue(this.UTEEValDesc);
                    dsSService.Tables["SService"].Rows[0]["SServiceStatusID"] = SServiceStatus.Closed;
                    bool flag = PublicCMSLayer.SaveSService(ref dsSService, ref IsConnectTip);
                    if (IsConnectTip)
                    {
                        Helper.MsgWarning("评价失败，请检查本机与Internet是否连接正常。");
                        return;
                    }
                    if (flag)
                    {
                        Helper.MsgInformation("感谢您的评价。");
                        SServiceID = Helper.GetDBString(dsSService.Tables["SService"].Rows[0]["SServiceID"]);

                        UGBServiceEVal.Enabled = true;

                        // The reset requests a new ID, so the next submit starts a separate
                        // record.
                        InitControlDefaultValue();

                        // Polling stops because the rated record needs no more contact updates.
                        CloseTimer();
                    }
                    else
                    {
                        Helper.MsgWarning("评价失败，请与管理员联系。");
                    }
                }
                else if (dsSService == null)
                {
                    Helper.MsgWarning("评价失败，请检查本机与Internet是否连接正常。");
                    UGBServiceEVal.Enabled = false;
                    return;
                }
            }
            catch (Exception ex)
            {
                Helper.MsgError("程序出错!" + ex.ToString());
            }
        }

        /// <summary>
        /// 加载UGList
        /// </summary>
        private void LoadUGList()
        {
            // A null result from a failed query leaves the grid bound to its previous data.
            if (dsServiceList != null)
            {
                UGSServiceList.DataSource = dsServiceList.Tables[0].DefaultView;
                UGSServiceList.DataBind();
            }
        }

        /// <summary>
        /// 过滤字符串
        /// </summary>
        /// <returns></returns>
        private string GetWhereString()
        {
            // The result has three ANDed conditions followed by ORDER BY ApplyTime DESC. Each
            // empty date becomes 1=1. For begin day D1, end day D2 and CoagentID C it yields:
            // where (ApplyTime>= 'D1 00:00:00 ' ) AND (ApplyTime<= 'D2 23:59:00 ') AND
            // (SCustomerID='C') order by ApplyTime Desc. The day text comes from
            // ToShortDateString, so it follows the current culture.
            string sBegin = string.Empty;
            string sEnd = string.Empty;
            string sCoagentID = string.Empty;
            string sCond = string.Empty;

            //开始时间、结束时间过滤条件
            if (UDTEBeginTime.Value == DBNull.Value || UDTEBeginTime.Value == null)
            {
                sBegin = "1=1";
            }
            else
            {
                sBegin = string.Format("{0}>= '{1} 00:00:00 ' ", "ApplyTime", Convert.ToDateTime(UDTEBeginTime.Value).ToShortDateString());
            }

            if (UDTEEndTime.Value == DBNull.Value || UDTEEndTime.Value == null)
            {
                sEnd = "1=1";
            }
            else
            {
                sEnd = string.Format("{0}<= '{1} 23:59:00 '", "ApplyTime", Convert.ToDateTime(UDTEEndTime.Value).ToShortDateString());
            }
             
            //客户服务
            sCoagentID = string.Format("{0}='{1}'", "SCustomerID", Helper.operatorData.Tables[0].Rows[0]["CoagentID"]); 
             
           
            //总过滤条件
            return string.Format(" where ({0}) AND ({1}) AND ({2}) order by {3} Desc", sBegin, sEnd, sCoagentID, "ApplyTime");
        }

        /// <summary>
        /// This handler is also called after the detail dialog closes, so the grid reloads with the
        /// same date range. On a connection failure only a message is shown and the grid is not
        /// rebound.
        /// </summary>
        private void UBQuery_Click(object sender, System.EventArgs e)
        {
            Helper.AddNewTrackData("服务中心操作", "服务中心界面", "选择了服务记录查询功能");

            string sWhere = GetWhereString();
            dsServiceList = PublicCMSLayer.GetDataSetBySPCondition(sWhere, spServiceName, ref IsConnectTip);
            if (IsConnectTip)
            {
                Helper.MsgInformation("查询失败，请检查本机与Internet是否连接正常。");
            }
            else
            {
                LoadUGList();
            }
        }

        /// <summary>
        /// The timer is created and its Tick wired only on first use. Later calls just reset the
        /// counter and restart it. Because CloseTimer nulls the field, a start after a close builds
        /// a new timer, so at most one Tick handler is attached.
        /// </summary>
        private void StartTimer()
        {
            try
            {
                if (timerGetCSInfor == null)
                {
                    timerGetCSInfor = new Timer();
                    timerGetCSInfor.Tick += new EventHandler(timerGetCSInfor_Tick);
                    timerGetCSInfor.Interval = timePluse;
                    timeWait = 1;
                    timerGetCSInfor.Start(); 
                }
                else
                {
                    timeWait = 1;
                    timerGetCSInfor.Start(); 
                }
            }
            catch (Exception ex)
            {
                Helper.MsgError("程序出错!" + ex.ToString());
            }
        }

        private void CloseTimer()
        {
            try
            {
                if (timerGetCSInfor != null)
                {
                    timerGetCSInfor.Stop();
                    // Removing a newly built delegate works because delegate equality compares the
                    // target and the method, not the instance.
                    timerGetCSInfor.Tick -= new EventHandler(timerGetCSInfor_Tick);
                    timerGetCSInfor.Dispose();
                    timerGetCSInfor = null;
                }
            }
            catch (Exception ex)
            {
                Helper.MsgError("程序出错!" + ex.ToString());
            }
        }

        /// <summary>
        /// A Windows Forms Timer ticks on the UI thread, so this handler sets the label directly.
        /// The server call is made within the tick itself.
        /// </summary>
        private void timerGetCSInfor_Tick(object sender, EventArgs e)
        {
            timeWait += 1;
            if (timeWait >= timeWaitTotal)
            {
                if (ULConnectInfo.Text.Equals(ServiceSubmitTip))
                {
                    ULConnectInfo.Text = string.Empty;
                }
            }
            // This local variable hides the field, so polling never replaces the dataset that the
            // submit and rating handlers keep.
            SServiceData dsSService = PublicCMSLayer.GetSServiceBySServiceID(SServiceID);
            // The contact number is shown only when exactly one row comes back and ConnectCSTel is
            // non-empty. A DBNull value passes the null test, but its ToString is empty, so it is
            // skipped.
            if (dsSService != null && dsSService.Tables["SService"].Rows.Count == 1 && dsSService.Tables["SService"].Rows[0]["ConnectCSTel"] != null 
                && !string.IsNullOrEmpty(dsSService.Tables["SService"].Rows[0]["ConnectCSTel"].ToString()))
            {  
                ULConnectInfo.Text = Helper.GetDBString(dsSService.Tables["SService"].Rows[0]["ConnectCSTel"]); 
            }
        }

        /// <summary>
        /// The timer is stopped and disposed while the form is closing, so no tick runs against a
        /// closed window.
        /// </summary>
        private void frmServiceCenter_FormClosing(object sender, FormClosingEventArgs e)
        {
            CloseTimer();
        }

        /// <summary>
        /// Group-by rows carry no data cells, so only real rows open the detail dialog. The ID
        /// comes from the "服务编号" column, which must exist in the query result. The list is
        /// re-queried after the modal dialog closes.
        /// </summary>
        private void UBView_Click(object sender, EventArgs e)
        {
            try
            {
                if (UGSServiceList.ActiveRow != null && !(UGSServiceList.ActiveRow is UltraGridGroupByRow))
                {
                    Helper.AddNewTrackData("服务中心操作", "服务中心界面", "查看服务记录（编号：" + UGSServiceList.ActiveRow.Cells["服务编号"].Value.ToString() + "）");

                    frmServiceMng v = new frmServiceMng();
                    v.SServiceID = UGSServiceList.ActiveRow.Cells["服务编号"].Value.ToString();
                    v.ShowDialog();

                    UBQuery_Click(sender, e);
                }
            }
            catch (Exception ex)
            {
                Helper.MsgError("程序出错!" + ex.ToString());
            }
        }

        /// <summary>
        /// Same behaviour as UBView_Click, except that no tracking entry is written.
        /// </summary>
        private void UGSServiceList_DoubleClickRow(object sender, DoubleClickRowEventArgs e)
        {
            try
            {
                if (UGSServiceList.ActiveRow != null && !(UGSServiceList.ActiveRow is UltraGridGroupByRow))
                {
                    frmServiceMng v = new frmServiceMng();
                    v.SServiceID = UGSServiceList.ActiveRow.Cells["服务编号"].Value.ToString();
                    v.ShowDialog();

                    UBQuery_Click(sender, e);
                }
            }
            catch (Exception ex)
            {
                Helper.MsgError("程序出错!" + ex.ToString());
            }
        }

        /// <summary>
        /// 窗口切换事件
        /// </summary>
        private void UEB_ItemClick(object sender, Infragistics.Win.UltraWinExplorerBar.ItemEventArgs e)
        {
            Helper.AddNewTrackData("服务中心操作", "服务中心界面", "选择服务中心导航功能（" + e.Item.Text + ")");

            // Each bar item's Key must equal a tab Key ("MainPage", "Service" or "ServiceList").
            // The fourth tab has no key set, so no bar item selects it.
            UTCServiceCenter.Tabs[e.Item.Key].Selected = true;
        }

        private void UBVedio_Click(object sender, EventArgs e)
        {
            string fileFullName = Helper.GetVedioPathByName(VedioName);
            if (File.Exists(fileFullName))
            {
                // Process.Start with a file path opens it with the program the shell associates
                // with that file type.
                Process.Start(fileFullName);
            }
            else
            {
                Helper.MsgInformation("当前该部分还没有视频资料！");
            }
        }

        private void frmServiceCenter_FormClosed(object sender, FormClosedEventArgs e)
        {
            // Runs after the form has closed, once the timer is already gone.
            SCHelper.SynSysLogInfo(); 
        }

        private void UBClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// 是否为评估模式
        /// </summary>
        /// <returns></returns>
        private bool IsTOEValMode()
        {
            // Evaluation mode needs two things: the system parameter IsEVal must equal "1", and
            // the current operator must be found as exactly one row whose lower-cased e-mail
            // equals the fixed value compared here. Failing either check returns false.
            if (!Helper.GetSysParmValue("IsEVal").Equals("1")) 
            {
                return false;
            }
            DataSet dsOperator = WCFLayer.GetOperatorByOperatorID(Helper.operatorID);
            if (dsOperator.Tables[0].Rows.Count != 1 || !Helper.GetDBString(dsOperator.Tables[0].Rows[0]["EMail"]).ToLower().Equals("demo@servicedesk.example")) 
            {
                return false;
            }
            return true;
        }

        private void ULSecurityDesc_LinkClicked(object sender, Infragistics.Win.FormattedLinkLabel.LinkClickedEventArgs e)
        {
            Helper.AddNewTrackData("服务中心操作", "服务中心界面", "查看安全说明");
            // The source RTF is copied into the temp folder, overwriting any earlier copy, and the
            // copy is opened. If the source file is missing, the click does nothing.
            string sExportFile = Helper.startupPath + "\\LocalDB\\RTF\\远程协助安全说明.rtf";
            if (File.Exists(sExportFile))
            {
                string sWriteFile = Helper.startupPath + "\\temp\\远程协助安全说明.rtf";
                File.Copy(sExportFile, sWriteFile, true);
                Process.Start(sWriteFile);
            }
        }

        private void UBRemoteControl_Click(object sender, EventArgs e)
        {
            Helper.AddNewTrackData("服务中心操作", "服务中心界面", "打开远程协助功能"); 

            // LocalConfig.xml is read again from this module's directory on every click rather
            // than using htLocalConfig. The description dialog is shown unless a DefaultValue row
            // for frmRemoteControlDesc.UCEIsDisplay has a true Value, and a missing row also shows
            // it. The remote tool is then started with an empty argument.
            DataSet dsLocalConfig = new DataSet();
            string targetDirectory = Path.GetDirectoryName(this.GetType().Module.FullyQualifiedName);
            string pathTo = Path.Combine(targetDirectory,"LocalConfig.xml");
            dsLocalConfig.ReadXml(pathTo);

            DataRow[] aRow = dsLocalConfig.Tables["DefaultValue"].Select("KeyName='frmRemoteControlDesc.UCEIsDisplay'");
            if (aRow.Length > 0)
            {
                if (!Helper.GetDBBool(aRow[0]["Value"]))
                {
                    frmRemoteControlDesc vFrmRemoteControlDesc = new frmRemoteControlDesc();
                    vFrmRemoteControlDesc.ShowDialog();
                }
            }
            else
            {
                frmRemoteControlDesc vFrmRemoteControlDesc = new frmRemoteControlDesc();
                vFrmRemoteControlDesc.ShowDialog();
            }

            SCHelper.StartTeamViewer("");
        }

        #endregion

        #region 业务方法
        /// <summary>
        /// 检查服务信息
        /// </summary>
        /// <returns></returns>
        private bool IsCheckServiceInfoPass()
        {
            //1.判断是否打开远程协助
            Process[] ps = Process.GetProcesses();
            // The first check scans all running processes for the remote-assistance process name,
            // compared in lower case. Without that process the submit is refused before any field
            // is checked.
            bool isRunning = false;
            foreach (Process p in ps)
            {
                if ("teamviewer" == p.ProcessName.ToLower())
                {
                    isRunning = true;
                    break;
                }
            }
            if (!isRunning)
            {
                Helper.MsgInformation("系统未检测到远程协助模块，请点击“打开远程协助”，再提交服务申请。");
                return false;
            }

            //2.检查服务信息合法性
            if (!Helper.IsEmpty(UTETVID, "请输入远程帐号。") || !Helper.IsEmpty(UTETVPasswd, "请输入远程密码。"))
            {
                // A false result from Helper.IsEmpty fails the check. Its second argument is the
                // prompt for that field.
                return false;
            }
            // The account must be 9 or 11 characters after trimming, and the password exactly 4.
            // For example, "123 456 789" is 11 characters and passes; SetServiceInfo then strips
            // the inner spaces and stores "123456789".
            if (!(UTETVID.Text.Trim().Length == 9 || UTETVID.Text.Trim().Length == 11))
            {
                Helper.MsgInformation("远程帐号输入不正确,请重新输入。");
                UTETVID.Focus();
                return false;
            }
            else if (!(UTETVPasswd.Text.Trim().Length == 4))
            {
                Helper.MsgInformation("远程密码输入不正确,请重新输入。");
                UTETVPasswd.Focus();
                return false;
            }
            else
            {
                return true;
            }
        }

        /// <summary>
        /// Adds one new row and fills it from the inputs, the logged-in operator and the system
        /// time. On the submit path, which checks field lengths first, both account and password
        /// are non-empty, so IsRemoteControl comes out true.
        /// </summary>
        private void SetServiceInfo(SServiceData dsSService)
        {
            if (dsSService == null)
                dsSService = new SServiceData();

            // The row is added to the table before its fields are filled, so the values are set on
            // a row that already belongs to the table.
            DataRow aRow = dsSService.Tables["SService"].NewRow();
            dsSService.Tables["SService"].Rows.Add(aRow);
            aRow["SServiceID"] = Helper.GetControlValue(UTESServiceID);
            aRow["TVID"] = Helper.GetControlValue(UTETVID).ToString().Replace(" ", "");  
            aRow["TVPasswd"] = Helper.GetControlValue(UTETVPasswd);
            aRow["SCustomerID"] = Helper.operatorData.Tables["Operator"].Rows[0]["CoagentID"];
            aRow["ContactID"] = Helper.operatorID;
            aRow["ContactName"] = Helper.operatorName;
            aRow["ContactTel"] = Helper.operatorData.Tables["Operator"].Rows[0]["Phone"];
            aRow["ApplyTime"] = Helper.GetSysTime();
            //默认判断是否将需要远程控制功能
            if (!string.IsNullOrEmpty(UTETVID.Text.Trim()) && !string.IsNullOrEmpty(UTETVPasswd.Text.Trim()))
            {
                aRow["IsRemoteControl"] = true;
            }
            else
            {
                aRow["IsRemoteControl"] =false;
            }

            aRow["ApplyCSID"] = defaultCSID;
            // New requests start in the New status. UBServiceClose_Click later sets them to
            // Closed.
            aRow["SServiceStatusID"] = SServiceStatus.New;
            aRow["ServiceDesc"] = UOSServiceDesc.Text;
        }

        #endregion

        #region Windows 窗体设计器生成的代码
        /// <summary>
        /// Holds designer-created components such as c1SizerLight1, and Dispose releases them with
        /// the form.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private Infragistics.Win.UltraWinTabControl.UltraTabControl UTCServiceCenter;
        private Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage ultraTabSharedControlsPage1;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl1;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl2;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl3;
        private Infragistics.Win.Misc.UltraLabel ultraLabel4;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTETVPasswd;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTETVID;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTESServiceID;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private Infragistics.Win.Misc.UltraButton UBServiceSubmit;
        private Infragistics.Win.Misc.UltraGroupBox UGBServiceEVal;
        private Infragistics.Win.Misc.UltraButton UBServiceClose;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTEEValDesc;
        private Infragistics.Win.Misc.UltraLabel ultraLabel10;
        private Infragistics.Win.Misc.UltraLabel ultraLabel9;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet UOSEVal;
        private Infragistics.Win.UltraWinTabControl.UltraTabControl ultraTabControl2;
        private Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage ultraTabSharedControlsPage2;
        private Infragistics.Win.UltraWinGrid.UltraGrid UGSServiceList;
        private C1.Win.C1Sizer.C1SizerLight c1SizerLight1;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox10;
        private Infragistics.Win.Misc.UltraButton UBQuery;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEEndTime;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor UDTEBeginTime;
        private Infragistics.Win.Misc.UltraLabel ultraLabel19;
        private Infragistics.Win.Misc.UltraLabel ultraLabel20;
        private Infragistics.Win.Misc.UltraButton UBView;
        private System.Windows.Forms.RichTextBox RTB;
        private Infragistics.Win.UltraWinTabControl.UltraTabPageControl ultraTabPageControl4;
        private Infragistics.Win.UltraWinEditors.UltraPictureBox ultraPictureBox2;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox5;
        private Infragistics.Win.Misc.UltraGroupBox ultraGroupBox1;
        private Infragistics.Win.UltraWinEditors.UltraDateTimeEditor ultraDateTimeEditor1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel17;
        private Infragistics.Win.Misc.UltraLabel ultraLabel16;
        private Infragistics.Win.Misc.UltraLabel ultraLabel14;
        private Infragistics.Win.Misc.UltraLabel ultraLabel13;
        private Infragistics.Win.Misc.UltraLabel ultraLabel12;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextEditor8;
        private Infragistics.Win.Misc.UltraLabel ultraLabel11;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor ultraTextEditor7;
        private Infragistics.Win.Misc.UltraLabel ultraLabel8;
        private Infragistics.Win.UltraWinExplorerBar.UltraExplorerBar UEB;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTECSPersonDesc;
        private Infragistics.Win.UltraWinEditors.UltraPictureBox UPBCSPic;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTECSName;
        private Infragistics.Win.Misc.UltraLabel ultraLabel5;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor UTECSTel;
        private Infragistics.Win.Misc.UltraLabel ultraLabel6;
        private Infragistics.Win.Misc.UltraLabel ultraLabel7;
        private System.Windows.Forms.RichTextBox RTBCSInfo1;
        private Infragistics.Win.Misc.UltraButton UBVedio;
        private System.Windows.Forms.RichTextBox RTBCSInfo2;
        private Infragistics.Win.Misc.UltraLabel ULConnectInfo;
        private Infragistics.Win.UltraWinEditors.UltraOptionSet UOSServiceDesc;
        private Infragistics.Win.Misc.UltraLabel ultraLabel15;
        private System.Windows.Forms.GroupBox groupBox2;
        private Infragistics.Win.FormattedLinkLabel.UltraFormattedLinkLabel ULSecurityDesc;
        private Infragistics.Win.Misc.UltraButton UBRemoteControl;
        private Infragistics.Win.Misc.UltraLabel ultraLabel18;
        private System.Windows.Forms.GroupBox groupBox1;
        private Infragistics.Win.Misc.UltraLabel ultraLabel21;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the four tab pages, the navigation bar and their controls, and wires Load,
        /// FormClosing, FormClosed, the button clicks, the grid double-click and the bar item
        /// click. The first three tab keys match the bar item keys that UEB_ItemClick uses to
        /// switch pages.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem1 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.ValueListItem valueListItem2 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem3 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.ValueListItem valueListItem4 = new Infragistics.Win.ValueListItem();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(frmServiceCenter));
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab1 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab2 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab3 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinTabControl.UltraTab ultraTab4 = new Infragistics.Win.UltraWinTabControl.UltraTab();
            Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarGroup ultraExplorerBarGroup1 = new Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarGroup();
            Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarItem ultraExplorerBarItem1 = new Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarItem();
            Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarItem ultraExplorerBarItem2 = new Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarItem();
            Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarItem ultraExplorerBarItem3 = new Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarItem();
            this.ultraTabPageControl1 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.UBVedio = new Infragistics.Win.Misc.UltraButton();
            this.RTB = new System.Windows.Forms.RichTextBox();
            this.ultraTabPageControl2 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.ultraLabel21 = new Infragistics.Win.Misc.UltraLabel();
            this.ULSecurityDesc = new Infragistics.Win.FormattedLinkLabel.UltraFormattedLinkLabel();
            this.ultraLabel18 = new Infragistics.Win.Misc.UltraLabel();
            this.UTETVID = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UTETVPasswd = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            this.UBRemoteControl = new Infragistics.Win.Misc.UltraButton();
            this.ultraLabel4 = new Infragistics.Win.Misc.UltraLabel();
            this.UOSServiceDesc = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.ULConnectInfo = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel15 = new Infragistics.Win.Misc.UltraLabel();
            this.UTESServiceID = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.RTBCSInfo2 = new System.Windows.Forms.RichTextBox();
            this.UBServiceSubmit = new Infragistics.Win.Misc.UltraButton();
            this.RTBCSInfo1 = new System.Windows.Forms.RichTextBox();
            this.ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            this.UGBServiceEVal = new Infragistics.Win.Misc.UltraGroupBox();
            this.UTEEValDesc = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel10 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel9 = new Infragistics.Win.Misc.UltraLabel();
            this.UOSEVal = new Infragistics.Win.UltraWinEditors.UltraOptionSet();
            this.UBServiceClose = new Infragistics.Win.Misc.UltraButton();
            this.ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraTabPageControl3 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.ultraGroupBox10 = new Infragistics.Win.Misc.UltraGroupBox();
            this.UBView = new Infragistics.Win.Misc.UltraButton();
            this.UBQuery = new Infragistics.Win.Misc.UltraButton();
            this.UDTEEndTime = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.UDTEBeginTime = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.ultraLabel19 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel20 = new Infragistics.Win.Misc.UltraLabel();
            this.UGSServiceList = new Infragistics.Win.UltraWinGrid.UltraGrid();
            this.ultraTabPageControl4 = new Infragistics.Win.UltraWinTabControl.UltraTabPageControl();
            this.UTECSPersonDesc = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.UPBCSPic = new Infragistics.Win.UltraWinEditors.UltraPictureBox();
            this.UTECSName = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel5 = new Infragistics.Win.Misc.UltraLabel();
            this.UTECSTel = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel6 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel7 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraPictureBox2 = new Infragistics.Win.UltraWinEditors.UltraPictureBox();
            this.ultraGroupBox5 = new Infragistics.Win.Misc.UltraGroupBox();
            this.ultraGroupBox1 = new Infragistics.Win.Misc.UltraGroupBox();
            this.ultraDateTimeEditor1 = new Infragistics.Win.UltraWinEditors.UltraDateTimeEditor();
            this.ultraLabel17 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel16 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel14 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel13 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraLabel12 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraTextEditor8 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel11 = new Infragistics.Win.Misc.UltraLabel();
            this.ultraTextEditor7 = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.ultraLabel8 = new Infragistics.Win.Misc.UltraLabel();
            this.UTCServiceCenter = new Infragistics.Win.UltraWinTabControl.UltraTabControl();
            this.ultraTabSharedControlsPage1 = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
            this.ultraTabControl2 = new Infragistics.Win.UltraWinTabControl.UltraTabControl();
            this.ultraTabSharedControlsPage2 = new Infragistics.Win.UltraWinTabControl.UltraTabSharedControlsPage();
            this.c1SizerLight1 = new C1.Win.C1Sizer.C1SizerLight(this.components);
            this.UEB = new Infragistics.Win.UltraWinExplorerBar.UltraExplorerBar();
            this.ultraTabPageControl1.SuspendLayout();
            this.ultraTabPageControl2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTETVID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTETVPasswd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UOSServiceDesc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTESServiceID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGBServiceEVal)).BeginInit();
            this.UGBServiceEVal.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTEEValDesc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UOSEVal)).BeginInit();
            this.ultraTabPageControl3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox10)).BeginInit();
            this.ultraGroupBox10.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEEndTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEBeginTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGSServiceList)).BeginInit();
            this.ultraTabPageControl4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTECSPersonDesc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECSName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECSTel)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox5)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).BeginInit();
            this.ultraGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraDateTimeEditor1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor8)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor7)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTCServiceCenter)).BeginInit();
            this.UTCServiceCenter.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTabControl2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.c1SizerLight1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.UEB)).BeginInit();
            this.SuspendLayout();
            // 
            // ultraTabPageControl1
            // 
            this.ultraTabPageControl1.Controls.Add(this.UBVedio);
            this.ultraTabPageControl1.Controls.Add(this.RTB);
            this.ultraTabPageControl1.Location = new System.Drawing.Point(0, 0);
            this.ultraTabPageControl1.Name = "ultraTabPageControl1";
            this.ultraTabPageControl1.Size = new System.Drawing.Size(828, 616);
            // 
            // UBVedio
            // 
            this.UBVedio.ButtonStyle = (Infragistics.Win.UIElementButtonStyle)20;
            this.UBVedio.Location = new System.Drawing.Point(731, 564);
            this.UBVedio.Name = "UBVedio";
            this.UBVedio.Size = new System.Drawing.Size(94, 28);
            this.UBVedio.TabIndex = 1;
            this.UBVedio.Text = "播放视频";
            this.UBVedio.Click += new System.EventHandler(this.UBVedio_Click);
            // 
            // RTB
            // 
            this.RTB.BackColor = System.Drawing.Color.FromArgb(230, 237, 247);
            this.RTB.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.RTB.Location = new System.Drawing.Point(11, 3);
            this.RTB.Name = "RTB";
            this.RTB.Size = new System.Drawing.Size(814, 552);
            this.RTB.TabIndex = 0;
            this.RTB.Text = "";
            // 
            // ultraTabPageControl2
            // 
            this.ultraTabPageControl2.Controls.Add(this.ultraLabel21);
            this.ultraTabPageControl2.Controls.Add(this.ULSecurityDesc);
            this.ultraTabPageControl2.Controls.Add(this.ultraLabel18);
            this.ultraTabPageControl2.Controls.Add(this.UTETVID);
            this.ultraTabPageControl2.Controls.Add(this.UTETVPasswd);
            this.ultraTabPageControl2.Controls.Add(this.groupBox1);
            this.ultraTabPageControl2.Controls.Add(this.ultraLabel3);
            this.ultraTabPageControl2.Controls.Add(this.UBRemoteControl);
            this.ultraTabPageControl2.Controls.Add(this.ultraLabel4);
            this.ultraTabPageControl2.Controls.Add(this.UOSServiceDesc);
            this.ultraTabPageControl2.Controls.Add(this.ULConnectInfo);
            this.ultraTabPageControl2.Controls.Add(this.ultraLabel15);
            this.ultraTabPageControl2.Controls.Add(this.UTESServiceID);
            this.ultraTabPageControl2.Controls.Add(this.groupBox2);
            this.ultraTabPageControl2.Controls.Add(this.RTBCSInfo2);
            this.ultraTabPageControl2.Controls.Add(this.UBServiceSubmit);
            this.ultraTabPageControl2.Controls.Add(this.RTBCSInfo1);
            this.ultraTabPageControl2.Controls.Add(this.ultraLabel2);
            this.ultraTabPageControl2.Controls.Add(this.UGBServiceEVal);
            this.ultraTabPageControl2.Controls.Add(this.ultraLabel1);
            this.ultraTabPageControl2.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl2.Name = "ultraTabPageControl2";
            this.ultraTabPageControl2.Size = new System.Drawing.Size(828, 616);
            // 
            // ultraLabel21
            // 
            appearance1.TextHAlignAsString = "Right";
            appearance1.TextVAlignAsString = "Middle";
            this.ultraLabel21.Appearance = appearance1;
            this.ultraLabel21.Location = new System.Drawing.Point(60, 301);
            this.ultraLabel21.Name = "ultraLabel21";
            this.ultraLabel21.Size = new System.Drawing.Size(298, 25);
            this.ultraLabel21.TabIndex = 276;
            this.ultraLabel21.Text = "请输入远程协助信息(ID、密码通过打开远程协助获取)";
            // 
            // ULSecurityDesc
            // 
            this.ULSecurityDesc.AutoSize = true;
            this.ULSecurityDesc.Location = new System.Drawing.Point(344, 379);
            this.ULSecurityDesc.Name = "ULSecurityDesc";
            this.ULSecurityDesc.Size = new System.Drawing.Size(52, 14);
            this.ULSecurityDesc.TabIndex = 12;
            this.ULSecurityDesc.TabStop = true;
            this.ULSecurityDesc.TreatValueAs = (Infragistics.Win.FormattedLinkLabel.TreatValueAs)2;
            this.ULSecurityDesc.UnderlineLinks = (Infragistics.Win.FormattedLinkLabel.UnderlineLink)2;
            this.ULSecurityDesc.Value = "安全说明";
            this.ULSecurityDesc.LinkClicked += new Infragistics.Win.FormattedLinkLabel.LinkClickedEventHandler(this.ULSecurityDesc_LinkClicked);
            // 
            // ultraLabel18
            // 
            appearance2.TextHAlignAsString = "Center";
            appearance2.TextVAlignAsString = "Middle";
            this.ultraLabel18.Appearance = appearance2;
            this.ultraLabel18.AutoSize = true;
            this.ultraLabel18.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Bold);
            this.ultraLabel18.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel18.Location = new System.Drawing.Point(13, 420);
            this.ultraLabel18.Name = "ultraLabel18";
            this.ultraLabel18.Size = new System.Drawing.Size(52, 14);
            this.ultraLabel18.TabIndex = 275;
            this.ultraLabel18.Text = "服务评价";
            // 
            // UTETVID
            // 
            appearance3.BackColor = System.Drawing.Color.SkyBlue;
            this.UTETVID.Appearance = appearance3;
            this.UTETVID.BackColor = System.Drawing.Color.SkyBlue;
            this.UTETVID.DisplayStyle = (Infragistics.Win.EmbeddableElementDisplayStyle)7;
            this.UTETVID.Location = new System.Drawing.Point(174, 334);
            this.UTETVID.Name = "UTETVID";
            this.UTETVID.Size = new System.Drawing.Size(144, 21);
            this.UTETVID.TabIndex = 7;
            // 
            // UTETVPasswd
            // 
            appearance4.BackColor = System.Drawing.Color.SkyBlue;
            this.UTETVPasswd.Appearance = appearance4;
            this.UTETVPasswd.BackColor = System.Drawing.Color.SkyBlue;
            this.UTETVPasswd.DisplayStyle = (Infragistics.Win.EmbeddableElementDisplayStyle)7;
            this.UTETVPasswd.Location = new System.Drawing.Point(174, 373);
            this.UTETVPasswd.Name = "UTETVPasswd";
            this.UTETVPasswd.Size = new System.Drawing.Size(144, 21);
            this.UTETVPasswd.TabIndex = 8;
            // 
            // groupBox1
            // 
            this.groupBox1.Location = new System.Drawing.Point(6, 426);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(1000, 4);
            this.groupBox1.TabIndex = 274;
            this.groupBox1.TabStop = false;
            // 
            // ultraLabel3
            // 
            appearance5.TextHAlignAsString = "Right";
            appearance5.TextVAlignAsString = "Middle";
            this.ultraLabel3.Appearance = appearance5;
            this.ultraLabel3.Location = new System.Drawing.Point(126, 331);
            this.ultraLabel3.Name = "ultraLabel3";
            this.ultraLabel3.Size = new System.Drawing.Size(48, 25);
            this.ultraLabel3.TabIndex = 9;
            this.ultraLabel3.Text = "ID：";
            // 
            // UBRemoteControl
            // 
            this.UBRemoteControl.AutoSize = true;
            this.UBRemoteControl.ButtonStyle = (Infragistics.Win.UIElementButtonStyle)20;
            this.UBRemoteControl.Location = new System.Drawing.Point(330, 332);
            this.UBRemoteControl.Name = "UBRemoteControl";
            this.UBRemoteControl.Size = new System.Drawing.Size(87, 24);
            this.UBRemoteControl.TabIndex = 13;
            this.UBRemoteControl.Text = "打开远程协助";
            this.UBRemoteControl.Click += new System.EventHandler(this.UBRemoteControl_Click);
            // 
            // ultraLabel4
            // 
            appearance6.TextHAlignAsString = "Right";
            appearance6.TextVAlignAsString = "Middle";
            this.ultraLabel4.Appearance = appearance6;
            this.ultraLabel4.Location = new System.Drawing.Point(126, 369);
            this.ultraLabel4.Name = "ultraLabel4";
            this.ultraLabel4.Size = new System.Drawing.Size(48, 25);
            this.ultraLabel4.TabIndex = 10;
            this.ultraLabel4.Text = "密码：";
            // 
            // UOSServiceDesc
            // 
            this.UOSServiceDesc.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            this.UOSServiceDesc.Location = new System.Drawing.Point(412, 261);
            this.UOSServiceDesc.Name = "UOSServiceDesc";
            this.UOSServiceDesc.Size = new System.Drawing.Size(412, 25);
            this.UOSServiceDesc.TabIndex = 273;
            // 
            // ULConnectInfo
            // 
            appearance7.ForeColor = System.Drawing.Color.FromArgb(0, 0, 192);
            appearance7.TextHAlignAsString = "Left";
            appearance7.TextVAlignAsString = "Middle";
            this.ULConnectInfo.Appearance = appearance7;
            this.ULConnectInfo.Location = new System.Drawing.Point(423, 355);
            this.ULConnectInfo.Name = "ULConnectInfo";
            this.ULConnectInfo.Size = new System.Drawing.Size(395, 25);
            this.ULConnectInfo.TabIndex = 272;
            // 
            // ultraLabel15
            // 
            appearance8.TextHAlignAsString = "Center";
            appearance8.TextVAlignAsString = "Middle";
            this.ultraLabel15.Appearance = appearance8;
            this.ultraLabel15.AutoSize = true;
            this.ultraLabel15.Font = new System.Drawing.Font("Microsoft Sans Serif", 8F, System.Drawing.FontStyle.Bold);
            this.ultraLabel15.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel15.Location = new System.Drawing.Point(6, 232);
            this.ultraLabel15.Name = "ultraLabel15";
            this.ultraLabel15.Size = new System.Drawing.Size(52, 14);
            this.ultraLabel15.TabIndex = 273;
            this.ultraLabel15.Text = "服务申请";
            // 
            // UTESServiceID
            // 
            this.UTESServiceID.DisplayStyle = (Infragistics.Win.EmbeddableElementDisplayStyle)7;
            this.UTESServiceID.Location = new System.Drawing.Point(174, 258);
            this.UTESServiceID.Name = "UTESServiceID";
            this.UTESServiceID.ReadOnly = true;
            this.UTESServiceID.Size = new System.Drawing.Size(144, 21);
            this.UTESServiceID.TabIndex = 5;
            // 
            // groupBox2
            // 
            this.groupBox2.Location = new System.Drawing.Point(-1, 238);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(1000, 4);
            this.groupBox2.TabIndex = 272;
            this.groupBox2.TabStop = false;
            // 
            // RTBCSInfo2
            // 
            this.RTBCSInfo2.BackColor = System.Drawing.Color.FromArgb(230, 237, 247);
            this.RTBCSInfo2.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.RTBCSInfo2.Location = new System.Drawing.Point(252, 21);
            this.RTBCSInfo2.Name = "RTBCSInfo2";
            this.RTBCSInfo2.Size = new System.Drawing.Size(524, 206);
            this.RTBCSInfo2.TabIndex = 21;
            this.RTBCSInfo2.Text = "";
            // 
            // UBServiceSubmit
            // 
            this.UBServiceSubmit.ButtonStyle = (Infragistics.Win.UIElementButtonStyle)20;
            this.UBServiceSubmit.Location = new System.Drawing.Point(605, 387);
            this.UBServiceSubmit.Name = "UBServiceSubmit";
            this.UBServiceSubmit.Size = new System.Drawing.Size(145, 33);
            this.UBServiceSubmit.TabIndex = 0;
            this.UBServiceSubmit.Text = "服务申请";
            this.UBServiceSubmit.Click += new System.EventHandler(this.UBServiceSubmit_Click);
            // 
            // RTBCSInfo1
            // 
            this.RTBCSInfo1.BackColor = System.Drawing.Color.FromArgb(230, 237, 247);
            this.RTBCSInfo1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.RTBCSInfo1.Location = new System.Drawing.Point(23, 21);
            this.RTBCSInfo1.Name = "RTBCSInfo1";
            this.RTBCSInfo1.Size = new System.Drawing.Size(223, 206);
            this.RTBCSInfo1.TabIndex = 1;
            this.RTBCSInfo1.Text = "";
            // 
            // ultraLabel2
            // 
            appearance9.TextHAlignAsString = "Right";
            appearance9.TextVAlignAsString = "Middle";
            this.ultraLabel2.Appearance = appearance9;
            this.ultraLabel2.Location = new System.Drawing.Point(74, 256);
            this.ultraLabel2.Name = "ultraLabel2";
            this.ultraLabel2.Size = new System.Drawing.Size(100, 25);
            this.ultraLabel2.TabIndex = 4;
            this.ultraLabel2.Text = "服务编号：";
            // 
            // UGBServiceEVal
            // 
            this.UGBServiceEVal.BorderStyle = (Infragistics.Win.Misc.GroupBoxBorderStyle)4;
            this.UGBServiceEVal.Controls.Add(this.UTEEValDesc);
            this.UGBServiceEVal.Controls.Add(this.ultraLabel10);
            this.UGBServiceEVal.Controls.Add(this.ultraLabel9);
            this.UGBServiceEVal.Controls.Add(this.UOSEVal);
            this.UGBServiceEVal.Controls.Add(this.UBServiceClose);
            this.UGBServiceEVal.Location = new System.Drawing.Point(23, 421);
            this.UGBServiceEVal.Name = "UGBServiceEVal";
            this.UGBServiceEVal.Size = new System.Drawing.Size(753, 151);
            this.UGBServiceEVal.TabIndex = 20;
            // 
            // UTEEValDesc
            // 
            this.UTEEValDesc.DisplayStyle = (Infragistics.Win.EmbeddableElementDisplayStyle)7;
            this.UTEEValDesc.Location = new System.Drawing.Point(151, 68);
            this.UTEEValDesc.Multiline = true;
            this.UTEEValDesc.Name = "UTEEValDesc";
            this.UTEEValDesc.Size = new System.Drawing.Size(413, 68);
            this.UTEEValDesc.TabIndex = 18;
            // 
            // ultraLabel10
            // 
            appearance10.TextHAlignAsString = "Right";
            appearance10.TextVAlignAsString = "Middle";
            this.ultraLabel10.Appearance = appearance10;
            this.ultraLabel10.Location = new System.Drawing.Point(51, 68);
            this.ultraLabel10.Name = "ultraLabel10";
            this.ultraLabel10.Size = new System.Drawing.Size(100, 25);
            this.ultraLabel10.TabIndex = 14;
            this.ultraLabel10.Text = "意见：";
            // 
            // ultraLabel9
            // 
            appearance11.TextHAlignAsString = "Right";
            appearance11.TextVAlignAsString = "Middle";
            this.ultraLabel9.Appearance = appearance11;
            this.ultraLabel9.Location = new System.Drawing.Point(51, 37);
            this.ultraLabel9.Name = "ultraLabel9";
            this.ultraLabel9.Size = new System.Drawing.Size(100, 25);
            this.ultraLabel9.TabIndex = 12;
            this.ultraLabel9.Text = "评价：";
            // 
            // UOSEVal
            // 
            appearance12.BackColor = System.Drawing.Color.Transparent;
            appearance12.BackColor2 = System.Drawing.Color.Transparent;
            appearance12.BackColorDisabled = System.Drawing.Color.Transparent;
            appearance12.BackColorDisabled2 = System.Drawing.Color.Transparent;
            this.UOSEVal.Appearance = appearance12;
            this.UOSEVal.BackColor = System.Drawing.Color.Transparent;
            this.UOSEVal.BackColorInternal = System.Drawing.Color.Transparent;
            this.UOSEVal.BorderStyle = Infragistics.Win.UIElementBorderStyle.None;
            appearance13.BackColor = System.Drawing.Color.Transparent;
            appearance13.BackColor2 = System.Drawing.Color.Transparent;
            this.UOSEVal.ItemAppearance = appearance13;
            appearance14.BackColor = System.Drawing.Color.Transparent;
            appearance14.BackColor2 = System.Drawing.Color.Transparent;
            valueListItem1.Appearance = appearance14;
            valueListItem1.DataValue = "非常满意";
            valueListItem1.DisplayText = "非常满意";
            valueListItem2.CheckState = System.Windows.Forms.CheckState.Checked;
            valueListItem2.DataValue = "满意";
            valueListItem2.DisplayText = "满意";
            valueListItem3.DataValue = "不满意";
            valueListItem3.DisplayText = "不满意";
            valueListItem4.DataValue = "投诉";
            valueListItem4.DisplayText = "投诉";
            this.UOSEVal.Items.AddRange(new Infragistics.Win.ValueListItem[] {
            valueListItem1,
            valueListItem2,
            valueListItem3,
            valueListItem4});
            this.UOSEVal.ItemSpacingHorizontal = 5;
            this.UOSEVal.Location = new System.Drawing.Point(151, 42);
            this.UOSEVal.Name = "UOSEVal";
            this.UOSEVal.Size = new System.Drawing.Size(289, 20);
            this.UOSEVal.TabIndex = 11;
            // 
            // UBServiceClose
            // 
            this.UBServiceClose.ButtonStyle = (Infragistics.Win.UIElementButtonStyle)20;
            this.UBServiceClose.Location = new System.Drawing.Point(582, 103);
            this.UBServiceClose.Name = "UBServiceClose";
            this.UBServiceClose.Size = new System.Drawing.Size(145, 33);
            this.UBServiceClose.TabIndex = 0;
            this.UBServiceClose.Text = "评价";
            this.UBServiceClose.Click += new System.EventHandler(this.UBServiceClose_Click);
            // 
            // ultraLabel1
            // 
            appearance15.TextHAlignAsString = "Right";
            appearance15.TextVAlignAsString = "Middle";
            this.ultraLabel1.Appearance = appearance15;
            this.ultraLabel1.Location = new System.Drawing.Point(310, 253);
            this.ultraLabel1.Name = "ultraLabel1";
            this.ultraLabel1.Size = new System.Drawing.Size(100, 25);
            this.ultraLabel1.TabIndex = 6;
            this.ultraLabel1.Text = "问题概述：";
            // 
            // ultraTabPageControl3
            // 
            this.ultraTabPageControl3.Controls.Add(this.ultraGroupBox10);
            this.ultraTabPageControl3.Controls.Add(this.UGSServiceList);
            this.ultraTabPageControl3.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl3.Name = "ultraTabPageControl3";
            this.ultraTabPageControl3.Size = new System.Drawing.Size(828, 616);
            // 
            // ultraGroupBox10
            // 
            this.ultraGroupBox10.Controls.Add(this.UBView);
            this.ultraGroupBox10.Controls.Add(this.UBQuery);
            this.ultraGroupBox10.Controls.Add(this.UDTEEndTime);
            this.ultraGroupBox10.Controls.Add(this.UDTEBeginTime);
            this.ultraGroupBox10.Controls.Add(this.ultraLabel19);
            this.ultraGroupBox10.Controls.Add(this.ultraLabel20);
            this.ultraGroupBox10.Location = new System.Drawing.Point(11, 5);
            this.ultraGroupBox10.Name = "ultraGroupBox10";
            this.ultraGroupBox10.Size = new System.Drawing.Size(814, 61);
            this.ultraGroupBox10.TabIndex = 58;
            this.ultraGroupBox10.Text = "查询";
            // 
            // UBView
            // 
            this.UBView.ButtonStyle = (Infragistics.Win.UIElementButtonStyle)20;
            this.UBView.Location = new System.Drawing.Point(439, 18);
            this.UBView.Name = "UBView";
            this.UBView.Size = new System.Drawing.Size(75, 26);
            this.UBView.TabIndex = 272;
            this.UBView.Text = "查看";
            this.UBView.Click += new System.EventHandler(this.UBView_Click);
            // 
            // UBQuery
            // 
            this.UBQuery.ButtonStyle = (Infragistics.Win.UIElementButtonStyle)20;
            this.UBQuery.Location = new System.Drawing.Point(358, 18);
            this.UBQuery.Name = "UBQuery";
            this.UBQuery.Size = new System.Drawing.Size(75, 26);
            this.UBQuery.TabIndex = 271;
            this.UBQuery.Text = "查询";
            this.UBQuery.Click += new System.EventHandler(this.UBQuery_Click);
            // 
            // UDTEEndTime
            // 
            this.UDTEEndTime.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.UDTEEndTime.DisplayStyle = (Infragistics.Win.EmbeddableElementDisplayStyle)7;
            this.UDTEEndTime.Location = new System.Drawing.Point(240, 19);
            this.UDTEEndTime.Name = "UDTEEndTime";
            this.UDTEEndTime.Size = new System.Drawing.Size(112, 21);
            this.UDTEEndTime.TabIndex = 270;
            this.UDTEEndTime.Value = null;
            // 
            // UDTEBeginTime
            // 
            this.UDTEBeginTime.DateTime = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.UDTEBeginTime.DisplayStyle = (Infragistics.Win.EmbeddableElementDisplayStyle)7;
            this.UDTEBeginTime.Location = new System.Drawing.Point(74, 19);
            this.UDTEBeginTime.Name = "UDTEBeginTime";
            this.UDTEBeginTime.Size = new System.Drawing.Size(112, 21);
            this.UDTEBeginTime.TabIndex = 269;
            this.UDTEBeginTime.Value = null;
            // 
            // ultraLabel19
            // 
            this.ultraLabel19.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel19.Location = new System.Drawing.Point(200, 23);
            this.ultraLabel19.Name = "ultraLabel19";
            this.ultraLabel19.Size = new System.Drawing.Size(56, 22);
            this.ultraLabel19.TabIndex = 268;
            this.ultraLabel19.Text = "结束：";
            // 
            // ultraLabel20
            // 
            this.ultraLabel20.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.ultraLabel20.Location = new System.Drawing.Point(34, 23);
            this.ultraLabel20.Name = "ultraLabel20";
            this.ultraLabel20.Size = new System.Drawing.Size(56, 22);
            this.ultraLabel20.TabIndex = 267;
            this.ultraLabel20.Text = "开始：";
            // 
            // UGSServiceList
            // 
            appearance16.BackColor = System.Drawing.SystemColors.Window;
            appearance16.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.UGSServiceList.DisplayLayout.Appearance = appearance16;
            this.UGSServiceList.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.UGSServiceList.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.True;
            appearance17.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance17.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance17.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance17.BorderColor = System.Drawing.SystemColors.Window;
            this.UGSServiceList.DisplayLayout.GroupByBox.Appearance = appearance17;
            appearance18.ForeColor = System.Drawing.SystemColors.GrayText;
            this.UGSServiceList.DisplayLayout.GroupByBox.BandLabelAppearance = appearance18;
            this.UGSServiceList.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance19.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance19.BackColor2 = System.Drawing.SystemColors.Control;
            appearance19.BackGradientStyle = Infragistics.Win.GradientStyle.Elliptical;
            appearance19.ForeColor = System.Drawing.SystemColors.GrayText;
            this.UGSServiceList.DisplayLayout.GroupByBox.PromptAppearance = appearance19;
            this.UGSServiceList.DisplayLayout.MaxColScrollRegions = 1;
            this.UGSServiceList.DisplayLayout.MaxRowScrollRegions = 1;
            appearance20.BackColor = System.Drawing.SystemColors.Window;
            appearance20.ForeColor = System.Drawing.SystemColors.ControlText;
            this.UGSServiceList.DisplayLayout.Override.ActiveCellAppearance = appearance20;
            appearance21.BackColor = System.Drawing.SystemColors.Highlight;
            appearance21.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.UGSServiceList.DisplayLayout.Override.ActiveRowAppearance = appearance21;
            this.UGSServiceList.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.UGSServiceList.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance22.BackColor = System.Drawing.SystemColors.Window;
            this.UGSServiceList.DisplayLayout.Override.CardAreaAppearance = appearance22;
            appearance23.BorderColor = System.Drawing.Color.Silver;
            appearance23.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.UGSServiceList.DisplayLayout.Override.CellAppearance = appearance23;
            this.UGSServiceList.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.UGSServiceList.DisplayLayout.Override.CellPadding = 0;
            appearance24.BackColor = System.Drawing.SystemColors.Control;
            appearance24.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance24.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance24.BackGradientStyle = Infragistics.Win.GradientStyle.Elliptical;
            appearance24.BorderColor = System.Drawing.SystemColors.Window;
            this.UGSServiceList.DisplayLayout.Override.GroupByRowAppearance = appearance24;
            appearance25.TextHAlignAsString = "Left";
            this.UGSServiceList.DisplayLayout.Override.HeaderAppearance = appearance25;
            this.UGSServiceList.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.UGSServiceList.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance26.BackColor = System.Drawing.SystemColors.Window;
            appearance26.BorderColor = System.Drawing.Color.Silver;
            this.UGSServiceList.DisplayLayout.Override.RowAppearance = appearance26;
            this.UGSServiceList.DisplayLayout.Override.RowSelectorNumberStyle = (Infragistics.Win.UltraWinGrid.RowSelectorNumberStyle)3;
            this.UGSServiceList.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.True;
            appearance27.BackColor = System.Drawing.SystemColors.ControlLight;
            this.UGSServiceList.DisplayLayout.Override.TemplateAddRowAppearance = appearance27;
            this.UGSServiceList.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.UGSServiceList.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.UGSServiceList.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.UGSServiceList.Location = new System.Drawing.Point(11, 72);
            this.UGSServiceList.Name = "UGSServiceList";
            this.UGSServiceList.Size = new System.Drawing.Size(814, 538);
            this.UGSServiceList.TabIndex = 0;
            this.UGSServiceList.Text = "服务记录";
            this.UGSServiceList.DoubleClickRow += new Infragistics.Win.UltraWinGrid.DoubleClickRowEventHandler(this.UGSServiceList_DoubleClickRow);
            // 
            // ultraTabPageControl4
            // 
            this.ultraTabPageControl4.Controls.Add(this.UTECSPersonDesc);
            this.ultraTabPageControl4.Controls.Add(this.UPBCSPic);
            this.ultraTabPageControl4.Controls.Add(this.UTECSName);
            this.ultraTabPageControl4.Controls.Add(this.ultraLabel5);
            this.ultraTabPageControl4.Controls.Add(this.UTECSTel);
            this.ultraTabPageControl4.Controls.Add(this.ultraLabel6);
            this.ultraTabPageControl4.Controls.Add(this.ultraLabel7);
            this.ultraTabPageControl4.Controls.Add(this.ultraPictureBox2);
            this.ultraTabPageControl4.Controls.Add(this.ultraGroupBox5);
            this.ultraTabPageControl4.Controls.Add(this.ultraGroupBox1);
            this.ultraTabPageControl4.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabPageControl4.Name = "ultraTabPageControl4";
            this.ultraTabPageControl4.Size = new System.Drawing.Size(828, 616);
            // 
            // UTECSPersonDesc
            // 
            this.UTECSPersonDesc.Location = new System.Drawing.Point(402, 344);
            this.UTECSPersonDesc.Multiline = true;
            this.UTECSPersonDesc.Name = "UTECSPersonDesc";
            this.UTECSPersonDesc.ReadOnly = true;
            this.UTECSPersonDesc.Size = new System.Drawing.Size(337, 102);
            this.UTECSPersonDesc.TabIndex = 24;
            this.UTECSPersonDesc.Text = "S20110311001";
            // 
            // UPBCSPic
            // 
            this.UPBCSPic.BorderShadowColor = System.Drawing.Color.Empty;
            this.UPBCSPic.Image = resources.GetObject("UPBCSPic.Image");
            this.UPBCSPic.Location = new System.Drawing.Point(179, 275);
            this.UPBCSPic.Name = "UPBCSPic";
            this.UPBCSPic.Size = new System.Drawing.Size(139, 170);
            this.UPBCSPic.TabIndex = 18;
            // 
            // UTECSName
            // 
            this.UTECSName.Location = new System.Drawing.Point(402, 300);
            this.UTECSName.Name = "UTECSName";
            this.UTECSName.ReadOnly = true;
            this.UTECSName.Size = new System.Drawing.Size(125, 21);
            this.UTECSName.TabIndex = 23;
            this.UTECSName.Text = "S20110311001";
            // 
            // ultraLabel5
            // 
            appearance28.TextHAlignAsString = "Right";
            appearance28.TextVAlignAsString = "Middle";
            this.ultraLabel5.Appearance = appearance28;
            this.ultraLabel5.Location = new System.Drawing.Point(302, 299);
            this.ultraLabel5.Name = "ultraLabel5";
            this.ultraLabel5.Size = new System.Drawing.Size(104, 25);
            this.ultraLabel5.TabIndex = 19;
            this.ultraLabel5.Text = "客服姓名：";
            // 
            // UTECSTel
            // 
            this.UTECSTel.Location = new System.Drawing.Point(614, 298);
            this.UTECSTel.Name = "UTECSTel";
            this.UTECSTel.ReadOnly = true;
            this.UTECSTel.Size = new System.Drawing.Size(125, 21);
            this.UTECSTel.TabIndex = 22;
            this.UTECSTel.Text = "S20110311001";
            // 
            // ultraLabel6
            // 
            appearance29.TextHAlignAsString = "Right";
            appearance29.TextVAlignAsString = "Middle";
            this.ultraLabel6.Appearance = appearance29;
            this.ultraLabel6.Location = new System.Drawing.Point(533, 298);
            this.ultraLabel6.Name = "ultraLabel6";
            this.ultraLabel6.Size = new System.Drawing.Size(75, 25);
            this.ultraLabel6.TabIndex = 20;
            this.ultraLabel6.Text = "客服电话：";
            // 
            // ultraLabel7
            // 
            appearance30.TextHAlignAsString = "Right";
            appearance30.TextVAlignAsString = "Middle";
            this.ultraLabel7.Appearance = appearance30;
            this.ultraLabel7.Location = new System.Drawing.Point(324, 345);
            this.ultraLabel7.Name = "ultraLabel7";
            this.ultraLabel7.Size = new System.Drawing.Size(82, 25);
            this.ultraLabel7.TabIndex = 21;
            this.ultraLabel7.Text = "服务格言：";
            // 
            // ultraPictureBox2
            // 
            this.ultraPictureBox2.BorderShadowColor = System.Drawing.Color.Empty;
            this.ultraPictureBox2.Image = resources.GetObject("ultraPictureBox2.Image");
            this.ultraPictureBox2.Location = new System.Drawing.Point(52, 34);
            this.ultraPictureBox2.Name = "ultraPictureBox2";
            this.ultraPictureBox2.Size = new System.Drawing.Size(139, 170);
            this.ultraPictureBox2.TabIndex = 15;
            // 
            // ultraGroupBox5
            // 
            this.ultraGroupBox5.Location = new System.Drawing.Point(37, 418);
            this.ultraGroupBox5.Name = "ultraGroupBox5";
            this.ultraGroupBox5.Size = new System.Drawing.Size(269, 218);
            this.ultraGroupBox5.TabIndex = 14;
            this.ultraGroupBox5.Text = "服务流程";
            // 
            // ultraGroupBox1
            // 
            this.ultraGroupBox1.Controls.Add(this.ultraDateTimeEditor1);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel17);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel16);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel14);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel13);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel12);
            this.ultraGroupBox1.Controls.Add(this.ultraTextEditor8);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel11);
            this.ultraGroupBox1.Controls.Add(this.ultraTextEditor7);
            this.ultraGroupBox1.Controls.Add(this.ultraLabel8);
            this.ultraGroupBox1.Location = new System.Drawing.Point(197, 45);
            this.ultraGroupBox1.Name = "ultraGroupBox1";
            this.ultraGroupBox1.Size = new System.Drawing.Size(570, 208);
            this.ultraGroupBox1.TabIndex = 13;
            this.ultraGroupBox1.Text = "服务概况";
            // 
            // ultraDateTimeEditor1
            // 
            this.ultraDateTimeEditor1.Location = new System.Drawing.Point(445, 164);
            this.ultraDateTimeEditor1.Name = "ultraDateTimeEditor1";
            this.ultraDateTimeEditor1.Size = new System.Drawing.Size(115, 21);
            this.ultraDateTimeEditor1.TabIndex = 26;
            // 
            // ultraLabel17
            // 
            appearance31.TextHAlignAsString = "Left";
            appearance31.TextVAlignAsString = "Middle";
            this.ultraLabel17.Appearance = appearance31;
            this.ultraLabel17.Location = new System.Drawing.Point(7, 124);
            this.ultraLabel17.Name = "ultraLabel17";
            this.ultraLabel17.Size = new System.Drawing.Size(553, 25);
            this.ultraLabel17.TabIndex = 25;
            this.ultraLabel17.Text = "愉快。";
            // 
            // ultraLabel16
            // 
            appearance32.TextHAlignAsString = "Left";
            appearance32.TextVAlignAsString = "Middle";
            this.ultraLabel16.Appearance = appearance32;
            this.ultraLabel16.Location = new System.Drawing.Point(7, 92);
            this.ultraLabel16.Name = "ultraLabel16";
            this.ultraLabel16.Size = new System.Drawing.Size(553, 25);
            this.ultraLabel16.TabIndex = 24;
            this.ultraLabel16.Text = "程中，需要你的大力配合与理解，让我们一起努力，以坦诚、相互谅解态度合作用好系统，预祝合作";
            // 
            // ultraLabel14
            // 
            appearance33.TextHAlignAsString = "Left";
            appearance33.TextVAlignAsString = "Middle";
            this.ultraLabel14.Appearance = appearance33;
            this.ultraLabel14.Location = new System.Drawing.Point(7, 61);
            this.ultraLabel14.Name = "ultraLabel14";
            this.ultraLabel14.Size = new System.Drawing.Size(553, 25);
            this.ultraLabel14.TabIndex = 23;
            this.ultraLabel14.Text = "作为合伙伙伴，GarbeBex将以可记录、可追踪的服务体系提高客户服务的效率与质量，在这个过";
            // 
            // ultraLabel13
            // 
            appearance34.TextHAlignAsString = "Left";
            appearance34.TextVAlignAsString = "Middle";
            this.ultraLabel13.Appearance = appearance34;
            this.ultraLabel13.Location = new System.Drawing.Point(7, 29);
            this.ultraLabel13.Name = "ultraLabel13";
            this.ultraLabel13.Size = new System.Drawing.Size(553, 25);
            this.ultraLabel13.TabIndex = 22;
            this.ultraLabel13.Text = "  尊敬的客户，感谢你选择GarbeBex，GarbeBex希望能够成为你真诚而又持久的合作伙伴。";
            // 
            // ultraLabel12
            // 
            appearance35.TextHAlignAsString = "Right";
            appearance35.TextVAlignAsString = "Middle";
            this.ultraLabel12.Appearance = appearance35;
            this.ultraLabel12.Location = new System.Drawing.Point(369, 166);
            this.ultraLabel12.Name = "ultraLabel12";
            this.ultraLabel12.Size = new System.Drawing.Size(79, 25);
            this.ultraLabel12.TabIndex = 21;
            this.ultraLabel12.Text = "服务到期日：";
            // 
            // ultraTextEditor8
            // 
            this.ultraTextEditor8.Location = new System.Drawing.Point(238, 165);
            this.ultraTextEditor8.Name = "ultraTextEditor8";
            this.ultraTextEditor8.Size = new System.Drawing.Size(125, 21);
            this.ultraTextEditor8.TabIndex = 20;
            this.ultraTextEditor8.Text = "S20110311001";
            // 
            // ultraLabel11
            // 
            appearance36.TextHAlignAsString = "Right";
            appearance36.TextVAlignAsString = "Middle";
            this.ultraLabel11.Appearance = appearance36;
            this.ultraLabel11.Location = new System.Drawing.Point(158, 164);
            this.ultraLabel11.Name = "ultraLabel11";
            this.ultraLabel11.Size = new System.Drawing.Size(74, 25);
            this.ultraLabel11.TabIndex = 19;
            this.ultraLabel11.Text = "电脑台数：";
            // 
            // ultraTextEditor7
            // 
            this.ultraTextEditor7.Location = new System.Drawing.Point(70, 166);
            this.ultraTextEditor7.Name = "ultraTextEditor7";
            this.ultraTextEditor7.Size = new System.Drawing.Size(82, 21);
            this.ultraTextEditor7.TabIndex = 18;
            this.ultraTextEditor7.Text = "S20110311001";
            // 
            // ultraLabel8
            // 
            appearance37.TextHAlignAsString = "Right";
            appearance37.TextVAlignAsString = "Middle";
            this.ultraLabel8.Appearance = appearance37;
            this.ultraLabel8.Location = new System.Drawing.Point(7, 164);
            this.ultraLabel8.Name = "ultraLabel8";
            this.ultraLabel8.Size = new System.Drawing.Size(57, 25);
            this.ultraLabel8.TabIndex = 17;
            this.ultraLabel8.Text = "客服号：";
            // 
            // UTCServiceCenter
            // 
            this.UTCServiceCenter.Controls.Add(this.ultraTabPageControl2);
            this.UTCServiceCenter.Controls.Add(this.ultraTabSharedControlsPage1);
            this.UTCServiceCenter.Controls.Add(this.ultraTabPageControl1);
            this.UTCServiceCenter.Controls.Add(this.ultraTabPageControl3);
            this.UTCServiceCenter.Controls.Add(this.ultraTabPageControl4);
            this.UTCServiceCenter.Location = new System.Drawing.Point(185, 4);
            this.UTCServiceCenter.Name = "UTCServiceCenter";
            this.UTCServiceCenter.SharedControlsPage = this.ultraTabSharedControlsPage1;
            this.UTCServiceCenter.Size = new System.Drawing.Size(828, 616);
            this.UTCServiceCenter.Style = (Infragistics.Win.UltraWinTabControl.UltraTabControlStyle)8;
            this.UTCServiceCenter.TabIndex = 1;
            ultraTab1.Key = "MainPage";
            ultraTab1.TabPage = this.ultraTabPageControl1;
            ultraTab1.Text = "服务主页";
            ultraTab2.Key = "Service";
            ultraTab2.TabPage = this.ultraTabPageControl2;
            ultraTab2.Text = "服务申请";
            ultraTab3.Key = "ServiceList";
            ultraTab3.TabPage = this.ultraTabPageControl3;
            ultraTab3.Text = "服务记录";
            ultraTab4.TabPage = this.ultraTabPageControl4;
            ultraTab4.Text = "tab1";
            this.UTCServiceCenter.Tabs.AddRange(new Infragistics.Win.UltraWinTabControl.UltraTab[] {
            ultraTab1,
            ultraTab2,
            ultraTab3,
            ultraTab4});
            this.UTCServiceCenter.UseAppStyling = false;
            // 
            // ultraTabSharedControlsPage1
            // 
            this.ultraTabSharedControlsPage1.Location = new System.Drawing.Point(-10000, -10000);
            this.ultraTabSharedControlsPage1.Name = "ultraTabSharedControlsPage1";
            this.ultraTabSharedControlsPage1.Size = new System.Drawing.Size(828, 616);
            // 
            // ultraTabControl2
            // 
            this.ultraTabControl2.Location = new System.Drawing.Point(0, 0);
            this.ultraTabControl2.Name = "ultraTabControl2";
            this.ultraTabControl2.SharedControlsPage = this.ultraTabSharedControlsPage2;
            this.ultraTabControl2.Size = new System.Drawing.Size(200, 100);
            this.ultraTabControl2.TabIndex = 0;
            // 
            // ultraTabSharedControlsPage2
            // 
            this.ultraTabSharedControlsPage2.Location = new System.Drawing.Point(2, 21);
            this.ultraTabSharedControlsPage2.Name = "ultraTabSharedControlsPage2";
            this.ultraTabSharedControlsPage2.Size = new System.Drawing.Size(196, 77);
            // 
            // c1SizerLight1
            // 
            this.c1SizerLight1.ResizeFonts = false;
            // 
            // UEB
            // 
            ultraExplorerBarItem1.Key = "MainPage";
            ultraExplorerBarItem1.Text = "主页";
            ultraExplorerBarItem2.Key = "Service";
            ultraExplorerBarItem2.Text = "服务申请与评价";
            ultraExplorerBarItem3.Key = "ServiceList";
            ultraExplorerBarItem3.Text = "服务记录";
            ultraExplorerBarGroup1.Items.AddRange(new Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarItem[] {
            ultraExplorerBarItem1,
            ultraExplorerBarItem2,
            ultraExplorerBarItem3});
            ultraExplorerBarGroup1.Text = "服务中心";
            this.UEB.Groups.AddRange(new Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarGroup[] {
            ultraExplorerBarGroup1});
            this.UEB.Location = new System.Drawing.Point(4, 4);
            this.UEB.Name = "UEB";
            this.UEB.Size = new System.Drawing.Size(175, 610);
            this.UEB.Style = (Infragistics.Win.UltraWinExplorerBar.UltraExplorerBarStyle)1;
            this.UEB.TabIndex = 1;
            this.UEB.ItemClick += new Infragistics.Win.UltraWinExplorerBar.ItemClickEventHandler(this.UEB_ItemClick);
            // 
            // frmServiceCenter
            // 
            this.c1SizerLight1.SetAutoResize(this, true);
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1016, 623);
            this.Controls.Add(this.UEB);
            this.Controls.Add(this.UTCServiceCenter);
            this.Name = "frmServiceCenter";
            this.Text = "服务中心";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.frmServiceCenter_FormClosing);
            this.FormClosed += new System.Windows.Forms.FormClosedEventHandler(this.frmServiceCenter_FormClosed);
            this.Load += new System.EventHandler(this.frmServiceCenter_Load);
            this.ultraTabPageControl1.ResumeLayout(false);
            this.ultraTabPageControl2.ResumeLayout(false);
            this.ultraTabPageControl2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTETVID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTETVPasswd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UOSServiceDesc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTESServiceID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGBServiceEVal)).EndInit();
            this.UGBServiceEVal.ResumeLayout(false);
            this.UGBServiceEVal.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTEEValDesc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UOSEVal)).EndInit();
            this.ultraTabPageControl3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox10)).EndInit();
            this.ultraGroupBox10.ResumeLayout(false);
            this.ultraGroupBox10.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEEndTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UDTEBeginTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UGSServiceList)).EndInit();
            this.ultraTabPageControl4.ResumeLayout(false);
            this.ultraTabPageControl4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.UTECSPersonDesc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECSName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTECSTel)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox5)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraGroupBox1)).EndInit();
            this.ultraGroupBox1.ResumeLayout(false);
            this.ultraGroupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.ultraDateTimeEditor1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor8)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.ultraTextEditor7)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UTCServiceCenter)).EndInit();
            this.UTCServiceCenter.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.ultraTabControl2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.c1SizerLight1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.UEB)).EndInit();
            this.ResumeLayout(false);
        }
        #endregion
    }
}
