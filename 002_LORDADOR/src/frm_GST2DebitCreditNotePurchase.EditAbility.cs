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
    /// SendOption's first step:
    /// Webclasslibrary.cls_Controlbility.SetEditAbility_panel, the twin's Utils.SetFormColor (lib/Webclasslibrary).
    /// </summary>
    public partial class frm_GST2DebitCreditNotePurchase : Form
    {
        partial void SetPanelEditAbility()
        {
            Webclasslibrary.cls_Controlbility.SetEditAbility_panel(this);
        }
    }
}
