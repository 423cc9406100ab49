/*
 * Exercises WSLayer's shared data calls directly against the RENRILIACargo database through
 * DBHelper. One test checks the format of generated IDs and that saving a new partner hands its
 * new ID to its contact and authorisation rows. Another forces a duplicate key to show that the
 * whole save is undone and the caller's rows keep their changes. The third seeds an order, a work
 * order and their stock lines, checks the values computed for the storage slips, and deletes what
 * it added in finally.
 */
using System;
using System.Collections.Generic;
using System.Data;
using MySqlConnector;
using RENRILIA.Base.DataAccess;
using RENRILIA.Cargo.Base;
using RENRILIA.Cargo.Common.Data;
using Xunit;

namespace RENRILIA.Tests.Cargo
{
    /// <summary>
    /// The rules of WSLayer's shared calls against RENRILIACargo: new IDs, one transaction for the
    /// sets of one save, and the values of the Excel slips.
    /// </summary>
    public class CargoSharedCallsTests
    {
        private static object Scalar(string sql, params MySqlParameter[] ps)
        {
            DataTable dt = DBHelper.ExecuteDataSet(sql, ps).Tables[0];
            // Returns the first column of the first row, or null when the query finds no row.
            return dt.Rows.Count == 0 ? null : dt.Rows[0][0];
        }

        private static void Exec(string sql, params MySqlParameter[] ps)
        {
            // Each statement gets its own connection, so these setup and cleanup writes stay
            // outside the transaction of the code under test.
            using (MySqlConnection conn = DBHelper.OpenConnection())
            using (MySqlCommand cmd = new MySqlCommand(sql, conn))
            {
                cmd.Parameters.AddRange(ps);
                cmd.ExecuteNonQuery();
            }
        }

        private static CoagentData NewPartner(string name)
        {
            CoagentData ds = new CoagentData();
            // CoagentID is left unset; SaveCoagent assigns it.
            DataRow row = ds.Tables[0].NewRow();
            row["CoagentNameCN"] = name;
            row["CoagentShort"] = name;
            row["CoagentStatusID"] = "Normal";
            ds.Tables[0].Rows.Add(row);
            return ds;
        }

        private static void DeletePartner(string coagentID)
        {
            // Partner and contact rows share CoagentID, while authorisation rows point at the
            // partner through BusiID.
            foreach (string t in new[] { "Coagent", "CoagentContact" })
                Exec("DELETE FROM RENRILIACargo." + t + " WHERE CoagentID=@id", new MySqlParameter("@id", coagentID));
            Exec("DELETE FROM RENRILIACargo.AuthObj WHERE BusiID=@id", new MySqlParameter("@id", coagentID));
        }

