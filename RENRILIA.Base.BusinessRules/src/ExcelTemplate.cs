/*
 * Business rules for Excel template headers and their configuration rows. Reads go through
 * short-lived ExcelTemplates or ExcelTemplateConfigs objects and return empty objects instead of
 * null. The single-argument Update saves only headers. The two-argument Update assigns IDs to new
 * header and config rows, links the new config rows to the first header, and writes both tables in
 * one MySQL transaction that commits only when both writes report success.
 */
using System;
using RENRILIA.Base.Common;
using RENRILIA.Base.Common.Data;
using RENRILIA.Base.Common.Exceptions;
using RENRILIA.Base.DataAccess;
using RENRILIA.Base.SystemFrameworks;
using System.Data;
using MySqlConnector;

namespace RENRILIA.Base.BusinessRules
{
	public class ExcelTemplate
	{
		/// <summary>
		/// Returns Next ExcelTemplate id
		/// </summary>
		/// <returns>string</returns>
		public string NextExcelTemplateID()
		{
			int nextId = new Seq().GetNextValue("ExcelTemplateID");

			// Adds an "ET" prefix to a six-digit padded number: 7 gives "ET000007".
			return "ET" + nextId.ToString("000000");
		}

		/// <summary>
		/// Returns Next ExcelTemplateConfig id
		/// </summary>
		/// <returns>string</returns>
		public string NextExcelTemplateConfigID()
		{
			int nextId = new Seq().GetNextValue("ExcelTemplateConfigID");

			// Config IDs have no prefix: 7 gives "000007".
			return nextId.ToString("000000");
		}

		/// <summary>
		/// Get a ExcelTemplateData record.
		/// </summary>
		/// <param name="id">ExcelTemplate ID</param>
		public ExcelTemplateData GetExcelTemplateByExcelTemplateID(string id)
		{
			ExcelTemplateData exceltemplateData;

			try
			{
                using (RENRILIA.Base.DataAccess.ExcelTemplates exceltemplates = new ExcelTemplates())
                {
                    exceltemplateData = exceltemplates.LoadExcelTemplateByExcelTemplateID(id);
                }

				// An empty ExcelTemplateData is returned when no template is loaded.
				if(null == exceltemplateData)
				{
					exceltemplateData = new ExcelTemplateData();
				}
			}
			catch(Exception e)
			{
				throw e;
			}

			return exceltemplateData;
		}

		/// <summary>
		/// Looks up config rows with a caller-supplied SQL condition; null results become an empty
		/// ExcelTemplateConfigData.
		/// </summary>
		public ExcelTemplateConfigData GetExcelTemplateConfigByCondition(string condition)
		{
			ExcelTemplateConfigData exceltemplateconfigData;

			try
			{
                using (RENRILIA.Base.DataAccess.ExcelTemplateConfigs exceltemplateconfigs = new ExcelTemplateConfigs())
                {
                    exceltemplateconfigData = exceltemplateconfigs.LoadExcelTemplateConfigByCondition(condition);
                }

				if(null == exceltemplateconfigData)
				{
					exceltemplateconfigData = new ExcelTemplateConfigData();
				}
			}
			catch(Exception e)
			{
				throw e;
			}

			return exceltemplateconfigData;
		}

		public ExcelTemplateData GetExcelTemplateByCondition(string condition)
		{
			ExcelTemplateData exceltemplateData;

			try
			{
                using (RENRILIA.Base.DataAccess.ExcelTemplates exceltemplates = new ExcelTemplates())
                {
                    exceltemplateData = exceltemplates.LoadExcelTemplateByCondition(condition);
                }

				if(null == exceltemplateData)
				{
					exceltemplateData = new ExcelTemplateData();
				}
			}
			catch(Exception e)
			{
				throw e;
			}

			return exceltemplateData;
		}

		/// <summary>
		/// Get the ExcelTemplateData records matching the query factor.
		/// </summary>
		public ExcelTemplateData QueryExcelTemplate(string queryFactor,string secuString)
		{
			// Single quotes are doubled and null becomes empty; "a'b" gives LIKE '%a''b%'.
			string temp=" LIKE '%" + (queryFactor ?? "").Replace("'", "''") + "%'";
			string condition = "ExcelTemplateID"+temp;

			condition = condition + " OR Memo"+temp;

			// The OR pair is wrapped in parentheses, so the appended security filter applies to
			// both terms.
			condition = "WHERE ("+condition+")";

			if((secuString!=null)&&(secuString!=""))
				condition = condition +" AND "+secuString;


			ExcelTemplateData exceltemplateData = new ExcelTemplate().GetExcelTemplateByCondition(condition);

			return exceltemplateData;
		}

