// JobWorkToMfgForm's save of the checked rows (IntSaveStateYesNo), a partial method declared in
// JobWorkToMfgForm.Members.MProgressBar.cs, so that while this part waits a call to it does nothing. It waits
// for the gst_jobwork_to_mfgmaster setters under names that no other
// caller settles (InstanceHolder41112 ... Token369), ReportSaver (the ITC-04 file export) and
// frm_ReturnSummaryITC04's set-up (InstanceHolder39415).
using GSTBLL;
using GSTEntity;
using System.Windows.Forms;

namespace LORDADOR
{
    public partial class JobWorkToMfgForm : Form
    {
        /// <summary>
        /// Saves every grid row as a job-work entry, then acts on SaveState. 0 shows a
        /// confirmation. Two looked-up values instead export a return file or open the ITC-04
        /// summary. A value matching none of these only saves and reloads.
        /// </summary>
        partial void IntSaveStateYesNo(int SaveState)
        {
            if (jobWorkItems != null)
            {
                if (jobWorkItems.Count > Singletons.ConstantLookup.ConstantLookup2(1444400))
                {
                    // A new BLL for each save, so rows from an earlier call are not sent again.
                    jobWorkMasterBll = new gst_jobwork_to_mfgmaster_BLL();
                    foreach (var item in jobWorkItems)
                    {
                        Singletons.Marker167.Set(jobWorkMasterBll.DataEntgst_jobwork_to_mfgmaster, Singletons.Marker375.Read(item));
                        Singletons.Token377.Set(jobWorkMasterBll.DataEntgst_jobwork_to_mfgmaster, SelectedFromId);
                        Singletons.Token1694.Set(jobWorkMasterBll.DataEntgst_jobwork_to_mfgmaster, SelectedToId);
                        // Period fields come from the form, not the row, so every saved row
                        // carries the same month and year.
                        Singletons.SingletonHolder39117.Set(jobWorkMasterBll.DataEntgst_jobwork_to_mfgmaster, FromMonth);
                        Singletons.SingletonHolder18318.Set(jobWorkMasterBll.DataEntgst_jobwork_to_mfgmaster, FromYear);
                        Singletons.InstanceHolder41112.Set(jobWorkMasterBll.DataEntgst_jobwork_to_mfgmaster, Singletons.InstanceHolder19710.Clean(Singletons.JobCodeKeyReader.Read(item)));
                        Singletons.InstanceHolder20314.Set(jobWorkMasterBll.DataEntgst_jobwork_to_mfgmaster, Singletons.SingletonHolder20817.Read(item));
                        Singletons.SingletonHolder4247.Set(jobWorkMasterBll.DataEntgst_jobwork_to_mfgmaster, Singletons.TextNormalizer.Normalize(Singletons.JobNameKeyReader.Read(item)));
                        Singletons.SingletonHolder00814.Set(jobWorkMasterBll.DataEntgst_jobwork_to_mfgmaster, Singletons.TextNormalizer.NormalizeValue(Singletons.SingletonHolder21617.Read(item)));
                        Singletons.JobUnitSetter.Set(jobWorkMasterBll.DataEntgst_jobwork_to_mfgmaster, Singletons.JobCodeReader.Read(item));
                        Singletons.SingletonHolder23416.Set(jobWorkMasterBll.DataEntgst_jobwork_to_mfgmaster, Singletons.Singleton2146.Parse(Singletons.JobAccessor.Read(item)));
                        Singletons.Token1602.Set(jobWorkMasterBll.DataEntgst_jobwork_to_mfgmaster, Singletons.SingletonHolder3656.Read(item));
                        Singletons.HolderSix.Set(jobWorkMasterBll.DataEntgst_jobwork_to_mfgmaster, Singletons.Singleton2146.Parse(Singletons.SingletonHolder3783.Read(item)));
                        Singletons.SingletonHolder02613.Set(jobWorkMasterBll.DataEntgst_jobwork_to_mfgmaster, Singletons.InstanceHolder19710.Clean(Singletons.InstanceHolder3672.Read(item)));
                        Singletons.SingletonHolder04612.Set(jobWorkMasterBll.DataEntgst_jobwork_to_mfgmaster, Singletons.TextNormalizer.Normalize(Singletons.SingletonHolder25415.Read(item)));
                        Singletons.NodeLoader2.Set(jobWorkMasterBll.DataEntgst_jobwork_to_mfgmaster, Singletons.BufferSink.Read(item));
                        Singletons.Holder0702.Set(jobWorkMasterBll.DataEntgst_jobwork_to_mfgmaster, Singletons.Singleton2146.Parse(Singletons.Holder2782.Read(item)));
                        Singletons.JobRemarkSetter.Set(jobWorkMasterBll.DataEntgst_jobwork_to_mfgmaster, Singletons.SingletonHolder12914.Read(item));
                        Singletons.JobDocumentSetter.Set(jobWorkMasterBll.DataEntgst_jobwork_to_mfgmaster, Singletons.MfgTaxReader.Read(item));
                        Singletons.Marker1582.Set(jobWorkMasterBll.DataEntgst_jobwork_to_mfgmaster, Singletons.Marker3662.Read(item));
                        Singletons.Marker159.Set(jobWorkMasterBll.DataEntgst_jobwork_to_mfgmaster, Singletons.Marker367.Read(item));
                        Singletons.Token369.Set(jobWorkMasterBll.DataEntgst_jobwork_to_mfgmaster, Singletons.ConstantLookup.ConstantLookup2(1444404));
                        Singletons.Token1614.Invoke(jobWorkMasterBll);
                        Singletons.SingletonHolder38317.Invoke(jobWorkMasterBll);
                    }

                    // One Save call for all rows. On failure LastError holds the text shown to the
                    // user.
                    if (Singletons.SingletonHolder17518.Save(jobWorkMasterBll, ref LastError))
                    {
                        Singletons.StatusBar.Invoke();
                        if (SaveState == 0)
                        {
                            Singletons.SingletonHolder0436.ShowMessage(Singletons.StringTable.LookupString(123420), GlobalVariable.ApplicationName, (MessageBoxButtons)Singletons.ConstantLookup.ConstantLookup2(1444408), (MessageBoxIcon)Singletons.ConstantLookup.ConstantLookup2(1444412));
                        }
                        // Reloads before the export or summary, so these run after the grid has
                        // been rebuilt from the saved data.
                        LoadJobWorkData();
                        if (SaveState == Singletons.ConstantLookup.ConstantLookup2(1444416))
                        {
                            // The file name is built from five parts placed at looked-up indexes,
                            // then passed through one text replacement. Year and month are
                            // formatted with their own looked-up format strings.
                            string[] parts = new string[Singletons.ConstantLookup.ConstantLookup2(1444420)];
                            parts[Singletons.ConstantLookup.ConstantLookup2(1444424)] = Singletons.StringTable.LookupString(679181);
                            parts[Singletons.ConstantLookup.ConstantLookup2(1444428)] = Singletons.Sentinel4173.CurrentSessionKey();
                            parts[Singletons.ConstantLookup.ConstantLookup2(1444432)] = Singletons.StringTable.LookupString(152444);
                            parts[Singletons.ConstantLookup.ConstantLookup2(1444436)] = FromYear.ToString(Singletons.StringTable.LookupString(73135));
                            parts[Singletons.ConstantLookup.ConstantLookup2(1444440)] = FromMonth.ToString(Singletons.StringTable.LookupString(83281));
                            string fileName = Singletons.TextNormalizer.ReplaceText(string.Concat(parts), Singletons.StringTable.LookupString(116687), Singletons.StringTable.LookupString(152447));
                            if (Singletons.InstanceHolder27612.IsPrimarySource(fileName, ""))
                            {
                                // Exports using the form's selected ids and period rather than
                                // grid rows.
                                Singletons.ReportSaver saver = new Singletons.ReportSaver();
                                saver.Save(SelectedFromId, SelectedToId, FromMonth, FromYear, fileName);
                            }
                        }
                        if (SaveState == Singletons.ConstantLookup.ConstantLookup2(1444444))
                        {
                            frm_ReturnSummaryITC04 summaryForm = new frm_ReturnSummaryITC04();
                            Singletons.InstanceHolder39415.Setup(summaryForm, Singletons.SharedInstanceHolder276.Get(), Singletons.SharedInstanceHolder258.Get(), FromYear, FromMonth);
                            Singletons.SelfHolder140.Show(summaryForm);
                        }
                    }
                    else
                    {
                        Singletons.StatusBar.Invoke();
                        Singletons.SingletonHolder0436.ShowMessage(Singletons.InstanceHolder03314.Format(LastError), GlobalVariable.ApplicationName, (MessageBoxButtons)Singletons.ConstantLookup.ConstantLookup2(1444448), (MessageBoxIcon)Singletons.ConstantLookup.ConstantLookup2(1444452));
                    }
                    // jobWorkItems is cleared after both success and failure. Later calls do
                    // nothing until the list is loaded again.
                    jobWorkMasterBll = null;
                    jobWorkItems = null;
                    Singletons.PathHandler.Release();
                }
            }
        }
    }
}