        [Fact]
        public void NextIDs_AreNewEachCall_AndANewPartnerGivesItsIDToItsContactsAndAuthObjs()
        {
            string c1 = WSLayer.NextCoagentContactID(), c2 = WSLayer.NextCoagentContactID();
            Assert.Matches("^CC\\d{6}$", c1);
            // Each call takes a new number, so two calls in a row give different IDs.
            Assert.NotEqual(c1, c2);
            Assert.Matches("^BF\\d{8}$", WSLayer.GetNextBusiFileID());

            string name = "测试伙伴" + Guid.NewGuid().ToString("N").Substring(0, 8);
            CoagentData partner = NewPartner(name);
            CoagentContactData contacts = new CoagentContactData();
            DataRow contact = contacts.Tables[0].NewRow();
            // The contact carries no CoagentID; the save must fill it in from the partner's new
            // ID.
            contact["CoagentContactID"] = WSLayer.NextCoagentContactID();
            contact["ContactName"] = "李四";
            contacts.Tables[0].Rows.Add(contact);
            AuthObjData auth = new AuthObjData();
            DataRow a = auth.Tables[0].NewRow();
            a["AuthObjTypeID"] = "Operator";
            // Only the type and the grantee are set; BusiID, BusiTypeID and AuthObjID are left for
            // the save.
            a["AutherID"] = "C00001";
            auth.Tables[0].Rows.Add(a);

            // partner and auth are passed by ref so the rows come back with their assigned IDs.
            Assert.True(WSLayer.SaveCoagent(ref partner, contacts, new CoagentBankAccountData(), new CoagentFactoryData(),
                new CoagentPortData(), new CoagentSalesData(), new CoagentInvoiceHeaderData(), ref auth));
            string id = Convert.ToString(partner.Tables[0].Rows[0]["CoagentID"]);
            try
            {
                Assert.Matches("^CA\\d{6}$", id);
                // the seeded partners CA000001..5 are not taken again
                Assert.Equal(name, Scalar("SELECT CoagentNameCN FROM RENRILIACargo.Coagent WHERE CoagentID=@id", new MySqlParameter("@id", id)));
                // The contact saved in the same call now points at the new partner.
                Assert.Equal(id, Scalar("SELECT CoagentID FROM RENRILIACargo.CoagentContact WHERE CoagentContactID=@id", new MySqlParameter("@id", contact["CoagentContactID"])));
                DataRow savedAuth = WSLayer.GetAuthObjByCondition("where BusiID='" + id + "'").Tables[0].Rows[0];
                Assert.Equal("Coagent", savedAuth["BusiTypeID"]);
                Assert.Matches("^AO\\d{8}$", Convert.ToString(savedAuth["AuthObjID"]));
                // Unchanged shows the save accepted the rows' changes after it succeeded.
                Assert.Equal(DataRowState.Unchanged, partner.Tables[0].Rows[0].RowState);
            }
            finally
            {
                DeletePartner(id);
            }
        }

        [Fact]
        public void SaveCoagent_WhenOneSetFails_SavesNothingAndKeepsTheChanges()
        {
            string name = "测试回滚" + Guid.NewGuid().ToString("N").Substring(0, 8);
            CoagentData partner = NewPartner(name);
            CoagentContactData contacts = new CoagentContactData();
            DataRow contact = contacts.Tables[0].NewRow();
            contact["CoagentContactID"] = "CC000001"; // the seeded contact's key: the insert fails
            contacts.Tables[0].Rows.Add(contact);
            AuthObjData auth = new AuthObjData();

            // The duplicate contact key makes the save throw a MySqlException rather than return
            // false.
            Assert.ThrowsAny<MySqlException>(() => WSLayer.SaveCoagent(ref partner, contacts, new CoagentBankAccountData(), new CoagentFactoryData(),
                new CoagentPortData(), new CoagentSalesData(), new CoagentInvoiceHeaderData(), ref auth));

            // No partner row with this name remains, so nothing of the partner set was kept.
            Assert.Equal(0L, Convert.ToInt64(Scalar("SELECT COUNT(*) FROM RENRILIACargo.Coagent WHERE CoagentNameCN=@n", new MySqlParameter("@n", name))));
            // The seeded contact still belongs to the seeded partner.
            Assert.Equal("CA000001", Scalar("SELECT CoagentID FROM RENRILIACargo.CoagentContact WHERE CoagentContactID='CC000001'"));
            // The caller's row stays Added, so the same data can be saved again once the error is
            // corrected.
            Assert.Equal(DataRowState.Added, partner.Tables[0].Rows[0].RowState);
        }

