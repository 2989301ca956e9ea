using System;
using System.Data;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using LORDADOR.selvinex;
using Xunit;

namespace LORDADOR.Tests
{
    // Session 39, dl39: the portal downloads of the running jobs, through their forms, against the
    // portal stand-in that runtests.sh starts (in a domain with the program's configuration).
    public class Dl39Tests
    {
        static readonly Lazy<AppDomain> Program = new Lazy<AppDomain>(() =>
        {
            string dir = AppDomain.CurrentDomain.BaseDirectory;
            return AppDomain.CreateDomain("program-dl39", null, new AppDomainSetup
            {
                ApplicationBase = dir,
                ConfigurationFile = Path.Combine(dir, "LORDADOR.exe.config"),
            });
        });

        static T Job<T>()
        {
            return (T)Program.Value.CreateInstanceAndUnwrap(typeof(T).Assembly.FullName, typeof(T).FullName);
        }

        // The GSTR-2X TCS side: what an operator filed in its GSTR-8 for this GSTIN shows in the TCS
        // grid with its supplies, returns and taxes, and the acceptance is stored with the amounts
        // in their own columns under the open period.
        [Fact]
        public void TcsCreditIsFetchedShownAndStoredWithItsAmounts()
        {
            Assert.Equal(new[]
            {
                "fetched: 27OPRTR2222A1C5 Operator Ltd 1250 100 1150 0 9 9 Open No Action",
                "stored: A 2019 6 27OPRTR2222A1C5 amount 1150 supR 1000 retsupR 100 supU 250 retsupU 0 cgst 9 sgst 9 TCS",
            }, Job<TcsCreditJob>().Run());
        }

        // The GSTR-6 summary screen's Credit/Debit Notes fetch: the notes the ISD saved for the period
        // come back to the screen per supplier, with their items.
        [Fact]
        public void Gstr6CreditDebitNotesFetchGivesTheScreenTheSavedNotes()
        {
            Assert.Equal(new[] { "27SUPPC3333C1Z5: C 5/1 on A/1 236 igst 36" }, Job<Gstr6NotesJob>().Run());
        }
    }

    public class Gstr6NotesJob : PortalJob
    {
        public string[] Run()
        {
            GSTReturnFileSoapClient client = Login();
            client.GSTR6_Save(User, 4, 2019, "D39-4", "{\"gstin\":\"" + Gstin + "\",\"fp\":\"042019\",\"cdn\":[{\"ctin\":\"27SUPPC3333C1Z5\",\"nt\":[{\"ntty\":\"C\","
                + "\"nt_num\":\"5/1\",\"nt_dt\":\"10-04-2019\",\"inum\":\"A/1\",\"idt\":\"02-04-2019\",\"val\":236,\"itms\":[{\"num\":1,\"itm_det\":{\"txval\":200,\"iamt\":36}}]}]}]}", "042019");
            GlobalVariable.APIUserData = User;
            GlobalVariable.Global_GSTN = Gstin;
            GlobalVariable.Global_Fyear = 2019;
            GlobalVariable.StartYear = 2019;
            using (Frm_GSTR6_Summary form = new Frm_GSTR6_Summary())
            {
                Answering(() => { form.SendOption(1, 1, 2019, 4, true, 0); return 0; });
                Answering(() => { form.GetSectionData("Credit/Debit Notes"); return 0; });
                GSTR6Total got = (GSTR6Total)typeof(Frm_GSTR6_Summary).GetField("GSTR6Total", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
                if (got.CreditDebitNotes == null)
                    return new[] { "no notes" };
                return got.CreditDebitNotes.SelectMany(c => (c.nt ?? new GSTR6_Nt[0]).Select(n => c.ctin + ": " + n.ntty + " " + n.nt_num + " on " + n.inum + " " + n.val + " igst "
                    + (n.itms ?? new GSTR6_CDNItm[0]).Sum(x => x.itm_det == null ? 0 : x.itm_det.iamt))).ToArray();
            }
        }
    }

