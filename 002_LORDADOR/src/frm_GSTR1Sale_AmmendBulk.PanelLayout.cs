/*
 * Changes the layout around chbi when either of two links is clicked. A looked-up flag picks the
 * branch, and when that flag is false the branch depends on a value read from StatusLink. Each
 * branch writes a new value to chbi and applies a FixedPanel setting. The two non-opening branches
 * also set StatusLink to another looked-up string.
 */
using System.Windows.Forms;
using Newtonsoft.Json.Linq;
using System.Text.RegularExpressions;
using GSTBLL;
using FormCont;
using IOL = System.Text.RegularExpressions.RegexOptions;
using System.Data.OleDb;
using unvell.ReoGrid;
using unvell.ReoGrid.DataFormat;
using GSTDALC;
using DevExpress.XtraEditors;
using Singletons;

namespace LORDADOR
{
    public partial class frm_GSTR1Sale_AmmendBulk : Form
    {
        #region

        void OnExpandLinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            // Any nonzero looked-up constant takes the opening branch; zero falls through to the
            // StatusLink comparisons.
            ApplyPanelLayout(ConstantLookup.ConstantLookup2(999580) != 0);
        }
        void OnCollapseLinkClicked(object sender, LinkLabelLinkClickedEventArgs e)
        {
            ApplyPanelLayout(ConstantLookup.ConstantLookup2(999584) != 0);
        }
        void ApplyPanelLayout(bool isOpen = true)
        {
            // When false, a value derived from StatusLink is compared with two looked-up strings;
            // if neither matches, nothing changes.
            if (isOpen)
            {
                // Writes back chbi's own current value unchanged.
                OnyxBeaconHolder.hfen(chbi, Singleton1634.isjy(chbi));
                Sentinel121.ixjd(chbi, (FixedPanel)ConstantLookup.ConstantLookup2(999588));
            }
            else if (SharedHolder1042.IsSecondarySource(Sentinel409.izgm(SingletonHolder2224.jdci(SharedInstanceHolder1352.gerw(StatusLink))), Sentinel409.izgn(StringTable.LookupString(294391))))
            {
                // The new value is chbi's current value minus the sum of chdo's value and a
                // constant; for example, 500 - (120 + 10) gives 370.
                OnyxBeaconHolder.hfen(chbi, Singleton1634.isjy(chbi) - (Singleton1634.isjy(chdo) + ConstantLookup.ConstantLookup2(999592)));
                Sentinel121.ixjd(chbi, (FixedPanel)ConstantLookup.ConstantLookup2(999596));
                ComboLoader.gvhq(StatusLink, StringTable.LookupString(294394));
            }
            else if (SharedHolder1042.IsSecondarySource(Sentinel409.izgm(SingletonHolder2224.jdci(SharedInstanceHolder1352.gerw(StatusLink))), Sentinel409.izgn(StringTable.LookupString(83405))))
            {
                OnyxBeaconHolder.hfen(chbi, Singleton1634.isjy(chbi) - ConstantLookup.ConstantLookup2(999600));
                Sentinel121.ixjd(chbi, (FixedPanel)ConstantLookup.ConstantLookup2(999604));
                ComboLoader.gvhq(StatusLink, StringTable.LookupString(294401));
                // Only this branch also calls hgse on the error list control.
                SharedHolder1222.hgse(errorList.LvError);
            }
        }
        #endregion
    }
}