		public bool Update(ExcelTemplateData exceltemplateData)
		{
			ApplicationAssert.CheckCondition(exceltemplateData!=null,"exceltemplateData can't be null", ApplicationAssert.LineNumber);

			// Only Added rows receive a new "ET" ID; config rows are not touched by this overload.
			foreach(DataRow temp in exceltemplateData.Tables["ExcelTemplate"].Rows)
			{
				if(DataRowState.Added == temp.RowState)
				{
					temp["ExcelTemplateID"] = this.NextExcelTemplateID();
				}
			}

			try
			{
                using (RENRILIA.Base.DataAccess.ExcelTemplates exceltemplates = new ExcelTemplates())
                {
                    return exceltemplates.UpdateExcelTemplate(exceltemplateData);
                }
			}
			catch(Exception e)
			{
				throw e;
			}
		}

		public bool Update(ExcelTemplateData exceltemplateData, DataSet exceltemplateconfigData)
		{
			//异常处理
			ApplicationAssert.CheckCondition(exceltemplateData!=null,"exceltemplateData can't be null", ApplicationAssert.LineNumber);
			ApplicationAssert.CheckCondition(exceltemplateconfigData!=null,"exceltemplateconfigData can't be null", ApplicationAssert.LineNumber);

			MySqlConnection myconn = new MySqlConnection(GConfiguration.ConnectionString);
			MySqlTransaction mytran = null;  //事务
			DataRow temp;

			// Header IDs are assigned before the config loop because new config rows copy the ID
			// from header row 0.
			foreach(DataRow dr in exceltemplateData.Tables["ExcelTemplate"].Rows)
			{
				temp = dr;
				if(DataRowState.Added == temp.RowState)
				{
					temp["ExcelTemplateID"] = this.NextExcelTemplateID();
				}
			}
			// 检测模板式子表的记录，如果有新记录！
			foreach(DataRow dr in exceltemplateconfigData.Tables["ExcelTemplateConfig"].Rows)
			{
				temp = dr;
				if(DataRowState.Added == temp.RowState)
				{
					temp["ExcelTemplateConfigID"] = this.NextExcelTemplateConfigID();
					// Every new config row is linked to the first header row, so one call handles
					// one template. If the header table has no rows, this throws
					// IndexOutOfRangeException as soon as a config row is Added.
					temp["ExcelTemplateID"] = exceltemplateData.Tables["ExcelTemplate"].Rows[0]["ExcelTemplateID"];
				}
			}
			using (RENRILIA.Base.DataAccess.ExcelTemplates exceltemplates = new ExcelTemplates())
			{
				using (RENRILIA.Base.DataAccess.ExcelTemplateConfigs exceltemplateconfigs = new ExcelTemplateConfigs())
				{
					bool ret1 = false, ret2 = false;
					try
					{
						// Opening the connection inside the try means a failure to open is caught
						// and reported as false.
						myconn.Open();
						mytran = myconn.BeginTransaction();
						// Headers are written before configs on the same connection and
						// transaction. Both writes run even if the first returns false.
						ret1 = exceltemplates.UpdateExcelTemplate(exceltemplateData, mytran, myconn);
						ret2 = exceltemplateconfigs.UpdateExcelTemplateConfig(exceltemplateconfigData, mytran, myconn);

						// Either write returning false rolls back both tables.
						if (ret1 && ret2)
						{
							mytran.Commit();
							// AcceptChanges runs only after the commit. After a failure the rows
							// keep their Added or Modified state, so a retry draws fresh IDs for
							// the Added rows.
							exceltemplateData.AcceptChanges();
							exceltemplateconfigData.AcceptChanges();
							return true;
						}
						else
						{
							mytran.Rollback();
							return false;
						}
					}
					catch
					{
						if (mytran != null) mytran.Rollback();
						myconn.Close();
						return false;
					}
					finally
					{
						// The finally block runs on every path, including after a successful
						// return.
						myconn.Close();
					}
				}
			}
		}
	}
}
