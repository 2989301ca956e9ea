// The view-completed button's
// handler, as in the sibling's waiting ViewCompleted part. It waits for Frm_GSTR2AIMPG_ViewCompleted (no file holds
// it) and its helpers SharedHolder386 and SingletonHolder337.
using System;
using Singletons;

namespace LORDADOR
{
    public partial class Frm_GSTR2_IMPGSEZ_Annually
    {
        partial void OnViewCompletedClosed(object sender, EventArgs e)
        {
            Frm_GSTR2AIMPG_ViewCompleted viewForm = SharedHolder386.Create();
            SingletonHolder337.Initialize(viewForm, AssesseeId, LastSearchSequence, FinancialYear);
            SelfHolder140.ShowDialog(viewForm);
            if (viewForm.IsRefresh)
            {
                ReloadData(true);
            }
        }
    }
}
