using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using GSTDALC;
using LORDADOR.selvinex;
using Xunit;

namespace LORDADOR.Tests
{
    // Session 38's part: jobs of GSTR-3B, tax payment and the smaller returns (GSTR-4, CMP-08, GSTR-6,
    // GSTR-7, GSTR-8) followed past their opening, with rows stored in the database that runtests.sh starts.
    public class Run38eTests
    {
        private const BindingFlags Private = BindingFlags.Instance | BindingFlags.NonPublic;

        private static T Field<T>(object form, string name)
        {
            return (T)form.GetType().GetField(name, Private).GetValue(form);
        }

        private static void Click(object form, string handler)
        {
            form.GetType().GetMethod(handler, Private).Invoke(form, new object[] { form, EventArgs.Empty });
        }

        private static void Key(object form, string handler, Keys key)
        {
            form.GetType().GetMethod(handler, Private).Invoke(form, new object[] { form, new KeyEventArgs(key) });
        }

        // Runs a step with every message box it shows answered Yes.
        private static void Answering(Action step)
        {
            Timer timer = new Timer { Interval = 200 };
            timer.Tick += delegate
            {
                foreach (Form open in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToList()) open.DialogResult = DialogResult.Yes;
            };
            timer.Start();
            try { step(); }
            finally { timer.Stop(); }
        }

        private static void AddLine(frm_GSTR_4SinglePurchaseRegister form, string description, decimal taxable)
        {
            // As the item form hands a line on (F_Add_HSN calls AddInListview).
            form.AddInListview(new GSTEntity.GST_4ItemwisePurchageRegister
            {
                Description = description, HSNCode = "8471", Quantity = 1, UnitPrice = taxable, TaxableValue = taxable,
                Rate = 18, IGSTAmount = taxable * 0.18m, NetAmount = taxable * 1.18m
            });
        }

        // The GSTR-6 download's Proceed (Frm_GSTR6_Summary.GetAllSectionwiseData) reads the premise's party master
        // (GetAllDataExcel) and turns each supplier's B2B invoices from the portal into item rows (GetB2BData) that
        // carry the party id and name of the supplier found there by GSTIN. The party master's read
        // (PartyMaster_BLL.SelectPartyByAssessee) gave its table under another name than the form reads (Table,
        // with Gstin, vchr_PartyGSTIN, intPartyId, vchr_PartyLegalName), so no row was made. The steps run here
        // as Proceed runs them; Proceed itself then opens screens that stop at hidden constants and strings
        // (FrmTallyParty for new suppliers, frm_DetailsSuppliesPurchasesReceived for the rows).
        [Fact]
        public void Gstr6B2bRowsCarryTheSupplierFoundInThePartyMaster()
        {
            long assessee = 381000 + new Random().Next(9999), premise = 6;
            DALC.Execute("INSERT INTO gst_partymaster (assessseeid, premiseid, partyname, gstin, partystatecode) VALUES (@p0, @p1, 'SUPPLIER A', '27SUPPA1111A1Z5', '27')", DALC.Params(assessee, premise.ToString()));
            long party = Convert.ToInt64(DALC.Scalar("SELECT id FROM gst_partymaster WHERE assessseeid = @p0", DALC.Params(assessee)));
            GstR6B2bBatch batch = new GstR6B2bBatch
            {
                ctin = "27SUPPA1111A1Z5",
                inv = new[] { new GSTR6_Inv { inum = "A/1", idt = "02-04-2019", val = 1180, itms = new[] { new GSTR6_Itm { num = 1, itm_det = new GSTR6_ItmDet { txval = 1000, rt = 18, iamt = 180 } } } } }
            };
            using (Frm_GSTR6_Summary form = new Frm_GSTR6_Summary())
            {
                typeof(Frm_GSTR6_Summary).GetField("Assesseeid", Private).SetValue(form, assessee);
                typeof(Frm_GSTR6_Summary).GetField("PremiseId", Private).SetValue(form, premise);
                typeof(Frm_GSTR6_Summary).GetMethod("GetAllDataExcel", Private).Invoke(form, null);
                List<PartywisePurchageSummary> rows = (List<PartywisePurchageSummary>)typeof(Frm_GSTR6_Summary).GetMethod("GetB2BData", Private).Invoke(form, new object[] { batch });
                PartywisePurchageSummary row = Assert.Single(rows);
                Assert.Equal(party, Convert.ToInt64(row.PartyId));
                Assert.Equal("SUPPLIER A", row.PartyName);
                Assert.Equal("02/04/2019", row.Idt);
                Assert.Equal(1000m, row.Txval);
                Assert.Equal(18m, row.Irt);
            }
        }

