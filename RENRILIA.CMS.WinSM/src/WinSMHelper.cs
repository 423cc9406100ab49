/*
 * Static helpers for WinSM forms that keep no state of their own between calls; each works from
 * its arguments, the database reached through WCFLayer, or the UI. They cover detecting unsaved
 * DataSet edits, opening web searches, topping up reason lists from distinct SClue columns, and
 * stripping company-type suffixes from names. Other helpers collect cell text containing "@" from
 * an .xls workbook, check required fields and focus the empty control, and bind a combo box. The
 * ControlValues overload of CheckControl calls Getcontrol to find the tab page that holds a
 * control, so that tab can be brought forward before focus moves.
 */
using System;


using System.Collections.Generic;
using System.Collections;
using System.Data;
using System.Data.SqlClient;
using System.Windows.Forms;
using RENRILIA.Base.Base;


using RENRILIA.CMS.Common.Data;

using LHHComLib;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinChart;
using System.Web;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinTabControl;
using System.Data.OleDb;
using NPOI.HSSF.UserModel;
using NPOI.POIFS.FileSystem;
using System.IO;
using NPOI.SS.UserModel;
using Infragistics.Win.Misc;



 
namespace RENRILIA.CMS.WinSM
{
public class WinSMHelper
    {

        /// <summary>
        /// Returns true when no DataSet in dshs has changes that matter, and false as soon as a
        /// relevant change is found. Keys are DataSets and values are type markers. For sets marked
        /// singrow, a modified column whose Caption is listed in al is ignored. For example, if
        /// only "Remark" changed and al holds "Remark", the result stays true.
        /// </summary>
        public static bool IsChange(System.Collections.Hashtable dshs,ArrayList al)
        {
            bool flag = true;
            foreach (System.Collections.DictionaryEntry dehs in dshs)
            {
                if (System.Convert.ToString(dehs.Value)==dstype.singrow.ToString())
                {
                    System.Data.DataSet ds = (System.Data.DataSet)dehs.Key;

                    // The "1=1" filter matches every row, so only the row-state flags decide the
                    // result: any added or deleted row counts as a change straight away.
                    if (ds.Tables[0].Select("1=1", "", DataViewRowState.Added | DataViewRowState.Deleted).Length > 0)
                    {
                        return false;
                    }

                    DataRow[] rows = ds.Tables[0].Select("1=1", "", DataViewRowState.ModifiedCurrent | DataViewRowState.ModifiedOriginal);

                    foreach (DataRow row in rows)
                    {
                        for (int i = 0; i < ds.Tables[0].Columns.Count; i++)
                        {
                            // Values are compared through Helper.GetDBString rather than by
                            // reference, so boxed values that give the same string count as
                            // unchanged.
                            if (Helper.GetDBString(row[i, DataRowVersion.Original]) == Helper.GetDBString(row[i, DataRowVersion.Current]))
                            {
                                continue;
                            }
                            else
                            {
                                int j = 0;
                                    j=0;
                                    for (; j < al.Count; j++)
                                    {
                                        if (ds.Tables[0].Columns[i].Caption == al[j].ToString())
                                            break;
                                    }
                                    // j reaching al.Count means the caption was not found among
                                    // the ignored columns. The flag is cleared, but scanning
                                    // continues rather than returning at once.
                                    if (j == al.Count)
                                    {
                                        flag = false;
                                    }
                            }
                        }
                    }
                }
                else
                {
                    // For any marker other than singrow, any pending change of any kind in the
                    // DataSet makes the result false.
                    DataSet ds = (System.Data.DataSet)dehs.Key;
                    if (ds.HasChanges())
                    {
                        return false;
                    }
                }
                
            }
            return flag;

        }

        /// <summary>
        /// Google搜索
        /// </summary>
        /// <param name="str"></param>
        public static void StartGoogleSearch(string str)
        {


            // The query is URL-encoded so spaces and non-ASCII text survive in the query string.
            // The URL is then handed to Process.Start, which opens it through the shell.
            str = System.Web.HttpUtility.UrlEncode(str);
            System.Diagnostics.Process.Start("http://www.google.com.hk/search?q=" + str);

        }

        public static void StartBaiduSearch(string str)
        {
            str = System.Web.HttpUtility.UrlEncode(str);
            System.Diagnostics.Process.Start("http://www.Baidu.cn/s?wd=" + str);
        }

