using System;
using Singletons;
using StatusBar = Singletons.StatusBar;

namespace LORDADOR
{
    /// <summary>
    /// The main window's two purchase file imports, which hand the chosen file to the purchases form
    /// (frm_DetailsSuppliesPurchasesReceived, or frm_DetailsSuppliesPurchasesReceivedANX1 for the
    /// annexure form version). The other handlers of MDIMain.ReportViews.cs wait for other members.
    /// </summary>
    public partial class MDIMain
    {
        /// <summary>
        /// Imports a purchase file. The chosen file must pass both name tests before it is read. A
        /// non-matching dialog result, or a name that fails either test, ends the method with no
        /// message. Fallback runs only when the outer guard fails.
        /// </summary>
        void ImportPurchaseFile(object a, EventArgs b) {
            if (SharedInstanceHolder258.GetValue() > ConstantLookup.ConstantLookup2(118748))
            {
                var fileDialog = Singleton1066.CreateOpenFileDialog();
                Sentinel1802.SetFileName(fileDialog, StringTable.LookupString(100726));
                InstanceHolder3379.SetFilter(fileDialog, StringTable.LookupString(121809));
                // The dialog result is cast to int and compared with a looked-up constant. Any
                // other result skips the import.
                if ((int)InstanceHost373.ShowDialog(fileDialog) == ConstantLookup.ConstantLookup2(118752))
                {
                    // This test sees the file name without its extension. The test below sees the
                    // normalised file name with it, so both forms of the name have to pass.
                    if (InstanceHolder27612.IsPrimarySource(SingletonHolder2224.GetFileNameWithoutExtension(InstanceHolder3199.GetFileName(fileDialog)), string.Empty))
                    {
                        // Either of the two string-table patterns satisfies this test. The file
                        // name is rebuilt for each call, so both calls must keep building it the
                        // same way.
                        if (SharedHolder1042.IsSecondarySource(InstanceHolder19710.GetFileName(Tag339.NormalizePath(InstanceHolder3199.GetFileName(fileDialog))), StringTable.LookupString(121864)) || SharedHolder1042.IsSecondarySource(InstanceHolder19710.GetFileName(Tag339.NormalizePath(InstanceHolder3199.GetFileName(fileDialog))), StringTable.LookupString(121873)))
                        {
                            // The file is read before the wait state begins, so a slow read shows
                            // no wait message.
                            var fileContent = InstanceHolder1607.ReadFile(InstanceHolder3199.GetFileName(fileDialog));
                            StatusBar.BeginWait();
                            StatusBar.ShowWaitMessage(StringTable.LookupString(235875));
                            // The form version decides where the content goes. The matching
                            // version gets the annexure form, and any other version gets the
                            // purchases form, with the same argument list.
                            if (InstanceHolder3647.GetFormVersion() == ConstantLookup.ConstantLookup2(118756))
                            {
                                var annexureForm = Sentinel2433.CreateForm();
                                SharedHolder2002.Open(annexureForm, SharedInstanceHolder276.GetValue(), SharedInstanceHolder258.GetValue(), SharedInstanceHolder294.GetValue(), Marker3943.GetValue(), SingletonHolder18511.GetValue(), null, ConstantLookup.ConstantLookup2(118760), ConstantLookup.ConstantLookup2(118764) != 0, fileContent, string.Empty, null);
                                var annexureResult = SelfHolder140.ShowForm(annexureForm);
                            }
                            else
                            {
                                var purchasesForm = SingletonHolder22320.CreateForm();
                                IrisHarvestHolder.Open(purchasesForm, SharedInstanceHolder276.GetValue(), SharedInstanceHolder258.GetValue(), SharedInstanceHolder294.GetValue(), Marker3943.GetValue(), SingletonHolder18511.GetValue(), null, ConstantLookup.ConstantLookup2(118768), ConstantLookup.ConstantLookup2(118772) != 0, fileContent, string.Empty, null);
                                var purchasesResult = SelfHolder140.ShowForm(purchasesForm);
                            }
                            // Here the wait state ends only after ShowForm returns. The note and
                            // received-purchase imports end it before the form is shown. Keep
                            // BeginWait and EndWait paired on every path through this block.
                            StatusBar.EndWait();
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
        /// Matches the purchase import without the form-version check: the content always goes into
        /// the purchases form.
        /// </summary>
        void ImportReceivedPurchases(object a, EventArgs b) {
            if (SharedInstanceHolder258.GetValue() > ConstantLookup.ConstantLookup2(118788))
            {
                var fileDialog = Singleton1066.CreateOpenFileDialog();
                Sentinel1802.SetFileName(fileDialog, StringTable.LookupString(100726));
                InstanceHolder3379.SetFilter(fileDialog, StringTable.LookupString(121809));
                if ((int)InstanceHost373.ShowDialog(fileDialog) == ConstantLookup.ConstantLookup2(118792))
                {
                    if (InstanceHolder27612.IsPrimarySource(SingletonHolder2224.GetFileNameWithoutExtension(InstanceHolder3199.GetFileName(fileDialog)), string.Empty))
                    {
                        if (SharedHolder1042.IsSecondarySource(InstanceHolder19710.GetFileName(Tag339.NormalizePath(InstanceHolder3199.GetFileName(fileDialog))), StringTable.LookupString(121864)) || SharedHolder1042.IsSecondarySource(InstanceHolder19710.GetFileName(Tag339.NormalizePath(InstanceHolder3199.GetFileName(fileDialog))), StringTable.LookupString(121873)))
                        {
                            var fileContent = InstanceHolder1607.ReadFile(InstanceHolder3199.GetFileName(fileDialog));
                            StatusBar.BeginWait();
                            StatusBar.ShowWaitMessage(StringTable.LookupString(235875));
                            var purchasesForm = SingletonHolder22320.CreateForm();
                            IrisHarvestHolder.Open(purchasesForm, SharedInstanceHolder276.GetValue(), SharedInstanceHolder258.GetValue(), SharedInstanceHolder294.GetValue(), Marker3943.GetValue(), SingletonHolder18511.GetValue(), null, ConstantLookup.ConstantLookup2(118796), ConstantLookup.ConstantLookup2(118800) != 0, fileContent, string.Empty, null);
                            // EndWait comes before ShowForm here, unlike in the purchase import.
                            StatusBar.EndWait();
                            var purchasesResult = SelfHolder140.ShowForm(purchasesForm);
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
