/*
 * Opens the register and summary report forms of the Tally import form as modal dialogs. Each
 * method follows the same steps. It starts the shared status bar, shows a message looked up by id
 * in Singletons.StringTable and writes a log line through AppendLog. It then builds the form and
 * passes it to a helper's Initialize, along with values from the shared Singletons holders and the
 * caller's heading. Finally it ends the status bar and blocks on ShowDialog. Several methods also
 * forward fromWhere, this form's FilePath and an optional DataSet, so the opened form gets the
 * same inputs as this import.
 */
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;

namespace LORDADOR
{
    public partial class Frm_ImportFromTally : Form
    {
        /// <summary>
        /// Opens the HSN outward supplies summary form, whose initializer gets the heading followed
        /// by an empty string as its last argument.
        /// </summary>
        private void OpenHsnOutwardSummary(int fromWhere, string heading)
        {
            Singletons.StatusBar.Begin();
            Singletons.StatusBar.SetMessage(Singletons.StringTable.LookupString(702948));
            AppendLog(Singletons.StringTable.LookupString(702997));
            frm_HSN_summary_outwardsupplies frm = new frm_HSN_summary_outwardsupplies();
            // Initialize sets up the form before it is shown, so it has to run before ShowDialog.
            Singletons.GraphProvider.Initialize(frm, Singletons.SharedInstanceHolder294.Get(), Singletons.SharedInstanceHolder276.Get(), Singletons.SharedInstanceHolder258.Get(), Singletons.ConstantLookup.ConstantLookup2(620356), Singletons.Marker3943.Get(), Singletons.ConstantLookup.ConstantLookup2(620360), heading, "");
            Singletons.StatusBar.End();
            // ShowDialog is modal, so this method returns only after the user closes the form. The
            // status bar is ended before the form opens.
            frm.ShowDialog();
        }

        /// <summary>
        /// Opens the form for inward supplies received from unregistered suppliers, using the same
        /// status bar, log, initialize and show sequence.
        /// </summary>
        private void OpenInwardSuppliesUnregistered(int fromWhere, string heading)
        {
            Singletons.StatusBar.Begin();
            Singletons.StatusBar.SetMessage(Singletons.StringTable.LookupString(703040));
            AppendLog(Singletons.StringTable.LookupString(703099));
            frm_InwardSuppliesReceived_Unregistered frm = new frm_InwardSuppliesReceived_Unregistered();
            Singletons.SingletonHolder39219.Initialize(frm, Singletons.Marker3943.Get(), Singletons.SharedInstanceHolder294.Get(), Singletons.SharedInstanceHolder276.Get(), Singletons.SharedInstanceHolder258.Get(), Singletons.ConstantLookup.ConstantLookup2(620364), heading);
            Singletons.StatusBar.End();
            frm.ShowDialog();
        }

        /// <summary>
        /// Opens one of two purchase details forms. Both get the same arguments, including a new
        /// empty summary list, fromWhere, FilePath and ds, which stays null when the caller omits
        /// it.
        /// </summary>
        private void OpenPurchaseDetails(int fromWhere, string heading, DataSet ds = null)
        {
            List<PartywisePurchageSummary> summaries = new List<PartywisePurchageSummary>();
            Singletons.StatusBar.Begin();
            Singletons.StatusBar.SetMessage(Singletons.StringTable.LookupString(235875));
            AppendLog(Singletons.StringTable.LookupString(694662));
            // When InstanceHolder3647's value equals the looked-up constant, the ANX1 form is
            // opened. Any other value falls through to the standard form.
            if (Singletons.InstanceHolder3647.Get() == Singletons.ConstantLookup.ConstantLookup2(620368))
            {
                frm_DetailsSuppliesPurchasesReceivedANX1 frmAnx1 = new frm_DetailsSuppliesPurchasesReceivedANX1();
                // The flag argument comes from comparing a looked-up constant with zero, so any
                // nonzero value passes true.
                Singletons.SharedHolder2002.Initialize(frmAnx1, Singletons.SharedInstanceHolder276.Get(), Singletons.SharedInstanceHolder258.Get(), Singletons.SharedInstanceHolder294.Get(), Singletons.Marker3943.Get(), Singletons.SingletonHolder18511.Get(), summaries, fromWhere, Singletons.ConstantLookup.ConstantLookup2(620372) != 0, heading, FilePath, ds);
                frmAnx1.ShowDialog();
            }
            else
            {
                frm_DetailsSuppliesPurchasesReceived frm = new frm_DetailsSuppliesPurchasesReceived();
                Singletons.IrisHarvestHolder.Initialize(frm, Singletons.SharedInstanceHolder276.Get(), Singletons.SharedInstanceHolder258.Get(), Singletons.SharedInstanceHolder294.Get(), Singletons.Marker3943.Get(), Singletons.SingletonHolder18511.Get(), summaries, fromWhere, Singletons.ConstantLookup.ConstantLookup2(620376) != 0, heading, FilePath, ds);
                frm.ShowDialog();
            }
            // Here the status bar is ended only after the chosen dialog closes, so it stays active
            // for as long as the form is open.
            Singletons.StatusBar.End();
        }