        //线索取原因
        public static Dictionary<string, object> GetReasonCollectsFromSClue(Dictionary<string, object> dic)
        {
            // For each of the five keys present, the ArrayList already stored under that key is
            // filled in place. Distinct values of the matching SClue column are appended to it,
            // skipping empty strings and values already in the list. The same dic instance is
            // returned, so callers see the lists grow.
            ArrayList list = new ArrayList();
            string sqlstr = string.Empty;
            System.Data.DataSet ds = null;
            System.Data.DataRow dr = null;

            if (dic.ContainsKey("传真未发送"))
            {
                list = dic["传真未发送"] as ArrayList;
                sqlstr = string.Format("select distinct({0}) from EAFCMS..SClue",
                                                                "CustomerFaxNoSendReason");
                ds = RENRILIA.Base.Base.WCFLayer.GetDataSetBySQLCmd(sqlstr);
                if (ds != null && ds.Tables[0].Rows.Count > 0)
                {
                    foreach (DataRow row in ds.Tables[0].Rows)
                    {
                        // The DataRow cast is redundant because Rows already yields DataRow, but
                        // dr is what the checks below read from.
                        dr = row as DataRow;
                        if (!string.IsNullOrEmpty(CodeCMS.GetDBString(dr["CustomerFaxNoSendReason"])) && !list.Contains(CodeCMS.GetDBString(dr["CustomerFaxNoSendReason"])))
                        {
                            list.Add(CodeCMS.GetDBString(dr["CustomerFaxNoSendReason"]));
                        }
                    }
                }
            }

            if (dic.ContainsKey("负责人未联系到"))
            {
                list = dic["负责人未联系到"] as ArrayList;
                sqlstr = string.Format("select distinct({0}) from EAFCMS..SClue",
                                                                "PrincipalNoConnectedReason");
                ds = RENRILIA.Base.Base.WCFLayer.GetDataSetBySQLCmd(sqlstr);
                if (ds != null && ds.Tables[0].Rows.Count > 0)
                {
                    foreach (DataRow row in ds.Tables[0].Rows)
                    {
                        dr = row as DataRow;
                        if (!string.IsNullOrEmpty(CodeCMS.GetDBString(dr["PrincipalNoConnectedReason"])) && !list.Contains(CodeCMS.GetDBString(dr["PrincipalNoConnectedReason"])))
                        {
                            list.Add(CodeCMS.GetDBString(dr["PrincipalNoConnectedReason"]));
                        }
                    }
                }
            }

            if (dic.ContainsKey("客户开发失败"))
            {
                list = dic["客户开发失败"] as ArrayList;
                sqlstr = string.Format("select distinct({0}) from EAFCMS..SClue",
                                                                "DevelopFailedReason");
                ds = RENRILIA.Base.Base.WCFLayer.GetDataSetBySQLCmd(sqlstr);
                if (ds != null && ds.Tables[0].Rows.Count > 0)
                {
                    foreach (DataRow row in ds.Tables[0].Rows)
                    {
                        dr = row as DataRow;
                        if (!string.IsNullOrEmpty(CodeCMS.GetDBString(dr["DevelopFailedReason"])) && !list.Contains(CodeCMS.GetDBString(dr["DevelopFailedReason"])))
                        {
                            list.Add(CodeCMS.GetDBString(dr["DevelopFailedReason"]));
                        }
                    }
                }
            }

            if (dic.ContainsKey("客户未试用"))
            {
                list = dic["客户未试用"] as ArrayList;
                sqlstr = string.Format("select distinct({0}) from EAFCMS..SClue",
                                                                "ProductNotriedReason");
                ds = RENRILIA.Base.Base.WCFLayer.GetDataSetBySQLCmd(sqlstr);
                if (ds != null && ds.Tables[0].Rows.Count > 0)
                {
                    foreach (DataRow row in ds.Tables[0].Rows)
                    {
                        dr = row as DataRow;
                        if (!string.IsNullOrEmpty(CodeCMS.GetDBString(dr["ProductNotriedReason"])) && !list.Contains(CodeCMS.GetDBString(dr["ProductNotriedReason"])))
                        {
                            list.Add(CodeCMS.GetDBString(dr["ProductNotriedReason"]));
                        }
                    }
                }
            }

            if (dic.ContainsKey("商业模式未阐述"))
            {
                list = dic["商业模式未阐述"] as ArrayList;
                sqlstr = string.Format("select distinct({0}) from EAFCMS..SClue",
                                                                "ModeNoIntroduceReason");
                ds = RENRILIA.Base.Base.WCFLayer.GetDataSetBySQLCmd(sqlstr);
                if (ds != null && ds.Tables[0].Rows.Count > 0)
                {
                    foreach (DataRow row in ds.Tables[0].Rows)
                    {
                        dr = row as DataRow;
                        if (!string.IsNullOrEmpty(CodeCMS.GetDBString(dr["ModeNoIntroduceReason"])) && !list.Contains(CodeCMS.GetDBString(dr["ModeNoIntroduceReason"])))
                        {
                            list.Add(CodeCMS.GetDBString(dr["ModeNoIntroduceReason"]));
                        }
                    }
                }
            }
            return dic;
        }


