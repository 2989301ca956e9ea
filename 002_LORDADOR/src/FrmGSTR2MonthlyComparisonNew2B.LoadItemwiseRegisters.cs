// The item-wise register load; it waits for the row projections ReconciliationMappers, which no file holds.
// A void step that built code calls, or a handler that the designer hooks, is a partial method here (declared in FrmGSTR2MonthlyComparisonNew2B.CloseForm.cs).
#region Imports

using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using System.Xml;
using GSTBLL;
using GSTEntity;
using GSTUtility;
using Singletons;
using unvell.ReoGrid;
using unvell.ReoGrid.Events;
using WebControlCS.WebDataGridView;
using StatusBar = Singletons.StatusBar;

#endregion

namespace LORDADOR
{
    public partial class FrmGSTR2MonthlyComparisonNew2B : Form
    {
        /// <summary>
        /// Maps rows of the summary set's 196622 table to itemwiseRegisters and rows of the item
        /// set's 124860 table to itemwise2bRegisters. It is only called after both tables were
        /// found.
        /// </summary>
        partial void LoadItemwiseRegisters()
        {
            try
            {
                // ToList runs the mapping right away, so a row that fails to map throws here. If
                // the second mapping throws, itemwiseRegisters has already been replaced.
                itemwiseRegisters = SingletonHolder14911
                    .hbtb(TableLookup.grxb(Singleton2974.itkp(summaryDataSet), StringTable.LookupString(196622)))
                    .Select(ReconciliationMappers.SharedInstance.ToItemwiseRegister)
                    .ToList();
                itemwise2bRegisters = SingletonHolder14911
                    .hbtb(TableLookup.grxb(Singleton2974.itkp(itemDataSet), StringTable.LookupString(124860)))
                    .Select(ReconciliationMappers.SharedInstance.ToItemwiseRegister2b)
                    .ToList();
            }
            catch (Exception)
            {
                throw;
            }
        }
    }
}
