/*
 * Pulls one month of report data through a TallyMaster connection and fills the form's two grids
 * with it. OnRunClick drives the sequence: ValidateTallyCompany checks the running program and the
 * company rows, FetchAllReports sends six report requests and loads each answer into one of six
 * XmlDocument fields, and RefreshGrids clears and refills b2bGrid and importGrid. Each answer is
 * rewritten in chunks by SaveLinesAndReload, reduced by FormatXml, and passed through a file under
 * the startup path before it is loaded. FillSummaryGrid and FillDetailGrid query returnXml through
 * an XPath built with FormatLedgerPath, so the fetch must run before the refresh.
 */
using System;
using System.Collections;
using System.Data;
using System.IO;
using System.Text;
using System.Windows.Forms;
using System.Xml;
using Singletons;
using TBUtility.Tally;
using StatusBar = Singletons.StatusBar;

namespace LORDADOR
{
    public partial class Gstr3bForm : Form
    {
        /// <summary>
        /// Picks the export action by comparing the value of lookup 729268 with lookups 729272 and
        /// 729276. The first match shows the tax totals and the second runs
        /// ShowCaptchaThenValidate. Any other value makes the click do nothing.
        /// </summary>
        private void OnExportClick(object sender, EventArgs e)
        {
            // In demo mode the click goes no further than the demo message built from the user
            // profile text.
            if (GlobalVariable.IsDemo)
            {
                DialogResult result = SelfHolder140.ShowDemoMessage(Singleton3214.GetUserProfileMessage());
                return;
            }
            int monthEnding = ConstantLookup.ConstantLookup2(729268);
            if (monthEnding == ConstantLookup.ConstantLookup2(729272))
            {
                this.ShowTaxTotals();
                return;
            }
            if (monthEnding == ConstantLookup.ConstantLookup2(729276))
            {
                this.ShowCaptchaThenValidate();
            }
        }

        /// <summary>
        /// Uses the same demo gate as OnExportClick. Outside demo mode, message 71407 appears only
        /// when InstanceHolder4206.HasAccessRight returns true; otherwise nothing happens.
        /// </summary>
        private void OnPreviewClick(object sender, EventArgs e)
        {
            if (GlobalVariable.IsDemo)
            {
                DialogResult result = SelfHolder140.ShowDemoMessage(Singleton3214.GetUserProfileMessage());
                return;
            }
            if (InstanceHolder4206.HasAccessRight())
            {
                DialogResult dialogResult = Sentinel4092.ShowMessage(StringTable.LookupString(71407));
            }
        }

        /// <summary>
        /// Runs validation, fetch and grid refresh in that order, with status messages between the
        /// steps. Fetch and refresh run only when ValidateTallyCompany returns true. The fetch uses
        /// the GlobalVariable Tally settings that validation may update, and the refresh reads the
        /// XmlDocument fields the fetch rebuilds.
        /// </summary>
        private void OnRunClick(object sender, EventArgs e)
        {
            StatusBar.SetWaitCursor();
            if (this.ValidateTallyCompany())
            {
                StatusBar.SetStatusMessage(StringTable.LookupString(702091));
                this.FetchAllReports();
                StatusBar.SetStatusMessage(StringTable.LookupString(805906));
                this.RefreshGrids();
            }
            // The default cursor comes back on both the success path and the refused path.
            StatusBar.SetDefaultCursor();
        }

        /// <summary>
        /// Cuts text into chunks and runs the same chain of string replacements on each chunk. Each
        /// chunk is written as its own entry through Singleton0355.WriteLine into a newly named
        /// file under the startup path, and the method returns what ReadTextFile reads back from
        /// that file. Because the replacements run per chunk, each one only sees text inside its
        /// own chunk.
        /// </summary>
        private string SaveLinesAndReload(string text)
        {
            ArrayList lines = SingletonHolder22510.CreateList();
            // The total length picks the path. Above the lookup 729296 threshold the text is cut
            // into pieces; otherwise the whole text goes through the replacement chain as a single
            // entry.
            int totalLength = Token0272.GetLength(text);
            int start = ConstantLookup.ConstantLookup2(729280);
            int chunkLength = ConstantLookup.ConstantLookup2(729284);
            int remaining = ConstantLookup.ConstantLookup2(729288);
            // start, chunkLength, remaining and done all begin from lookups; as a do-while, the
            // body always runs at least once.
            bool done = ConstantLookup.ConstantLookup2(729292) != 0;
            string chunk = "";
            do
            {
                // Chunk walk, traced with total length T: a chunk of chunkLength characters is cut
                // at start and added, start grows by chunkLength, and remaining becomes T minus
                // start. While remaining is above the lookup 729300 bound, the next pass uses the
                // size from lookup 729304. Once it is not, the tail of exactly remaining
                // characters is cut, processed and added in the same pass. Consecutive chunks
                // therefore cover the text from its beginning to its end without overlap.
                if (totalLength > ConstantLookup.ConstantLookup2(729296))
                {
                    chunk = GraphFilter.Substring(text, start, chunkLength);
                    // Order matters, since each replacement works on the previous one's output.
                    // The pair 709674 to 63417 runs first and again after the others, so any
                    // occurrence produced by the middle replacements is also rewritten.
                    chunk = YieldFilter.Replace(chunk, StringTable.LookupString(709674), StringTable.LookupString(63417));
                    chunk = YieldFilter.Replace(chunk, StringTable.LookupString(709677), "");
                    chunk = YieldFilter.Replace(chunk, StringTable.LookupString(709688), "");
                    chunk = YieldFilter.Replace(chunk, StringTable.LookupString(709688), "");
                    chunk = YieldFilter.Replace(chunk, StringTable.LookupString(709701), StringTable.LookupString(63417));
                    chunk = YieldFilter.Replace(chunk, StringTable.LookupString(709704), StringTable.LookupString(83411));
                    chunk = YieldFilter.Replace(chunk, StringTable.LookupString(709674), StringTable.LookupString(63417));
                    chunk = YieldFilter.Replace(chunk, StringTable.LookupString(709719), StringTable.LookupString(63417));
                    SingletonHolder1014.Add(lines, chunk);
                    start += chunkLength;
                    remaining = totalLength - start;
                    if (remaining > ConstantLookup.ConstantLookup2(729300))
                    {
                        chunkLength = ConstantLookup.ConstantLookup2(729304);
                    }
                    else
                    {
                        chunkLength = remaining;
                        chunk = GraphFilter.Substring(text, start, chunkLength);
                        // The tail gets the same replacement chain as the earlier chunks.
                        chunk = YieldFilter.Replace(chunk, StringTable.LookupString(709674), StringTable.LookupString(63417));
                        chunk = YieldFilter.Replace(chunk, StringTable.LookupString(709677), "");
                        chunk = YieldFilter.Replace(chunk, StringTable.LookupString(709688), "");
                        chunk = YieldFilter.Replace(chunk, StringTable.LookupString(709701), StringTable.LookupString(63417));
                        chunk = YieldFilter.Replace(chunk, StringTable.LookupString(709704), StringTable.LookupString(83411));
                        chunk = YieldFilter.Replace(chunk, StringTable.LookupString(709674), StringTable.LookupString(63417));
                        chunk = YieldFilter.Replace(chunk, StringTable.LookupString(709719), StringTable.LookupString(63417));
                        SingletonHolder1014.Add(lines, chunk);
                        // In the chunked path, this tail branch is the only place that sets done.
                        done = ConstantLookup.ConstantLookup2(729308) != 0;
                    }
                }
                else
                {
                    // Short input takes the same replacement chain, applied to text itself before
                    // it is added.
                    text = YieldFilter.Replace(text, StringTable.LookupString(709674), StringTable.LookupString(63417));
                    text = YieldFilter.Replace(text, StringTable.LookupString(709677), "");
                    text = YieldFilter.Replace(text, StringTable.LookupString(709688), "");
                    text = YieldFilter.Replace(text, StringTable.LookupString(709701), StringTable.LookupString(63417));
                    text = YieldFilter.Replace(text, StringTable.LookupString(709704), StringTable.LookupString(83411));
                    text = YieldFilter.Replace(text, StringTable.LookupString(709674), StringTable.LookupString(63417));
                    text = YieldFilter.Replace(text, StringTable.LookupString(709719), StringTable.LookupString(63417));
                    SingletonHolder1014.Add(lines, text);
                    // The short-input path sets done from lookup 729312 right after its only Add.
                    done = ConstantLookup.ConstantLookup2(729312) != 0;
                }
            } while (!done);
            chunk = null;
            text = "";
            // The file name joins the startup path, string 63789, the value of
            // InstanceHolder1257.NewId() and string 709665, so each call gets its own file unless
            // NewId repeats.
            string filePath = Singleton2515.Concat(SingletonHolder05919.GetStartupPath(), StringTable.LookupString(63789), InstanceHolder1257.NewId().ToString(), StringTable.LookupString(709665));
            StreamWriter writer = InstanceHolder03213.CreateWriter(filePath, ConstantLookup.ConstantLookup2(729316) != 0);
            // Entries are written in the order they were added, so the file holds the chunks in
            // text order.
            IEnumerator enumerator = InstanceHolder01313.GetEnumerator(lines);
            try
            {
                while (SingletonHolder0076.MoveNext(enumerator))
                {
                    string line = (string)SharedInstanceHolder0992.GetCurrent(enumerator);
                    Singleton0355.WriteLine(writer, line);
                }
            }
            finally
            {
                // The enumerator is disposed when it supports IDisposable, even if a write throws,
                // matching what a foreach would do.
                IDisposable disposable = enumerator as IDisposable;
                if (disposable != null)
                {
                    SingletonHolder16613.Dispose(disposable);
                }
            }
            // The writer is flushed and closed before ReadTextFile opens the same path, so the
            // read sees every line written.
            SharedHolder264.Flush(writer);
            Marker0913.Close(writer);
            writer = null;
            JuniperOrchardHolder.Clear(lines);
            lines = null;
            PathHandler.Release();
            PathHandler.Release();
            PathHandler.Release();
            PathHandler.Release();
            // The flag from lookup 729320 decides whether the file is deleted after reading. If
            // the read fails, ReadTextFile logs it and this method returns an empty string.
            return this.ReadTextFile(filePath, ConstantLookup.ConstantLookup2(729320) != 0);
        }

