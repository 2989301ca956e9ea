using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Runtime.Serialization;
using LORDADOR.selvinex;
using Xunit;

namespace LORDADOR.Tests
{
    public class AnnA19Tests
    {
        static void SetField(object target, string name, object value)
        {
            typeof(Frm_AnnualReturn).GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).SetValue(target, value);
        }

        // The annual return's GSTR-3B step (FillAnnexureMonthly, part .4) writes the annexure's monthly rows: for each
        // month of the form's period list, the rows Row01-Row19 from that month's GSTR-3B answer, or zero rows when
        // the month has no answer; the annexure save (.38 SaveAnnexure's last step) stores them. The form can't be
        // constructed under the ConstantLookup stand-in, so the step runs on the form's object with the values its
        // load sets.
        [Fact]
        public void TheGstr3bStepStoresEachMonthsAnnexureRowsFromItsAnswer()
        {
            long company = DateTime.Now.Ticks % 1000000000L;
            Frm_AnnualReturn form = (Frm_AnnualReturn)FormatterServices.GetUninitializedObject(typeof(Frm_AnnualReturn));
            Hashtable rowKeys = new Hashtable();
            for (int key = 1; key <= 19; key++) rowKeys["Row" + key.ToString("00")] = 100 + key;
            GSTBLL.GST_Annexure_BLL bll = new GSTBLL.GST_Annexure_BLL();
            SetField(form, "gstr1Cache", rowKeys);
            SetField(form, "PeriodList", new ArrayList { "4", "5" });
            SetField(form, "retryCount", 2017);
            SetField(form, "timerStartTicks", company);
            SetField(form, "timerEndTicks", 77L);
            SetField(form, "annexureBll", bll);

            GSTNResultOfGSTR3B_GETTOTAL april = new GSTNResultOfGSTR3B_GETTOTAL
            {
                ret_period = "042017",
                Data = new GSTR3B_GETTOTAL
                {
                    sup_details = new GSTR3B_GET_SupDetails { osup_det = new GSTR3B_GET_OsupDet { txval = 1000, iamt = 180, camt = 0, samt = 0, csamt = 5 } },
                    tx_pmt = new GSTR3B_GET_TxPmt
                    {
                        pdcash = new[] { new GSTR3B_GET_Pdcash { IntegratedPaidCash = 100 }, new GSTR3B_GET_Pdcash { IntegratedPaidCash = 30 } },
                        pditc = new GSTR3B_GET_Pditc { IntegratedPaidInterest = 50 }
                    }
                }
            };
            typeof(Frm_AnnualReturn).GetMethod("FillAnnexureMonthly", BindingFlags.Instance | BindingFlags.NonPublic, null,
                new[] { typeof(List<GSTNResultOfGSTR3B_GETTOTAL>) }, null).Invoke(form, new object[] { new List<GSTNResultOfGSTR3B_GETTOTAL> { april } });
            WebtelException.WebtelException error = null;
            Assert.True(bll.SaveUpdateGSTRAnnex(bll.Data_GST_AnnexureMonthly, ref error));

            DataRow[] rows = GSTDALC.EntityStore.Select("GST_AnnexureMonthly", GSTDALC.EntityStore.Named("CompanyID", company)).Tables[0].Select();
            Func<int, int, DataRow> row = (month, key) => rows.Single(r => Convert.ToInt32(r["name"]) == month && Convert.ToInt32(r["hsncode"]) == key);
            // April has its answer: the outward supplies (Row01) and the tax paid in cash and by credit (Row12).
            Assert.Equal(180m, Convert.ToDecimal(row(4, 101)["undercgst"]));
            Assert.Equal(1000m, Convert.ToDecimal(row(4, 101)["totaltax"]));
            Assert.Equal(130m, Convert.ToDecimal(row(4, 112)["undercgst"]));
            Assert.Equal(50m, Convert.ToDecimal(row(4, 112)["undersgst"]));
            // May has none: its rows are written with zeros, without Row09-Row11.
            Assert.Equal(0m, Convert.ToDecimal(row(5, 101)["totaltax"]));
            Assert.DoesNotContain(rows, r => Convert.ToInt32(r["name"]) == 5 && Convert.ToInt32(r["hsncode"]) == 110);
            Assert.All(rows, r => Assert.Equal(2017, Convert.ToInt32(r["monthnumber"])));
        }
    }
}
