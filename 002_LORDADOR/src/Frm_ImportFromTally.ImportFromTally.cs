// The steps of Frm_ImportFromTally.TallyRequests.cs below call what no file holds; this part stays Waiting until they
// compile.
using System;
using System.IO;
using System.Xml;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using unvell.ReoGrid;
using unvell.ReoGrid.DataFormat;
using System.Collections.Generic;
using System.Linq;
using Singletons;
using TBUtility.Tally;
using StatusBar = Singletons.StatusBar;

namespace LORDADOR
{
    public partial class Frm_ImportFromTally : Form
    {
        /// <summary>
        /// The parts are joined in index order, so the slot constants fix where filterValue, the
        /// session key and the two dates fall in the request. The base text gains an extra segment
        /// under the same source check that callers use to choose filterValue.
        /// </summary>
        private string BuildDateRangeRequest(string fromDate, string toDate, string filterValue, string company = "##SVCurrentCompany")
        {
            string request = StringTable.LookupString(704677);
            if (InstanceHolder27612.IsPrimarySource(SingletonHolder29110.GetSource(), StringTable.LookupString(705047)))
            {
                request = request + StringTable.LookupString(705066);
            }
            string[] parts = new string[ConstantLookup.ConstantLookup2(621796)];
            parts[ConstantLookup.ConstantLookup2(621800)] = request;
            parts[ConstantLookup.ConstantLookup2(621804)] = StringTable.LookupString(620736);
            parts[ConstantLookup.ConstantLookup2(621808)] = filterValue;
            parts[ConstantLookup.ConstantLookup2(621812)] = StringTable.LookupString(705171);
            parts[ConstantLookup.ConstantLookup2(621816)] = Convert.ToString(Sentinel4173.CurrentSessionKey());
            parts[ConstantLookup.ConstantLookup2(621820)] = StringTable.LookupString(705240);
            parts[ConstantLookup.ConstantLookup2(621824)] = fromDate;
            parts[ConstantLookup.ConstantLookup2(621828)] = StringTable.LookupString(705333);
            parts[ConstantLookup.ConstantLookup2(621832)] = toDate;
            parts[ConstantLookup.ConstantLookup2(621836)] = StringTable.LookupString(705416);
            request = string.Concat(parts);
            return request;
        }