        /// <summary>
        /// Places five pieces into a string array at slots given by lookups and joins them with
        /// SelfHolder284.ConcatAll. The pieces are string 805943, fromDate, string 806555, toDate
        /// and string 806640.
        /// </summary>
        private string BuildReportRequest(string fromDate, string toDate)
        {
            string[] parts = new string[ConstantLookup.ConstantLookup2(729324)];
            parts[ConstantLookup.ConstantLookup2(729328)] = StringTable.LookupString(805943);
            parts[ConstantLookup.ConstantLookup2(729332)] = fromDate;
            parts[ConstantLookup.ConstantLookup2(729336)] = StringTable.LookupString(806555);
            parts[ConstantLookup.ConstantLookup2(729340)] = toDate;
            parts[ConstantLookup.ConstantLookup2(729344)] = StringTable.LookupString(806640);
            return SelfHolder284.ConcatAll(parts);
        }

        /// <summary>
        /// Same shape as BuildReportRequest, but with seven pieces: string 806778, filter, string
        /// 807364, fromDate, string 806555, toDate and string 806640. The dates and the strings
        /// 806555 and 806640 are the same ones BuildReportRequest uses.
        /// </summary>
        private string BuildReportRequestWithFilter(string fromDate, string toDate, string filter)
        {
            string[] parts = new string[ConstantLookup.ConstantLookup2(729348)];
            parts[ConstantLookup.ConstantLookup2(729352)] = StringTable.LookupString(806778);
            parts[ConstantLookup.ConstantLookup2(729356)] = filter;
            parts[ConstantLookup.ConstantLookup2(729360)] = StringTable.LookupString(807364);
            parts[ConstantLookup.ConstantLookup2(729364)] = fromDate;
            parts[ConstantLookup.ConstantLookup2(729368)] = StringTable.LookupString(806555);
            parts[ConstantLookup.ConstantLookup2(729372)] = toDate;
            parts[ConstantLookup.ConstantLookup2(729376)] = StringTable.LookupString(806640);
            return SelfHolder284.ConcatAll(parts);
        }

