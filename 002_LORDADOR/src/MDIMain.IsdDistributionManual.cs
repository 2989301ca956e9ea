using System;
using Singletons;
using StatusBar = Singletons.StatusBar;

namespace LORDADOR
{
    /// <summary>
    /// The main window's six ISD handlers (the other handlers of MDIMain.ReportViews.cs wait for other forms):
    /// with a premise and assessee open, each opens the manual ISD distribution
    /// (Frm_ISDDistributionManual, through StatusBar.ShowIsdDocuments) of the open period for its
    /// eligibility value and document type; otherwise the shared fallback runs. The part waits for
    /// Frm_ISDDistributionManual.
    /// </summary>
    public partial class MDIMain
    {
        /// <summary>
        /// The six ISD handlers differ only in the constants passed as the fifth argument and as
        /// ISDDocType. The cast to ISDDocType does not check that the value is a defined member.
        /// </summary>
        void ShowIsdInvoices(object a, EventArgs b) {
            if (SharedInstanceHolder258.GetValue() > ConstantLookup.ConstantLookup2(119004))
            {
                if (SharedInstanceHolder276.GetValue() > ConstantLookup.ConstantLookup2(119008))
                {
                    StatusBar.ShowIsdDocuments(SharedInstanceHolder276.GetValue(), SharedInstanceHolder258.GetValue(), SharedInstanceHolder294.GetValue(), Marker3943.GetValue(), ConstantLookup.ConstantLookup2(119012), (ISDDocType)ConstantLookup.ConstantLookup2(119016));
                    return;
                }
            }
            StatusBar.Fallback();
        }

        void ShowIsdCreditNotes(object a, EventArgs b) {
            if (SharedInstanceHolder258.GetValue() > ConstantLookup.ConstantLookup2(119020))
            {
                if (SharedInstanceHolder276.GetValue() > ConstantLookup.ConstantLookup2(119024))
                {
                    StatusBar.ShowIsdDocuments(SharedInstanceHolder276.GetValue(), SharedInstanceHolder258.GetValue(), SharedInstanceHolder294.GetValue(), Marker3943.GetValue(), ConstantLookup.ConstantLookup2(119028), (ISDDocType)ConstantLookup.ConstantLookup2(119032));
                    return;
                }
            }
            StatusBar.Fallback();
        }

        void ShowIsdDistribution(object a, EventArgs b) {
            if (SharedInstanceHolder258.GetValue() > ConstantLookup.ConstantLookup2(119036))
            {
                if (SharedInstanceHolder276.GetValue() > ConstantLookup.ConstantLookup2(119040))
                {
                    StatusBar.ShowIsdDocuments(SharedInstanceHolder276.GetValue(), SharedInstanceHolder258.GetValue(), SharedInstanceHolder294.GetValue(), Marker3943.GetValue(), ConstantLookup.ConstantLookup2(119044), (ISDDocType)ConstantLookup.ConstantLookup2(119048));
                    return;
                }
            }
            StatusBar.Fallback();
        }

        void ShowIsdReconciliation(object a, EventArgs b) {
            if (SharedInstanceHolder258.GetValue() > ConstantLookup.ConstantLookup2(119052))
            {
                if (SharedInstanceHolder276.GetValue() > ConstantLookup.ConstantLookup2(119056))
                {
                    StatusBar.ShowIsdDocuments(SharedInstanceHolder276.GetValue(), SharedInstanceHolder258.GetValue(), SharedInstanceHolder294.GetValue(), Marker3943.GetValue(), ConstantLookup.ConstantLookup2(119060), (ISDDocType)ConstantLookup.ConstantLookup2(119064));
                    return;
                }
            }
            StatusBar.Fallback();
        }

        void ShowIsdAmendments(object a, EventArgs b) {
            if (SharedInstanceHolder258.GetValue() > ConstantLookup.ConstantLookup2(119068))
            {
                if (SharedInstanceHolder276.GetValue() > ConstantLookup.ConstantLookup2(119072))
                {
                    StatusBar.ShowIsdDocuments(SharedInstanceHolder276.GetValue(), SharedInstanceHolder258.GetValue(), SharedInstanceHolder294.GetValue(), Marker3943.GetValue(), ConstantLookup.ConstantLookup2(119076), (ISDDocType)ConstantLookup.ConstantLookup2(119080));
                    return;
                }
            }
            StatusBar.Fallback();
        }

        void ShowIsdSummary(object a, EventArgs b) {
            if (SharedInstanceHolder258.GetValue() > ConstantLookup.ConstantLookup2(119084))
            {
                if (SharedInstanceHolder276.GetValue() > ConstantLookup.ConstantLookup2(119088))
                {
                    StatusBar.ShowIsdDocuments(SharedInstanceHolder276.GetValue(), SharedInstanceHolder258.GetValue(), SharedInstanceHolder294.GetValue(), Marker3943.GetValue(), ConstantLookup.ConstantLookup2(119092), (ISDDocType)ConstantLookup.ConstantLookup2(119096));
                    return;
                }
            }
            StatusBar.Fallback();
        }
    }
}
