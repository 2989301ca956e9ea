// SendOption's party load of frm_DetailsSuppliesPurchasesReceived.SheetLayout.cs; it waits
// for SharedInstanceHolder141.igxs, the party master read that no file settles (see the README).
using System.Windows.Forms;
using Singletons;

namespace LORDADOR
{
    public partial class frm_DetailsSuppliesPurchasesReceived : Form
    {
        partial void LoadPartyData()
        {
            partyMasterBll = Sentinel51.iwwz();
            // lastException is passed by ref so the call can write back to the form's field. The
            // BLL reference is cleared straight after, so the field holds it only while this
            // method runs.
            dataSet = SharedInstanceHolder141.igxs(partyMasterBll, AssesseeId, companyId, ref lastException);
            partyMasterBll = null;
        }
    }
}
