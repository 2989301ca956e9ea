using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Npgsql;
using Singletons;
using Xunit;

namespace LORDADOR.Tests
{
    // The purchase register sheet's save (frm_PurchageRegister, session 9's fix9 part).
    public class Fix9Tests
    {
        // The sheet's rows, each read into its summary as ReadGridData reads the columns, are
        // stored as one register master and one line a bill: the gate-in, GRN, reverse-charge and
        // invoice-date columns land on their own master fields, and the unit and the three rates on
        // their own line fields. (The save goes on only when there are more bills than the
        // count-check stand-in value, so the sheet holds three.)
        private static PartywisePurchageSummary Row(string bill, string hsn)
        {
            PartywisePurchageSummary row = new PartywisePurchageSummary();
            Sentinel3293.hiqt(row, "27AAACR5055K1Z7");
            SharedHolder2862.hhft(row, "Rathi Steels");
            Holder3203.gnle(row, "Maharashtra");
            InstanceHolder053.icxg(row, bill);
            InstanceHolder017.icuk(row, "20240405");
            OnyxLagoonHolder.hfup(row, 1000m);
            SingletonHolder19412.hejx(row, hsn);
            Token1553.gqgr(row, "KGS");
            SingletonHolder423.icsy(row, 10m);
            SharedInstanceHolder057.igbe(row, 6m);
            SingletonHolder13213.hkpu(row, 60m);
            Singleton1446.hczl(row, 7m);
            SingletonHolder812.hjew(row, 70m);
            SingletonHolder0969.hbov(row, 5m);
            Sentinel0442.hhty(row, 50m);
            Tag019.gytc(row, "Goods");
            InstanceHolder38612.gxio(row, "INV-9");
            SingletonHolder16922.gvxu(row, "N");
            EventResolver.guna(row, "GI-17");
            SingletonHolder24510.gtcg(row, "GRN-42");
            InstanceHolder03313.grrl(row, "20240406");
            return row;
        }

        [Fact]
        public void PurchaseRegisterSheetRowsAreStoredOnTheirOwnFields()
        {
            string key = Guid.NewGuid().ToString("N").Substring(0, 8);
            string[] bills = { "FX9A-" + key, "FX9B-" + key, "FX9C-" + key };
            List<PartywisePurchageSummary> rows = bills.Select(bill => Row(bill, "H" + bill)).ToList();

            using (frm_PurchageRegister form = new frm_PurchageRegister())
            {
                form.GetType().GetField("GetSalesData", BindingFlags.NonPublic | BindingFlags.Instance).SetValue(form, rows);
                Timer closer = new Timer { Interval = 200 };
                closer.Tick += delegate
                {
                    foreach (Form open in Application.OpenForms.Cast<Form>().ToList())
                        if (open != form) open.Close();
                };
                closer.Start();
                form.GetType().GetMethod("frm_dspr_SaveItemData", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(form, null);
                closer.Stop();
            }

            using (NpgsqlConnection connection = GSTDALC.DALC.Open())
            {
                foreach (string bill in bills)
                {
                    NpgsqlCommand master = new NpgsqlCommand("SELECT invno, gateinno, grncode, isreversecharge, invdate, billamount FROM gst_purchageregistermaster WHERE billno = @bill", connection);
                    master.Parameters.AddWithValue("bill", bill);
                    using (NpgsqlDataReader read = master.ExecuteReader())
                    {
                        Assert.True(read.Read(), bill);
                        Assert.Equal(new object[] { "INV-9", "GI-17", "GRN-42", "N", "20240406", 1180m },
                            new object[] { read[0], read[1], read[2], read[3], read[4], read[5] });
                        Assert.False(read.Read());
                    }
                    NpgsqlCommand line = new NpgsqlCommand("SELECT unit, cgstper, sgstper, igstper, taxablevalue, qty FROM gst_itemwisepurchageregister WHERE hsncode = @hsn", connection);
                    line.Parameters.AddWithValue("hsn", "H" + bill);
                    using (NpgsqlDataReader read = line.ExecuteReader())
                    {
                        Assert.True(read.Read(), "line of " + bill);
                        Assert.Equal(new object[] { "KGS", "6", "7", "5", 1000m, 10m },
                            new object[] { read[0], read[1], read[2], read[3], read[4], read[5] });
                    }
                }
            }
        }
    }
}
