using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Singletons;
using StatusBar = Singletons.StatusBar;

namespace LORDADOR
{
    // The continue button's direct filing start (InstanceHost116,
    // SharedInstanceHolder2332, SelfHolder292, which no file holds) and the details button's ReturnDetailsView (no
    // file holds it). The handlers in .SectionFlagsAndAuditLog call these bodies.
    public partial class FrmReturnSummaryNew : Form
    {
        partial void HandleSaveClickBody(object sender, EventArgs e)
        {
            // When this first test fails, the click does nothing.
            if (Marker1983.glgq(ConstantLookup.ConstantLookup2(270136)) > ConstantLookup.ConstantLookup2(270140))
            {
                // When this check passes, filing starts directly without asking the user.
                if (InstanceHost116.gavq(GlobalVariable.APIUserData, InstanceHolder24.izzf(Sentinel4173.CurrentSessionKey())) > ConstantLookup.ConstantLookup2(270144))
                {
                    SharedInstanceHolder2332.gfac(Sentinel4173.CurrentSessionKey(), FromYear, SingletonHolder0599.hblp(), ConstantLookup.ConstantLookup2(270148) != 0);
                    return;
                }

                // Of the choices, one runs ifnp and one starts filing. Any other answer leaves the
                // form unchanged.
                int choice = TextNormalizer.jnpd(StringTable.LookupString(452979));
                if (choice == ConstantLookup.ConstantLookup2(270152))
                {
                    SelfHolder292.ifnp();
                    return;
                }
                if (choice == ConstantLookup.ConstantLookup2(270156))
                {
                    // This call matches the one above except for its last flag.
                    SharedInstanceHolder2332.gfac(Sentinel4173.CurrentSessionKey(), FromYear, SingletonHolder0599.hblp(), ConstantLookup.ConstantLookup2(270160) != 0);
                }
            }
        }

        partial void ShowDetailsBody(object sender, EventArgs e)
        {
            ReturnDetailsView detailsView = new ReturnDetailsView();
            detailsView.djxc(CompanyId, blbo, fiscalYear, FromYear, SingletonHolder18511.hbvv());
        }
    }
}