        /// <summary>
        /// Rebuilds all six XmlDocument fields, then sends one request per report and loads each
        /// answer into its document. The unfiltered request fills returnXml. The filtered requests
        /// with strings 199595, 65611, 65614, 496805 and 496800 fill cafr, cafs, caft, cafu and
        /// errorXml. Every report goes through the same file round trip.
        /// </summary>
        private void FetchAllReports()
        {
            // New documents are created on every call, so nodes from an earlier run are not
            // carried into this one.
            this.returnXml = InstanceHolder2327.CreateXmlDocument();
            this.cafr = InstanceHolder2327.CreateXmlDocument();
            this.cafs = InstanceHolder2327.CreateXmlDocument();
            this.caft = InstanceHolder2327.CreateXmlDocument();
            this.cafu = InstanceHolder2327.CreateXmlDocument();
            this.errorXml = InstanceHolder2327.CreateXmlDocument();
            // One TallyMaster is built from the current GlobalVariable port, server and path and
            // reused for all six requests.
            TallyMaster tallyMaster = InstanceHost227.GetTallyMaster(GlobalVariable.TallyPort, GlobalVariable.TallyServer, GlobalVariable.TallyPath);
            TallyResult result = null;
            DateTime fromDate = default(DateTime);
            // fromDate uses the year from SharedInstanceHolder294 and the month from Marker3943,
            // with the day from lookup 729380. toDate uses the same year and month with the day
            // from InstanceHolder0939.DaysInMonth, so for a 30-day month toDate falls on day 30.
            // Both dates are formatted with pattern string 148113 for every request.
            Marker1653.Initialize(ref fromDate, SharedInstanceHolder294.GetYear(), Marker3943.GetMonth(), ConstantLookup.ConstantLookup2(729380));
            DateTime toDate = default(DateTime);
            Marker1653.Initialize(ref toDate, SharedInstanceHolder294.GetYear(), Marker3943.GetMonth(), InstanceHolder0939.DaysInMonth(SharedInstanceHolder294.GetYear(), Marker3943.GetMonth()));

            // Round trip for each report. First, InstanceHolder3739.DeleteFile is called on the
            // report's path, a log line is written and the request is sent. Only when the status
            // equals the expected lookup value is the answer run through SaveLinesAndReload and
            // FormatXml, written to the path, and result swapped for a fresh one. The read, load
            // and delete after the if run either way. If nothing was written in this call,
            // ReadTextFile returns whatever the path holds, or an empty string when opening fails.
            InstanceHolder3739.DeleteFile(SingletonHolder36011.Combine(SingletonHolder05919.GetStartupPath(), StringTable.LookupString(807463)));
            SingletonHolder23811.WriteLog(StringTable.LookupString(707105));
            result = InstanceHolder882.SendRequest(tallyMaster, this.BuildReportRequest(Tag053.Format(ref fromDate, StringTable.LookupString(148113)), Tag053.Format(ref toDate, StringTable.LookupString(148113))));
            if (SingletonHolder0507.GetStatus(result) == ConstantLookup.ConstantLookup2(729384))
            {
                SingletonHolder23811.WriteLog(StringTable.LookupString(707616));
                // SaveLinesAndReload runs first so FormatXml parses the rewritten text. If that
                // parse fails, FormatXml logs the error and hands back its input, so the file
                // still receives the rewritten text.
                YieldAdapter.SetResponse(result, this.SaveLinesAndReload(SingletonHolder24421.GetResponse(result)));
                YieldAdapter.SetResponse(result, this.FormatXml(SingletonHolder24421.GetResponse(result)));
                SingletonHolder23811.WriteLog(StringTable.LookupString(707655));
                InstanceHolder41.WriteAllText(SingletonHolder36011.Combine(SingletonHolder05919.GetStartupPath(), StringTable.LookupString(807463)), SingletonHolder24421.GetResponse(result));
                // After the write, result becomes a new object from
                // SingletonHolder21523.CreateResult, and the response read back from the file is
                // stored on that object instead of on the request's result.
                result = SingletonHolder21523.CreateResult();
                PathHandler.Release();
            }
            // The response is read back from the file, wrapped between strings 620018 and 707692,
            // and loaded into returnXml. The same wrapper is used for all six documents.
            YieldAdapter.SetResponse(result, this.ReadTextFile(SingletonHolder36011.Combine(SingletonHolder05919.GetStartupPath(), StringTable.LookupString(807463)), ConstantLookup.ConstantLookup2(729388) != 0));
            InstanceHolder24312.LoadXml(this.returnXml, SingletonHolder1359.Concat3(StringTable.LookupString(620018), SingletonHolder24421.GetResponse(result), StringTable.LookupString(707692)));
            InstanceHolder3739.DeleteFile(SingletonHolder36011.Combine(SingletonHolder05919.GetStartupPath(), StringTable.LookupString(807463)));

            // Second report: filter string 199595, file 807478, status compared with lookup
            // 729392, loaded into cafr.
            InstanceHolder3739.DeleteFile(SingletonHolder36011.Combine(SingletonHolder05919.GetStartupPath(), StringTable.LookupString(807478)));
            SingletonHolder23811.WriteLog(StringTable.LookupString(707732));
            result = InstanceHolder882.SendRequest(tallyMaster, this.BuildReportRequestWithFilter(Tag053.Format(ref fromDate, StringTable.LookupString(148113)), Tag053.Format(ref toDate, StringTable.LookupString(148113)), StringTable.LookupString(199595)));
            if (SingletonHolder0507.GetStatus(result) == ConstantLookup.ConstantLookup2(729392))
            {
                SingletonHolder23811.WriteLog(StringTable.LookupString(707773));
                YieldAdapter.SetResponse(result, this.SaveLinesAndReload(SingletonHolder24421.GetResponse(result)));
                YieldAdapter.SetResponse(result, this.FormatXml(SingletonHolder24421.GetResponse(result)));
                SingletonHolder23811.WriteLog(StringTable.LookupString(707812));
                InstanceHolder41.WriteAllText(SingletonHolder36011.Combine(SingletonHolder05919.GetStartupPath(), StringTable.LookupString(807478)), SingletonHolder24421.GetResponse(result));
                result = SingletonHolder21523.CreateResult();
                PathHandler.Release();
            }
            YieldAdapter.SetResponse(result, this.ReadTextFile(SingletonHolder36011.Combine(SingletonHolder05919.GetStartupPath(), StringTable.LookupString(807478)), ConstantLookup.ConstantLookup2(729396) != 0));
            InstanceHolder24312.LoadXml(this.cafr, SingletonHolder1359.Concat3(StringTable.LookupString(620018), SingletonHolder24421.GetResponse(result), StringTable.LookupString(707692)));
            InstanceHolder3739.DeleteFile(SingletonHolder36011.Combine(SingletonHolder05919.GetStartupPath(), StringTable.LookupString(807478)));

            // Third report: filter string 65611, file 807497, status compared with lookup 729400,
            // loaded into cafs.
            InstanceHolder3739.DeleteFile(SingletonHolder36011.Combine(SingletonHolder05919.GetStartupPath(), StringTable.LookupString(807497)));
            SingletonHolder23811.WriteLog(StringTable.LookupString(707876));
            result = InstanceHolder882.SendRequest(tallyMaster, this.BuildReportRequestWithFilter(Tag053.Format(ref fromDate, StringTable.LookupString(148113)), Tag053.Format(ref toDate, StringTable.LookupString(148113)), StringTable.LookupString(65611)));
            if (SingletonHolder0507.GetStatus(result) == ConstantLookup.ConstantLookup2(729400))
            {
                SingletonHolder23811.WriteLog(StringTable.LookupString(707917));
                YieldAdapter.SetResponse(result, this.SaveLinesAndReload(SingletonHolder24421.GetResponse(result)));
                YieldAdapter.SetResponse(result, this.FormatXml(SingletonHolder24421.GetResponse(result)));
                SingletonHolder23811.WriteLog(StringTable.LookupString(707956));
                InstanceHolder41.WriteAllText(SingletonHolder36011.Combine(SingletonHolder05919.GetStartupPath(), StringTable.LookupString(807497)), SingletonHolder24421.GetResponse(result));
                result = SingletonHolder21523.CreateResult();
                PathHandler.Release();
            }
            YieldAdapter.SetResponse(result, this.ReadTextFile(SingletonHolder36011.Combine(SingletonHolder05919.GetStartupPath(), StringTable.LookupString(807497)), ConstantLookup.ConstantLookup2(729404) != 0));
            InstanceHolder24312.LoadXml(this.cafs, SingletonHolder1359.Concat3(StringTable.LookupString(620018), SingletonHolder24421.GetResponse(result), StringTable.LookupString(707692)));
            InstanceHolder3739.DeleteFile(SingletonHolder36011.Combine(SingletonHolder05919.GetStartupPath(), StringTable.LookupString(807497)));

            // Fourth report: filter string 65614, file 807516, status compared with lookup 729408,
            // loaded into caft.
            InstanceHolder3739.DeleteFile(SingletonHolder36011.Combine(SingletonHolder05919.GetStartupPath(), StringTable.LookupString(807516)));
            SingletonHolder23811.WriteLog(StringTable.LookupString(807535));
            result = InstanceHolder882.SendRequest(tallyMaster, this.BuildReportRequestWithFilter(Tag053.Format(ref fromDate, StringTable.LookupString(148113)), Tag053.Format(ref toDate, StringTable.LookupString(148113)), StringTable.LookupString(65614)));
            if (SingletonHolder0507.GetStatus(result) == ConstantLookup.ConstantLookup2(729408))
            {
                SingletonHolder23811.WriteLog(StringTable.LookupString(807576));
                YieldAdapter.SetResponse(result, this.SaveLinesAndReload(SingletonHolder24421.GetResponse(result)));
                YieldAdapter.SetResponse(result, this.FormatXml(SingletonHolder24421.GetResponse(result)));
                SingletonHolder23811.WriteLog(StringTable.LookupString(807615));
                InstanceHolder41.WriteAllText(SingletonHolder36011.Combine(SingletonHolder05919.GetStartupPath(), StringTable.LookupString(807516)), SingletonHolder24421.GetResponse(result));
                result = SingletonHolder21523.CreateResult();
                PathHandler.Release();
            }
            YieldAdapter.SetResponse(result, this.ReadTextFile(SingletonHolder36011.Combine(SingletonHolder05919.GetStartupPath(), StringTable.LookupString(807516)), ConstantLookup.ConstantLookup2(729412) != 0));
            InstanceHolder24312.LoadXml(this.caft, SingletonHolder1359.Concat3(StringTable.LookupString(620018), SingletonHolder24421.GetResponse(result), StringTable.LookupString(707692)));
            InstanceHolder3739.DeleteFile(SingletonHolder36011.Combine(SingletonHolder05919.GetStartupPath(), StringTable.LookupString(807516)));

            // Fifth report: filter string 496805, file 807652, status compared with lookup 729416,
            // loaded into cafu.
            InstanceHolder3739.DeleteFile(SingletonHolder36011.Combine(SingletonHolder05919.GetStartupPath(), StringTable.LookupString(807652)));
            SingletonHolder23811.WriteLog(StringTable.LookupString(807667));
            result = InstanceHolder882.SendRequest(tallyMaster, this.BuildReportRequestWithFilter(Tag053.Format(ref fromDate, StringTable.LookupString(148113)), Tag053.Format(ref toDate, StringTable.LookupString(148113)), StringTable.LookupString(496805)));
            if (SingletonHolder0507.GetStatus(result) == ConstantLookup.ConstantLookup2(729416))
            {
                SingletonHolder23811.WriteLog(StringTable.LookupString(807708));
                YieldAdapter.SetResponse(result, this.SaveLinesAndReload(SingletonHolder24421.GetResponse(result)));
                YieldAdapter.SetResponse(result, this.FormatXml(SingletonHolder24421.GetResponse(result)));
                SingletonHolder23811.WriteLog(StringTable.LookupString(807747));
                InstanceHolder41.WriteAllText(SingletonHolder36011.Combine(SingletonHolder05919.GetStartupPath(), StringTable.LookupString(807652)), SingletonHolder24421.GetResponse(result));
                result = SingletonHolder21523.CreateResult();
                PathHandler.Release();
            }
            YieldAdapter.SetResponse(result, this.ReadTextFile(SingletonHolder36011.Combine(SingletonHolder05919.GetStartupPath(), StringTable.LookupString(807652)), ConstantLookup.ConstantLookup2(729420) != 0));
            InstanceHolder24312.LoadXml(this.cafu, SingletonHolder1359.Concat3(StringTable.LookupString(620018), SingletonHolder24421.GetResponse(result), StringTable.LookupString(707692)));
            InstanceHolder3739.DeleteFile(SingletonHolder36011.Combine(SingletonHolder05919.GetStartupPath(), StringTable.LookupString(807652)));

            // Sixth report: filter string 496800, file 807784, status compared with lookup 729424,
            // loaded into errorXml, with the same steps as the first report.
            InstanceHolder3739.DeleteFile(SingletonHolder36011.Combine(SingletonHolder05919.GetStartupPath(), StringTable.LookupString(807784)));
            SingletonHolder23811.WriteLog(StringTable.LookupString(807799));
            result = InstanceHolder882.SendRequest(tallyMaster, this.BuildReportRequestWithFilter(Tag053.Format(ref fromDate, StringTable.LookupString(148113)), Tag053.Format(ref toDate, StringTable.LookupString(148113)), StringTable.LookupString(496800)));
            if (SingletonHolder0507.GetStatus(result) == ConstantLookup.ConstantLookup2(729424))
            {
                SingletonHolder23811.WriteLog(StringTable.LookupString(807840));
                YieldAdapter.SetResponse(result, this.SaveLinesAndReload(SingletonHolder24421.GetResponse(result)));
                YieldAdapter.SetResponse(result, this.FormatXml(SingletonHolder24421.GetResponse(result)));
                SingletonHolder23811.WriteLog(StringTable.LookupString(807879));
                InstanceHolder41.WriteAllText(SingletonHolder36011.Combine(SingletonHolder05919.GetStartupPath(), StringTable.LookupString(807784)), SingletonHolder24421.GetResponse(result));
                result = SingletonHolder21523.CreateResult();
                PathHandler.Release();
            }
            YieldAdapter.SetResponse(result, this.ReadTextFile(SingletonHolder36011.Combine(SingletonHolder05919.GetStartupPath(), StringTable.LookupString(807784)), ConstantLookup.ConstantLookup2(729428) != 0));
            InstanceHolder24312.LoadXml(this.errorXml, SingletonHolder1359.Concat3(StringTable.LookupString(620018), SingletonHolder24421.GetResponse(result), StringTable.LookupString(707692)));
            InstanceHolder3739.DeleteFile(SingletonHolder36011.Combine(SingletonHolder05919.GetStartupPath(), StringTable.LookupString(807784)));
        }