        /// <summary>
        /// This Function Used To Perform Import Of Vouchers And Masters From Tally.
        /// </summary>
        /// <returns></returns>
        private bool ImportFromTally()
        {
            // When this file exists in the working folder, the import is handed to RunImport. None
            // of the lists below are reset or filled on that path.
            if (File.Exists(SingletonHolder05919.GetWorkingFolder() + StringTable.LookupString(707072)))
            {
                return RunImport(ConstantLookup.ConstantLookup2(621884) != 0);
            }
            TallyMaster objTally;
            TallyResult objTallyResult;
            try
            {
                // The lists are recreated on every import so that keys from an earlier run are not
                // carried over. If an exception stops the import, they are left partly filled.
                LedgerNames = new List<string>();
                VoucherNames = new List<string>();
                ClientColumns = new List<string>();
                AccountColumns = new List<string>();
                costCentreNames = new List<string>();
                unitNames = new List<string>();
                LedgerTags = new List<string>();
                ContraKeys = new List<string>();
                CodeKeys = new List<string>();

                // Only this mode recreates ItemXml, DetailXml and TemplateXml; the other mode
                // leaves them as they were. A mode matching neither branch loads nothing and
                // reaches the final return.
                if (importMode == ConstantLookup.ConstantLookup2(621888))
                {
                    ItemXml = new XmlDocument();
                    DetailXml = new XmlDocument();
                    TemplateXml = new XmlDocument();
                    SingletonHolder23811.ShowStatus(StringTable.LookupString(707105));
                    objTally = new TallyMaster(GlobalVariable.TallyPort, GlobalVariable.TallyServer,
                        GlobalVariable.TallyPath);

                    objTallyResult = null;
                    if (GroupCheck.Checked || ImportStockCheckBox.Checked || importVouchersCheck.Checked)
                    {
                        // Each date is formatted and converted to Int64. If the format produces
                        // anything but digits, Convert.ToInt64 throws and the catch reports it.
                        long lPrevDt = Convert.ToInt64(FromDate.ToString(StringTable.LookupString(115048)));
                        long lNextDt = Convert.ToInt64(ToDate.ToString(StringTable.LookupString(115048)));
                        long lCounter = ConstantLookup.ConstantLookup2(621892);
                        // Both operands are integral, so this is integer division: the fraction is
                        // dropped before the value is stored as a double.
                        double dbStep = (lNextDt - lPrevDt) / ConstantLookup.ConstantLookup2(621896);
                        int iProcessCnt = ConstantLookup.ConstantLookup2(621900); //Display Processed Bill Count Instead Of Date
                        string voucherFile = SingletonHolder05919.GetWorkingFolder() + StringTable.LookupString(707146);
                        // The voucher file is cleared first because each successful response is
                        // appended to it. File.Delete does nothing when the file is absent.
                        File.Delete(voucherFile);

                        // Status bar updates are held while the option dialog is open and resumed
                        // as soon as it returns.
                        StatusBar.Suspend();
                        string choice = InstanceHolder31413.ShowOptions(StringTable.LookupString(707173), StringTable.LookupString(707224),
                            ConstantLookup.ConstantLookup2(621904), GSTUtility.MsgBox.Icon.Information, GSTUtility.MsgBox.AnimateStyle.FadeOut,
                            StringTable.LookupString(283192), StringTable.LookupString(707249), StringTable.LookupString(707264),
                            StringTable.LookupString(707273));
                        StatusBar.Resume();

                        // The first option downloads in chunks and the second downloads the whole
                        // range in one request. Any other choice returns below with no request
                        // sent.
                        if (SharedHolder1042.IsSecondarySource(choice, StringTable.LookupString(707249)))
                        {
                            if ((int)SingletonHolder15712.GetSelection() == ConstantLookup.ConstantLookup2(621916))
                            {
                                DateTime dtToDownloadtallyDate = default(DateTime);
                                TimeSpan temp = ToDate - FromDate;
                                int intDays = Convert.ToInt32(temp.TotalDays);
                                long lFromDt = Convert.ToInt64(FromDate.ToString(StringTable.LookupString(115048)));
                                long lToDt = Convert.ToInt64(ToDate.ToString(StringTable.LookupString(115048)));
                                // This is integer division too. Convert.ToInt32 above rounds
                                // TotalDays to the nearest whole number, ties to even.
                                double dbCounter = intDays / ConstantLookup.ConstantLookup2(621920);
                                lCounter = ConstantLookup.ConstantLookup2(621924);
                                for (; lCounter <= dbCounter; lCounter += ConstantLookup.ConstantLookup2(621960))
                                {
                                    iProcessCnt += ConstantLookup.ConstantLookup2(621928);
                                    AppendLog(StringTable.LookupString(707394) + iProcessCnt);
                                    StatusBar.SetText(StringTable.LookupString(707394) + iProcessCnt);

                                    // The start date carries across iterations. The first pass
                                    // sets it to FromDate, and each later pass moves it a fixed
                                    // number of days on from the previous start. Without the first
                                    // branch it would stay at default(DateTime).
                                    if (lCounter == 0L)
                                    {
                                        dtToDownloadtallyDate = InstanceHolder1811.ParseDate(Convert.ToString(lFromDt));
                                    }
                                    else if (lCounter > ConstantLookup.ConstantLookup2(621932))
                                    {
                                        dtToDownloadtallyDate = dtToDownloadtallyDate.AddDays(ConstantLookup.LookupDouble(621936));
                                    }

                                    DateTime dtEndDate;
                                    // The test compares the numeric form of the formatted start
                                    // date plus an offset with ToDate. A chunk that would run past
                                    // ToDate is clamped to end on ToDate.
                                    if (Convert.ToInt64(dtToDownloadtallyDate.ToString(StringTable.LookupString(115048))) + ConstantLookup.ConstantLookup2(621944) > lToDt)
                                    {
                                        dtEndDate = InstanceHolder1811.ParseDate(Convert.ToString(lToDt));
                                    }
                                    else
                                    {
                                        dtEndDate = dtToDownloadtallyDate.AddDays(ConstantLookup.LookupDouble(621948));
                                    }

                                    if (InstanceHolder27612.IsPrimarySource(SingletonHolder29110.GetSource(), StringTable.LookupString(705047)))
                                    {
                                        // The two calls differ only in the filter value. It is
                                        // chosen by the same source check that extends the request
                                        // text in BuildDateRangeRequest.
                                        objTallyResult = InstanceHolder882.SendRequest(objTally, BuildDateRangeRequest(
                                            dtToDownloadtallyDate.ToString(StringTable.LookupString(148113)), dtEndDate.ToString(StringTable.LookupString(148113)),
                                            StringTable.LookupString(707427), StringTable.LookupString(707436)));
                                    }
                                    else
                                    {
                                        objTallyResult = InstanceHolder882.SendRequest(objTally, BuildDateRangeRequest(
                                            dtToDownloadtallyDate.ToString(StringTable.LookupString(148113)), dtEndDate.ToString(StringTable.LookupString(148113)),
                                            StringTable.LookupString(541684), StringTable.LookupString(707436)));
                                    }

                                    // A failed request is skipped with no message and the loop
                                    // goes on, so that date range is simply absent from the saved
                                    // file. On success the result object is replaced and
                                    // GC.Collect runs, so the large response string can be
                                    // released before the next chunk.
                                    if (objTallyResult.Status == ConstantLookup.ConstantLookup2(621956))
                                    {
                                        SingletonHolder23811.ShowStatus(StringTable.LookupString(707473) + iProcessCnt + StringTable.LookupString(707504));
                                        objTallyResult.Xml = ReadLargeFile(objTallyResult.Xml);
                                        objTallyResult.Xml = FormatXml(objTallyResult.Xml);
                                        SingletonHolder23811.ShowStatus(StringTable.LookupString(707511) + iProcessCnt + StringTable.LookupString(707504));
                                        File.AppendAllText(SingletonHolder05919.GetWorkingFolder() + StringTable.LookupString(707146), objTallyResult.Xml);
                                        objTallyResult = new TallyResult();
                                        GC.Collect();
                                    }
                                }
                                // The saved file holds every successful chunk in request order.
                                // Its text replaces the Xml of whichever result object the loop
                                // left behind.
                                objTallyResult.Xml = ReadTextFile(SingletonHolder05919.GetWorkingFolder() + StringTable.LookupString(707146), ConstantLookup.ConstantLookup2(621964) != 0);
                            }
                            else
                            {
                                lCounter = lPrevDt;
                                while (lCounter <= lNextDt)
                                {
                                    iProcessCnt += ConstantLookup.ConstantLookup2(621968);
                                    AppendLog(StringTable.LookupString(707394) + iProcessCnt);
                                    StatusBar.SetText(StringTable.LookupString(707394) + iProcessCnt);

                                    DateTime dtStartDate = InstanceHolder1811.ParseDate(Convert.ToString(lCounter));
                                    DateTime dtEndDate;
                                    // Here the counter is the numeric form of a date, and the end
                                    // of the last chunk is clamped to ToDate.
                                    if (lCounter + Convert.ToInt32(dbStep) > lNextDt)
                                    {
                                        dtEndDate = InstanceHolder1811.ParseDate(Convert.ToString(lNextDt));
                                    }
                                    else
                                    {
                                        dtEndDate = InstanceHolder1811.ParseDate(Convert.ToString(lCounter + Convert.ToInt32(dbStep)));
                                    }

                                    if (InstanceHolder27612.IsPrimarySource(SingletonHolder29110.GetSource(), StringTable.LookupString(705047)))
                                    {
                                        objTallyResult = InstanceHolder882.SendRequest(objTally, BuildDateRangeRequest(
                                            dtStartDate.ToString(StringTable.LookupString(148113)), dtEndDate.ToString(StringTable.LookupString(148113)),
                                            StringTable.LookupString(707427), StringTable.LookupString(707436)));
                                    }
                                    else
                                    {
                                        objTallyResult = InstanceHolder882.SendRequest(objTally, BuildDateRangeRequest(
                                            dtStartDate.ToString(StringTable.LookupString(148113)), dtEndDate.ToString(StringTable.LookupString(148113)),
                                            StringTable.LookupString(541684), StringTable.LookupString(707436)));
                                    }

                                    if (objTallyResult.Status == ConstantLookup.ConstantLookup2(621972))
                                    {
                                        SingletonHolder23811.ShowStatus(StringTable.LookupString(707473) + iProcessCnt + StringTable.LookupString(707504));
                                        objTallyResult.Xml = ReadLargeFile(objTallyResult.Xml);
                                        objTallyResult.Xml = FormatXml(objTallyResult.Xml);
                                        SingletonHolder23811.ShowStatus(StringTable.LookupString(707511) + iProcessCnt + StringTable.LookupString(707504));
                                        File.AppendAllText(SingletonHolder05919.GetWorkingFolder() + StringTable.LookupString(707146), objTallyResult.Xml);
                                        objTallyResult = new TallyResult();
                                        GC.Collect();
                                    }
                                    // Convert.ToInt32 rounds the sum to the nearest whole number,
                                    // ties to even, before it is added to the counter.
                                    lCounter += Convert.ToInt32(dbStep + ConstantLookup.LookupDouble(621976));
                                }
                                objTallyResult.Xml = ReadTextFile(SingletonHolder05919.GetWorkingFolder() + StringTable.LookupString(707146), ConstantLookup.ConstantLookup2(621984) != 0);
                            }
                        }
                        else if (SharedHolder1042.IsSecondarySource(choice, StringTable.LookupString(707264)))
                        {
                            AppendLog(StringTable.LookupString(707540));
                            StatusBar.SetText(StringTable.LookupString(707579));
                            SingletonHolder23811.ShowStatus(StringTable.LookupString(707105));
                            if (InstanceHolder27612.IsPrimarySource(SingletonHolder29110.GetSource(), StringTable.LookupString(705047)))
                            {
                                objTallyResult = InstanceHolder882.SendRequest(objTally, BuildDateRangeRequest(
                                    FromDate.ToString(StringTable.LookupString(148113)), ToDate.ToString(StringTable.LookupString(148113)),
                                    StringTable.LookupString(707427), StringTable.LookupString(707436)));
                            }
                            else
                            {
                                objTallyResult = InstanceHolder882.SendRequest(objTally, BuildDateRangeRequest(
                                    FromDate.ToString(StringTable.LookupString(148113)), ToDate.ToString(StringTable.LookupString(148113)),
                                    StringTable.LookupString(541684), StringTable.LookupString(707436)));
                            }

                            if (objTallyResult.Status == ConstantLookup.ConstantLookup2(621988))
                            {
                                SingletonHolder23811.ShowStatus(StringTable.LookupString(707616));
                                objTallyResult.Xml = ReadLargeFile(objTallyResult.Xml);
                                objTallyResult.Xml = FormatXml(objTallyResult.Xml);
                                SingletonHolder23811.ShowStatus(StringTable.LookupString(707655));
                                File.AppendAllText(SingletonHolder05919.GetWorkingFolder() + StringTable.LookupString(707146), objTallyResult.Xml);
                                objTallyResult = new TallyResult();
                                GC.Collect();
                            }
                            objTallyResult.Xml = ReadTextFile(SingletonHolder05919.GetWorkingFolder() + StringTable.LookupString(707146), ConstantLookup.ConstantLookup2(621992) != 0);
                        }
                        else
                        {
                            // No request has been sent, but the voucher file was already deleted
                            // above.
                            return ConstantLookup.ConstantLookup2(621996) != 0;
                        }

                        // The saved file is a concatenation of responses, so it is wrapped in a
                        // fixed prefix and suffix before LoadXml. LoadXml throws on malformed
                        // text, and the catch below reports it.
                        ItemXml.LoadXml(StringTable.LookupString(620018) + objTallyResult.Xml + StringTable.LookupString(707692));
                        File.Delete(SingletonHolder05919.GetWorkingFolder() + StringTable.LookupString(707146));
                        // This file is removed before the company filter load because that
                        // response is appended to it, not written over it.
                        File.Delete(SingletonHolder05919.GetWorkingFolder() + StringTable.LookupString(707715));

                        #region -- Company Filter Load --
                        SingletonHolder23811.ShowStatus(StringTable.LookupString(707732));
                        // The filter argument is empty. Whether its section is added depends on
                        // the threshold check in BuildCompanyFilterRequest.
                        objTallyResult = InstanceHolder882.SendRequest(objTally, BuildCompanyFilterRequest(
                            FromDate.ToString(StringTable.LookupString(148113)), ToDate.ToString(StringTable.LookupString(148113)),
                            "", StringTable.LookupString(621951)));
                        if (objTallyResult.Status == ConstantLookup.ConstantLookup2(622000))
                        {
                            SingletonHolder23811.ShowStatus(StringTable.LookupString(707773));
                            objTallyResult.Xml = ReadLargeFile(objTallyResult.Xml);
                            objTallyResult.Xml = FormatXml(objTallyResult.Xml);
                            SingletonHolder23811.ShowStatus(StringTable.LookupString(707812));
                            File.AppendAllText(SingletonHolder05919.GetWorkingFolder() + StringTable.LookupString(707715), objTallyResult.Xml);
                            objTallyResult = new TallyResult();
                            GC.Collect();
                        }
                        objTallyResult.Xml = ReadTextFile(SingletonHolder05919.GetWorkingFolder() + StringTable.LookupString(707715), ConstantLookup.ConstantLookup2(622004) != 0);
                        TemplateXml.LoadXml(StringTable.LookupString(620018) + objTallyResult.Xml + StringTable.LookupString(707692));
                        File.Delete(SingletonHolder05919.GetWorkingFolder() + StringTable.LookupString(707715));
                        #endregion

                        #region -- Single Date Load --
                        // The single date response is also appended, so this file is cleared
                        // first.
                        File.Delete(SingletonHolder05919.GetWorkingFolder() + StringTable.LookupString(707849));
                        SingletonHolder23811.ShowStatus(StringTable.LookupString(707876));
                        objTallyResult = InstanceHolder882.SendRequest(objTally, BuildSingleDateRequest(
                            FromDate.ToString(StringTable.LookupString(148113)), StringTable.LookupString(621951)));
                        if (objTallyResult.Status == ConstantLookup.ConstantLookup2(622008))
                        {
                            SingletonHolder23811.ShowStatus(StringTable.LookupString(707917));
                            objTallyResult.Xml = ReadLargeFile(objTallyResult.Xml);
                            objTallyResult.Xml = FormatXml(objTallyResult.Xml);
                            SingletonHolder23811.ShowStatus(StringTable.LookupString(707956));
                            File.AppendAllText(SingletonHolder05919.GetWorkingFolder() + StringTable.LookupString(707849), objTallyResult.Xml);
                            objTallyResult = new TallyResult();
                            GC.Collect();
                        }
                        objTallyResult.Xml = ReadTextFile(SingletonHolder05919.GetWorkingFolder() + StringTable.LookupString(707849), ConstantLookup.ConstantLookup2(622012) != 0);
                        DetailXml.LoadXml(StringTable.LookupString(620018) + objTallyResult.Xml + StringTable.LookupString(707692));
                        File.Delete(SingletonHolder05919.GetWorkingFolder() + StringTable.LookupString(707849));
                        #endregion

                        // Keys are added as found, duplicates included. These three lists stay
                        // empty when none of the three check boxes is ticked.
                        foreach (XmlNode node in DetailXml.SelectNodes(StringTable.LookupString(707993)))
                        {
                            ContraKeys.Add(node.InnerText);
                        }
                        foreach (XmlNode node in DetailXml.SelectNodes(StringTable.LookupString(708401)))
                        {
                            LedgerTags.Add(node.InnerText);
                        }
                        foreach (XmlNode node in DetailXml.SelectNodes(StringTable.LookupString(708731)))
                        {
                            CodeKeys.Add(node.InnerText);
                        }
                    }
                    // These four entries are added even when nothing was downloaded, so on this
                    // path each of the four lists holds at least one resolved value.
                    LedgerNames.Add(InstanceHolder1607.Resolve(StringTable.LookupString(708848)));
                    VoucherNames.Add(InstanceHolder1607.Resolve(StringTable.LookupString(708877)));
                    ClientColumns.Add(InstanceHolder1607.Resolve(StringTable.LookupString(627045)));
                    AccountColumns.Add(InstanceHolder1607.Resolve(StringTable.LookupString(708912)));
                }
                else if (importMode == ConstantLookup.ConstantLookup2(622016))
                {
                    string ds = Convert.ToString(CompanyCombo.ItemData[CompanyCombo.SelectedIndex]);
                    string serverConnString = "";
                    // A zero DefaultBusyDB builds the connection string from the path, the
                    // selected item data and the company name. Any other value uses the item data
                    // as the whole connection string. The date format sent with the query differs
                    // in the same way.
                    if (GlobalVariable.DefaultBusyDB == 0)
                    {
                        string[] connParts = new string[ConstantLookup.ConstantLookup2(622020)];
                        connParts[ConstantLookup.ConstantLookup2(622024)] = GlobalVariable.DefaultBusyPath;
                        connParts[ConstantLookup.ConstantLookup2(622028)] = StringTable.LookupString(63789);
                        connParts[ConstantLookup.ConstantLookup2(622032)] = ds;
                        connParts[ConstantLookup.ConstantLookup2(622036)] = StringTable.LookupString(624022);
                        connParts[ConstantLookup.ConstantLookup2(622040)] = companyCombo.Text;
                        connParts[ConstantLookup.ConstantLookup2(622044)] = StringTable.LookupString(624031);
                        serverConnString = string.Concat(connParts);
                    }
                    else
                    {
                        serverConnString = ds;
                    }

                    if (GlobalVariable.DefaultBusyDB == 0)
                    {
                        ImportData = ReportOptions.ExecuteQuery(serverConnString, FromDate.ToString(StringTable.LookupString(708939)),
                                    ToDate.ToString(StringTable.LookupString(708939)), companyCombo.Text);
                    }
                    else
                    {
                        ImportData = ReportOptions.ExecuteQuery(serverConnString, FromDate.ToString(StringTable.LookupString(356467)),
                                    ToDate.ToString(StringTable.LookupString(356467)), companyCombo.Text);
                    }

                    // Looking up an absent table by name gives null, which throws here and ends in
                    // the catch. Convert.ToString turns DBNull into an empty string, so null cells
                    // become empty entries.
                    foreach (DataRow dataRow in ImportData.Tables[StringTable.LookupString(708964)].Rows)
                    {
                        LedgerTags.Add(Convert.ToString(dataRow[StringTable.LookupString(114139)]));
                    }
                    foreach (DataRow dataRow in ImportData.Tables[StringTable.LookupString(708977)].Rows)
                    {
                        ContraKeys.Add(Convert.ToString(dataRow[StringTable.LookupString(114139)]));
                    }
                    foreach (DataRow dataRow in ImportData.Tables[StringTable.LookupString(708992)].Rows)
                    {
                        CodeKeys.Add(Convert.ToString(dataRow[StringTable.LookupString(114139)]));
                    }
                }
            }
            catch (Exception Ex)
            {
                // Every failure is reported in a message box and turns into the failure result;
                // nothing is rethrown. This covers request, parse, file and conversion errors.
                SingletonHolder0436.ShowMessage(Ex.Message, GlobalVariable.ApplicationName, MessageBoxButtons.OK,
                    MessageBoxIcon.Error);
                return ConstantLookup.ConstantLookup2(622056) != 0;
            }
            return ConstantLookup.ConstantLookup2(622060) != 0;
        }
    }
}