        // The ISD's credit distribution (Frm_CreditDistribution): a saved category picked in the list and deleted
        // (Delete, answered Yes) leaves the list, and neither it nor its shares stay stored.
        [Fact]
        public void CreditDistributionCategoryIsDeletedWithItsShares()
        {
            long assessee = 382000 + new Random().Next(9999);
            DALC.Execute("INSERT INTO gst_premisemaster (premisename, gstin, col_ref_assessee_master_col_rec_id) VALUES ('Head office', '07AAACI3820A1Z5', @p0), ('Branch', '27AAACI3820A1Z1', @p0)", DALC.Params(assessee));
            string oldPremise = GlobalVariable.PremiseName;
            GlobalVariable.PremiseName = "Head office";
            try
            {
                using (Frm_CreditDistribution form = new Frm_CreditDistribution())
                {
                    // Not shown, as Small9Tests runs it (its grid's header font is a hidden constant).
                    form.CreateControl();
                    form.SendOption(2024, assessee, 1);
                    Field<Control>(form, "tbxLocalBodyName").Text = "Works";
                    DataGridView grid = Field<DataGridView>(form, "dgvGSTCDMaster");
                    grid.Rows[0].Cells[Field<DataGridViewColumn>(form, "colAmount").Index].Value = "100";
                    Field<Control>(form, "txtTotal").Text = "100";
                    Answering(() => Click(form, "btnSave_Click"));
                    Assert.Equal(1L, Convert.ToInt64(DALC.Scalar("SELECT COUNT(*) FROM gst_creditdestributiondetails WHERE assesseeid = @p0", DALC.Params(assessee))));

                    ListView list = Field<ListView>(form, "lstGSTCDMaster");
                    IntPtr handle = list.Handle;
                    Assert.Single(list.Items.Cast<ListViewItem>()).Selected = true;
                    Answering(() => Click(form, "btnDelete_Click"));
                    Assert.Empty(list.Items);
                }
                Assert.Equal(0L, Convert.ToInt64(DALC.Scalar("SELECT COUNT(*) FROM gst_creditdestributionmaster WHERE assesseeid = @p0", DALC.Params(assessee))));
                Assert.Equal(0L, Convert.ToInt64(DALC.Scalar("SELECT COUNT(*) FROM gst_creditdestributiondetails WHERE assesseeid = @p0", DALC.Params(assessee))));
            }
            finally { GlobalVariable.PremiseName = oldPremise; }
        }

        // The GSTR-4 single purchase entry (frm_GSTR_4SinglePurchaseRegister): a new invoice is saved with the party
        // picked from its list and two lines; opened again by its key it shows the party, number and lines, and a line
        // deleted there and saved leaves one header with the other line. The party list's read
        // (PartyMaster_BLL.GetPartyList) and the invoice's read (GetItemByInvoiceId) gave tables under other names than
        // the form reads, so SendOption threw; the save of an opened invoice added a second header and its lines again.
        [Fact]
        public void Gstr4SinglePurchaseIsSavedOpenedAgainAndALineDeleted()
        {
            long assessee = 380000 + new Random().Next(9999), premise = 38;
            DALC.Execute("INSERT INTO gst_partymaster (assessseeid, premiseid, partyname, gstin, partystatecode) VALUES (@p0, @p1, 'COMPOSITION SUPPLIER', '07AAACC3805A1Z5', '07')", DALC.Params(assessee, premise.ToString()));
            using (frm_GSTR_4SinglePurchaseRegister form = new frm_GSTR_4SinglePurchaseRegister())
            {
                form.SendOption(0, 2, 2025, assessee, premise);
                form.Show();
                ListView parties = Field<ListView>(form, "lst_Party");
                Assert.Equal("COMPOSITION SUPPLIER", Assert.Single(parties.Items.Cast<ListViewItem>()).SubItems[1].Text);
                // A letter typed in the name box shows the list; Enter on the listed party picks it.
                Key(form, "txt_PartyName_KeyDown", Keys.C);
                Assert.True(parties.Visible);
                parties.Items[0].Selected = true;
                Key(form, "lst_Party_KeyDown", Keys.Enter);
                Field<Control>(form, "txt_InvoiceNo").Text = "CP/38";
                AddLine(form, "PRINTER", 1000m);
                AddLine(form, "SCANNER", 500m);
                Answering(() => Click(form, "btn_Save_Click"));
            }
            DataTable headers = DALC.Fill("SELECT * FROM gst_4purchaseregistermaster WHERE asesseeid = @p0", "h", DALC.Params(assessee)).Tables[0];
            long invoice = Convert.ToInt64(Assert.Single(headers.Rows.Cast<DataRow>())["id"]);

            using (frm_GSTR_4SinglePurchaseRegister form = new frm_GSTR_4SinglePurchaseRegister())
            {
                form.SendOption(invoice, 2, 2025, assessee, premise);
                form.Show();
                Assert.Equal("COMPOSITION SUPPLIER", Field<Control>(form, "txt_PartyName").Text);
                Assert.Equal("07AAACC3805A1Z5", Field<Control>(form, "txt_PartyGSTIN").Text);
                Assert.Equal("CP/38", Field<Control>(form, "txt_InvoiceNo").Text);
                ListView lines = Field<ListView>(form, "lst_ItemRegister");
                Assert.Equal(new[] { "PRINTER", "SCANNER" }, lines.Items.Cast<ListViewItem>().Select(i => i.SubItems[1].Text));
                Assert.Equal("1500", Field<Control>(form, "txt_TotalTaxableValue").Text);
                lines.Items[0].Selected = true;
                Answering(() => Click(form, "mnu_Delete_Click"));
                Answering(() => Click(form, "btn_Save_Click"));
            }
            Assert.Single(DALC.Fill("SELECT * FROM gst_4purchaseregistermaster WHERE asesseeid = @p0", "h", DALC.Params(assessee)).Tables[0].Rows.Cast<DataRow>());
            DataTable stored = DALC.Fill("SELECT * FROM gst_4itemwisepurchageregister WHERE asesseeid = @p0", "l", DALC.Params(assessee)).Tables[0];
            DataRow kept = Assert.Single(stored.Rows.Cast<DataRow>());
            Assert.Equal("SCANNER", kept["description"]);
            Assert.Equal(invoice, Convert.ToInt64(kept["purchaseregisterid"]));
        }
    }
}
