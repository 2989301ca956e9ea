// Handlers of Frm_GSTR2_IMPGSEZ_Annually that open or call what no file holds (the single purchase opener
// stands in .PartyMessagesAndActions, as frm_SinglePurchaseRegister has the constructor it calls; the purchase editor opener
// CommitAmountEdit stands in .PartyMessagesAndActions too). RefreshFilter waits for ProcessGeneration.
using GSTBLL;
using GSTDALC;
using GSTEntity;
using GSTUtility;
using Singletons;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using WebControl;
using FormContCS;
using WebControlCS.WebDataGridView;
using WebtelException;
using StatusBar = Singletons.StatusBar;

namespace LORDADOR
{
    public partial class Frm_GSTR2_IMPGSEZ_Annually : System.Windows.Forms.Form
    {
        partial void RefreshFilter(object sender, System.EventArgs e)
        {
            ProcessGeneration();
        }
    }
}
