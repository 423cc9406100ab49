/*
 * Shows pending customer service requests as tiles beside a card-view progress grid, and refreshes
 * both every five seconds. On load and on each timer tick, GeneralServiceRequestList fetches
 * requests with status New, adds a tile for each one not yet shown and removes tiles whose request
 * is no longer returned. The fetched set is kept in the tile panel's Tag, so the next poll can
 * compare against it. GetDevProgress rebinds the grid to a freshly fetched table. Clicking a
 * tile's label opens a settle form for that request.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using RENRILIA.Base.Base;
using System.ServiceModel;
using RENRILIA.CMS.Base;
using RENRILIA.Base.SystemFrameworks;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinGrid;
using RENRILIA.Base.Common;
using RENRILIA.CMS.Common.Data;
using System.IO;
using System.Media;
using System.Threading;

namespace RENRILIA.CMS.ServiceCenter
{
    public partial class frmServiceRequestList : frmBase
    {
        public frmServiceRequestList()
        {
            InitializeComponent();
        }

        private const string HAVESERVICEREQUEST = "客户服务列表";
        private const string NOSERVICEREQUEST = "当前无客户服务请求";
        private System.Windows.Forms.Timer timerServiceRequestChange = null;
        /// <summary>
        /// Poll interval in milliseconds: 5000 gives one refresh every five seconds.
        /// </summary>
        private int intTimePluse = 5000;
        private SServiceData dsSService = null;
        /// <summary>
        /// True only while Load runs, so the tiles added by the first fill play no sound.
        /// </summary>
        private bool IsLoading = false;
        private void frmServiceRequestList_Load(object sender, EventArgs e)
        {
            IsLoading = true;
            GeneralServiceRequestList();
            GetDevProgress();
            // The timer starts only after the first fill, so ticks never overlap the initial load.
            StartTimer();
            IsLoading = false;
        }
        private void GeneralServiceRequestList()
        {
            // The status value is quoted into the condition text, and results come back sorted by
            // ApplyTime, so tiles are added oldest first.
            string sqlWhere = string.Format("where {0}='{1}' Order By {2}", "SServiceStatusID", SServiceStatus.New, "ApplyTime");
            dsSService = WCFCMSLayer.GetSServiceByCondition(sqlWhere);
            if (dsSService.Tables["SService"].Rows.Count == 0)
            {
                this.Text = NOSERVICEREQUEST;
            }
            else
            {
                this.Text = HAVESERVICEREQUEST;
            }


            foreach (DataRow dr in dsSService.Tables["SService"].Rows)
            {
                // Tag is null until the first refresh finishes, so the first pass creates a tile
                // for every row. Later passes add only rows whose SServiceID is absent from the
                // previous set.
                if (UTPRequestList.Tag != null)
                {
                    SServiceData dsTileInfo = UTPRequestList.Tag as SServiceData;
                    string filter = string.Format("{0}='{1}'", "SServiceID", dr["SServiceID"]);
                    DataRow[] drInfo = dsTileInfo.Tables["SService"].Select(filter);
                    if (drInfo.Length == 0)
                    {
                        AddNewRecord(dr);
                    }
                }
                else
                {
                    AddNewRecord(dr);
                }
            }

            // Second pass: each previously shown request missing from the new result has its tile
            // removed. The tile is matched by the SServiceID string stored in its Tag, and the
            // break ends the loop right after the removal.
            if (UTPRequestList.Tag != null)
            {
                SServiceData dsTileInfo = UTPRequestList.Tag as SServiceData;
                foreach (DataRow dr in dsTileInfo.Tables["SService"].Rows)
                {
                    string filter = string.Format("{0}='{1}'", "SServiceID", dr["SServiceID"]);
                    DataRow[] drInfo = dsSService.Tables["SService"].Select(filter);
                    if (drInfo.Length == 0)
                    {
                        foreach (UltraTile ut in UTPRequestList.Tiles)
                        {
                            if (ut.Tag != null && ut.Tag.ToString().Equals(RENRILIA.Base.Base.Helper.GetDBString(dr["SServiceID"])))
                            {
                                UTPRequestList.Tiles.Remove(ut, true);
                                break;
                            }
                        }
                    }
                }
            }
            // This must run after both passes, because they compare the old Tag against
            // dsSService; it becomes the baseline for the next tick.
            UTPRequestList.Tag = dsSService;
        }

        private void AddNewRecord(DataRow dr)
        {
            UltraTile ut = new UltraTile();
            ut.Settings.Appearance.BackColor = Color.FromArgb(0xC0, 0xC0, 0xFF);
            ut.Settings.HeaderAppearance.BackColor = Color.FromArgb(0xFF, 0xC0, 0xFF);
            ut.Caption = RENRILIA.Base.Base.Helper.GetOperatorName(RENRILIA.Base.Base.Helper.GetDBString(dr["ApplyCSID"]));
            // The tile and its label both carry SServiceID as a string; removal relies on the
            // tile's Tag, and the click handler relies on the label's Tag.
            ut.Tag = RENRILIA.Base.Base.Helper.GetDBString(dr["SServiceID"]);
            Label lb = new Label();
            lb.Click += new EventHandler(lb_Click);
            lb.Tag = RENRILIA.Base.Base.Helper.GetDBString(dr["SServiceID"]);
            lb.Dock = DockStyle.Fill;
            SCustomerData dsSCustomer = WCFCMSLayer.GetSCustomerBySCustomerID(RENRILIA.Base.Base.Helper.GetDBString(dr["SCustomerID"]));
            // If the lookup returns null or anything other than exactly one row, the label falls
            // back to the raw id, as in "SCustomerID:ServiceDesc".
            if (dsSCustomer != null && dsSCustomer.Tables["SCustomer"].Rows.Count == 1)
            {
                lb.Text = RENRILIA.Base.Base.Helper.GetDBString(dsSCustomer.Tables["SCustomer"].Rows[0]["SCustomerName"]) + ":" + RENRILIA.Base.Base.Helper.GetDBString(dr["ServiceDesc"]);
            }
            else
            {
                lb.Text = RENRILIA.Base.Base.Helper.GetDBString(dr["SCustomerID"]) + ":" + RENRILIA.Base.Base.Helper.GetDBString(dr["ServiceDesc"]);
            }
            ut.Control = lb;
            UTPRequestList.Tiles.Add(ut);
            // Sound plays only for tiles added by timer refreshes, and only if the wav file exists
            // beside the application.
            if (!IsLoading)
            {
                ////播放提示信息
                if (File.Exists(RENRILIA.Base.Base.Helper.startupPath + "\\" + "ServiceRequest.wav"))
                {
                    System.Media.SoundPlayer sp = new System.Media.SoundPlayer(RENRILIA.Base.Base.Helper.startupPath + "\\" + "ServiceRequest.wav");
                    sp.Play();
                }
            }
            
            
        }

        private void lb_Click(object sender, EventArgs e)
        {
            Label lb = sender as Label;
            if (lb.Tag != null)
            {
                // Each click opens a new, non-modal settle form owned by this form's owner.
                frmServiceSettle frmServiceSettle = new frmServiceSettle();
                frmServiceSettle.SServiceID = lb.Tag.ToString();
                frmServiceSettle.Owner = this.Owner;
                frmServiceSettle.Show();
            }
        }
        //启动时钟
        private void StartTimer()
        {
            // The timer object is created only on the first call.
            if (timerServiceRequestChange == null)
            {
                timerServiceRequestChange = new System.Windows.Forms.Timer();
            }
            timerServiceRequestChange.Interval = intTimePluse;
            timerServiceRequestChange.Tick += new EventHandler(timerServiceRequestChange_Tick);
            timerServiceRequestChange.Start();
        }
        /// <summary>
        /// Exceptions are swallowed so that one failed poll does not surface an error. If the
        /// request refresh throws, the grid refresh is skipped for that tick.
        /// </summary>
        private void timerServiceRequestChange_Tick(object sender, EventArgs e)
        {
            try
            {
                GeneralServiceRequestList();
                GetDevProgress();
            }
            catch
            {
            }
        }

        private void GetDevProgress()
        {
            DataSet dsSEvent = WCFCMSLayer.GetDevProgress();
            // The grid's card layout is keyed on column names such as SendFaxProgress, so the
            // first table must supply those columns.
            UGList.DataSource = dsSEvent.Tables[0].DefaultView;
            UGList.DataBind();
        }

        private void frmServiceRequestList_FormClosing(object sender, FormClosingEventArgs e)
        {
            // Stopping and disposing the timer keeps ticks from touching controls after the form
            // closes.
            if (timerServiceRequestChange != null)
            {
                timerServiceRequestChange.Stop();
                timerServiceRequestChange.Dispose();
            }
        }
    }
}
