using System;
using System.Linq;
using System.Collections.Generic;
using System.Windows.Forms;
using WebControl;
using System.Collections;
using GSTUtility;
using GSTEntity;
using unvell.ReoGrid;
using unvell.ReoGrid.Events;
using System.Data;
using WebtelException;
using GSTBLL;
using Singletons;
using ColumnHeader = System.Windows.Forms.ColumnHeader;

namespace LORDADOR
{
    /// <summary>
    /// The field initializer of cutoffYear (the year from which .CutoffDateChecks's checks apply): it waits for
    /// UtilityTable.AssesseeRule_ID, which no file shows. The constructor calls it first.
    /// </summary>
    public partial class frm_GST2DebitCreditNotePurchase : Form
    {
        partial void SetCutoffYear()
        {
            cutoffYear = UtilityTable.AssesseeRule_ID;
        }
    }
}