        /// <summary>
        /// Writes text through a writer opened with the flag from lookup 729432, then flushes and
        /// closes it. Any exception is caught and only logged with prefix 709294, so callers get no
        /// signal that the write failed.
        /// </summary>
        private void WriteTextFile(string text, string filePath)
        {
            try
            {
                StreamWriter writer = InstanceHolder03213.CreateWriter(filePath, ConstantLookup.ConstantLookup2(729432) != 0);
                Singleton0355.WriteLine(writer, text);
                SharedHolder264.Flush(writer);
                Marker0913.Close(writer);
            }
            catch (Exception ex)
            {
                SingletonHolder23811.WriteLog(SingletonHolder36011.Combine(StringTable.LookupString(709294), InstanceHolder04010.GetMessage(ex)));
            }
        }

        /// <summary>
        /// Reads the whole file, then closes and disposes the reader before the optional delete.
        /// Any exception in the block, including one from the delete after a good read, is logged
        /// with prefix 709294 and turns the result into an empty string. Callers therefore cannot
        /// tell a missing file from an empty one.
        /// </summary>
        private string ReadTextFile(string filePath, bool deleteAfterRead = false)
        {
            string content;
            try
            {
                StreamReader reader = SharedInstanceHolder0302.OpenReader(filePath);
                content = InstanceHolder29013.ReadToEnd(reader);
                InstanceHolder0334.Close(reader);
                SharedHolder174.Dispose(reader);
                if (deleteAfterRead)
                {
                    InstanceHolder3739.DeleteFile(filePath);
                }
            }
            catch (Exception ex)
            {
                SingletonHolder23811.WriteLog(SingletonHolder36011.Combine(StringTable.LookupString(709294), InstanceHolder04010.GetMessage(ex)));
                return "";
            }
            return content;
        }

