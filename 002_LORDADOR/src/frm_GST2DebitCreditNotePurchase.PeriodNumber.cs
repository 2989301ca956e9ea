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
    /// SendOption's period label: UtilityMember.NumberSet is the
    /// assessee's name that the twin shows at the same step (GST2DebitCreditNotePurchase.UtilityMember).
    /// </summary>
    public partial class frm_GST2DebitCreditNotePurchase : Form
    {
        partial void ShowPeriodNumber()
        {
            PeriodLabel.Text = UtilityMember.NumberSet.ToString();
        }
    }
}
