using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Runtime.Serialization;
using GSTUtility;
using LORDADOR.selvinex;
using Singletons;
using Xunit;

namespace LORDADOR.Tests
{
    // The annual return (Frm_AnnualReturn): its walks and checks over the year's GSTR-1, GSTR-2A and GSTR-3B
    // downloads, cached and stored. The layout stops at a ConstantLookup index, so the steps run on the form's
    // object.
    public class AnnualReturnDownloadTests
    {
        // The form can't be constructed under the ConstantLookup stand-in (its layout fills an array at a ConstantLookup
        // index) and nothing that builds opens it, so the step runs on the form's object, as the earlier annual return
        // tests do.

        // LoadGstr2Ab2b (part .SavedDownloadLoads, the GSTR-2A B2B downloads stored in summaryDataSet): a month whose stored row is
        // settled (SUCCESS 1) gives one result keyed by the month and year text, holding the stored suppliers; a month
        // with no stored row is queued for download under the same key; a month whose stored row is not settled gives
        // neither. Months before September take the next year in their key.
        [Fact]
        public void TheStoredGstr2aB2bDownloadsLoadAndTheMissingMonthIsQueued()
        {
            Frm_AnnualReturn form = (Frm_AnnualReturn)FormatterServices.GetUninitializedObject(typeof(Frm_AnnualReturn));
            SetField(form, "retryCount", 2018);
            SetField(form, "PeriodList", new ArrayList { 4, 5, 10 });
            SetField(form, "ProgressHandle", new List<PendingJsons>());
            DataTable table = new DataTable("GSTR1");
            foreach (string column in new[] { "Contid", "TYPE", "MODULE", "STATECODE", "SUCCESS" })
                table.Columns.Add(column, typeof(int));
            table.Columns.Add("RESPONSE_JSON", typeof(string));
            int type = (int)ReturnType.G2AATOB2BANH, module = (int)ReturnModule.GSTR2A;
            table.Rows.Add(2018, type, module, 4, 1, "{\"b2b\":[{\"ctin\":\"27AAACB1234C1Z5\"},{\"ctin\":\"29AAACC5678D1Z2\"}]}");
            table.Rows.Add(2018, type, module, 10, 0, "{\"b2b\":[{\"ctin\":\"07AAACD9999E1Z1\"}]}");
            table.Rows.Add(2017, type, module, 5, 1, "{\"b2b\":[]}");
            DataSet stored = new DataSet();
            stored.Tables.Add(table);
            SetField(form, "summaryDataSet", stored);

            bool done = (bool)typeof(Frm_AnnualReturn).GetMethod("LoadGstr2Ab2b", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(form, null);

            Assert.True(done);
            List<GstnResultGstr2aB2bList> loaded = (List<GstnResultGstr2aB2bList>)GetField(form, "LstGSTR2AB2B");
            GstnResultGstr2aB2bList april = Assert.Single(loaded);
            Assert.Equal("42019", april.strGSTIN);
            Assert.Equal("1", april.status_cd);
            Assert.Equal(new[] { "27AAACB1234C1Z5", "29AAACC5678D1Z2" }, System.Array.ConvertAll(april.Result, s => s.ctin));
            List<PendingJsons> queued = (List<PendingJsons>)GetField(form, "ProgressHandle");
            PendingJsons may = Assert.Single(queued);
            Assert.Equal("52019", may.ReturnPd);
            Assert.Equal(5, may.MonthId);
            Assert.Equal(2018, may.Fyear);
            Assert.Equal(ReturnType.G2AATOB2BANH, may.objType);
            Assert.Equal(ReturnModule.GSTR2A, may.objSection);
        }

        private static object GetField(object target, string name)
        {
            return target.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).GetValue(target);
        }

        private static void SetField(object target, string name, object value)
        {
            target.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public).SetValue(target, value);
        }

        const BindingFlags Flags = BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public;