        /// <summary>
        /// 根据客户姓名得到检查重复的客户简称
        /// </summary>
        /// <param name="name">客户名称</param>
        /// <returns>返回用于检查重复的客户简称</returns>
        public static string GetCheckNameByCorpName(string name)
        {
            // Suffixes are removed in list order, longest first. For "XX国际货运代理有限公司", the full
            // suffix is removed in one step and "XX" is left. If "有限公司" came first, it would leave
            // "XX国际货运代理" and the longer entry would no longer match. Replace removes every
            // occurrence, not only a trailing one.
            string strname = string.Empty;
            ArrayList ar = new ArrayList();
            ar.Add("国际货运代理有限公司");
            ar.Add("货运代理有限公司");
            ar.Add("国际运输有限公司");
            ar.Add("运输有限公司");
            ar.Add("货运有限公司");
            ar.Add("有限责任公司");
            ar.Add("有限公司");
            ar.Add("公司");

            strname = name;
            foreach (string str in ar)
            {
                if (strname.Contains(str))
                {
                    strname = strname.Replace(str, "");
                }
            }

            return strname;
        }

        /// <summary>
        /// Returns null when the file does not exist. Otherwise it returns the distinct text of
        /// every cell in the first sheet that contains "@", in the order met, row by row.
        /// HSSFWorkbook reads the binary .xls format only.
        /// </summary>
        public static ArrayList ReadExcelNPOI(string templateFilePath)
        {
            ArrayList aclist = new ArrayList();
            if (!File.Exists(templateFilePath))
            {
                return null;
            }
            FileStream fs = null;
            try
            {
                fs = new FileStream(templateFilePath, FileMode.Open, FileAccess.Read);
                HSSFWorkbook wk = new HSSFWorkbook(fs);

                NPOI.SS.UserModel.ISheet sheet = wk.GetSheetAt(0);///注意sheet的索引是从0开始的
                if (sheet == null)
                {
                    Helper.MsgInformation("工作表不存在，请检查！");
                    fs.Close();
                    return aclist;
                }
                // LastRowNum is the index of the last row, so the loop uses <= to include it. Rows
                // that were never written come back as null and are skipped.
                for (int i = 0; i <= sheet.LastRowNum; i++)
                {
                    if (sheet.GetRow(i) != null) //null是空行  即没数据的行
                    {
                        for (int j = 0; j <= sheet.GetRow(i).LastCellNum; j++)
                        {
                            object obj = sheet.GetRow(i).GetCell(j);
                            if (obj != null&&obj.ToString().Contains("@"))
                            { 
                                if (!aclist.Contains(obj.ToString()))
                                    aclist.Add(obj.ToString()); 
                            }
                        }
                    }

                }
                fs.Close();
                return aclist;
            }
            catch (Exception ex)
            {
               // On any failure the message and stack trace are shown to the user, and the values
               // gathered so far are returned instead of an exception.
               Helper.MsgInformation("程序出错！" + ex.Message + ex.StackTrace);
              
            }
            finally
            {
                if (fs != null)
                fs.Close();
            }
            return aclist;
        }



        /// <summary>
        /// Shows a Yes/No/Cancel box with the information icon and returns the button pressed. If
        /// showing it throws, the error is reported through WCFLayer.ReportException with the
        /// current operator id, then thrown again.
        /// </summary>
        public static DialogResult MsgYNC(string resString, string title)
        {
            DialogResult res;
            try
            {
                if (resString == null)
                    return MessageBox.Show(resString, title, MessageBoxButtons.YesNoCancel, MessageBoxIcon.Asterisk);

                res = MessageBox.Show(resString, title, MessageBoxButtons.YesNoCancel, MessageBoxIcon.Asterisk);

            }
            catch (Exception ex)
            {
                WCFLayer.ReportException("Operator:" + Helper.operatorID + ex.ToString());
                throw ex;
            }
            return res;
        }