        [Fact]
        public void StorageSlipValues_SumTheOrderAndTheWorkOrderLines_ForAWorkOrderOrItsOrder()
        {
            // An eight-character random tag keeps the order, work order and stock keys apart from
            // seeded and earlier rows.
            string tag = Guid.NewGuid().ToString("N").Substring(0, 8);
            string so = "SO" + tag, wo = "WI" + tag;
            Exec("INSERT INTO RENRILIACargo.SOrder (SOrderID, SCustomerID, OrderTime) VALUES (@so, 'CA000001', '2024-03-05 10:00:00')", new MySqlParameter("@so", so));
            Exec("INSERT INTO RENRILIACargo.SWO (SWOID, SWOTypeID, SOrderID, SStoragerID, OperationTime) VALUES (@wo, 'In', @so, 'C00001', '2024-03-06 09:00:00')",
                new MySqlParameter("@wo", wo), new MySqlParameter("@so", so));
            // INSERT IGNORE keeps product rows that already exist, so the insert does not fail on
            // reruns.
            Exec("INSERT IGNORE INTO RENRILIACargo.SProduct (SProductID, ProductDesc) VALUES ('P1', '螺丝'), ('P2', '螺母')");
            // Two order lines with no work order and status Order (10 + 5 = 15), and two lines of
            // the inbound work order with status Stock and a site (9 + 5 = 14).
            Exec("INSERT INTO RENRILIACargo.SStock (SStockID, SOrderID, SWOID, SProductID, ProductQuantity, Unit, SStockStatusID, Site) VALUES " +
                 "(CONCAT(@t,'1'), @so, NULL, 'P1', 10, '箱', 'Order', NULL), (CONCAT(@t,'2'), @so, NULL, 'P2', 5, '箱', 'Order', NULL), " +
                 "(CONCAT(@t,'3'), @so, @wo, 'P1', 9, '箱', 'Stock', 'A1'), (CONCAT(@t,'4'), @so, @wo, 'P2', 5, '箱', 'Stock', 'A2')",
                new MySqlParameter("@t", tag), new MySqlParameter("@so", so), new MySqlParameter("@wo", wo));
            try
            {
                Dictionary<string, object> keys = new Dictionary<string, object>();
                // L未知 is a key the slip does not know, used to show that unknown keys come back
                // empty rather than missing.
                foreach (string k in new[] { "L编号", "L调拨单号", "L客户名称", "L调拨时间", "L入库日期", "L合计入库数", "L合计实入数", "L产品$", "L未知" })
                    keys.Add(k, "");

                Dictionary<string, object> byWO = WSLayer.GetBusiValueCollectByKey(wo, "仓库入库单", keys);
                // Every key asked for comes back.
                Assert.Equal(keys.Count, byWO.Count);
                Assert.Equal(wo, byWO["L编号"]);
                Assert.Equal(so, byWO["L调拨单号"]);
                Assert.Equal("华东贸易有限公司", byWO["L客户名称"]);
                // Dates come back as year-month-day text without a time: the order's time gives
                // the transfer date and the work order's time gives the inbound date.
                Assert.Equal("2024-03-05", byWO["L调拨时间"]);
                Assert.Equal("2024-03-06", byWO["L入库日期"]);
                // The inbound total sums the order lines (15); the actual inbound total sums the
                // work order lines (14).
                Assert.Equal("15", byWO["L合计入库数"]);
                Assert.Equal("14", byWO["L合计实入数"]);
                // One line per work order line, with product, description, quantity, unit and site
                // split by tab and lines split by newline, the shape the Excel list keys fill
                // from.
                Assert.Equal("P1\t螺丝\t9\t箱\tA1\nP2\t螺母\t5\t箱\tA2", byWO["L产品$"]);
                Assert.Equal("", byWO["L未知"]);

                Dictionary<string, object> byOrder = WSLayer.GetBusiValueCollectByKey(so, "仓库入库单", keys);
                // Given the order ID instead, the slip reaches its work order and gives the same
                // actual total.
                Assert.Equal("14", byOrder["L合计实入数"]);
                // the order has no stock-out work order
                keys.Add("L合计实出数", "");
                // With no outbound work order, the actual outbound total is 0, not empty.
                Assert.Equal("0", WSLayer.GetBusiValueCollectByKey(so, "仓库出库单", keys)["L合计实出数"]);
            }
            finally
            {
                // Stock lines go first, then work orders, then the order, children before parents;
                // the product rows are kept.
                Exec("DELETE FROM RENRILIACargo.SStock WHERE SOrderID=@so", new MySqlParameter("@so", so));
                Exec("DELETE FROM RENRILIACargo.SWO WHERE SOrderID=@so", new MySqlParameter("@so", so));
                Exec("DELETE FROM RENRILIACargo.SOrder WHERE SOrderID=@so", new MySqlParameter("@so", so));
            }
        }
    }
}