    public class TcsCreditJob : PortalJob
    {
        static object Cell(Form form, DataGridView grid, string column)
        {
            DataGridViewColumn c = (DataGridViewColumn)form.GetType().GetField(column, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
            return grid.Rows[0].Cells[c.Index].Value;
        }

        static System.Collections.Generic.KeyValuePair<string, object> Pair(string name, object value)
        {
            return new System.Collections.Generic.KeyValuePair<string, object>(name, value);
        }

        public string[] Run()
        {
            string period = "062019";
            Users operatr = new Users { GSTIN = "27OPRTR2222A1C5", UserName = "dl39-operator" };
            GSTReturnFileSoapClient client = Login(operatr);
            client.GSTR8_Save(operatr, 6, 2019, "D39-1", "{\"gstin\":\"27OPRTR2222A1C5\",\"fp\":\"" + period + "\",\"tcs\":[{\"stin\":\"" + Gstin
                + "\",\"supR\":1000,\"retsupR\":100,\"supU\":250,\"retsupU\":0,\"amt\":1150,\"iamt\":0,\"camt\":9,\"samt\":9}]}", period);
            client.GSTR8_Submit(operatr, 6, 2019, "D39-2", period);
            client.GSTR8_File(operatr, 6, 2019, "D39-3", "", "", JSNSignType.DSC, "OPRTR2222A", period);

            Login();
            GlobalVariable.APIUserData = User;
            GlobalVariable.Global_GSTN = Gstin;
            GlobalVariable.Global_PremFinyear = 2019;
            GlobalVariable.Global_PremMonthId = 6;
            long assessee = 750000000 + new Random().Next(9999999), premise = assessee + 1;
            Frm_TdsTcs2xGet form = new Frm_TdsTcs2xGet();
            GSTDALC.DALC.Scalar("INSERT INTO gst_partymaster (_assesseeid, premiseid, gstin, legal_name) VALUES (@a, @p, @g, @n)",
                new[] { Pair("a", assessee), Pair("p", premise.ToString()), Pair("g", operatr.GSTIN), Pair("n", "Operator Ltd") });
            Answering(() => { Singletons.InstanceHolder1062.LoadTdsTcs(form, assessee, premise, 2019, 6); return 0; });
            DataGridView tcs = (DataGridView)form.GetType().GetField("dgvTCS", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
            string fetched = "fetched: " + string.Join(" ", new[] { "tcsGSTIN", "tcsLegalName", "tcsGrossSupplies", "tcsSupplyReturns", "tcsNetAmount", "tcsIGST", "tcsCGST", "tcsSGST", "tcsStatus", "tcsRemarks" }
                .Select(c => Convert.ToString(Cell(form, tcs, c))));

            DataGridViewColumn action = (DataGridViewColumn)form.GetType().GetField("tcsAction", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
            tcs.Rows[0].Cells[action.Index].Value = "Accept";
            Answering(() => { form.GetType().GetMethod("btnSaveTCS_Click", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(form, new object[] { form, EventArgs.Empty }); return 0; });
            WebtelException.WebtelException error = null;
            DataRow s = new GSTBLL.GST_TdsTcs2x_BLL().SelectGST2X(assessee, premise, 2019, 6, ref error).Tables[0].Rows[0];
            Func<string, string> n = c => Convert.ToDecimal(s[c]).ToString("0.##");
            return new[]
            {
                fetched,
                "stored: " + s["gst_tdstype"] + " " + s["fyear"] + " " + s["monthid"] + " " + s["gstin"] + " amount " + n("amount") + " supR " + n("supplyregistered")
                    + " retsupR " + n("returnsupplyregistered") + " supU " + n("supplyunregistered") + " retsupU " + n("returnsupplyunregistered")
                    + " cgst " + n("cgst") + " sgst " + n("sgst") + " " + s["formtype"],
            };
        }
    }
}