        // .53.Wait's ValidateSecondaryRows (a pending check of the year's GSTR-1 downloads, run by .CheckPendingData) on the form's
        // object (the layout stops at a ConstantLookup index): the month's downloads are the totals whose period is the
        // month's key; when the one the check reads is in the error state, it is taken out of the list and the month is
        // queued under that key. Under the ConstantLookup stand-in (2 for every id) the walk starts and stops at the
        // third month, reads the third match, and the year is retryCount + 2; the month text of the key is the same
        // placeholder for every month, so only the year tells another period apart. Fails if the totals of another
        // period are counted (the third read is then a settled one and nothing is queued) or if none is matched (the
        // month is then queued without taking anything out).
        [Fact]
        public void TheSecondaryCheckTakesOutTheMonthsFailedDownloadAndQueuesTheMonth()
        {
            Frm_AnnualReturn form = (Frm_AnnualReturn)FormatterServices.GetUninitializedObject(typeof(Frm_AnnualReturn));
            List<PendingJsons> queued = new List<PendingJsons>();
            SetField(form, "ProgressHandle", queued);
            SetField(form, "MonthList", new ArrayList { 4, 5, 6 });
            SetField(form, "retryCount", 2019);

            int month = 6;
            string monthText = month.ToString(StringTable.LookupString(73135));
            string key = monthText + "2021", otherKey = monthText + "2020";
            string settled = StringTable.LookupString(65617), failed = StringTable.LookupString(65568);
            GSTNResultOfGSTR1Total other = new GSTNResultOfGSTR1Total { retperiod = otherKey, Status = settled };
            GSTNResultOfGSTR1Total failedDownload = new GSTNResultOfGSTR1Total { retperiod = key, Status = failed };
            List<GSTNResultOfGSTR1Total> downloads = new List<GSTNResultOfGSTR1Total>
            {
                other,
                new GSTNResultOfGSTR1Total { retperiod = key, Status = settled },
                new GSTNResultOfGSTR1Total { retperiod = key, Status = settled },
                failedDownload,
            };

            typeof(Frm_AnnualReturn).GetMethod("ValidateSecondaryRows", Flags).Invoke(form, new object[] { downloads });

            Assert.Equal(3, downloads.Count);
            Assert.DoesNotContain(failedDownload, downloads);
            Assert.Contains(other, downloads);
            PendingJsons pending = Assert.Single(queued);
            Assert.Equal(key, pending.ReturnPd);
            Assert.Equal(month, pending.MonthId);
            Assert.Equal(2021, pending.Fyear);
        }

        // .BuildSeparateReturnLists's BuildSeparateReturnLists (run by FetchAnnualReturn when the taxpayer search says the separate downloads
        // are due) on the form's object (the layout stops at a ConstantLookup index): every month of the separate
        // period list gets one placeholder result in each of the seven GSTR-1 and four GSTR-2A separate lists, filed
        // under the month's key, in the error state, with the pending message and the known error code. Under the
        // ConstantLookup stand-in (2 for every id) the walk visits the third month only and the key's year is
        // retryCount + 2. Fails if a GSTR-2A placeholder's new error object is written over its message instead of into
        // its Error (the message is then lost and setting the code throws), or if the months are not the ones .PrepareAnnualReturn's
        // separate walks read.
        [Fact]
        public void TheSeparatePlaceholdersAreFiledUnderTheMonthsKeyInTheErrorStateWithTheKnownCode()
        {
            Frm_AnnualReturn form = (Frm_AnnualReturn)FormatterServices.GetUninitializedObject(typeof(Frm_AnnualReturn));
            SetField(form, "inwardPeriodList", new ArrayList { 4, 5, 6 });
            SetField(form, "retryCount", 2019);
            string[] gstr1Lists = { "LstGSTR1B2BSep", "B2BAInvoices", "CDNRInvoices", "CDNRAInvoices", "EXPInvoices", "CDNURInvoices", "B2CSAInvoices" };
            foreach (string name in gstr1Lists)
            {
                SetField(form, name, new List<GSTNResultOfGSTR1Total>());
            }
            SetField(form, "Gstr2aB2bSeparateList", new List<GstnResultGstr2aB2bList>());
            SetField(form, "Gstr2aCdnSeparateList", new List<GSTNResultOfListOfGSTR2ACdn>());
            SetField(form, "Gstr2aB2baSeparateList", new List<GstnResultGstr2aB2bAmendedList>());
            SetField(form, "Gstr2aCdnaSeparateList", new List<GSTNResultOfListOfGSTR2ACdna>());

            typeof(Frm_AnnualReturn).GetMethod("BuildSeparateReturnLists", Flags).Invoke(form, null);

            string key = 6.ToString(StringTable.LookupString(73135)) + "2021";
            string failed = StringTable.LookupString(65568), message = StringTable.LookupString(924130), code = StringTable.LookupString(71688);
            foreach (string name in gstr1Lists)
            {
                GSTNResultOfGSTR1Total total = Assert.Single((List<GSTNResultOfGSTR1Total>)GetField(form, name));
                Assert.Equal(new object[] { key, failed, message, code }, new object[] { total.retperiod, total.Status, total.Message, total.Error.error_cd });
            }
            GstnResultGstr2aB2bList b2b = Assert.Single((List<GstnResultGstr2aB2bList>)GetField(form, "Gstr2aB2bSeparateList"));
            GSTNResultOfListOfGSTR2ACdn cdn = Assert.Single((List<GSTNResultOfListOfGSTR2ACdn>)GetField(form, "Gstr2aCdnSeparateList"));
            GstnResultGstr2aB2bAmendedList b2ba = Assert.Single((List<GstnResultGstr2aB2bAmendedList>)GetField(form, "Gstr2aB2baSeparateList"));
            GSTNResultOfListOfGSTR2ACdna cdna = Assert.Single((List<GSTNResultOfListOfGSTR2ACdna>)GetField(form, "Gstr2aCdnaSeparateList"));
            Assert.Equal(new object[] { key, failed, message, code }, new object[] { b2b.retperiod, b2b.Status, b2b.Message, b2b.Error.error_cd });
            Assert.Equal(new object[] { key, failed, message, code }, new object[] { cdn.retperiod, cdn.Status, cdn.Message, cdn.Error.error_cd });
            Assert.Equal(new object[] { key, failed, message, code }, new object[] { b2ba.retperiod, b2ba.Status, b2ba.Message, b2ba.Error.error_cd });
            Assert.Equal(new object[] { key, failed, message, code }, new object[] { cdna.retperiod, cdna.Status, cdna.Message, cdna.Error.error_cd });
        }

