using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using LORDADOR.selvinex;
using Xunit;

namespace LORDADOR.Tests
{
    public class Ann32Tests
    {
        private const BindingFlags Own = BindingFlags.NonPublic | BindingFlags.Instance;

        // A grid cell that keeps every value written into it, in order (under the ConstantLookup stand-in every
        // looked-up row and column is 2, so a step's cells are all one cell).
        private class RecordingCell : DataGridViewTextBoxCell
        {
            public static readonly List<object> Written = new List<object>();

            protected override bool SetValue(int rowIndex, object value)
            {
                Written.Add(value);
                return base.SetValue(rowIndex, value);
            }
        }

        // The GSTR-3B vs GSTR-2B comparison's detail row (Frm_3bComparison2B.FillRowDetails): the statement's
        // credit available for its first supply section fills four cells, IGST, CGST, SGST and cess, in the order
        // that the other four sections' cells are filled. Fails if the IGST cell is given the section's CGST and the
        // CGST cell its IGST (as the two readers InstanceHolder19211.GetIgst and Holder350.GetCgst did before this
        // session).
        [Fact]
        public void TheTwoBDetailRowShowsTheAvailableCreditsIgstCgstSgstAndCessInOrder()
        {
            Frm_3bComparison2B form = new Frm_3bComparison2B();
            try
            {
                DataGridView grid = (DataGridView)typeof(Frm_3bComparison2B).GetField("detailGrid", Own).GetValue(form);
                grid.AllowUserToAddRows = false;
                for (int c = 0; c < 3; c++)
                    grid.Columns.Add(new DataGridViewColumn(new RecordingCell()));
                grid.Rows.Add(3);
                GSTR2B_TaxItems section = new GSTR2B_TaxItems { igst = 10, cgst = 20, sgst = 30, cess = 40 };
                GSTR2B_GetAllDetails details = new GSTR2B_GetAllDetails
                {
                    Report = new GSTR2B_Data { itcsumm = new GSTR2B_Itcsumm { itcavl = new GSTR2B_Itcavl { nonrevsup = section } } }
                };
                typeof(Frm_3bComparison2B).GetField("myGSTR2B_GetAllDetails_list", Own).SetValue(form, new List<GSTR2B_GetAllDetails> { details });
                RecordingCell.Written.Clear();

                typeof(Frm_3bComparison2B).GetMethod("FillRowDetails", Own).Invoke(form, new object[] { 0 });

                string format = Singletons.StringTable.LookupString(140918);
                Assert.Equal(new[] { 10m, 20m, 30m, 40m }.Select(v => v.ToString(format)).ToArray(),
                    RecordingCell.Written.Take(4).Select(v => (string)v).ToArray());
            }
            finally
            {
                form.Dispose();
            }
        }
    }
}
