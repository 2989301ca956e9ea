using System;
using System.Linq;
using System.Windows.Forms;
using GSTDALC;
using Xunit;

namespace LORDADOR.Tests
{
    // Runs against the database that runtests.sh starts (db/setup.sh --fresh).
    public class Expr41Tests
    {
        // The UQC mapping (MDIMain.OnUqcMappingClick) filters its unit codes ("UQC CODE", from uqc_code) in memory:
        // a waiting item whose name is a unit code's number, prefix or name is not offered for linking
        // (FindUnitCodeDocID's three filters), and a stored link shows its code's prefix (FindUnitCodeName).
        [Fact]
        public void UqcMappingOffersOnlyTheItemsThatNameNoUnitCode()
        {
            string id = Guid.NewGuid().ToString("N").Substring(0, 12);
            string doc = "d" + id, prefix = "p" + id, name = "n" + id, other = "o" + id;
            int item = new Random().Next(100000000, 999999999);
            DALC.Execute("INSERT INTO uqc_code (doc_no, comp_prefix, uqc_name) VALUES (@p0, @p1, @p2)", DALC.Params(doc, prefix, name));
            DALC.Execute("INSERT INTO savedmapping (item) VALUES (@p0), (@p1), (@p2), (@p3)", DALC.Params(doc, prefix, name, other));
            DALC.Execute("INSERT INTO gst_uqcmapping (itemid, c_item, c_uomname) VALUES (@p0, @p1, @p1)", DALC.Params(item, doc));
            string[] offered = null;
            string shownPrefix = null;
            Btn35aTests.OpenFromMainWindow<Frm_UqcMapping>("OnUqcMappingClick", form =>
            {
                offered = Btn35aTests.Field<ListView>(form, "LV_NewMapping").Items.Cast<ListViewItem>().Select(i => i.Text).Where(t => t.EndsWith(id)).ToArray();
                shownPrefix = Btn35aTests.Field<ListView>(form, "LV_LinkedMapping").Items.Cast<ListViewItem>().Single(i => i.Text == item.ToString()).SubItems[2].Text;
            });
            Assert.Equal(new[] { other }, offered);
            Assert.Equal(prefix, shownPrefix);
        }
    }
}
