// The steps of Frm_ImportGSTNData.OnFetchClick.cs below call what no file holds; this part waits.
using Newtonsoft.Json;
using Singletons;
using System;
using System.Collections.Generic;
using System.Data;
using System.IO;
using System.Net;
using System.Windows.Forms;
using System.Xml;

namespace LORDADOR
{
	public partial class Frm_ImportGSTNData : Form
	{
        /// <summary>
        /// This runs the same save pipeline as ImportWithCaptchaRetry, but on a DataSet loaded from
        /// a local file instead of the portal, so the order of steps below must match there.
        /// </summary>
        private void LoadGstinData()
        {
            bool isImported = ConstantLookup.ConstantLookup2(179712) != 0;
            string fileName = StringTable.LookupString(362207);
            DataSet result = SingletonHolder0407.gige();
            InstanceHolder361.idvd(result, fileName);
            if (result != null)
            {
                if (InstanceHolder2738.jkrt(Singleton2974.itkp(result)) > ConstantLookup.ConstantLookup2(179716))
                {
                    // returnPeriodId is only refreshed when a financial year id comes back.
                    // Otherwise the field keeps its current value.
                    financialYearId = ImportGstDataFromInput(result);
                    if (financialYearId > ConstantLookup.ConstantLookup2(179720))
                    {
                        returnPeriodId = ReadPremiseId(result);
                    }
                    // skippedCount may have been set by ReadPremiseId just above. Saving continues
                    // only when one of the two counters is zero and both ids passed their
                    // thresholds.
                    if (processedCount == 0 || skippedCount == 0)
                    {
                        if (financialYearId > ConstantLookup.ConstantLookup2(179724) && returnPeriodId > ConstantLookup.ConstantLookup2(179728))
                        {
                            isImported = ConstantLookup.ConstantLookup2(179732) != 0;
                            businessPlaceBll = Singleton1316.hcyh();
                            DataSet ds10 = SingletonHolder0839.hbnr(businessPlaceBll, returnPeriodId, ref lastError);
                            if (ds10 != null)
                            {
                                if (InstanceHolder2738.jkrt(Singleton2974.itkp(ds10)) > ConstantLookup.ConstantLookup2(179736))
                                {
                                    if (TableLookup.grxb(Singleton2974.itkp(ds10), StringTable.LookupString(362330)) != null)
                                    {
                                        if (InstanceHolder2738.jkrt(RowAccessor.gvxo(TableLookup.grxb(Singleton2974.itkp(ds10), StringTable.LookupString(362330)))) > ConstantLookup.ConstantLookup2(179740))
                                        {
                                            DataRow[] dr = SharedHolder2852.hhfp(TableLookup.grxb(Singleton2974.itkp(ds10), StringTable.LookupString(362330)), Holder323.ilyh(StringTable.LookupString(362365), returnPeriodId));
                                            // failedCount is taken from the first existing
                                            // business-place row for this premise id. A nonzero
                                            // value means places are already stored for it.
                                            if (dr.Length != 0)
                                            {
                                                failedCount = IntConverter.ggbc(Sentinel1792.gpbj(dr[ConstantLookup.ConstantLookup2(179744)], StringTable.LookupString(208856)));
                                            }
                                        }
                                    }
                                }
                            }
                            // Only the first business-place import depends on failedCount. The
                            // enumerator import and ImportRecords always run once this point is
                            // reached.
                            if (failedCount == 0)
                            {
                                ImportBusinessPlaces(result);
                            }
                            ImportBusinessPlacesFromEnumerator(result);
                            ImportRecords(result);
                        }
                    }
                }
            }
            // The status bar is reset on every path, whether or not anything was saved.
            Singletons.StatusBar.bbnj();
            if (isImported)
            {
                // The form closes before the success message. The assessee details form is
                // refreshed only when one is open and InstanceHolder40316.hakv does not flag it.
                WindowParser.gtzr(this);
                SingletonHolder0436.ShowMessage(StringTable.LookupString(362398), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(179748), (MessageBoxIcon)ConstantLookup.ConstantLookup2(179752));
                if (Singletons.StatusBar.ViewAssesseeDetailsForm != null)
                {
                    if (!InstanceHolder40316.hakv(Singletons.StatusBar.ViewAssesseeDetailsForm))
                    {
                        WindowParser.gtzs(Singletons.StatusBar.ViewAssesseeDetailsForm);
                    }
                }
                Singletons.StatusBar.bbij(ConstantLookup.ConstantLookup2(179756), SharedInstanceHolder330.iini(financialYearId), SharedInstanceHolder330.iini(returnPeriodId), ConstantLookup.ConstantLookup2(179760));
            }
        }
        /// <summary>
        /// The flow is: check the login pair, show the captcha form, log in, fetch the
        /// registration, optionally ask for a reference number, parse the XML, then save. Any step
        /// that fails leaves result as it was, so the save steps skip themselves.
        /// </summary>
        partial void ImportWithCaptcha()
        {
            DataSet result = SingletonHolder0407.gige();
            bool isImported = ConstantLookup.ConstantLookup2(179772) != 0;
            bool cancelled = false;

            // Both login values must pass their length thresholds, otherwise no captcha is shown
            // and only the status bar is reset.
            if (Token0272.gpwa(SingletonHolder2224.jdci(sourceStatus)) > ConstantLookup.ConstantLookup2(179776))
            {
                if (Token0272.gpwa(SingletonHolder2224.jdci(legalName)) > ConstantLookup.ConstantLookup2(179780))
                {
                    Generatechalan captchan = InstanceHost180.gbaq();
                    frmcaptcha frmdistribution = Sentinel3993.hiwh(captchan, null);
                    SelfHolder140.ifbh(frmdistribution);

                    string strCaptchaResponse = "";
                    string str = "";
                    // The captcha text must have exactly the configured length. Any other length,
                    // including a dismissed form, skips the login without a message.
                    if (Token0272.gpwa(SingletonHolder2224.jdci(frmdistribution.strcaptcha)) == ConstantLookup.ConstantLookup2(179784))
                    {
                        Singletons.StatusBar.bbnh();
                        Singletons.StatusBar.bbik(StringTable.LookupString(362477));
                        Singletons.StatusBar.bbil(StringTable.LookupString(362488));
                        // Only a successful login proceeds. A failed one clears the status bar and
                        // shows a message, and result stays as created.
                        if (SharedHolder3562.hhlj(captchan, sourceStatus, legalName, frmdistribution.strcaptcha, out strCaptchaResponse))
                        {
                            // Every failure in this block is swallowed. result keeps whatever was
                            // loaded before the throw, and the table count check after the block
                            // decides whether anything is saved.
                            try
                            {
                                // The captcha form is closed only after the login succeeds, so it
                                // stays available when the login fails.
                                WindowParser.gtzs(frmdistribution);
                                string payload = StringTable.LookupString(362523);
                                str = InstanceHolder23611.gkcv(captchan, StringTable.LookupString(362640), StringTable.LookupString(67633), ConstantLookup.ConstantLookup2(179788) != 0, StringTable.LookupString(362640), captchan.cookies, StringTable.LookupString(64055), StringTable.LookupString(64205), StringTable.LookupString(117671), payload, new string[ConstantLookup.ConstantLookup2(179792)]);
                                if (Sentinel373.izah(str, StringTable.LookupString(220030)))
                                {
                                    bool found = false;
                                    DialogResult retry;
                                    do
                                    {
                                        arnNumber = PromptForArnNumber();
                                        if (!InstanceHolder27612.IsPrimarySource(arnNumber, string.Empty))
                                        {
                                            break;
                                        }
                                        str = InstanceHolder23611.gkcv(captchan, SingletonHolder36011.hcjl(StringTable.LookupString(362763), arnNumber) ?? "", StringTable.LookupString(63997), ConstantLookup.ConstantLookup2(179796) != 0, StringTable.LookupString(273775), captchan.cookies, StringTable.LookupString(64055), StringTable.LookupString(64205), StringTable.LookupString(117671), "", new string[ConstantLookup.ConstantLookup2(179800)]);
                                        if (!Sentinel373.izah(str, StringTable.LookupString(362897)) && !SharedHolder1042.IsSecondarySource(str, ""))
                                        {
                                            found = true;
                                            break;
                                        }
                                        retry = SingletonHolder0436.ShowMessage(SingletonHolder1359.gstb(StringTable.LookupString(362897), SingletonHolder22011.hbyn(), StringTable.LookupString(362934)), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(179804), (MessageBoxIcon)ConstantLookup.ConstantLookup2(179808));
                                    } while ((int)retry == ConstantLookup.ConstantLookup2(179812));
                                    // cancelled skips the XML parse here and every save step
                                    // further down, so a rejected or abandoned reference number
                                    // never reaches the database.
                                    cancelled = !found;
                                }
                                else
                                {
                                    // Without the marker, the response is read as a JSON list, and
                                    // one element chosen by SharedHolder2732.hhep supplies the
                                    // reference for the follow-up request. JSON that fails to
                                    // parse throws into the catch below.
                                    List<RootObject> records = JsonConvert.DeserializeObject<List<RootObject>>(str);
                                    str = InstanceHolder23611.gkcv(captchan, SingletonHolder36011.hcjl(StringTable.LookupString(362763), DataRowGetter.gvlw(BirchLagoonHolder.hftl(SharedHolder2732.hhep(records, ConstantLookup.ConstantLookup2(179816))))) ?? "", StringTable.LookupString(63997), ConstantLookup.ConstantLookup2(179820) != 0, StringTable.LookupString(273775), captchan.cookies, StringTable.LookupString(64055), StringTable.LookupString(64205), StringTable.LookupString(117671), "", new string[ConstantLookup.ConstantLookup2(179824)]);
                                }

                                if (!cancelled)
                                {
                                    // The response is trimmed at its start and end by the two
                                    // configured character sets, then joined between strXmlDoc and
                                    // the closing string so that it parses as a single XML
                                    // document.
                                    XmlDocument mydoc = InstanceHolder2327.jirr();
                                    string strXmlDoc = StringTable.LookupString(163061);
                                    string strResponse = SingletonHolder2224.jdci(str);
                                    char[] leadingChars = new char[ConstantLookup.ConstantLookup2(179828)];
                                    leadingChars[ConstantLookup.ConstantLookup2(179832)] = (char)ConstantLookup.ConstantLookup2(179836);
                                    string trimmedStart = SharedInstanceHolder1562.getq(strResponse, leadingChars);
                                    char[] trailingChars = new char[ConstantLookup.ConstantLookup2(179840)];
                                    trailingChars[ConstantLookup.ConstantLookup2(179844)] = (char)ConstantLookup.ConstantLookup2(179848);
                                    str = SingletonHolder1359.gstb(strXmlDoc, Singleton1105.gdiu(trimmedStart, trailingChars), StringTable.LookupString(163092));
                                    mydoc = SingletonHolder0646.gbye(str);
                                    SelfHolder197.iffx(result, InstanceHost021.ganu(mydoc));
                                    SingletonHolder18112.heit(result);
                                }
                            }
                            catch (Exception)
                            {
                            }
                        }
                        else
                        {
                            Singletons.StatusBar.bbnj();
                            SingletonHolder0436.ShowMessage(StringTable.LookupString(362987), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(179852), (MessageBoxIcon)ConstantLookup.ConstantLookup2(179856));
                        }
                    }
                }
            }

            // The save steps match LoadGstinData, but this path calls ImportGstData and
            // ReadRegistrationId instead of the input and premise variants.
            if (!cancelled)
            {
                if (result != null)
                {
                    if (InstanceHolder2738.jkrt(Singleton2974.itkp(result)) > ConstantLookup.ConstantLookup2(179860))
                    {
                        financialYearId = ImportGstData(result);
                        if (financialYearId > ConstantLookup.ConstantLookup2(179864))
                        {
                            returnPeriodId = ReadRegistrationId(result);
                        }
                        if (processedCount == 0 || skippedCount == 0)
                        {
                            if (financialYearId > ConstantLookup.ConstantLookup2(179868) && returnPeriodId > ConstantLookup.ConstantLookup2(179872))
                            {
                                isImported = ConstantLookup.ConstantLookup2(179876) != 0;
                                businessPlaceBll = Singleton1316.hcyh();
                                // This looks up stored business places for the premise just
                                // resolved, to decide whether the first place import below may
                                // run.
                                DataSet ds10 = SingletonHolder0839.hbnr(businessPlaceBll, returnPeriodId, ref lastError);
                                if (ds10 != null)
                                {
                                    if (InstanceHolder2738.jkrt(Singleton2974.itkp(ds10)) > ConstantLookup.ConstantLookup2(179880))
                                    {
                                        if (TableLookup.grxb(Singleton2974.itkp(ds10), StringTable.LookupString(362330)) != null)
                                        {
                                            if (InstanceHolder2738.jkrt(RowAccessor.gvxo(TableLookup.grxb(Singleton2974.itkp(ds10), StringTable.LookupString(362330)))) > ConstantLookup.ConstantLookup2(179884))
                                            {
                                                DataRow[] dr = SharedHolder2852.hhfp(TableLookup.grxb(Singleton2974.itkp(ds10), StringTable.LookupString(362330)), Holder323.ilyh(StringTable.LookupString(362365), returnPeriodId));
                                                if (dr.Length != 0)
                                                {
                                                    failedCount = IntConverter.ggbc(Sentinel1792.gpbj(dr[ConstantLookup.ConstantLookup2(179888)], StringTable.LookupString(208856)));
                                                }
                                            }
                                        }
                                    }
                                }
                                if (failedCount == 0)
                                {
                                    ImportBusinessPlaces(result);
                                }
                                ImportBusinessPlacesFromEnumerator(result);
                                ImportRecords(result);
                            }
                        }
                    }
                }

                // This resets the status bar before the success message. The reset after the block
                // also covers the cancelled path.
                Singletons.StatusBar.bbnj();
                if (isImported)
                {
                    WindowParser.gtzr(this);
                    SingletonHolder0436.ShowMessage(StringTable.LookupString(362398), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(179892), (MessageBoxIcon)ConstantLookup.ConstantLookup2(179896));
                    if (Singletons.StatusBar.ViewAssesseeDetailsForm != null)
                    {
                        if (!InstanceHolder40316.hakv(Singletons.StatusBar.ViewAssesseeDetailsForm))
                        {
                            WindowParser.gtzs(Singletons.StatusBar.ViewAssesseeDetailsForm);
                        }
                    }
                    Singletons.StatusBar.bbij(ConstantLookup.ConstantLookup2(179900), SharedInstanceHolder330.iini(financialYearId), SharedInstanceHolder330.iini(returnPeriodId), ConstantLookup.ConstantLookup2(179904));
                }
            }
            // This runs even when cancelled, so the status bar never stays in its busy state.
            Singletons.StatusBar.bbnj();
        }
        /// <summary>
        /// Like ImportWithCaptcha, but the first request uses its own payload, falls back to the
        /// other payload on the marker or a missing reference, trims the parsed text once more,
        /// logs failures, and saves through the input and premise variants.
        /// </summary>
        partial void ImportWithCaptchaRetry()
        {
            DateTime parsedDate = default(DateTime);
            DataSet result = SingletonHolder0407.gige();
            bool isImported = ConstantLookup.ConstantLookup2(179908) != 0;
            bool cancelled = false;

            if (Token0272.gpwa(SingletonHolder2224.jdci(sourceStatus)) > ConstantLookup.ConstantLookup2(179912))
            {
                if (Token0272.gpwa(SingletonHolder2224.jdci(legalName)) > ConstantLookup.ConstantLookup2(179916))
                {
                    Generatechalan captchan = InstanceHost180.gbaq();
                    frmcaptcha frmdistribution = Sentinel3993.hiwh(captchan, null);
                    SelfHolder140.ifbh(frmdistribution);

                    string strCaptchaResponse = "";
                    string str = "";
                    if (Token0272.gpwa(SingletonHolder2224.jdci(frmdistribution.strcaptcha)) == ConstantLookup.ConstantLookup2(179920))
                    {
                        Singletons.StatusBar.bbnh();
                        Singletons.StatusBar.bbik(StringTable.LookupString(362477));
                        Singletons.StatusBar.bbil(StringTable.LookupString(362488));
                        if (SharedHolder3562.hhlj(captchan, sourceStatus, legalName, frmdistribution.strcaptcha, out strCaptchaResponse))
                        {
                            // Unlike ImportWithCaptcha, a failure here is logged with the
                            // exception text before the save steps run on whatever result holds.
                            try
                            {
                                WindowParser.gtzs(frmdistribution);
                                string payload = StringTable.LookupString(363050);
                                str = InstanceHolder23611.gkcv(captchan, StringTable.LookupString(362640), StringTable.LookupString(67633), ConstantLookup.ConstantLookup2(179924) != 0, StringTable.LookupString(362640), captchan.cookies, StringTable.LookupString(64055), StringTable.LookupString(64205), StringTable.LookupString(117671), payload, new string[ConstantLookup.ConstantLookup2(179928)]);
                                // When the first response carries the marker, the request is
                                // repeated with the other payload. Either way, str afterwards
                                // holds the latest response for the marker check that follows.
                                if (Sentinel373.izah(str, StringTable.LookupString(220030)))
                                {
                                    payload = StringTable.LookupString(362523);
                                    str = InstanceHolder23611.gkcv(captchan, StringTable.LookupString(362640), StringTable.LookupString(67633), ConstantLookup.ConstantLookup2(179932) != 0, StringTable.LookupString(362640), captchan.cookies, StringTable.LookupString(64055), StringTable.LookupString(64205), StringTable.LookupString(117671), payload, new string[ConstantLookup.ConstantLookup2(179936)]);
                                }
                                else
                                {
                                    List<RootObject> records = JsonConvert.DeserializeObject<List<RootObject>>(str);
                                    string referenceNo = "";
                                    List<RootObject>.Enumerator enumerator = Singleton1865.gdpe(records);
                                    try
                                    {
                                        // List<RootObject>.Enumerator is a struct, so it is passed
                                        // by ref to every helper. A by-value copy would advance
                                        // the copy and leave this instance where it was. The
                                        // finally block disposes this same instance.
                                        while (Sentinel3163.hipp(ref enumerator))
                                        {
                                            RootObject record = SingletonHolder1406.gcek(ref enumerator);
                                            // The loop never breaks, so when several records
                                            // match, referenceNo and parsedDate come from the last
                                            // match. A throw while reading a record only clears
                                            // referenceNo, and parsedDate may already hold that
                                            // record's value.
                                            if (Sentinel373.izah(InstanceHost097.gaua(record), StringTable.LookupString(363055)))
                                            {
                                                try
                                                {
                                                    referenceNo = BirchLagoonHolder.hftl(record);
                                                    // parsedDate is filled from the record's date field
                                                    // and then left as the last value read.
                                                    SingletonHolder35313.hkar(SelfHolder273.ifmd(record), ref parsedDate);
                                                }
                                                catch
                                                {
                                                    referenceNo = "";
                                                }
                                            }
                                        }
                                    }
                                    finally
                                    {
                                        enumerator.Dispose();
                                    }
                                    // An empty reference, from no match or a failed read, triggers
                                    // a second request with the payload used by the marker
                                    // fallback above. str then holds that newer response for the
                                    // check below.
                                    if (Token0272.gpwa(SingletonHolder2224.jdci(referenceNo)) == 0)
                                    {
                                        payload = StringTable.LookupString(362523);
                                        str = InstanceHolder23611.gkcv(captchan, StringTable.LookupString(362640), StringTable.LookupString(67633), ConstantLookup.ConstantLookup2(179940) != 0, StringTable.LookupString(362640), captchan.cookies, StringTable.LookupString(64055), StringTable.LookupString(64205), StringTable.LookupString(117671), payload, new string[ConstantLookup.ConstantLookup2(179944)]);
                                    }
                                }

                                if (Sentinel373.izah(str, StringTable.LookupString(220030)))
                                {
                                    bool found = false;
                                    DialogResult retry;
                                    do
                                    {
                                        arnNumber = PromptForArnNumber();
                                        if (!InstanceHolder27612.IsPrimarySource(arnNumber, string.Empty))
                                        {
                                            break;
                                        }
                                        str = InstanceHolder23611.gkcv(captchan, SingletonHolder36011.hcjl(StringTable.LookupString(362763), arnNumber) ?? "", StringTable.LookupString(63997), ConstantLookup.ConstantLookup2(179948) != 0, StringTable.LookupString(273775), captchan.cookies, StringTable.LookupString(64055), StringTable.LookupString(64205), StringTable.LookupString(117671), "", new string[ConstantLookup.ConstantLookup2(179952)]);
                                        if (!Sentinel373.izah(str, StringTable.LookupString(362897)) && !SharedHolder1042.IsSecondarySource(str, ""))
                                        {
                                            found = true;
                                            break;
                                        }
                                        retry = SingletonHolder0436.ShowMessage(SingletonHolder1359.gstb(StringTable.LookupString(362897), SingletonHolder22011.hbyn(), StringTable.LookupString(362934)), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(179956), (MessageBoxIcon)ConstantLookup.ConstantLookup2(179960));
                                    } while ((int)retry == ConstantLookup.ConstantLookup2(179964));
                                    cancelled = !found;
                                }
                                else
                                {
                                    List<RootObject> taxpayers = JsonConvert.DeserializeObject<List<RootObject>>(str);
                                    str = InstanceHolder23611.gkcv(captchan, SingletonHolder36011.hcjl(StringTable.LookupString(362763), DataRowGetter.gvlw(BirchLagoonHolder.hftl(SharedHolder2732.hhep(taxpayers, ConstantLookup.ConstantLookup2(179968))))) ?? "", StringTable.LookupString(63997), ConstantLookup.ConstantLookup2(179972) != 0, StringTable.LookupString(273775), captchan.cookies, StringTable.LookupString(64055), StringTable.LookupString(64205), StringTable.LookupString(117671), "", new string[ConstantLookup.ConstantLookup2(179976)]);
                                }

                                if (!cancelled)
                                {
                                    XmlDocument mydoc = InstanceHolder2327.jirr();
                                    string strXmlDoc = StringTable.LookupString(163061);
                                    string strResponse = SingletonHolder2224.jdci(str);
                                    char[] leadingChars = new char[ConstantLookup.ConstantLookup2(179980)];
                                    leadingChars[ConstantLookup.ConstantLookup2(179984)] = (char)ConstantLookup.ConstantLookup2(179988);
                                    string trimmedStart = SharedInstanceHolder1562.getq(strResponse, leadingChars);
                                    char[] trailingChars = new char[ConstantLookup.ConstantLookup2(179992)];
                                    trailingChars[ConstantLookup.ConstantLookup2(179996)] = (char)ConstantLookup.ConstantLookup2(180000);
                                    str = SingletonHolder1359.gstb(strXmlDoc, Singleton1105.gdiu(trimmedStart, trailingChars), StringTable.LookupString(163092));
                                    // EndIndex is searched only after startindex plus an offset,
                                    // so a second occurrence of the same text is needed. Only when
                                    // it lies past startindex is str rebuilt from the part before
                                    // it and the rest passed through YieldFilter.gudw. A failure
                                    // while rebuilding keeps str unchanged.
                                    int startindex = SingletonHolder15022.gvwc(str, StringTable.LookupString(363076));
                                    int EndIndex = SingletonHolder04119.gvng(str, StringTable.LookupString(363076), startindex + ConstantLookup.ConstantLookup2(180004));
                                    if (EndIndex > startindex)
                                    {
                                        try
                                        {
                                            string message = GraphFilter.gucm(str, ConstantLookup.ConstantLookup2(180008), EndIndex);
                                            string remainingMessage = YieldFilter.gudw(LinkPolicy.guli(str, EndIndex), StringTable.LookupString(363093), StringTable.LookupString(363106));
                                            str = SingletonHolder36011.hcjl(message, remainingMessage);
                                        }
                                        catch
                                        {
                                        }
                                    }
                                    // The parsed document is loaded into result, and the save
                                    // steps below only run when this yields at least one table.
                                    mydoc = SingletonHolder0646.gbye(str);
                                    SelfHolder197.iffx(result, InstanceHost021.ganu(mydoc));
                                    SingletonHolder18112.heit(result);
                                }
                            }
                            catch (Exception ex)
                            {
                                // The message is logged together with the exception text. The save
                                // steps still run afterwards and skip themselves when result has
                                // no tables.
                                TextNormalizer.ayxq(SingletonHolder36011.hcjl(StringTable.LookupString(363121), InstanceHolder04010.gred(ex)), StringTable.LookupString(54827));
                            }
                        }
                        else
                        {
                            Singletons.StatusBar.bbnj();
                            SingletonHolder0436.ShowMessage(StringTable.LookupString(362987), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(180012), (MessageBoxIcon)ConstantLookup.ConstantLookup2(180016));
                        }
                    }
                }
            }

            if (!cancelled)
            {
                if (result != null)
                {
                    if (InstanceHolder2738.jkrt(Singleton2974.itkp(result)) > ConstantLookup.ConstantLookup2(180020))
                    {
                        // Same save pipeline as LoadGstinData, which uses the same importer pair.
                        financialYearId = ImportGstDataFromInput(result);
                        if (financialYearId > ConstantLookup.ConstantLookup2(180024))
                        {
                            returnPeriodId = ReadPremiseId(result);
                        }
                        if (processedCount == 0 || skippedCount == 0)
                        {
                            if (financialYearId > ConstantLookup.ConstantLookup2(180028) && returnPeriodId > ConstantLookup.ConstantLookup2(180032))
                            {
                                isImported = ConstantLookup.ConstantLookup2(180036) != 0;
                                businessPlaceBll = Singleton1316.hcyh();
                                DataSet ds10 = SingletonHolder0839.hbnr(businessPlaceBll, returnPeriodId, ref lastError);
                                if (ds10 != null)
                                {
                                    if (InstanceHolder2738.jkrt(Singleton2974.itkp(ds10)) > ConstantLookup.ConstantLookup2(180040))
                                    {
                                        if (TableLookup.grxb(Singleton2974.itkp(ds10), StringTable.LookupString(362330)) != null)
                                        {
                                            if (InstanceHolder2738.jkrt(RowAccessor.gvxo(TableLookup.grxb(Singleton2974.itkp(ds10), StringTable.LookupString(362330)))) > ConstantLookup.ConstantLookup2(180044))
                                            {
                                                DataRow[] dr = SharedHolder2852.hhfp(TableLookup.grxb(Singleton2974.itkp(ds10), StringTable.LookupString(362330)), Holder323.ilyh(StringTable.LookupString(362365), returnPeriodId));
                                                if (dr.Length != 0)
                                                {
                                                    failedCount = IntConverter.ggbc(Sentinel1792.gpbj(dr[ConstantLookup.ConstantLookup2(180048)], StringTable.LookupString(208856)));
                                                }
                                            }
                                        }
                                    }
                                }
                                if (failedCount == 0)
                                {
                                    ImportBusinessPlaces(result);
                                }
                                ImportBusinessPlacesFromEnumerator(result);
                                ImportRecords(result);
                            }
                        }
                    }
                }

                Singletons.StatusBar.bbnj();
                if (isImported)
                {
                    WindowParser.gtzr(this);
                    SingletonHolder0436.ShowMessage(StringTable.LookupString(362398), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(180052), (MessageBoxIcon)ConstantLookup.ConstantLookup2(180056));
                    if (Singletons.StatusBar.ViewAssesseeDetailsForm != null)
                    {
                        if (!InstanceHolder40316.hakv(Singletons.StatusBar.ViewAssesseeDetailsForm))
                        {
                            WindowParser.gtzs(Singletons.StatusBar.ViewAssesseeDetailsForm);
                        }
                    }
                    Singletons.StatusBar.bbij(ConstantLookup.ConstantLookup2(180060), SharedInstanceHolder330.iini(financialYearId), SharedInstanceHolder330.iini(returnPeriodId), ConstantLookup.ConstantLookup2(180064));
                }
            }
            Singletons.StatusBar.bbnj();
        }
        /// <summary>
        /// This returns whatever arn the entry form holds when it closes. The caller's
        /// IsPrimarySource check decides whether that counts as an answer.
        /// </summary>
        private string PromptForArnNumber()
        {
            ArnEntryForm frmArn = SharedInstanceHolder2322.gfaa();
            SelfHolder140.ifbh(frmArn);
            return frmArn.arn;
        }
        /// <summary>
        /// This resolves the premise id for the imported data. An existing premise for the GSTIN
        /// returns its id after a warning, and otherwise a new premise is imported from ds.
        /// </summary>
        private int ReadRegistrationId(DataSet ds)
        {
            int branchId = ConstantLookup.ConstantLookup2(180068);
            string gstinNo = string.Empty;
            if (TableLookup.grxb(Singleton2974.itkp(ds), StringTable.LookupString(363190)) != null)
            {
                if (InstanceHolder2738.jkrt(RowAccessor.gvxo(TableLookup.grxb(Singleton2974.itkp(ds), StringTable.LookupString(363190)))) > ConstantLookup.ConstantLookup2(180072))
                {
                    // The GSTIN comes from the column of the first row when the table has one,
                    // else from the number typed on the form.
                    if (SingletonHolder3205.jglj(Sentinel3273.hiqn(TableLookup.grxb(Singleton2974.itkp(ds), StringTable.LookupString(363190))), StringTable.LookupString(363203)))
                    {
                        gstinNo = InstanceHolder19710.ghlr(InstanceHolder1607.jilx(Sentinel1792.gpbj(Token2254.gqmh(RowAccessor.gvxo(TableLookup.grxb(Singleton2974.itkp(ds), StringTable.LookupString(363190))), ConstantLookup.ConstantLookup2(180076)), StringTable.LookupString(363203))));
                    }
                    else
                    {
                        gstinNo = InstanceHolder19710.ghlr(gstin);
                    }
                    // The lookup only runs for a GSTIN of the exact configured length. Any other
                    // length leaves branchId at its initial value, so a new premise is imported.
                    if (Token0272.gpwa(gstinNo) == ConstantLookup.ConstantLookup2(180080))
                    {
                        premiseMasterBll = Singleton2695.gdvu();
                        DataSet ds1 = Tag006.gyry(premiseMasterBll, gstinNo, ref lastError);
                        if (ds1 != null)
                        {
                            if (InstanceHolder2738.jkrt(Singleton2974.itkp(ds1)) > ConstantLookup.ConstantLookup2(180084))
                            {
                                if (TableLookup.grxb(Singleton2974.itkp(ds1), StringTable.LookupString(69788)) != null)
                                {
                                    if (InstanceHolder2738.jkrt(RowAccessor.gvxo(TableLookup.grxb(Singleton2974.itkp(ds1), StringTable.LookupString(69788)))) > ConstantLookup.ConstantLookup2(180088))
                                    {
                                        branchId = IntConverter.ggbc(Sentinel1792.gpbj(Token2254.gqmh(RowAccessor.gvxo(TableLookup.grxb(Singleton2974.itkp(ds1), StringTable.LookupString(69788))), ConstantLookup.ConstantLookup2(180092)), StringTable.LookupString(208856)));
                                        // skippedCount is set alongside the existing id. This is
                                        // the value the caller's gate checks next, so an already
                                        // stored premise can stop the remaining saves.
                                        skippedCount = IntConverter.ggbc(Sentinel1792.gpbj(Token2254.gqmh(RowAccessor.gvxo(TableLookup.grxb(Singleton2974.itkp(ds1), StringTable.LookupString(69788))), ConstantLookup.ConstantLookup2(180096)), StringTable.LookupString(208856)));
                                    }
                                }
                            }
                        }
                    }
                }
            }
            // A zero id means no stored premise was found, so one is created from ds. Otherwise
            // the stored id is returned after the message, and the caller can still save when
            // processedCount is zero.
            if (branchId == 0)
            {
                branchId = ImportPremiseFromRecords(ds);
            }
            else
            {
                SingletonHolder0436.ShowMessage(SingletonHolder1359.gstb(StringTable.LookupString(362029), gstinNo, StringTable.LookupString(362046)), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(180100), (MessageBoxIcon)ConstantLookup.ConstantLookup2(180104));
            }
            return branchId;
        }
        /// <summary>
        /// Identical to ReadRegistrationId except that a missing premise is imported with
        /// ImportPremiseFromRecordsAlt. Keep the two in step when changing either.
        /// </summary>
        private int ReadPremiseId(DataSet ds)
        {
            int branchId = ConstantLookup.ConstantLookup2(180108);
            string gstinNo = string.Empty;
            if (TableLookup.grxb(Singleton2974.itkp(ds), StringTable.LookupString(363190)) != null)
            {
                if (InstanceHolder2738.jkrt(RowAccessor.gvxo(TableLookup.grxb(Singleton2974.itkp(ds), StringTable.LookupString(363190)))) > ConstantLookup.ConstantLookup2(180112))
                {
                    if (SingletonHolder3205.jglj(Sentinel3273.hiqn(TableLookup.grxb(Singleton2974.itkp(ds), StringTable.LookupString(363190))), StringTable.LookupString(363203)))
                    {
                        gstinNo = InstanceHolder19710.ghlr(InstanceHolder1607.jilx(Sentinel1792.gpbj(Token2254.gqmh(RowAccessor.gvxo(TableLookup.grxb(Singleton2974.itkp(ds), StringTable.LookupString(363190))), ConstantLookup.ConstantLookup2(180116)), StringTable.LookupString(363203))));
                    }
                    else
                    {
                        gstinNo = InstanceHolder19710.ghlr(gstin);
                    }
                    if (Token0272.gpwa(gstinNo) == ConstantLookup.ConstantLookup2(180120))
                    {
                        premiseMasterBll = Singleton2695.gdvu();
                        DataSet ds1 = Tag006.gyry(premiseMasterBll, gstinNo, ref lastError);
                        if (ds1 != null)
                        {
                            if (InstanceHolder2738.jkrt(Singleton2974.itkp(ds1)) > ConstantLookup.ConstantLookup2(180124))
                            {
                                if (TableLookup.grxb(Singleton2974.itkp(ds1), StringTable.LookupString(69788)) != null)
                                {
                                    if (InstanceHolder2738.jkrt(RowAccessor.gvxo(TableLookup.grxb(Singleton2974.itkp(ds1), StringTable.LookupString(69788)))) > ConstantLookup.ConstantLookup2(180128))
                                    {
                                        branchId = IntConverter.ggbc(Sentinel1792.gpbj(Token2254.gqmh(RowAccessor.gvxo(TableLookup.grxb(Singleton2974.itkp(ds1), StringTable.LookupString(69788))), ConstantLookup.ConstantLookup2(180132)), StringTable.LookupString(208856)));
                                        skippedCount = IntConverter.ggbc(Sentinel1792.gpbj(Token2254.gqmh(RowAccessor.gvxo(TableLookup.grxb(Singleton2974.itkp(ds1), StringTable.LookupString(69788))), ConstantLookup.ConstantLookup2(180136)), StringTable.LookupString(208856)));
                                    }
                                }
                            }
                        }
                    }
                }
            }
            if (branchId == 0)
            {
                branchId = ImportPremiseFromRecordsAlt(ds);
            }
            else
            {
                SingletonHolder0436.ShowMessage(SingletonHolder1359.gstb(StringTable.LookupString(362029), gstinNo, StringTable.LookupString(362046)), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(180140), (MessageBoxIcon)ConstantLookup.ConstantLookup2(180144));
            }
            return branchId;
        }
	}
}
