/*
 * Implements the partial TrimNestedTables hook: it reads one entry of the data set through chained
 * lookups, and when a value derived from that entry exceeds a looked-up threshold, it hands a
 * second entry to FillSheetRows.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.OleDb;
using System.Linq;
using System.Windows.Forms;
using Microsoft.VisualBasic.CompilerServices;

namespace LORDADOR
{
    public partial class frm_DetailsSuppliesPurchasesReceivedANX1 : Form
    {
        partial void TrimNestedTables(DataSet dataSet)
        {
            // The threshold comes from ConstantLookup2, and the comparison is strict, so an equal
            // value leaves the data set untouched.
            if (Singletons.InstanceHolder2738.jkrt(Singletons.RowAccessor.gvxo(Singletons.SharedHolder012.imfd(Singletons.Singleton2974.itkp(dataSet), Singletons.ConstantLookup.ConstantLookup2(1178744)))) > Singletons.ConstantLookup.ConstantLookup2(1178748))
            {
                // This reaches the same collection through itkp and imfd as the check above, but
                // with a different key.
                FillSheetRows(Singletons.SharedHolder012.imfd(Singletons.Singleton2974.itkp(dataSet), Singletons.ConstantLookup.ConstantLookup2(1178752)));
            }
        }
    }
}
