using System;
using System.Reflection;
using System.Windows.Forms;
using GSTDALC;
using Xunit;

namespace LORDADOR.Tests
{
    // The GSTR-1 report with its save steps (Frm_GSTR1Report_save), opened as its opener
    // Frm_GSTR1_ImportAnnualData opens it for a section's month: made through SingletonHolder2434.jdeb
    // and handed the period through SharedHolder2222.hhaf (SendOption).
    public class G1rs18Tests
    {
        private const BindingFlags Own = BindingFlags.Instance | BindingFlags.NonPublic;

        private static object Field(Frm_GSTR1Report_save form, string name)
        {
            return typeof(Frm_GSTR1Report_save).GetField(name, Own).GetValue(form);
        }

        private static void StoreSale(long assessee, long premise, string invoiceNo, string exportType)
        {
            DALC.Execute("INSERT INTO gst_saleregistermaster (assesseeid, premiseid, fyear, monthid, invoiceno, exporttype) VALUES (@p0, @p1, 2019, 2, @p2, @p3)",
                DALC.Params(assessee, premise, invoiceNo, exportType));
        }

        // SendOption reads the period's sale register and its export invoices from the database and
        // shows the financial year; February of 2019-20 falls in calendar year 2020. A period whose
        // sales hold no export has sales but no exports; a period of another premise has neither.
        [Fact]
        public void OpenedForAMonthItFindsThatPeriodsSalesAndExportsAndShowsItsYear()
        {
            long assessee = new Random().Next(100000, 900000);
            StoreSale(assessee, 1, "E/1", "WPAY");
            StoreSale(assessee, 1, "S/1", null);
            StoreSale(assessee, 2, "S/2", null);

            Frm_GSTR1Report_save withExport = Singletons.SingletonHolder2434.jdeb();
            Frm_GSTR1Report_save withoutExport = Singletons.SingletonHolder2434.jdeb();
            Frm_GSTR1Report_save otherPremise = Singletons.SingletonHolder2434.jdeb();
            try
            {
                Singletons.SharedHolder2222.hhaf(withExport, assessee, 1, 2019, 2, true, 1);
                Assert.True((bool)Field(withExport, "IsBusy"));
                Assert.True((bool)Field(withExport, "IsExporting"));
                Assert.Equal(2020, (int)Field(withExport, "RecordCount"));
                Assert.Equal("2019- 2020", ((Label)Field(withExport, "Lbl_FinYear")).Text);

                Singletons.SharedHolder2222.hhaf(withoutExport, assessee, 2, 2019, 2, true, 1);
                Assert.True((bool)Field(withoutExport, "IsBusy"));
                Assert.False((bool)Field(withoutExport, "IsExporting"));

                Singletons.SharedHolder2222.hhaf(otherPremise, assessee, 3, 2019, 2, true, 1);
                Assert.False((bool)Field(otherPremise, "IsBusy"));
                Assert.False((bool)Field(otherPremise, "IsExporting"));
            }
            finally
            {
                withExport.Dispose();
                withoutExport.Dispose();
                otherPremise.Dispose();
            }
        }
    }
}