        // .Designer.Wait's BuildSection8aRows over the GSTR-2A B2B downloads (a pending check of the year's downloads, run
        // by .ProcessTotalsBatch) on the form's object: the month's downloads are those whose retperiod is the key the walk fetches the
        // month under; when the one the walk reads is in the error state with an unknown code it is taken out of the list,
        // and with the code the placeholders carry it stays. Under the ConstantLookup stand-in (2 for every id) the walk
        // visits the third month of ccoe, needs more than two downloads of it and reads the third; the key's year is
        // retryCount + 2. Fails if the downloads of another period are counted (the third read is then a settled one) or
        // none is matched, or if the error code is not read from the download's Error.
        [Fact]
        public void TheInwardB2bCheckTakesOutTheMonthsFailedDownloadUnlessItCarriesTheKnownCode()
        {
            string key = 6.ToString(StringTable.LookupString(73135)) + "2021", otherKey = 6.ToString(StringTable.LookupString(73135)) + "2020";
            string settled = StringTable.LookupString(65617), failed = StringTable.LookupString(65568);
            foreach (string code in new[] { "unknown", StringTable.LookupString(71688) })
            {
                Frm_AnnualReturn form = (Frm_AnnualReturn)FormatterServices.GetUninitializedObject(typeof(Frm_AnnualReturn));
                SetField(form, "ccoe", new ArrayList { 4, 5, 6 });
                SetField(form, "retryCount", 2019);
                GstnResultGstr2aB2bList failedDownload = new GstnResultGstr2aB2bList { retperiod = key, Status = failed, Error = new ErrorInfo { error_cd = code } };
                List<GstnResultGstr2aB2bList> records = new List<GstnResultGstr2aB2bList>
                {
                    new GstnResultGstr2aB2bList { retperiod = otherKey, Status = settled },
                    new GstnResultGstr2aB2bList { retperiod = key, Status = settled },
                    new GstnResultGstr2aB2bList { retperiod = key, Status = settled },
                    failedDownload,
                };
                typeof(Frm_AnnualReturn).GetMethod("BuildSection8aRows", Flags, null, new[] { typeof(List<GstnResultGstr2aB2bList>) }, null).Invoke(form, new object[] { records });

                Assert.Equal(code == "unknown" ? 3 : 4, records.Count);
                Assert.Equal(code != "unknown", records.Contains(failedDownload));
            }
        }