        /// <summary>
        /// Opens the GST2 debit and credit note purchase form. The same string id serves as both
        /// the status message and the log text.
        /// </summary>
        private void OpenGst2DebitCreditNotePurchase(int fromWhere, string heading, DataSet ds = null)
        {
            Singletons.StatusBar.Begin();
            Singletons.StatusBar.SetMessage(Singletons.StringTable.LookupString(235936));
            AppendLog(Singletons.StringTable.LookupString(235936));
            frm_GST2DebitCreditNotePurchase frm = new frm_GST2DebitCreditNotePurchase();
            // Marker3943's value is cast to short for this initializer, and ds is forwarded
            // unchanged, null included.
            Singletons.SharedHolder1072.Initialize(frm, Singletons.SharedInstanceHolder276.Get(), Singletons.SharedInstanceHolder258.Get(), Singletons.SharedInstanceHolder294.Get(), (short)Singletons.Marker3943.Get(), Singletons.SingletonHolder18511.Get(), fromWhere, heading, FilePath, ds);
            Singletons.StatusBar.End();
            frm.ShowDialog();
        }

        /// <summary>
        /// Opens the advance tax register form with a new empty list of cls_AdvanceTaxRegister
        /// entries created for this call.
        /// </summary>
        private void OpenAdvanceTaxRegister(int fromWhere, string heading)
        {
            Singletons.StatusBar.Begin();
            Singletons.StatusBar.SetMessage(Singletons.StringTable.LookupString(703251));
            AppendLog(Singletons.StringTable.LookupString(703251));
            List<cls_AdvanceTaxRegister> advanceTaxList = new List<cls_AdvanceTaxRegister>();
            frm_AdvanceTax frm = new frm_AdvanceTax();
            Singletons.InstanceHolder3216.Initialize(frm, Singletons.SharedInstanceHolder294.Get(), Singletons.SharedInstanceHolder276.Get(), Singletons.SharedInstanceHolder258.Get(), Singletons.Marker3943.Get(), advanceTaxList, Singletons.ConstantLookup.ConstantLookup2(620388) != 0, fromWhere, heading, FilePath);
            Singletons.StatusBar.End();
            frm.ShowDialog();
        }

        /// <summary>
        /// Opens the GSTR-4 purchase register. The summary list is created before the status bar
        /// starts and is handed to the form empty.
        /// </summary>
        private void OpenGstr4PurchaseRegister(int fromWhere, string heading)
        {
            List<GSTR4PartywisePurchaseSummary> summaries = new List<GSTR4PartywisePurchaseSummary>();
            Singletons.StatusBar.Begin();
            Singletons.StatusBar.SetMessage(Singletons.StringTable.LookupString(703401));
            AppendLog(Singletons.StringTable.LookupString(703482));
            frm_GSTR_4PurchaseRegister frm = new frm_GSTR_4PurchaseRegister();
            // Unlike the purchase details forms, this initializer gets no FilePath or DataSet.
            // Besides the shared values it gets only the list, fromWhere, a flag and the heading.
            Singletons.SingletonHolder71.Initialize(frm, Singletons.SharedInstanceHolder276.Get(), Singletons.SharedInstanceHolder258.Get(), Singletons.SharedInstanceHolder294.Get(), Singletons.Marker3943.Get(), Singletons.SingletonHolder18511.Get(), summaries, fromWhere, Singletons.ConstantLookup.ConstantLookup2(620396) != 0, heading);
            Singletons.StatusBar.End();
            frm.ShowDialog();
        }

        /// <summary>
        /// Opens the GSTR-4 debit and credit note purchase form, logging the same string id it
        /// shows in the status bar.
        /// </summary>
        private void OpenGstr4DebitCreditNotePurchase(int fromWhere, string heading)
        {
            Singletons.StatusBar.Begin();
            Singletons.StatusBar.SetMessage(Singletons.StringTable.LookupString(703557));
            AppendLog(Singletons.StringTable.LookupString(703557));
            frm_GSTR_4DebitCreditNotePurchase frm = new frm_GSTR_4DebitCreditNotePurchase();
            // As in the GST2 method, Marker3943's value is narrowed to short, and a literal empty
            // string is passed just before fromWhere.
            Singletons.Sentinel1552.Initialize(frm, Singletons.SharedInstanceHolder276.Get(), Singletons.SharedInstanceHolder258.Get(), Singletons.SharedInstanceHolder294.Get(), (short)Singletons.Marker3943.Get(), "", fromWhere, heading);
            Singletons.StatusBar.End();
            frm.ShowDialog();
        }
    }
}
