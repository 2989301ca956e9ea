// OnSaveRequested of frm_eligibleitc.EntryRecords.cs: it writes the entry through eleven setters of
// GST_InwsupfromISD under hidden names (InstanceHolder22415 ... SharedHolder349), two steps on the entity (Marker1763,
// InstanceHolder12611) and the save call (SingletonHolder0887), which no other caller shows. This part waits for them.
using System;

namespace LORDADOR
{
    public partial class frm_eligibleitc : System.Windows.Forms.Form
    {
        /// <summary>
        /// Saves the current entry, then clears and reloads the form. When eligibilityStatus
        /// matches the 65617 string, a message is shown and the method returns before any entity is
        /// built, so nothing is saved and the fields are left untouched.
        /// </summary>
        private void OnSaveRequested(object sender, System.EventArgs e)
        {
            if (Singletons.SharedHolder1042.IsSecondarySource(this.eligibilityStatus, Singletons.StringTable.LookupString(65617)))
            {
                Singletons.SingletonHolder0436.ShowMessage(Singletons.StringTable.LookupString(800614), GlobalVariable.ApplicationName, (System.Windows.Forms.MessageBoxButtons)Singletons.ConstantLookup.ConstantLookup2(784040), (System.Windows.Forms.MessageBoxIcon)Singletons.ConstantLookup.ConstantLookup2(784044));
                return;
            }
            // issavedata is set before the save attempt and set again only on success. After a
            // failed save it keeps this first value.
            this.issavedata = Singletons.ConstantLookup.ConstantLookup2(784048) != 0;
            // A fresh entity is built for every save, so no values from an earlier attempt carry
            // over.
            this.entity = Singletons.SingletonHolder24722.gwdw();
            // selectedIndex is stored with the entry here. It is also read after a successful save
            // to choose the message, so it must not be changed between this line and that check.
            Singletons.InstanceHolder22415.gsgn(this.entity.DataGST_InwsupfromISD, this.selectedIndex);
            Singletons.Token3464.gqvr(this.entity.DataGST_InwsupfromISD, Singletons.SharedInstanceHolder276.iida());
            Singletons.Sentinel3002.gpkt(this.entity.DataGST_InwsupfromISD, Singletons.SharedInstanceHolder258.ihzq());
            Singletons.SingletonHolder09518.goaa(this.entity.DataGST_InwsupfromISD, Singletons.Marker3943.glvw());
            Singletons.SingletonHolder2169.gmpk(this.entity.DataGST_InwsupfromISD, Singletons.SharedInstanceHolder294.iigm());
            // The entry is stamped with a value derived from the current session key, along with
            // the values from the other shared getters.
            Singletons.SelfInstanceHolder194.jlsp(this.entity.DataGST_InwsupfromISD, Singletons.TextNormalizer.ayya(Singletons.Sentinel4173.CurrentSessionKey()));
            Singletons.InstanceHolder39116.hajw(this.entity.DataGST_InwsupfromISD, this.totalsGroup);
            // Each checkbox is stored as one of two constants, chosen by its checked state.
            // DisplayRecord later sets the same four checkboxes back from constants.
            Singletons.SingletonHolder3485.jgnn(this.entity.DataGST_InwsupfromISD, Singletons.SingletonHolder534.gggy(this.intraCheckBox) ? Singletons.ConstantLookup.ConstantLookup2(784056) : Singletons.ConstantLookup.ConstantLookup2(784052));
            Singletons.SingletonHolder0513.jbih(this.entity.DataGST_InwsupfromISD, Singletons.SingletonHolder534.gggy(this.manualCheckBox) ? Singletons.ConstantLookup.ConstantLookup2(784064) : Singletons.ConstantLookup.ConstantLookup2(784060));
            Singletons.InstanceHolder2084.iuli(this.entity.DataGST_InwsupfromISD, Singletons.SingletonHolder534.gggy(this.confirmCheckBox) ? Singletons.ConstantLookup.ConstantLookup2(784072) : Singletons.ConstantLookup.ConstantLookup2(784068));
            Singletons.SharedHolder349.ingd(this.entity.DataGST_InwsupfromISD, Singletons.SingletonHolder534.gggy(this.confirmAdjustCheckBox) ? Singletons.ConstantLookup.ConstantLookup2(784080) : Singletons.ConstantLookup.ConstantLookup2(784076));
            // These two calls run on the fully populated entity before it is handed to the save
            // call. Moving field assignments after them would leave those fields out of whatever
            // they do.
            Singletons.Marker1763.gley(this.entity);
            Singletons.InstanceHolder12611.gjui(this.entity);
            // The save call reports failure by returning false and filling exceptionLog, which the
            // else branch turns into the message text.
            if (Singletons.SingletonHolder0887.gijw(this.entity, ref this.exceptionLog))
            {
                this.issavedata = Singletons.ConstantLookup.ConstantLookup2(784084) != 0;
                // This check must come before ClearFields, which overwrites selectedIndex. After
                // the clear, the value no longer tells the two message cases apart.
                if (this.selectedIndex == 0)
                {
                    // Each message is shown only when ispfvisible equals its constant. Otherwise
                    // the save completes without a message.
                    if (this.ispfvisible == Singletons.ConstantLookup.ConstantLookup2(784088))
                    {
                        Singletons.SingletonHolder0436.ShowMessage(Singletons.StringTable.LookupString(163522), GlobalVariable.ApplicationName, (System.Windows.Forms.MessageBoxButtons)Singletons.ConstantLookup.ConstantLookup2(784092), (System.Windows.Forms.MessageBoxIcon)Singletons.ConstantLookup.ConstantLookup2(784096));
                    }
                }
                else if (this.ispfvisible == Singletons.ConstantLookup.ConstantLookup2(784100))
                {
                    Singletons.SingletonHolder0436.ShowMessage(Singletons.StringTable.LookupString(415377), GlobalVariable.ApplicationName, (System.Windows.Forms.MessageBoxButtons)Singletons.ConstantLookup.ConstantLookup2(784104), (System.Windows.Forms.MessageBoxIcon)Singletons.ConstantLookup.ConstantLookup2(784108));
                }
                // _isNew holds one value for the duration of ClearFields and is set again straight
                // after. Anything that reads _isNew while the fields are being cleared sees the
                // first value.
                this._isNew = Singletons.ConstantLookup.ConstantLookup2(784112) != 0;
                this.ClearFields();
                this._isNew = Singletons.ConstantLookup.ConstantLookup2(784116) != 0;
                // The reload path depends on the period. A legacy period reloads through
                // LoadItcDetails for periodCode. Any other period goes through DisplayRecord,
                // which fetches the saved row again.
                if (this.IsLegacyPeriod())
                {
                    this.LoadItcDetails(this.periodCode, Singletons.ConstantLookup.ConstantLookup2(784120));
                }
                else
                {
                    this.DisplayRecord(Singletons.ConstantLookup.ConstantLookup2(784124));
                }
            }
            else
            {
                // The failure message comes entirely from exceptionLog, so the save call must fill
                // it whenever it returns false.
                Singletons.SingletonHolder0436.ShowMessage(Singletons.InstanceHolder03314.haoy(this.exceptionLog), GlobalVariable.ApplicationName, (System.Windows.Forms.MessageBoxButtons)Singletons.ConstantLookup.ConstantLookup2(784128), (System.Windows.Forms.MessageBoxIcon)Singletons.ConstantLookup.ConstantLookup2(784132));
            }
        }
    }
}
