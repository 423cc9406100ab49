/*
 * Edits one coagent record and its contact list. Load runs InitControl and then SetDefaultValue,
 * which either builds a blank record ("N") or fetches the record for id ("M"), and then binds the
 * contact grid. Save validates the fields, copies them into the record row, commits pending grid
 * edits and sends both datasets to WSLayer.SaveCoagent, together with empty companion datasets.
 * After a successful save the form switches to "M" with the saved id, so later saves check for
 * duplicates while excluding this record.
 */
using System;
using System.Data;
using System.Windows.Forms;
using RENRILIA.Base.Base;
using RENRILIA.Cargo.Base;
using RENRILIA.Cargo.Common.Data;

namespace RENRILIA.Cargo.WinStorage
{
    public partial class frmCoagentMng : RENRILIA.Base.Base.frmBase
    {

        /// <summary>
        /// The caller sets id and mode before the form loads; SetDefaultValue only handles "N" and
        /// "M".
        /// </summary>
        public string id = string.Empty;
        public string mode = string.Empty;
        /// <summary>
        /// Holds a single coagent row; every read and write goes through Tables[0].Rows[0].
        /// </summary>
        private CoagentData dsCoagent = null;
        private CoagentContactData dsCoagentContact = null;

        public frmCoagentMng()
        {
            InitializeComponent();
        }

        private void frmCoagentMng_Load(object sender, EventArgs e)
        {
            InitControl();
            SetDefaultValue();
        }

        private void InitControl()
        {
            Helper.InitUltraGridWithEdit(UGContact, "联系人列表");
        }

        private void SetDefaultValue()
        {
            if (mode == "N")
            {
                this.Text = "新增合作伙伴";
                dsCoagent = new CoagentData();
                dsCoagentContact = new CoagentContactData();

                // The row is added to the table first and filled afterwards, so it is the row that
                // SetControlValue-style code and SetDataSetValue later find at index 0.
                DataRow dr = dsCoagent.Tables[0].NewRow();
                dsCoagent.Tables[0].Rows.Add(dr);

                dr["BranchID"] = Helper.branchID;
                dr["CoagentStatusID"] = "Normal";
                dr["CreateTime"] = Helper.GetSysTime();
                dr["Creator"] = Helper.operatorID;

                // Every type flag starts false; the form only lets the user change IsCustomer,
                // IsTruck and IsOther.
                dr["IsAgent"] = false;
                dr["IsAirCorp"] = false;
                dr["IsBank"] = false;
                dr["IsBranch"] = false;
                dr["IsCargo"] = false;
                dr["IsCarrier"] = false;
                dr["IsCommission"] = false;
                dr["IsConsignee"] = false;
                dr["IsCustomer"] = false;
                dr["IsCustomerTrade"] = false;
                dr["IsCustomsBroker"] = false;
                dr["IsDriver"] = false;
                dr["IsExpressCompany"] = false;
                dr["IsForeignTrader"] = false;
                dr["IsHKECustomer"] = false;
                dr["IsInsure"] = false;
                dr["IsOther"] = false;
                dr["IsShipper"] = false;
                dr["IsSpecial"] = false;
                dr["IsTruck"] = false;
                dr["IsWarehouse"] = false;
            }

            if (mode == "M")
            {
                dsCoagent = WSLayer.GetCoagentByCoagentID(id);
                // Single quotes are doubled so the id stays inside the literal, e.g. A'B becomes
                // A''B.
                string condition = string.Format("where {0}='{1}'", "CoagentID", id.Replace("'", "''"));
                dsCoagentContact = WSLayer.GetCoagentContactByCondition(condition);
                SetControlValue();
                // Runs after SetControlValue so the title shows the loaded name.
                this.Text = "合作伙伴：" + UTECoagentName.Text;
            }

            LoadUGContact();
        }

        private void LoadUGContact()
        {
            // The grid binds to the DefaultView of the "CoagentContact" table; its columns match
            // the band defined in the designer by name.
            UGContact.DataSource = dsCoagentContact.Tables["CoagentContact"].DefaultView;
            UGContact.DataBind();
        }

        private void SetControlValue()
        {
            DataRow dr = dsCoagent.Tables[0].Rows[0];

            UTECoagentAdd.Value = Helper.GetDBString(dr["CoagentAddressCN"]);
            UTECoagentFax.Value = Helper.GetDBString(dr["CoagentFax"]);
            UTECoagentShortName.Value = Helper.GetDBString(dr["CoagentShort"]);
            UTECoagentName.Value = Helper.GetDBString(dr["CoagentNameCN"]);
            UTECoagentTel.Value = Helper.GetDBString(dr["CoagentTel"]);

            UCEIsCustomer.Checked = Helper.GetDBBool(dr["IsCustomer"]);
            // The "运输公司" check box is stored in the IsTruck column.
            UCEIsTransCorp.Checked = Helper.GetDBBool(dr["IsTruck"]);
            UCEIsOther.Checked = Helper.GetDBBool(dr["IsOther"]);

            UTEMemo.Value = Helper.GetDBString(dr["Memo"]);
        }