        /// <summary>
        /// Parses xml and returns only the text that Token1363.GetXml gives for the document child
        /// at the index from lookup 729436. On any failure it logs with prefix 709317 and returns
        /// the input unchanged, so FetchAllReports can go on with unparsed text.
        /// </summary>
        private string FormatXml(string xml)
        {
            try
            {
                XmlDocument document = InstanceHolder2327.CreateXmlDocument();
                InstanceHolder24312.LoadXml(document, xml);
                return Token1363.GetXml(Sentinel3283.ItemAt(InstanceHolder08310.GetChildNodes(document), ConstantLookup.ConstantLookup2(729436)));
            }
            catch (Exception ex)
            {
                SingletonHolder23811.WriteLog(SingletonHolder36011.Combine(StringTable.LookupString(709317), InstanceHolder04010.GetMessage(ex)));
                return xml;
            }
        }

        /// <summary>
        /// Loads xml with InstanceHolder2147.LoadContent and takes the document child at the index
        /// from lookup 729440. It prunes that child's descendants with PruneEmptyNodes and returns
        /// the node's text from Token1363.GetXml. The chosen node itself is kept even when the
        /// prune reports it removable. Failures are logged with prefix 709340 and yield an empty
        /// string.
        /// </summary>
        private string ExtractXmlValue(string xml)
        {
            try
            {
                XmlDocument document = InstanceHolder2327.CreateXmlDocument();
                InstanceHolder2147.LoadContent(document, xml);
                XmlNode root = Sentinel3283.ItemAt(InstanceHolder08310.GetChildNodes(document), ConstantLookup.ConstantLookup2(729440));
                bool isEmpty = this.PruneEmptyNodes(ref root);
                return Token1363.GetXml(root);
            }
            catch (Exception ex)
            {
                SingletonHolder23811.WriteLog(SingletonHolder36011.Combine(StringTable.LookupString(709340), InstanceHolder04010.GetMessage(ex)));
                return "";
            }
        }

        /// <summary>
        /// Depth-first prune. Each child is checked by a recursive call, and a child whose call
        /// returns false is removed from its parent, so subtrees drop out from the leaves up. A
        /// node's own inner text is read only after its children were pruned. The result is the
        /// lookup 729452 flag when that trimmed text and "" satisfy
        /// SharedHolder1042.IsSecondarySource, and the lookup 729456 flag otherwise. A node is
        /// removed only by its parent's call, never by its own.
        /// </summary>
        private bool PruneEmptyNodes(ref XmlNode node)
        {
            ArrayList removableNodes = SingletonHolder22510.CreateList();
            int index = ConstantLookup.ConstantLookup2(729444);
            XmlNode child;
            // The child count is read again on every pass. No child is removed inside this loop,
            // so the indexes stay valid while it runs.
            while (index < XmlMonitor.GetCount(InstanceHolder08310.GetChildNodes(node)))
            {
                child = Sentinel3283.ItemAt(InstanceHolder08310.GetChildNodes(node), index);
                if (!this.PruneEmptyNodes(ref child))
                {
                    SingletonHolder1014.Add(removableNodes, child);
                }
                index += ConstantLookup.ConstantLookup2(729448);
            }
            // Removal waits until the scan ends, because taking a node out of the child list
            // during the indexed walk would shift later children and skip some.
            IEnumerator enumerator = InstanceHolder01313.GetEnumerator(removableNodes);
            try
            {
                while (SingletonHolder0076.MoveNext(enumerator))
                {
                    XmlNode removableNode = (XmlNode)SharedInstanceHolder0992.GetCurrent(enumerator);
                    SingletonHolder24012.RemoveChild(AmberPioneerHolder.GetParentNode(removableNode), removableNode);
                }
            }
            finally
            {
                IDisposable disposable = enumerator as IDisposable;
                if (disposable != null)
                {
                    SingletonHolder16613.Dispose(disposable);
                }
            }
            if (SharedHolder1042.IsSecondarySource(SingletonHolder2224.Trim(InstanceHolder1787.GetInnerText(node)), ""))
            {
                return ConstantLookup.ConstantLookup2(729452) != 0;
            }
            return ConstantLookup.ConstantLookup2(729456) != 0;
        }