        /// <summary>
        /// arrayulist is three parallel lists indexed alike: [0] display names for the warning, [1]
        /// column names to test, and [2] control names to focus. Only the last row of table is
        /// checked, and the first empty column stops the check with false.
        /// </summary>
        public static bool CheckControl(ArrayList[] arrayulist, System.Data.DataTable table, Form form)
        {                
            for (int i = 0; i < arrayulist[1].Count; i++)
            {
                string tablename = arrayulist[1][i].ToString();
                int rowcount = table.Rows.Count;
                // A DBNull value also gives an empty string from ToString, so a null column is
                // reported as missing just like an empty one.
                if (string.Empty == table.Rows[rowcount - 1][tablename].ToString())
                {
                    Helper.MsgWarning("请输入" + arrayulist[0][i].ToString() + "的值！");
                    // Find with true searches nested containers too, so controls inside panels or
                    // tab pages are found by name.
                    System.Windows.Forms.Control[] controls = form.Controls.Find(arrayulist[2][i].ToString(), true);
                    controls[0].Focus();
                    return false; 
                }
            }
            return true;
        }

        //验证控件是否为空值
        public static bool CheckControl(ControlValues cvs, System.Data.DataTable table, Form form)
        {
            foreach (ControlValue cv in cvs)
            {
                string tablename = cv.TableName;
                if (string.Empty == table.Rows[0][tablename].ToString())
                {
                    Helper.MsgWarning("请输入" + cv.ShowName + "的值！");
                    System.Windows.Forms.Control[] controls = form.Controls.Find(cv.ControlName, true);
                        System.Windows.Forms.Control c= Getcontrol(controls[0], form);
                        // The exact-type test matches UltraTabPageControl itself. Getcontrol
                        // returns either such a page or the form.
                        if (c.GetType() == typeof(UltraTabPageControl))
                        {
                            UltraTabPageControl utc=(UltraTabPageControl)c;
                            int index = utc.Tab.Index;
                            // The page's parent is cast to UltraTabControl, and selecting the
                            // page's tab by index brings it to the front so the focus call below
                            // can land on a visible control.
                            var parent = (UltraTabControl)Getcontrol(controls[0], form).Parent;
                            parent.Tabs[index].Selected = true;
                        }
                        else
                        {
                          c.Select();
                        }
                       
                    controls[0].Focus();
                    return false;
                }
            }
            return true;
        }
        /// <summary>
        /// Walks up the parents until it finds the nearest UltraTabPageControl, or returns the form
        /// when a parent derives directly from frmBaseMng. It returns the form if neither is found
        /// before the top.
        /// </summary>
        private static System.Windows.Forms.Control Getcontrol(System.Windows.Forms.Control control, Form form)
        {
            System.Windows.Forms.Control c=null;
            if (control.Parent == null)
            {
                return form;
            }
            // GetType equality is exact, so a class derived from UltraTabPageControl is not
            // treated as a tab page here and the walk keeps going upward.
            if (control.Parent.GetType() == typeof(UltraTabPageControl))
            {
                c = control.Parent;
            }
            else
            {
              if(control.Parent.GetType().BaseType==typeof(frmBaseMng))
              {
                c=form;
                  return c;
              }
              c=Getcontrol(control.Parent,form);
            }
            return c;
        }
        /// <summary>
        /// The view is bound through Hz2HeadPyDataBind with value as the value member and textvalue
        /// as the text member. Every grid column except the one keyed textvalue is then hidden, and
        /// column headers are turned off, so the dropdown shows one headerless column.
        /// </summary>
        public static Object BindSingleColumn(ComboBoxHz2Py combox, string textvalue,string value, DataView view)
        {
            combox.Hz2HeadPyDataBind(view, value, textvalue);
            foreach(UltraGridColumn c in combox.DisplayLayout.Bands[0].Columns)
            {
              if(c.Key==textvalue)
              {
                  c.Hidden = false;
              }
              else
              {
                  c.Hidden = true;
              }
            }
            
            combox.DisplayLayout.Bands[0].ColHeadersVisible = false;
            // The same combox instance is returned, typed as Object, so the call can be used
            // inline.
            return combox;
        }
       
    }
}
