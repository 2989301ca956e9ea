// LoadFilterItems of Frm_GSTR2CompletedMonthlyNew2B (part .SearchAndRowStyle): it
// waits for RefreshRows, the grid refill by a list of statuses, which no file holds. Nothing wires it.
using System;
using System.Windows.Forms;

namespace LORDADOR
{
    public partial class Frm_GSTR2CompletedMonthlyNew2B : System.Windows.Forms.Form
    {
        #region Filter Items
        /// <summary>
        /// codd is read again before RefreshRows, so the refresh uses the current filter items.
        /// codc is set only after RefreshRows returns, so anything running during the refresh still
        /// sees the old codc.
        /// </summary>
        private void LoadFilterItems(object sender, EventArgs e)
        {
            codd = Singletons.SingletonHolder22510.gtam();
            int firstIndex = Singletons.SingletonHolder1014.jftr(codd, (object)Singletons.ConstantLookup.ConstantLookup2(1232032));
            int secondIndex = Singletons.SingletonHolder1014.jftr(codd, (object)Singletons.ConstantLookup.ConstantLookup2(1232036));

            RefreshRows(codd);
            codc = Singletons.ConstantLookup.ConstantLookup2(1232040);
        }
        #endregion
    }
}
