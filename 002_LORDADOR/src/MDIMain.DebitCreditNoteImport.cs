using System;
using Singletons;
using StatusBar = Singletons.StatusBar;

namespace LORDADOR
{
    /// <summary>
    /// The main window's two debit/credit note file imports, which hand the chosen file to the
    /// purchase note form (frm_GST2DebitCreditNotePurchase). The other handlers of MDIMain.ReportViews.cs wait
    /// for other members.
    /// </summary>
    public partial class MDIMain
    {
        /// <summary>
        /// Same file selection and name tests as the purchase import. The content goes into the
        /// note form, and the wait message uses its own string id.
        /// </summary>
        void ImportDebitCreditNote(object a, EventArgs b) {
            if (SharedInstanceHolder258.GetValue() > ConstantLookup.ConstantLookup2(118776))
            {
                var fileDialog = Singleton1066.CreateOpenFileDialog();
                Sentinel1802.SetFileName(fileDialog, StringTable.LookupString(100726));
                InstanceHolder3379.SetFilter(fileDialog, StringTable.LookupString(121809));
                if ((int)InstanceHost373.ShowDialog(fileDialog) == ConstantLookup.ConstantLookup2(118780))
                {
                    if (InstanceHolder27612.IsPrimarySource(SingletonHolder2224.GetFileNameWithoutExtension(InstanceHolder3199.GetFileName(fileDialog)), string.Empty))
                    {
                        if (SharedHolder1042.IsSecondarySource(InstanceHolder19710.GetFileName(Tag339.NormalizePath(InstanceHolder3199.GetFileName(fileDialog))), StringTable.LookupString(121864)) || SharedHolder1042.IsSecondarySource(InstanceHolder19710.GetFileName(Tag339.NormalizePath(InstanceHolder3199.GetFileName(fileDialog))), StringTable.LookupString(121873)))
                        {
                            var fileContent = InstanceHolder1607.ReadFile(InstanceHolder3199.GetFileName(fileDialog));
                            StatusBar.BeginWait();
                            StatusBar.ShowWaitMessage(StringTable.LookupString(235936));
                            var noteForm = Sentinel1503.CreateForm();
                            // Marker3943's value is narrowed to short for this call, so it must
                            // lie within -32768 to 32767 to arrive unchanged.
                            SharedHolder1072.Open(noteForm, SharedInstanceHolder276.GetValue(), SharedInstanceHolder258.GetValue(), SharedInstanceHolder294.GetValue(), (short)Marker3943.GetValue(), SingletonHolder18511.GetValue(), ConstantLookup.ConstantLookup2(118784), fileContent, string.Empty, null);
                            // The wait state ends before the note form is shown, so it is not held
                            // while the form is open.
                            StatusBar.EndWait();
                            var noteResult = SelfHolder140.ShowForm(noteForm);
                        }
                    }
                }
            }
            else
            {
                StatusBar.Fallback();
            }
        }

        /// <summary>
        /// Differs from the debit/credit note import only in the wait message and the constant
        /// passed to Open.
        /// </summary>
        void ImportCreditNoteFile(object a, EventArgs b) {
            if (SharedInstanceHolder258.GetValue() > ConstantLookup.ConstantLookup2(118804))
            {
                var fileDialog = Singleton1066.CreateOpenFileDialog();
                Sentinel1802.SetFileName(fileDialog, StringTable.LookupString(100726));
                InstanceHolder3379.SetFilter(fileDialog, StringTable.LookupString(121809));
                if ((int)InstanceHost373.ShowDialog(fileDialog) == ConstantLookup.ConstantLookup2(118808))
                {
                    if (InstanceHolder27612.IsPrimarySource(SingletonHolder2224.GetFileNameWithoutExtension(InstanceHolder3199.GetFileName(fileDialog)), string.Empty))
                    {
                        if (SharedHolder1042.IsSecondarySource(InstanceHolder19710.GetFileName(Tag339.NormalizePath(InstanceHolder3199.GetFileName(fileDialog))), StringTable.LookupString(121864)) || SharedHolder1042.IsSecondarySource(InstanceHolder19710.GetFileName(Tag339.NormalizePath(InstanceHolder3199.GetFileName(fileDialog))), StringTable.LookupString(121873)))
                        {
                            var fileContent = InstanceHolder1607.ReadFile(InstanceHolder3199.GetFileName(fileDialog));
                            StatusBar.BeginWait();
                            StatusBar.ShowWaitMessage(StringTable.LookupString(236035));
                            var noteForm = Sentinel1503.CreateForm();
                            // Same narrowing to short as in the debit/credit note import.
                            SharedHolder1072.Open(noteForm, SharedInstanceHolder276.GetValue(), SharedInstanceHolder258.GetValue(), SharedInstanceHolder294.GetValue(), (short)Marker3943.GetValue(), SingletonHolder18511.GetValue(), ConstantLookup.ConstantLookup2(118812), fileContent, string.Empty, null);
                            StatusBar.EndWait();
                            var noteResult = SelfHolder140.ShowForm(noteForm);
                        }
                    }
                }
            }
            else
            {
                StatusBar.Fallback();
            }
        }
    }
}