        /// <summary>
        /// Checks, in order, that TextNormalizer.IsRunning holds for string 92030, then loads the
        /// port, server and path settings, then reads company rows through a TallyMaster. It
        /// answers with lookup flags and shows a message box for each refusal. The GlobalVariable
        /// settings it may set are the ones FetchAllReports reads next.
        /// </summary>
        private bool ValidateTallyCompany()
        {
            StatusBar.SetProgressMessage(StringTable.LookupString(807916));
            StatusBar.SetStatusMessage(StringTable.LookupString(618873));
            StatusBar.SetStatusMessage(StringTable.LookupString(618906));
            if (TextNormalizer.IsRunning(StringTable.LookupString(92030)))
            {
                // The tuple overrides TallyPort, TallyServer and TallyPath only when it is not
                // null and its first item is false; otherwise the current GlobalVariable values
                // are kept.
                Tuple<bool, string, string, string> value = AppPaths.GetTallyPortAndServerInformation();
                if (value != null)
                {
                    if (!InstanceHolder2048.GetItem1(value))
                    {
                        GlobalVariable.TallyPort = SingletonHolder18720.GetItem2(value);
                        GlobalVariable.TallyServer = InstanceHolder60.GetItem3(value);
                        GlobalVariable.TallyPath = Singleton2284.GetItem4(value);
                    }
                }
                TallyMaster tallyMaster = InstanceHost227.GetTallyMaster(GlobalVariable.TallyPort, GlobalVariable.TallyServer, GlobalVariable.TallyPath);
                StatusBar.SetStatusMessage(StringTable.LookupString(618959));
                // Each pass asks again for the company table with string 619006. A null table, or
                // a table with no rows, shows a message and moves to the next pass. Once rows
                // exist the pass always returns. Using up every pass falls through to the lookup
                // 729528 flag.
                for (int i = ConstantLookup.ConstantLookup2(729460); i < ConstantLookup.ConstantLookup2(729524); i += ConstantLookup.ConstantLookup2(729520))
                {
                    DataTable companyInfoTable = SingletonHolder07011.GetCompanyInformation(tallyMaster, StringTable.LookupString(619006));
                    if (companyInfoTable != null)
                    {
                        SingletonHolder23811.WriteLog(Holder323.ConcatValue(StringTable.LookupString(619100), InstanceHolder2738.ToText(RowAccessor.GetRowCount(companyInfoTable))));
                        DataRow[] companyInfoRow = SharedHolder2852.Select(companyInfoTable, "");
                        if (companyInfoRow.Length != 0)
                        {
                            // The first row's item at lookup 729468 must have a text length equal
                            // to lookup 729472. Any other length shows message 619328 and returns
                            // the lookup 729516 flag without checking further rows.
                            if (Token0272.GetLength(DataRowGetter.GetText(InstanceHolder38412.GetItem(companyInfoRow[ConstantLookup.ConstantLookup2(729464)], ConstantLookup.ConstantLookup2(729468)))) == ConstantLookup.ConstantLookup2(729472))
                            {
                                // Rows are scanned from the lookup 729476 start. A row ends the
                                // method with the lookup 729504 flag when its normalized item
                                // 729480 and the normalized session key satisfy IsSecondarySource.
                                // It does the same when a substring of its normalized item 729484
                                // and a normalized substring of the session key satisfy it. A row
                                // that fails both checks is skipped by continue.
                                for (int rowIndex = ConstantLookup.ConstantLookup2(729476); rowIndex < companyInfoRow.Length; rowIndex += ConstantLookup.ConstantLookup2(729508))
                                {
                                    DataRow dataRow = companyInfoRow[rowIndex];
                                    if (!SharedHolder1042.IsSecondarySource(InstanceHolder19710.Normalize(DataRowGetter.GetText(InstanceHolder38412.GetItem(dataRow, ConstantLookup.ConstantLookup2(729480)))), InstanceHolder19710.Normalize(Sentinel4173.CurrentSessionKey())))
                                    {
                                        if (!SharedHolder1042.IsSecondarySource(GraphFilter.Substring(InstanceHolder19710.Normalize(DataRowGetter.GetText(InstanceHolder38412.GetItem(dataRow, ConstantLookup.ConstantLookup2(729484)))), ConstantLookup.ConstantLookup2(729488), ConstantLookup.ConstantLookup2(729492)), InstanceHolder19710.Normalize(GraphFilter.Substring(Sentinel4173.CurrentSessionKey(), ConstantLookup.ConstantLookup2(729496), ConstantLookup.ConstantLookup2(729500)))))
                                        {
                                            continue;
                                        }
                                    }
                                    return ConstantLookup.ConstantLookup2(729504) != 0;
                                }
                                // No row passed either comparison, so the same message 619328 used
                                // for a length mismatch is shown and the lookup 729512 flag is
                                // returned.
                                DialogResult part = InstanceHolder15412.Show(StringTable.LookupString(619328), GlobalVariable.ApplicationName);
                                return ConstantLookup.ConstantLookup2(729512) != 0;
                            }
                            DialogResult multipleCompany = InstanceHolder15412.Show(StringTable.LookupString(619328), GlobalVariable.ApplicationName);
                            return ConstantLookup.ConstantLookup2(729516) != 0;
                        }
                        DialogResult errwhencheckingcomp = InstanceHolder15412.Show(StringTable.LookupString(619435), GlobalVariable.ApplicationName);
                    }
                    else
                    {
                        DialogResult whenchecingcompinfo = InstanceHolder15412.Show(StringTable.LookupString(619528), GlobalVariable.ApplicationName);
                    }
                }
            }
            else
            {
                // When IsRunning is false, no TallyMaster is built and the method falls to the
                // lookup 729528 flag after the message.
                DialogResult notRunning = InstanceHolder15412.Show(StringTable.LookupString(619629), GlobalVariable.ApplicationName);
            }
            return ConstantLookup.ConstantLookup2(729528) != 0;
        }

