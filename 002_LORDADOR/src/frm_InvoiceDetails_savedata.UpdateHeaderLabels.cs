using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Singletons;
using webtelgstnapi = LORDADOR.selvinex;
using StatusBar = Singletons.StatusBar;

namespace LORDADOR
{
    // The header labels of frm_InvoiceDetails_savedata.BindB2cAndHsnInvoices.cs that the form's Activated event
    // refreshes (UpdateHeaderLabels, wired in .ActivatedWiring.cs). It waits for AssignColNames, which no file holds.
    public partial class frm_InvoiceDetails_savedata : Form
    {
        private void UpdateHeaderLabels(object sender, EventArgs e)
        {
            AssignColNames(ConstantLookup.ConstantLookup2(544240));

            summaryLabel.Text = Singleton2336.hdgh();

            taxLabel.Text = Sentinel4173.CurrentSessionKey();

            int funGetFP_MonthInt = SharedInstanceHolder294.iigm();

            string periodStart = funGetFP_MonthInt.ToString();

            string separator = StringTable.LookupString(72934);

            funGetFP_MonthInt = SharedInstanceHolder294.iigm() + ConstantLookup.ConstantLookup2(544244);

            itemsLabel.Text = periodStart + separator + funGetFP_MonthInt.ToString();

            if ((int)SingletonHolder15712.hegt() == ConstantLookup.ConstantLookup2(544248))
            {
                if (Singleton1076.hcwh() == ConstantLookup.ConstantLookup2(544252))
                {
                    if (Marker3943.glvw() != ConstantLookup.ConstantLookup2(544256) && SharedInstanceHolder294.iigm() == ConstantLookup.ConstantLookup2(544260) || SharedInstanceHolder294.iigm() != ConstantLookup.ConstantLookup2(544264))
                    {
                        grandTotalLabel.Text = TextNormalizer.ayxs(SharedInstanceHolder294.iigm(), Marker3943.glvw());
                        return;
                    }
                }
            }
            grandTotalLabel.Text = TextNormalizer.jnnp(Marker3943.glvw());
        }
    }
}