        // ProcessReturnEntries (part .NoteReturnEntries, the GSTR-2A credit/debit note walks, one for the notes and one for the amended
        // notes), on the form's object: a cached download that the portal answered with its error status is kept when the
        // answer's error code is one that the walk accepts (71688 is the first of six), and dropped from the caller's list
        // otherwise. Under the stand-ins every looked-up number is 2, so the walk takes the third month of PeriodList and
        // judges the third cached download of it. Fails if the walk compares the result's message text instead of its
        // error object's code.
        [Fact]
        public void TheGstr2aNoteWalksKeepACachedDownloadWhosePortalErrorCodeIsAccepted()
        {
            Frm_AnnualReturn form = (Frm_AnnualReturn)FormatterServices.GetUninitializedObject(typeof(Frm_AnnualReturn));
            SetField(form, "timerStartTicks", 33001L);
            SetField(form, "timerEndTicks", 33002L);
            SetField(form, "retryCount", 2023);
            SetField(form, "PeriodList", new ArrayList { 4, 5, 6 });
            string key = 6.ToString(Singletons.StringTable.LookupString(73135)) + 2023;
            string errorStatus = Singletons.StringTable.LookupString(65568);
            ErrorInfo accepted = new ErrorInfo { error_cd = Singletons.StringTable.LookupString(71688) };

            GSTNResultOfListOfGSTR2ACdn note = new GSTNResultOfListOfGSTR2ACdn { retperiod = key, Status = errorStatus, Error = accepted };
            List<GSTNResultOfListOfGSTR2ACdn> notes = new List<GSTNResultOfListOfGSTR2ACdn>
            {
                new GSTNResultOfListOfGSTR2ACdn { retperiod = key, Status = "0" },
                new GSTNResultOfListOfGSTR2ACdn { retperiod = key, Status = "0" },
                note
            };
            GSTNResultOfListOfGSTR2ACdna amended = new GSTNResultOfListOfGSTR2ACdna { retperiod = key, Status = errorStatus, Error = accepted };
            List<GSTNResultOfListOfGSTR2ACdna> amendedNotes = new List<GSTNResultOfListOfGSTR2ACdna>
            {
                new GSTNResultOfListOfGSTR2ACdna { retperiod = key, Status = "0" },
                new GSTNResultOfListOfGSTR2ACdna { retperiod = key, Status = "0" },
                amended
            };

            Assert.Equal(true, Walk(form, notes));
            Assert.Equal(true, Walk(form, amendedNotes));

            Assert.Contains(note, notes);
            Assert.Contains(amended, amendedNotes);
        }

        static object Walk<T>(Frm_AnnualReturn form, List<T> records)
        {
            return typeof(Frm_AnnualReturn).GetMethod("ProcessReturnEntries", BindingFlags.Instance | BindingFlags.NonPublic,
                null, new[] { typeof(List<T>), typeof(bool).MakeByRefType(), typeof(int).MakeByRefType() }, null)
                .Invoke(form, new object[] { records, false, 0 });
        }

