// Frm_JobWorkMaster: the first error list of the validation (LoadErrorList), which waits for
// JobWorkSelectors.Selectors.IsJobWorkEligible, whose rule no caller settles.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using GSTBLL;
using GSTEntity;
using GSTUtility;
using GSTAPIUtility;
using WebtelException;
using unvell.ReoGrid;
using unvell.ReoGrid.CellTypes;
using unvell.ReoGrid.Events;
using unvell.ReoGrid.Rendering;
using unvell.ReoGrid.DataFormat;
using RegistrationCommn;
using Singletons;
using StatusBar = Singletons.StatusBar;

namespace LORDADOR
{
    public partial class Frm_JobWorkMaster : Form
    {
        partial void LoadErrorList()
        {
            // ToList returns a list even when nothing matches. In that case the count check below
            // fails and no error is added.
            var eligibleItems = JobWorkItems.Where(JobWorkSelectors.Selectors.IsJobWorkEligible).ToList();
            if (eligibleItems != null)
            {
                if (SelfHolder275.Count(eligibleItems) > ConstantLookup.ConstantLookup2(1439092))
                {
                    hasValidationErrors = (ConstantLookup.ConstantLookup2(1439096) != 0);
                    foreach (var itcrow in eligibleItems)
                    {
                        // The address is built the same way as the range merged in ConfigureGrid:
                        // the same lookup prefix followed by a row number. Here that number is the
                        // item's row index plus a fixed offset.
                        Singleton2454.Add(errorList.CellList, SingletonHolder36011.Concat(StringTable.LookupString(166713), (Marker3422.GetRowIndex(itcrow) + ConstantLookup.ConstantLookup2(1439100)).ToString()));
                    }
                    // A single error entry covers all the cells collected above, rather than one
                    // entry per row. Its second text is the same lookup as the first header
                    // written in ConfigureGrid.
                    Tag308.AddError(errorList, StringTable.LookupString(293889), StringTable.LookupString(237197), ConstantLookup.ConstantLookup2(1439104) != 0, ConstantLookup.ConstantLookup2(1439108) != 0);
                }
            }
        }
    }
}