        /// <summary>
        /// Clears, then refills, the two grids. The clears come first because the fill methods only
        /// write cells for sibling nodes they find and skip some columns for some rows. Without
        /// clearing, values from an earlier run would stay in those cells.
        /// </summary>
        private void RefreshGrids()
        {
            // Blanks the five b2bGrid columns that FillSummaryGrid writes (keys 796889, 796955,
            // 797001, 797041 and 141034). It covers rows from the lookup 729536 start up to
            // RowCount minus lookup 729544.
            if (GridSize.RowCount(this.b2bGrid) > ConstantLookup.ConstantLookup2(729532))
            {
                int i = ConstantLookup.ConstantLookup2(729536);
                while (i < GridSize.RowCount(this.b2bGrid) - ConstantLookup.ConstantLookup2(729544))
                {
                    SingletonHolder19610.SetValue(InstanceHolder1304.GetCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(SharedHolder408.GetRows(this.b2bGrid), i)), StringTable.LookupString(796889)), "");
                    SingletonHolder19610.SetValue(InstanceHolder1304.GetCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(SharedHolder408.GetRows(this.b2bGrid), i)), StringTable.LookupString(796955)), "");
                    SingletonHolder19610.SetValue(InstanceHolder1304.GetCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(SharedHolder408.GetRows(this.b2bGrid), i)), StringTable.LookupString(797001)), "");
                    SingletonHolder19610.SetValue(InstanceHolder1304.GetCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(SharedHolder408.GetRows(this.b2bGrid), i)), StringTable.LookupString(797041)), "");
                    SingletonHolder19610.SetValue(InstanceHolder1304.GetCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(SharedHolder408.GetRows(this.b2bGrid), i)), StringTable.LookupString(141034)), "");
                    i += ConstantLookup.ConstantLookup2(729540);
                }
            }
            // Fills five b2bGrid rows, each from the returnXml entries for one ledger string.
            this.FillSummaryGrid(ConstantLookup.ConstantLookup2(729548), StringTable.LookupString(807979));
            this.FillSummaryGrid(ConstantLookup.ConstantLookup2(729552), StringTable.LookupString(808125));
            this.FillSummaryGrid(ConstantLookup.ConstantLookup2(729556), StringTable.LookupString(808200));
            this.FillSummaryGrid(ConstantLookup.ConstantLookup2(729560), StringTable.LookupString(808289));
            this.FillSummaryGrid(ConstantLookup.ConstantLookup2(729564), StringTable.LookupString(808374));
            JoinLoader.Apply(this);
            // Blanks the four importGrid columns that FillDetailGrid writes (797342, 797441,
            // 797465 and 797366), bounded the same way with lookups 729572 and 729580.
            if (GridSize.RowCount(this.importGrid) > ConstantLookup.ConstantLookup2(729568))
            {
                int i = ConstantLookup.ConstantLookup2(729572);
                while (i < GridSize.RowCount(this.importGrid) - ConstantLookup.ConstantLookup2(729580))
                {
                    SingletonHolder19610.SetValue(InstanceHolder1304.GetCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(SharedHolder408.GetRows(this.importGrid), i)), StringTable.LookupString(797342)), "");
                    SingletonHolder19610.SetValue(InstanceHolder1304.GetCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(SharedHolder408.GetRows(this.importGrid), i)), StringTable.LookupString(797441)), "");
                    SingletonHolder19610.SetValue(InstanceHolder1304.GetCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(SharedHolder408.GetRows(this.importGrid), i)), StringTable.LookupString(797465)), "");
                    SingletonHolder19610.SetValue(InstanceHolder1304.GetCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(SharedHolder408.GetRows(this.importGrid), i)), StringTable.LookupString(797366)), "");
                    i += ConstantLookup.ConstantLookup2(729576);
                }
            }
            SingletonHolder2547.Apply(this);
            InstanceHost211.Apply(this);
            SelfHolder387.Apply(this);
            // Fills importGrid rows in the listed order. FillTaxRows is called twice with the same
            // string 808816 but different row and third arguments. The code error and code warning
            // passes each run once for string 808941 and once for string 774362.
            this.FillDetailGrid(ConstantLookup.ConstantLookup2(729584), StringTable.LookupString(808423));
            this.FillDetailGrid(ConstantLookup.ConstantLookup2(729588), StringTable.LookupString(808462));
            this.FillDetailGrid(ConstantLookup.ConstantLookup2(729592), StringTable.LookupString(808507));
            this.FillDetailGrid(ConstantLookup.ConstantLookup2(729596), StringTable.LookupString(808647));
            this.FillDetailGrid(ConstantLookup.ConstantLookup2(729600), StringTable.LookupString(808704));
            this.FillDetailGrid(ConstantLookup.ConstantLookup2(729604), StringTable.LookupString(808739));
            this.FillTaxRows(ConstantLookup.ConstantLookup2(729608), StringTable.LookupString(808816), ConstantLookup.ConstantLookup2(729612));
            this.FillDetailGrid(ConstantLookup.ConstantLookup2(729616), StringTable.LookupString(808837));
            this.FillDetailGrid(ConstantLookup.ConstantLookup2(729620), StringTable.LookupString(808892));
            this.FillTaxRows(ConstantLookup.ConstantLookup2(729624), StringTable.LookupString(808816), ConstantLookup.ConstantLookup2(729628));
            this.ApplyCodeErrors(ConstantLookup.ConstantLookup2(729632), StringTable.LookupString(808941));
            this.ApplyCodeErrors(ConstantLookup.ConstantLookup2(729636), StringTable.LookupString(774362));
            this.ApplyCodeWarnings(ConstantLookup.ConstantLookup2(729640), StringTable.LookupString(808941));
            this.ApplyCodeWarnings(ConstantLookup.ConstantLookup2(729644), StringTable.LookupString(774362));
        }

        /// <summary>
        /// Turns value into the ledger part of an XPath. When value lacks string 83426, it is
        /// wrapped in 83426 on both sides. Failing that, when value lacks 83399, it is wrapped in
        /// 83399. Only a value containing both goes through the builder path.
        /// </summary>
        private string FormatLedgerPath(string value)
        {
            if (!Sentinel373.Contains(value, StringTable.LookupString(83426)))
            {
                return SingletonHolder1359.Concat3(StringTable.LookupString(83426), value, StringTable.LookupString(83426));
            }
            if (!Sentinel373.Contains(value, StringTable.LookupString(83399)))
            {
                return SingletonHolder1359.Concat3(StringTable.LookupString(83399), value, StringTable.LookupString(83399));
            }
            // Builder path: starts with string 808952 and splits value on the single character
            // from lookup 729656. Each part for which InstanceHolder27612.IsPrimarySource(part,
            // "") holds is appended between two 83426 strings, preceded by 202199 when i is above
            // lookup 729668. Between parts, never after the last, it appends 808967. String 83420
            // closes the result.
            StringBuilder builder = InstanceHolder2411.CreateBuilder();
            Token2073.Append(builder, StringTable.LookupString(808952));
            char[] separators = new char[ConstantLookup.ConstantLookup2(729648)];
            separators[ConstantLookup.ConstantLookup2(729652)] = (char)ConstantLookup.ConstantLookup2(729656);
            string[] parts = InstanceHolder27011.Split(value, separators);
            for (int i = ConstantLookup.ConstantLookup2(729660); i < parts.Length; i += ConstantLookup.ConstantLookup2(729680))
            {
                bool needsSeparator = i > ConstantLookup.ConstantLookup2(729664);
                if (InstanceHolder27612.IsPrimarySource(parts[i], ""))
                {
                    if (i > ConstantLookup.ConstantLookup2(729668))
                    {
                        Token2073.Append(builder, StringTable.LookupString(202199));
                    }
                    Token2073.Append(builder, StringTable.LookupString(83426));
                    Token2073.Append(builder, parts[i]);
                    Token2073.Append(builder, StringTable.LookupString(83426));
                    // Once a part is written, needsSeparator takes the lookup 729672 value, which
                    // decides whether 202199 goes before the following 808967.
                    needsSeparator = ConstantLookup.ConstantLookup2(729672) != 0;
                }
                if (i < parts.Length - ConstantLookup.ConstantLookup2(729676))
                {
                    if (needsSeparator)
                    {
                        Token2073.Append(builder, StringTable.LookupString(202199));
                    }
                    Token2073.Append(builder, StringTable.LookupString(808967));
                }
            }
            Token2073.Append(builder, StringTable.LookupString(83420));
            return DataRowGetter.GetText(builder);
        }

        /// <summary>
        /// Runs the XPath made of string 808974, FormatLedgerPath(ledgerName) and string 229330 on
        /// returnXml. It takes the match at index 729688 and steps through a fixed number of its
        /// following siblings, set by the loop lookups. Each sibling's name picks the b2bGrid
        /// column on rowIndex that receives its raw inner text: 809051 to 796889, 809094 to 796955,
        /// 809127 to 797001, 809160 to 797041 and 809193 to 141034. Siblings with other names are
        /// passed over.
        /// </summary>
        private void FillSummaryGrid(int rowIndex, string ledgerName)
        {
            XmlNodeList nodes = InstanceHolder17910.SelectNodes(this.returnXml, SingletonHolder1359.Concat3(StringTable.LookupString(808974), this.FormatLedgerPath(ledgerName), StringTable.LookupString(229330)));
            if (nodes != null)
            {
                if (XmlMonitor.GetCount(nodes) > ConstantLookup.ConstantLookup2(729684))
                {
                    // Only one match is used. The match node itself is never written, because each
                    // step moves to the next sibling before any name check.
                    XmlNode node = Sentinel3283.ItemAt(nodes, ConstantLookup.ConstantLookup2(729688));
                    for (int i = ConstantLookup.ConstantLookup2(729692); i < ConstantLookup.ConstantLookup2(729724); i += ConstantLookup.ConstantLookup2(729720))
                    {
                        node = Singleton3005.GetNextSibling(node);
                        if (SharedHolder1042.IsSecondarySource(InstanceHolder1546.GetName(node), StringTable.LookupString(809051)))
                        {
                            SingletonHolder19610.SetValue(InstanceHolder1304.GetCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(SharedHolder408.GetRows(this.b2bGrid), rowIndex)), StringTable.LookupString(796889)), InstanceHolder1787.GetInnerText(node));
                        }
                        else if (SharedHolder1042.IsSecondarySource(InstanceHolder1546.GetName(node), StringTable.LookupString(809094)))
                        {
                            // Some columns stay as cleared for certain rows: 796955 for row
                            // 729696, 797001 for rows 729700 and 729704, 797041 for rows 729708
                            // and 729712, and 141034 for row 729716.
                            if (rowIndex != ConstantLookup.ConstantLookup2(729696))
                            {
                                SingletonHolder19610.SetValue(InstanceHolder1304.GetCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(SharedHolder408.GetRows(this.b2bGrid), rowIndex)), StringTable.LookupString(796955)), InstanceHolder1787.GetInnerText(node));
                            }
                        }
                        else if (SharedHolder1042.IsSecondarySource(InstanceHolder1546.GetName(node), StringTable.LookupString(809127)))
                        {
                            if (rowIndex != ConstantLookup.ConstantLookup2(729700) && rowIndex != ConstantLookup.ConstantLookup2(729704))
                            {
                                SingletonHolder19610.SetValue(InstanceHolder1304.GetCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(SharedHolder408.GetRows(this.b2bGrid), rowIndex)), StringTable.LookupString(797001)), InstanceHolder1787.GetInnerText(node));
                            }
                        }
                        else if (SharedHolder1042.IsSecondarySource(InstanceHolder1546.GetName(node), StringTable.LookupString(809160)))
                        {
                            if (rowIndex != ConstantLookup.ConstantLookup2(729708) && rowIndex != ConstantLookup.ConstantLookup2(729712))
                            {
                                SingletonHolder19610.SetValue(InstanceHolder1304.GetCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(SharedHolder408.GetRows(this.b2bGrid), rowIndex)), StringTable.LookupString(797041)), InstanceHolder1787.GetInnerText(node));
                            }
                        }
                        else if (SharedHolder1042.IsSecondarySource(InstanceHolder1546.GetName(node), StringTable.LookupString(809193)) && rowIndex != ConstantLookup.ConstantLookup2(729716))
                        {
                            SingletonHolder19610.SetValue(InstanceHolder1304.GetCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(SharedHolder408.GetRows(this.b2bGrid), rowIndex)), StringTable.LookupString(141034)), InstanceHolder1787.GetInnerText(node));
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Uses the same XPath, match choice and sibling walk as FillSummaryGrid, but writes to
        /// importGrid. Each inner text is stored after Singleton3425.ParseDecimal and
        /// SharedHolder0012.ToDecimal with decimal.Zero, not as raw text. Names map 809094 to
        /// 797342, 809127 to 797441, 809160 to 797465 and 809193 to 797366. There is no branch for
        /// 809051, so such siblings are ignored here.
        /// </summary>
        private void FillDetailGrid(int rowIndex, string ledgerName)
        {
            XmlNodeList nodes = InstanceHolder17910.SelectNodes(this.returnXml, SingletonHolder1359.Concat3(StringTable.LookupString(808974), this.FormatLedgerPath(ledgerName), StringTable.LookupString(229330)));
            if (nodes != null)
            {
                if (XmlMonitor.GetCount(nodes) > ConstantLookup.ConstantLookup2(729728))
                {
                    XmlNode node = Sentinel3283.ItemAt(nodes, ConstantLookup.ConstantLookup2(729732));
                    for (int i = ConstantLookup.ConstantLookup2(729736); i < ConstantLookup.ConstantLookup2(729760); i += ConstantLookup.ConstantLookup2(729756))
                    {
                        node = Singleton3005.GetNextSibling(node);
                        if (SharedHolder1042.IsSecondarySource(InstanceHolder1546.GetName(node), StringTable.LookupString(809094)))
                        {
                            SingletonHolder19610.SetValue(InstanceHolder1304.GetCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(SharedHolder408.GetRows(this.importGrid), rowIndex)), StringTable.LookupString(797342)), SharedHolder0012.ToDecimal(decimal.Zero, Singleton3425.ParseDecimal(InstanceHolder1787.GetInnerText(node))));
                        }
                        else if (SharedHolder1042.IsSecondarySource(InstanceHolder1546.GetName(node), StringTable.LookupString(809127)))
                        {
                            // 797441 stays cleared for rows 729740 and 729744, and 797465 for rows
                            // 729748 and 729752. The 797342 and 797366 columns are written for
                            // every row.
                            if (rowIndex != ConstantLookup.ConstantLookup2(729740) && rowIndex != ConstantLookup.ConstantLookup2(729744))
                            {
                                SingletonHolder19610.SetValue(InstanceHolder1304.GetCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(SharedHolder408.GetRows(this.importGrid), rowIndex)), StringTable.LookupString(797441)), SharedHolder0012.ToDecimal(decimal.Zero, Singleton3425.ParseDecimal(InstanceHolder1787.GetInnerText(node))));
                            }
                        }
                        else if (SharedHolder1042.IsSecondarySource(InstanceHolder1546.GetName(node), StringTable.LookupString(809160)))
                        {
                            if (rowIndex != ConstantLookup.ConstantLookup2(729748) && rowIndex != ConstantLookup.ConstantLookup2(729752))
                            {
                                SingletonHolder19610.SetValue(InstanceHolder1304.GetCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(SharedHolder408.GetRows(this.importGrid), rowIndex)), StringTable.LookupString(797465)), SharedHolder0012.ToDecimal(decimal.Zero, Singleton3425.ParseDecimal(InstanceHolder1787.GetInnerText(node))));
                            }
                        }
                        else if (SharedHolder1042.IsSecondarySource(InstanceHolder1546.GetName(node), StringTable.LookupString(809193)))
                        {
                            SingletonHolder19610.SetValue(InstanceHolder1304.GetCell(InstanceHolder054.GetCells(Sentinel2392.GetRow(SharedHolder408.GetRows(this.importGrid), rowIndex)), StringTable.LookupString(797366)), SharedHolder0012.ToDecimal(decimal.Zero, Singleton3425.ParseDecimal(InstanceHolder1787.GetInnerText(node))));
                        }
                    }
                }
            }
        }
    }
}
