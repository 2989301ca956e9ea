using System;
using System.Data;
using System.Linq;
using System.Reflection;
using GSTDALC;
using Xunit;

namespace LORDADOR.Tests
{
    // The GSTR-1 report with its save steps (Frm_GSTR1Report_save), opened as its opener
    // Frm_GSTR1_ImportAnnualData opens it (SingletonHolder2434.jdeb, then SendOption through
    // SharedHolder2222.hhaf), here for the portal summary (gettype 0).
    public class G1rsave20Tests
    {
        private static void StoreParty(long assessee, long premise, string gstin)
        {
            DALC.Execute("INSERT INTO gst_partymaster (_assesseeid, premiseid, gstin, legal_name) VALUES (@p0, @p1, @p2, @p3)",
                DALC.Params(assessee, premise.ToString(), gstin, "Party " + gstin));
        }

        // SendOption with gettype 0 loads the premise's party ledgers (LoadPartyData, .12) into the
        // list that the save steps compare the report's GSTINs with; another premise's ledgers stay out.
        [Fact]
        public void OpenedForTheSummaryItLoadsThatPremisesPartyLedgers()
        {
            long assessee = new Random().Next(100000, 900000);
            StoreParty(assessee, 1, "27AAAPA1234A1Z5");
            StoreParty(assessee, 1, "29AAAPB1234B1Z5");
            StoreParty(assessee, 2, "07AAAPC1234C1Z5");

            Frm_GSTR1Report_save form = Singletons.SingletonHolder2434.jdeb();
            try
            {
                Singletons.SharedHolder2222.hhaf(form, assessee, 1, 2019, 2, true, 0);
                DataSet parties = (DataSet)typeof(Frm_GSTR1Report_save)
                    .GetProperty("borx", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form, null);
                Assert.NotNull(parties);
                string[] gstins = parties.Tables[0].AsEnumerable().Select(r => r.Field<string>("gstin")).OrderBy(g => g).ToArray();
                Assert.Equal(new[] { "27AAAPA1234A1Z5", "29AAAPB1234B1Z5" }, gstins);
            }
            finally
            {
                form.Dispose();
            }
        }
    }
}