        // CollectGstr1Totals (part .Gstr1And3bTotals) rebuilds the year's GSTR-1 results from the stored month downloads without asking
        // the portal: of the months its month table selects for the year, each month whose stored download of the year
        // is marked successful becomes a result with that download's data, the "success" status and the month's return
        // period (MMYYYY, January to March in the next calendar year); a month not selected, a download of another year
        // or one not marked successful gives nothing. The form can't be constructed under the ConstantLookup stand-in, so
        // the step runs on the form's object with the tables its load holds.
        [Fact]
        public void TheStoredMonthDownloadsOfTheYearBecomeResultsWithTheirReturnPeriods()
        {
            Frm_AnnualReturn form = (Frm_AnnualReturn)FormatterServices.GetUninitializedObject(typeof(Frm_AnnualReturn));
            DataTable months = new DataTable("months");
            months.Columns.Add("GSTIN", typeof(string));
            months.Columns.Add("GSTIN_GET_COUNT", typeof(string));
            months.Columns.Add("January", typeof(bool));
            months.Columns.Add("February", typeof(bool));
            months.Rows.Add("a", "4", false, true);
            months.Rows.Add("b", "2", false, true);
            months.Rows.Add("c", "5", true, false);
            months.Rows.Add("d", "6", false, true);
            DataSet ds = new DataSet();
            ds.Tables.Add(months);

            DataTable stored = new DataTable("gstr3bData");
            foreach (string column in new[] { "Year", "Type", "Returnkeytype", "monthCode" }) stored.Columns.Add(column, typeof(int));
            stored.Columns.Add("Success", typeof(string));
            stored.Columns.Add("Data", typeof(string));
            stored.Rows.Add(2017, 1, 1, 4, "1", "{\"b2b\":[{},{}]}");
            stored.Rows.Add(2017, 1, 1, 2, "1", "{\"b2b\":[{}]}");
            stored.Rows.Add(2017, 1, 1, 5, "1", "{\"b2b\":[{}]}");
            stored.Rows.Add(2017, 1, 1, 6, "0", "{\"b2b\":[{}]}");
            stored.Rows.Add(2016, 1, 1, 6, "1", "{\"b2b\":[{}]}");
            DataSet annexure = new DataSet();
            annexure.Tables.Add(stored);

            SetField(form, "DS", ds);
            SetField(form, "annexureDataSet", annexure);
            SetField(form, "retryCount", 2017);
            object[] args = { false };
            var results = (List<GSTN.API.GSTNResult<GSTN.API.GSTR1.GSTR1Total>>)typeof(Frm_AnnualReturn)
                .GetMethod("CollectGstr1Totals", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(form, args);

            Assert.Equal(new[] { "042017", "022018" }, results.Select(r => r.ret_period).OrderByDescending(p => p).ToArray());
            Assert.All(results, r => Assert.Equal("success", r.status_cd));
            Assert.Equal(2, results.Single(r => r.ret_period == "042017").Result.b2b.Length);
            Assert.Single(results.Single(r => r.ret_period == "022018").Result.b2b);
        }

        // The annual return form can't be constructed under the ConstantLookup stand-in (its layout fills an array
        // at a ConstantLookup index) and nothing that builds opens it, so its period walks run on the form's object
        // with the year and the months that the form holds. Under the stand-in every looked-up number is 2 (the walk
        // starts at the third month, looks at the third cached result of a period and never asks the portal) and the
        // month format holds no digit placeholder, so every month of a year has the same key.
        static Frm_AnnualReturn FormFor(int year, params int[] months)
        {
            Frm_AnnualReturn form = (Frm_AnnualReturn)FormatterServices.GetUninitializedObject(typeof(Frm_AnnualReturn));
            SetField(form, "retryCount", year);
            SetField(form, "PeriodList", new ArrayList(months));
            return form;
        }

        static object Run<T>(Frm_AnnualReturn form, string step, List<T> results)
        {
            return typeof(Frm_AnnualReturn).GetMethod(step, BindingFlags.Instance | BindingFlags.NonPublic, null, new[] { typeof(List<T>) }, null)
                .Invoke(form, new object[] { results });
        }

        static string KeyOf(int month, int year)
        {
            return month.ToString(StringTable.LookupString(73135)) + year;
        }

        // ProcessBatchOne (part .ProcessBatches, the GSTR-1 B2CL walk): a cached result of the period that is neither settled
        // nor a known portal error is dropped from the list, so that the period is asked again; the other results
        // of the period and those of other periods stay.
        [Fact]
        public void TheB2clWalkDropsTheStaleCachedResultOfAPeriod()
        {
            Frm_AnnualReturn form = FormFor(2023, 4, 5, 6);
            GSTNResultOfGSTR1Total first = new GSTNResultOfGSTR1Total { retperiod = KeyOf(6, 2023), Status = StringTable.LookupString(65617) };
            GSTNResultOfGSTR1Total second = new GSTNResultOfGSTR1Total { retperiod = KeyOf(6, 2023), Status = StringTable.LookupString(65617) };
            GSTNResultOfGSTR1Total stale = new GSTNResultOfGSTR1Total { retperiod = KeyOf(6, 2023), Status = "0" };
            GSTNResultOfGSTR1Total otherYear = new GSTNResultOfGSTR1Total { retperiod = KeyOf(6, 2022), Status = "0" };
            List<GSTNResultOfGSTR1Total> totals = new List<GSTNResultOfGSTR1Total> { first, second, stale, otherYear };

            Run(form, "ProcessBatchOne", totals);

            Assert.Equal(new[] { first, second, otherYear }, totals.ToArray());
        }

        // ProcessRecordsSetA (part .ProcessRecordSets, the GSTR-1 advances-received walk): a cached result that carries one of the
        // known portal error codes counts as settled and stays in the list; one with another error code is dropped,
        // so that the period is asked again.
        [Fact]
        public void TheAdvancesWalkKeepsACachedResultWithAKnownPortalErrorAndDropsAnother()
        {
            Frm_AnnualReturn form = FormFor(2023, 4, 5, 6);
            GSTNResultOfGSTR1Total first = new GSTNResultOfGSTR1Total { retperiod = KeyOf(6, 2023), Status = "0" };
            GSTNResultOfGSTR1Total second = new GSTNResultOfGSTR1Total { retperiod = KeyOf(6, 2023), Status = "0" };
            GSTNResultOfGSTR1Total knownError = new GSTNResultOfGSTR1Total
            {
                retperiod = KeyOf(6, 2023),
                Status = "0",
                Error = new ErrorInfo { error_cd = StringTable.LookupString(71688) }
            };
            GSTNResultOfGSTR1Total otherError = new GSTNResultOfGSTR1Total
            {
                retperiod = KeyOf(6, 2023),
                Status = "0",
                Error = new ErrorInfo { error_cd = "RET11416" }
            };
            List<GSTNResultOfGSTR1Total> kept = new List<GSTNResultOfGSTR1Total> { first, second, knownError };
            List<GSTNResultOfGSTR1Total> dropped = new List<GSTNResultOfGSTR1Total> { first, second, otherError };

            Run(form, "ProcessRecordsSetA", kept);
            Run(form, "ProcessRecordsSetA", dropped);

            Assert.Equal(new[] { first, second, knownError }, kept.ToArray());
            Assert.Equal(new[] { first, second }, dropped.ToArray());
        }

        // ValidateGstr2Records for the GSTR-2A B2B downloads (part .ValidateGstr1Totals, which reads no looked-up value): a month whose
        // download is still to be resubmitted is dropped from the list and queued again, a month with no download is
        // queued, and a month whose download stands is left alone.
        [Fact]
        public void TheGstr2aB2bCheckQueuesTheMonthsWhoseDownloadIsMissingOrToBeResubmitted()
        {
            Frm_AnnualReturn form = FormFor(0, 4, 5, 6);
            SetField(form, "financialYear", 2023);
            SetField(form, "ProgressHandle", new List<PendingJsons>());
            GstnResultGstr2aB2bList resubmit = new GstnResultGstr2aB2bList { retperiod = "042023", Status = "RESUBMIT" };
            GstnResultGstr2aB2bList filed = new GstnResultGstr2aB2bList { retperiod = "052023", Status = "Filed" };
            List<GstnResultGstr2aB2bList> records = new List<GstnResultGstr2aB2bList> { resubmit, filed };

            Run(form, "ValidateGstr2Records", records);

            Assert.Equal(new[] { filed }, records.ToArray());
            List<PendingJsons> queued = (List<PendingJsons>)typeof(Frm_AnnualReturn).GetField("ProgressHandle", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form);
            Assert.Equal(new[] { "042023", "062023" }, queued.Select(p => p.ReturnPd).ToArray());
            Assert.All(queued, p => Assert.Equal(ReturnModule.AB2BA, p.objSection));
        }

        // The form can't be constructed under the ConstantLookup stand-in (its layout fills an array at a ConstantLookup
        // index) and nothing that builds opens it, so the walks run on the form's object with the assessee, premise,
        // year and months that the form holds. Under the stand-in every looked-up number is 2: a walk takes the third
        // month of PeriodList and judges the third cached download of it, and all months of a year share one key (the
        // month format holds no digit placeholder).

        // ProcessReturnEntries (part .NoteReturnEntries, the GSTR-2A credit/debit note walk): a cached download that the portal answered
        // with a large-file token raises the caller's file count to the token's estimate and keeps the token for the
        // period (GST_FileToken_BLL), where the next run reads it back; the portal is not asked.
        [Fact]
        public void TheGstr2aNoteWalkKeepsTheLargeFileTokenOfACachedDownloadForThePeriod()
        {
            Frm_AnnualReturn form = NewForm(61001, 61002, 2023);
            string key = Key(6, 2023);
            GSTNResultOfListOfGSTR2ACdn tokenAnswer = new GSTNResultOfListOfGSTR2ACdn
            {
                retperiod = key,
                Status = Singletons.StringTable.LookupString(72111),
                FileToken = new TokenResponse { token = "TKN-annual-61", est = 7 }
            };
            List<GSTNResultOfListOfGSTR2ACdn> cached = new List<GSTNResultOfListOfGSTR2ACdn>
            {
                new GSTNResultOfListOfGSTR2ACdn { retperiod = key, Status = "0" },
                new GSTNResultOfListOfGSTR2ACdn { retperiod = key, Status = "0" },
                tokenAnswer
            };
            object[] args = { cached, false, 3 };

            object settled = typeof(Frm_AnnualReturn).GetMethod("ProcessReturnEntries", BindingFlags.Instance | BindingFlags.NonPublic,
                null, new[] { typeof(List<GSTNResultOfListOfGSTR2ACdn>), typeof(bool).MakeByRefType(), typeof(int).MakeByRefType() }, null)
                .Invoke(form, args);

            Assert.Equal(true, settled);
            Assert.Equal(true, args[1]);
            Assert.Equal(7, args[2]);
            string token;
            long validTill, tokenId;
            string fromText, toText;
            new GSTBLL.GST_FileToken_BLL().FindReturnToken(61001, 61002, 2023, 6, (GSTUtility.ReturnType)2, (GSTUtility.ReturnModule)2,
                out token, out validTill, out fromText, out toText, out tokenId);
            Assert.Equal("TKN-annual-61", token);
        }

        // ProcessGstr3bReturns (part .Gstr3bReturnEntries, the GSTR-3B totals walk): a cached total of the period that is neither settled
        // nor carries a portal error is dropped from the caller's list (so that a fetch can take its place); the
        // period's other totals and another year's stay.
        [Fact]
        public void TheGstr3bWalkDropsTheStaleCachedTotalOfAPeriod()
        {
            Frm_AnnualReturn form = NewForm(55001, 55002, 2023);
            string key = Key(6, 2023);
            GSTNResultOfGSTR3B_GETTOTAL first = new GSTNResultOfGSTR3B_GETTOTAL { retperiod = key, Status = "0" };
            GSTNResultOfGSTR3B_GETTOTAL second = new GSTNResultOfGSTR3B_GETTOTAL { retperiod = key, Status = "0" };
            GSTNResultOfGSTR3B_GETTOTAL stale = new GSTNResultOfGSTR3B_GETTOTAL { retperiod = key, Status = "0" };
            GSTNResultOfGSTR3B_GETTOTAL otherYear = new GSTNResultOfGSTR3B_GETTOTAL { retperiod = Key(6, 2022), Status = "0" };
            List<GSTNResultOfGSTR3B_GETTOTAL> totals = new List<GSTNResultOfGSTR3B_GETTOTAL> { otherYear, first, second, stale };

            object settled = typeof(Frm_AnnualReturn).GetMethod("ProcessGstr3bReturns", BindingFlags.Instance | BindingFlags.NonPublic)
                .Invoke(form, new object[] { totals });

            Assert.Equal(true, settled);
            Assert.Equal(new[] { otherYear, first, second }, totals.ToArray());
        }

        static Frm_AnnualReturn NewForm(long assessee, long premise, int year)
        {
            Frm_AnnualReturn form = (Frm_AnnualReturn)FormatterServices.GetUninitializedObject(typeof(Frm_AnnualReturn));
            SetField(form, "timerStartTicks", assessee);
            SetField(form, "timerEndTicks", premise);
            SetField(form, "retryCount", year);
            SetField(form, "PeriodList", new ArrayList { 4, 5, 6 });
            return form;
        }

        static string Key(int month, int year)
        {
            return month.ToString(Singletons.StringTable.LookupString(73135)) + year;
        }

        // ProcessTotalsBatch (part .ProcessTotalsBatch, the GSTR-1 B2B walk over the months in ccoe): a cached download whose portal
        // error is one of the known codes counts as the month's settled answer, so the walk keeps it, asks the portal
        // nothing and reports the batch as settled. The form can't be constructed under the ConstantLookup stand-in
        // (its layout fills an array at a ConstantLookup index) and nothing that builds opens it, so the walk runs on
        // the form's object with the year and month that the form holds; the form's GSTIN label is left unset, so
        // a fetch from the portal would stop the walk. Each month is judged by the cached download of that month;
        // under the stand-in (2 for every id) the walk reads a download's month from the third and fourth
        // characters of its period, 20 here.
        [Fact]
        public void TheB2bWalkKeepsACachedDownloadWithAKnownPortalErrorAndAsksThePortalNothing()
        {
            Frm_AnnualReturn form = (Frm_AnnualReturn)FormatterServices.GetUninitializedObject(typeof(Frm_AnnualReturn));
            SetField(form, "retryCount", 2023);
            SetField(form, "ccoe", new ArrayList { 20 });
            GSTNResultOfGSTR1Total knownError = new GSTNResultOfGSTR1Total
            {
                Status = "2",
                fp = "042023",
                Data = new GSTR1Total(),
                Error = new ErrorInfo { error_cd = "PEN/2201" }
            };
            GSTNResultOfGSTR1Total noResult = new GSTNResultOfGSTR1Total { Status = "2", fp = "052023" };
            List<GSTNResultOfGSTR1Total> cached = new List<GSTNResultOfGSTR1Total> { noResult, knownError };

            object settled = typeof(Frm_AnnualReturn).GetMethod("ProcessTotalsBatch", BindingFlags.Instance | BindingFlags.NonPublic)
                .Invoke(form, new object[] { cached });

            Assert.Equal(true, settled);
            Assert.Equal(new[] { noResult, knownError }, cached.ToArray());
        }

        // ValidatePrimaryRows (part .ValidatePrimaryRows, the pending check of the GSTR-1 B2CSA downloads): of the downloads of the
        // walked month, the one whose status says it is still open is dropped from the caller's list and the month is
        // queued again in ProgressHandle; the month's other downloads and another year's stay. Under the stand-in
        // every looked-up number is 2 (the walk takes the third month and judges the third download of it) and all
        // months of a year share one key (the month format holds no digit placeholder).
        [Fact]
        public void TheB2csaCheckDropsTheOpenDownloadOfAMonthAndQueuesTheMonthAgain()
        {
            Frm_AnnualReturn form = (Frm_AnnualReturn)FormatterServices.GetUninitializedObject(typeof(Frm_AnnualReturn));
            SetField(form, "retryCount", 2023);
            SetField(form, "PeriodList", new ArrayList { 4, 5, 6 });
            SetField(form, "ProgressHandle", new List<PendingJsons>());
            string key = 6.ToString(Singletons.StringTable.LookupString(73135)) + 2023;
            GSTNResultOfGSTR1Total first = new GSTNResultOfGSTR1Total { retperiod = key, Status = "0" };
            GSTNResultOfGSTR1Total second = new GSTNResultOfGSTR1Total { retperiod = key, Status = "0" };
            GSTNResultOfGSTR1Total open = new GSTNResultOfGSTR1Total { retperiod = key, Status = Singletons.StringTable.LookupString(65568) };
            GSTNResultOfGSTR1Total otherYear = new GSTNResultOfGSTR1Total { retperiod = 6.ToString(Singletons.StringTable.LookupString(73135)) + 2022, Status = "0" };
            List<GSTNResultOfGSTR1Total> downloads = new List<GSTNResultOfGSTR1Total> { first, second, open, otherYear };

            typeof(Frm_AnnualReturn).GetMethod("ValidatePrimaryRows", BindingFlags.Instance | BindingFlags.NonPublic)
                .Invoke(form, new object[] { downloads });

            Assert.Equal(new[] { first, second, otherYear }, downloads.ToArray());
            List<PendingJsons> queued = (List<PendingJsons>)typeof(Frm_AnnualReturn).GetField("ProgressHandle", BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form);
            Assert.Single(queued);
            Assert.Equal(key, queued[0].ReturnPd);
            Assert.Equal(6, queued[0].MonthId);
            Assert.Equal(2023, queued[0].Fyear);
        }
    }
}