        private bool CheckValue()
        {
            // The check fails when Helper.IsEmpty returns false; the message passed in is the one
            // given for an empty field.
            if (!Helper.IsEmpty(UTECoagentShortName, "合作伙伴简称不能为空！"))
            {
                UTECoagentShortName.Focus();
                return false;
            }
            if (!Helper.IsEmpty(UTECoagentName, "合作伙伴名称不能为空！"))
            {
                UTECoagentName.Focus();
                return false;
            }

            string coagentName = UTECoagentName.Text.Replace("'", "''");
            string coagentShort = UTECoagentShortName.Text.Replace("'", "''");

            // For a new record, any existing row with the same full name or the same short name
            // blocks the save; e.g. short name ABC is rejected if another coagent already uses
            // ABC.
            if (mode == "N")
            {
                string condition = "where {0}='{1}' OR {2}='{3}'";
                condition = string.Format(condition, "CoagentNameCN", coagentName, "CoagentShort", coagentShort);
                DataSet ds = WSLayer.GetCoagentByCondition(condition);
                if (ds.Tables[0].Rows.Count > 0)
                {
                    Helper.MsgInformation("该合作伙伴已经存在！");
                    return false;
                }
            }

            // Same test, but rows with this record's own CoagentID are excluded, so saving without
            // renaming passes.
            if (mode == "M")
            {
                string condition = "where {0}<>'{1}'AND ({2}='{3}' OR {4}='{5}')";
                condition = string.Format(condition, "CoagentID", id.Replace("'", "''"), "CoagentNameCN", coagentName, "CoagentShort", coagentShort);
                DataSet ds = WSLayer.GetCoagentByCondition(condition);
                if (ds.Tables[0].Rows.Count > 0)
                {
                    Helper.MsgInformation("该合作伙伴已经存在！");
                    return false;
                }
            }

            return true;
        }

        /// <summary>
        /// Only the fields on the form and the update stamp are written; other columns keep what
        /// load or SetDefaultValue put there.
        /// </summary>
        private void SetDataSetValue()
        {
            DataRow dr = dsCoagent.Tables[0].Rows[0];
            dr["Memo"] = Helper.GetControlValue(UTEMemo);
            dr["IsOther"] = Helper.GetControlValue(UCEIsOther);
            dr["IsTruck"] = Helper.GetControlValue(UCEIsTransCorp);
            dr["IsCustomer"] = Helper.GetControlValue(UCEIsCustomer);
            dr["CoagentTel"] = Helper.GetControlValue(UTECoagentTel);
             dr["CoagentShort"] = Helper.GetControlValue(UTECoagentShortName);
            dr["CoagentNameCN"] = Helper.GetControlValue(UTECoagentName);
            dr["CoagentFax"] = Helper.GetControlValue(UTECoagentFax);
            dr["CoagentAddressCN"] = Helper.GetControlValue(UTECoagentAdd);
            dr["UpdateID"] = Helper.operatorID;
            dr["UpdateTime"] = Helper.GetSysTime();
        }

        private void UBSave_Click(object sender, EventArgs e)
        {
            if (!CheckValue())
            {
                return;
            }

            SetDataSetValue();

            // Commits any cell still being edited into dsCoagentContact; without it the last edit
            // would not be sent.
            UGContact.UpdateData();

            AuthObjData objAuthObj = new AuthObjData();
            // dsCoagent is passed by ref, so the CoagentID read after success comes from whatever
            // the service hands back.
            bool ret = WSLayer.SaveCoagent(ref dsCoagent, dsCoagentContact, new CoagentBankAccountData(),
                new CoagentFactoryData(), new CoagentPortData(), new CoagentSalesData(), new CoagentInvoiceHeaderData(), ref objAuthObj);

            if (ret)
            {
                Helper.MsgInformation("保存成功！");
                // Resets row states to Unchanged, so the next save starts from the saved state;
                // switching to "M" makes CheckValue exclude this id.
                dsCoagent.AcceptChanges();
                dsCoagentContact.AcceptChanges();
                id = Helper.GetDBString(dsCoagent.Tables[0].Rows[0]["CoagentID"]);
                mode = "M";
            }
            else
            {
                Helper.MsgInformation("保存失败！");
            }
        }

        private void UBClose_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        private void UGContact_AfterRowInsert(object sender, Infragistics.Win.UltraWinGrid.RowEventArgs e)
        {
            // A new contact row gets a key from WSLayer.NextCoagentContactID only when its
            // CoagentContactID cell is empty, so a value already present is kept.
            if (Helper.GetDBString(e.Row.Cells["CoagentContactID"].Value) == "")
            {
                e.Row.Cells["CoagentContactID"].Value = WSLayer.NextCoagentContactID();
            }
        }

    }
}
