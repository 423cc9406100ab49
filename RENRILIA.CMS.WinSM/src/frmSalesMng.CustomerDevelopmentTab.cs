/*
 * Handles the customer-development tab of the sales management form: opening a selected clue for
 * editing, toggling the reminder-date filter, binding the possibility column's value list, and
 * importing mail addresses from an Excel file. The modify button and a row double-click both read
 * SClueID from the active grid row and show a frmSalesInfo child in "M" mode under the same MDI
 * parent. The import reads the workbook, splits each value on ";", keeps the well-formed addresses
 * that the service lookup does not find, and saves them in one batch.
 */
using System;
using System.Windows.Forms;
using RENRILIA.Base.Base;
using RENRILIA.Base.Common;
using RENRILIA.CMS.Common;
using RENRILIA.CMS.Base;
using System.Collections;
using NPOI.Util;
using System.Data;
using RENRILIA.CMS.Common.Data;

namespace RENRILIA.CMS.WinSM {
    public partial class frmSalesMng : frmBase {
        private void UBSClueModify_Click( object sender, EventArgs e ) {
            // Group-by rows are rejected along with an empty selection, because the SClueID cell
            // is read only from data rows.
            if ( UGSClueList.ActiveRow != null && !( UGSClueList.ActiveRow is Infragistics.Win.UltraWinGrid.UltraGridGroupByRow ) ) {
                string sClueID = UGSClueList.ActiveRow.Cells[ "SClueID" ].Value.ToString();
                frmSalesInfo SaleInfo = new frmSalesInfo();
                SaleInfo.id = sClueID;
                SaleInfo.mode = "M";
                SaleInfo.MdiParent = this.MdiParent;
                SaleInfo.Show();
            } else {
                Helper.MsgInformation( "请先选择线索！" );
            }
        }

        /// <summary>
        /// Runs the same steps as the modify button, so a double-click opens the same editor.
        /// </summary>
        private void UGSClueList_DoubleClickRow( object sender, Infragistics.Win.UltraWinGrid.DoubleClickRowEventArgs e ) {
            if ( UGSClueList.ActiveRow != null && !( UGSClueList.ActiveRow is Infragistics.Win.UltraWinGrid.UltraGridGroupByRow ) ) {
                string sClueID = UGSClueList.ActiveRow.Cells[ "SClueID" ].Value.ToString();
                frmSalesInfo SaleInfo = new frmSalesInfo();
                SaleInfo.id = sClueID;
                SaleInfo.mode = "M";
                SaleInfo.MdiParent = this.MdiParent;
                SaleInfo.Show();
            } else {
                Helper.MsgInformation( "请先选择线索！" );
            }
        }

        private void UCETipDate_CheckedChanged( object sender, EventArgs e ) {
            if ( UCETipDate.Checked ) {
                UDTETip.Enabled = true;
                // Checking the box also sets the type option to "7" and clears the name and area
                // boxes. Unchecking only disables the date editor and leaves those values as they
                // are.
                UOSType.Value = "7";
                UTESClueName.Text = string.Empty;
                UCAreaID.Text = string.Empty;
            } else {
                UDTETip.Enabled = false;
            }
        }

        private void UGSClueList_InitializeLayout( object sender, Infragistics.Win.UltraWinGrid.InitializeLayoutEventArgs e ) {
            // Binds the SPossibilityID column to the "SPossibility" value list, so the grid shows
            // the list's display text for each stored id.
            e.Layout.Bands[ 0 ].Columns[ "SPossibilityID" ].ValueList = e.Layout.ValueLists[ "SPossibility" ];
        }

        private void UBExcelImport_Click( object sender, EventArgs e ) {
            OpenFileDialog openFile = new OpenFileDialog();
            openFile.RestoreDirectory = true;
            openFile.Filter = "Excel(*.xls)|*.xls|所有文件(*.*)|*.*";
            if ( openFile.ShowDialog() == DialogResult.OK ) {
                // Each item is cast to string below. One item may hold several addresses joined by
                // ";".
                ArrayList excelList = WinSMHelper.ReadExcelNPOI( openFile.FileName );
                // Despite its name, this list collects the addresses that are not yet stored,
                // which are the ones to insert.
                ArrayList existMailAddress = new ArrayList();
                string curMailAddress;
                string[] mails;
                foreach ( object obj in excelList ) {
                    curMailAddress = ( string ) obj;
                    mails = curMailAddress.Split( ';' );
                    foreach ( string mail in mails ) {
                        if ( !string.IsNullOrEmpty( mail ) && Helper.IsEmail( mail ) ) {
                            // An address counts as stored when a row holds it alone or among its
                            // ";"-joined addresses. Single quotes are doubled because the address
                            // is spliced into the condition text.
                            string condition = string.Format( " where {0}='{1}' or {0} like '{1};%' or {0} like '%;{1}' or {0} like '%;{1};%'", "MailAddress", mail.Replace( "'", "''" ) );
                            // Makes one service query per candidate address, so a file with many
                            // addresses makes as many round trips.
                            DataSet dsCheckMail = WCFCMSLayer.GetMailAddressByCondition( condition );
                            if ( dsCheckMail.Tables[ 0 ].Rows.Count == 0 ) {
                                if ( !existMailAddress.Contains( mail ) ) {
                                    existMailAddress.Add( mail );
                                }
                            }
                        }
                    }
                }
                // When nothing new is found, nothing is saved and no message is shown.
                if ( existMailAddress.Count > 0 ) {
                    MailAddressData mailAddressData = new MailAddressData();
                    foreach ( object obj in existMailAddress ) {
                        curMailAddress = ( string ) obj;
                        DataRow dr =  mailAddressData.Tables[0].NewRow();
                        mailAddressData.Tables[ 0 ].Rows.Add( dr );
                        dr[ "MailAddress" ] = curMailAddress;
                        dr[ "CreateID" ] = Helper.operatorID;
                        dr[ "MailAddressStatusID" ] = "Normal";
                        // The last send time starts one year before the system time.
                        dr[ "LastSendTime" ] = Helper.GetSysTime().AddYears( -1 );
                        dr[ "SendCount" ] = 0;
                    }
                    bool bSaveSuccess = WCFCMSLayer.SaveMailAddress2( mailAddressData );
                    if ( bSaveSuccess ) {
                        // The reported count is the number of distinct new addresses, not the
                        // number of entries in the file.
                        Helper.MsgInformation( "成功导入" + mailAddressData.Tables[ 0 ].Rows.Count.ToString() + "条记录。" );
                    } else {
                        Helper.MsgInformation( "导入失败。" );
                    }
                }
            }
        }
    }
}
