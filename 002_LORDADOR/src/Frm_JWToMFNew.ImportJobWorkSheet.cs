// Frm_JWToMFNew's read and check of the sheet's rows (ImportJobWorkSheet), a partial method declared in
// Frm_JWToMFNew.Declarations.SaveJobWorkEntries.cs. It waits for TextNormalizer.jnou,
// the description check that no file shows.
using System.Collections.Generic;
using System.Data;
using Newtonsoft.Json;
using GSTBLL;
using GSTEntity;
using System;
using System.Data.SqlClient;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Singletons;

namespace LORDADOR
{
    public partial class Frm_JWToMFNew : Form
    {
        /// <summary>
        /// Validates every data row of the grid, collects one List&lt;int&gt; of sheet row numbers
        /// per kind of problem, and builds one entry per non-blank row. Each list is created fresh
        /// here because ReportErrors sets most of them to null.
        /// </summary>
        partial void ImportJobWorkSheet()
        {
            TextNormalizer.PeriodLoader(ref cwad, Holder323.ilyh(StringTable.LookupString(1047446), Singleton2945.gdxs(cwad)), System.Drawing.Color.Empty);
            cwal = Marker1662.hype();
            // The job-work data set is loaded for this company, return month and quarter before
            // the scan. It is released by CachePolicy after the error report.
            jobWorkDataSet = SingletonHolder22417.hslq(cwal, CompanyCode, LastRecordId, ReturnMonth, Quarter, ConstantLookup.ConstantLookup2(1449100), GlobalVariable.ITC04FillingPrd, ref lastException);
            lList_GST_JobWork_To_Mfg = SingletonHolder01614.hrvq();
            int blankRowCount = ConstantLookup.ConstantLookup2(1449104);
            jobNoErrorRows = InstanceHolder64.jach();
            gstinErrorRows = InstanceHolder64.jach();
            blankStatusRows = InstanceHolder64.jach();
            quantityErrorRows = InstanceHolder64.jach();
            valueErrorRows = InstanceHolder64.jach();
            rateErrorRows = InstanceHolder64.jach();
            mismatchRows = InstanceHolder64.jach();
            descriptionErrorRows = InstanceHolder64.jach();
            unitErrorRows = InstanceHolder64.jach();
            lookupErrorRows = InstanceHolder64.jach();
            typeErrorRows = InstanceHolder64.jach();
            extraRows = InstanceHolder64.jach();
            pendingRows = InstanceHolder64.jach();
            reserveRows = InstanceHolder64.jach();
            skippedRows = InstanceHolder64.jach();
            duplicateRows = InstanceHolder64.jach();
            dateWarningRows = InstanceHolder64.jach();
            unmatchedRows = InstanceHolder64.jach();
            orphanRows = InstanceHolder64.jach();
            incompleteRows = InstanceHolder64.jach();
            TidyGlacier.gfxm(errorList);

            // Cell addresses below add a constant offset to row. The same offset pattern has to be
            // kept in every GetCell, GetCellText and GetCellData call, or the checks read the
            // wrong line.
            for (int row = ConstantLookup.ConstantLookup2(1449108); row < InstanceHolder329.idsr(cwad); row += ConstantLookup.ConstantLookup2(1449456))
            {
                // A row counts as blank only when all three of these cells pass the same test
                // against an empty string. Any one filled cell makes it a data row.
                if (SharedHolder1042.IsSecondarySource(GetCellText(StringTable.LookupString(166713), row + ConstantLookup.ConstantLookup2(1449112)), "")
                    && SharedHolder1042.IsSecondarySource(GetCellText(StringTable.LookupString(122602), row + ConstantLookup.ConstantLookup2(1449116)), "")
                    && SharedHolder1042.IsSecondarySource(GetCellText(StringTable.LookupString(96867), row + ConstantLookup.ConstantLookup2(1449120)), ""))
                {
                    // The limit is checked before counting, and blankRowCount is reset by every
                    // data row. Only a run of consecutive blank rows adds up toward the stop.
                    if (blankRowCount >= ConstantLookup.ConstantLookup2(1449124))
                        break;
                    blankRowCount += ConstantLookup.ConstantLookup2(1449128);
                    continue;
                }

                blankRowCount = ConstantLookup.ConstantLookup2(1449104);
                cls_JobWork_To_Mfg jobWork = EntityFactory.hrfq();
                ClassMapper.hqpp(jobWork, GetCellText(StringTable.LookupString(166713), row + ConstantLookup.ConstantLookup2(1449132)));
                // The job code is only checked when it is longer than the threshold. It is flagged
                // if its length is not the one fixed value, or if the pattern check fails.
                if (Token0272.gpwa(JobCodeKeyReader.hruk(jobWork)) > ConstantLookup.ConstantLookup2(1449136))
                {
                    if (Token0272.gpwa(JobCodeKeyReader.hruk(jobWork)) != ConstantLookup.ConstantLookup2(1449140) || !TextNormalizer.ayxr(InstanceHolder19710.ghlr(JobCodeKeyReader.hruk(jobWork)), "", ""))
                        Singleton2324.itfn(jobNoErrorRows, row + ConstantLookup.ConstantLookup2(1449144));
                }

                SingletonHolder24216.hpzp(jobWork, GetCellText(StringTable.LookupString(166716), row + ConstantLookup.ConstantLookup2(1449148)));
                SingletonHolder3736.jmdl(jobWork, GetCellText(StringTable.LookupString(96867), row + ConstantLookup.ConstantLookup2(1449152)));
                // These two specific name values are replaced with fixed substitutes before the
                // master-name lookup and blank check below.
                if (SharedHolder1042.IsSecondarySource(JobNameKeyReader.hrek(jobWork), StringTable.LookupString(769868)))
                    SingletonHolder3736.jmdl(jobWork, StringTable.LookupString(769889));
                else if (SharedHolder1042.IsSecondarySource(JobNameKeyReader.hrek(jobWork), StringTable.LookupString(769908)))
                    SingletonHolder3736.jmdl(jobWork, StringTable.LookupString(769929));

                // When the code resolves to a non-empty name, that name replaces the typed one and
                // is written back into the grid cell. The sheet then shows what will be saved.
                if (Token0272.gpwa(InstanceHolder1607.jilx(JobCodeKeyReader.hruk(jobWork))) != 0)
                {
                    if (InstanceHolder27612.IsPrimarySource(TextNormalizer.ayxz(InstanceHolder1607.jilx(JobCodeKeyReader.hruk(jobWork))), ""))
                    {
                        SingletonHolder3736.jmdl(jobWork, TextNormalizer.ayxz(InstanceHolder1607.jilx(JobCodeKeyReader.hruk(jobWork))));
                        Singleton1256.hcxt(GetCell(StringTable.LookupString(96867), row + ConstantLookup.ConstantLookup2(1449156)), JobNameKeyReader.hrek(jobWork));
                    }
                }
                // This runs after the override above, so a name filled from the code can clear
                // this flag.
                if (Token0272.gpwa(TextNormalizer.ayxq(JobNameKeyReader.hrek(jobWork))) == 0 || SharedHolder1042.IsSecondarySource(TextNormalizer.ayxq(JobNameKeyReader.hrek(jobWork)), StringTable.LookupString(293803)))
                    Singleton2324.itfn(blankStatusRows, row + ConstantLookup.ConstantLookup2(1449160));

                SingletonHolder3863.jbtf(jobWork, GetCellText(StringTable.LookupString(163497), row + ConstantLookup.ConstantLookup2(1449164)));
                if (Token0272.gpwa(SingletonHolder2224.jdci(JobCodeReader.hrfa(jobWork))) > ConstantLookup.ConstantLookup2(1449168))
                {
                    if (!TextNormalizer.jnot(JobCodeReader.hrfa(jobWork)))
                        Singleton2324.itfn(quantityErrorRows, row + ConstantLookup.ConstantLookup2(1449172));
                }

                JournalSink.hnnp(jobWork, GetCellText(StringTable.LookupString(122602), row + ConstantLookup.ConstantLookup2(1449176)));
                // Flagged either when a value is present but fails the format check, or, for the
                // one export type, when the value is missing.
                if ((Token0272.gpwa(SingletonHolder2224.jdci(BufferSink.hnmz(jobWork))) > ConstantLookup.ConstantLookup2(1449180) && !TextNormalizer.jnot(BufferSink.hnmz(jobWork)))
                    || (exportType == ConstantLookup.ConstantLookup2(1449184) && Token0272.gpwa(SingletonHolder2224.jdci(BufferSink.hnmz(jobWork))) == 0))
                    Singleton2324.itfn(rateErrorRows, row + ConstantLookup.ConstantLookup2(1449188));

                HolderFourteen.iuwe(jobWork, GetCellText(StringTable.LookupString(166719), row + ConstantLookup.ConstantLookup2(1449192)));
                // entryDate stays default(DateTime) when the cell is empty or the parse throws.
                // The exception is swallowed, and the zero-value check below is what reports an
                // unparsable date.
                DateTime entryDate = default(DateTime);
                try
                {
                    if (Token0272.gpwa(SingletonHolder2224.jdci(JobAccessor.hqoj(jobWork))) > ConstantLookup.ConstantLookup2(1449196))
                        entryDate = Singleton2156.hdex(JobAccessor.hqoj(jobWork));
                }
                catch (Exception)
                {
                }

                // periodEnd starts from hdar() and keeps that value when Quarter matches none of
                // the four cases.
                DateTime periodEnd = Singleton1606.hdar();
                if (Quarter == ConstantLookup.ConstantLookup2(1449200))
                    Marker1653.glec(ref periodEnd, ReturnMonth, ConstantLookup.ConstantLookup2(1449212), InstanceHolder0939.ghdq(ReturnMonth, ConstantLookup.ConstantLookup2(1449216)));
                else if (Quarter == ConstantLookup.ConstantLookup2(1449220))
                    Marker1653.glec(ref periodEnd, ReturnMonth, ConstantLookup.ConstantLookup2(1449232), InstanceHolder0939.ghdq(ReturnMonth, ConstantLookup.ConstantLookup2(1449236)));
                else if (Quarter == ConstantLookup.ConstantLookup2(1449240))
                    Marker1653.glec(ref periodEnd, ReturnMonth, ConstantLookup.ConstantLookup2(1449252), InstanceHolder0939.ghdq(ReturnMonth, ConstantLookup.ConstantLookup2(1449256)));
                else if (Quarter == ConstantLookup.ConstantLookup2(1449260))
                    Marker1653.glec(ref periodEnd, ReturnMonth + ConstantLookup.ConstantLookup2(1449276), ConstantLookup.ConstantLookup2(1449280), InstanceHolder0939.ghdq(ReturnMonth + ConstantLookup.ConstantLookup2(1449284), ConstantLookup.ConstantLookup2(1449288)));

                // The else-if means a row is added to valueErrorRows at most once, either for an unreadable
                // date or for a date beyond the period end.
                if (Token0272.gpwa(SingletonHolder2224.jdci(JobAccessor.hqoj(jobWork))) > ConstantLookup.ConstantLookup2(1449304) && Singleton2146.hdev(JobAccessor.hqoj(jobWork)) == 0)
                    Singleton2324.itfn(valueErrorRows, row + ConstantLookup.ConstantLookup2(1449308));
                else if (Token0272.gpwa(SingletonHolder2224.jdci(JobAccessor.hqoj(jobWork))) > ConstantLookup.ConstantLookup2(1449316) && SingletonHolder16121.ggpu(entryDate, periodEnd))
                    Singleton2324.itfn(valueErrorRows, row + ConstantLookup.ConstantLookup2(1449320));

                BufferBuilder.hmxp(jobWork, GetCellText(StringTable.LookupString(204855), row + ConstantLookup.ConstantLookup2(1449324)));
                if (InstanceHolder27612.IsPrimarySource(Holder2782.hmgz(jobWork), ""))
                {
                    // Flagged when this date's value is lower than the earlier date's value on the
                    // same row.
                    if (Singleton2146.hdev(Holder2782.hmgz(jobWork)) < Singleton2146.hdev(JobAccessor.hqoj(jobWork)))
                        Singleton2324.itfn(mismatchRows, row + ConstantLookup.ConstantLookup2(1449328));
                }
                // A row with none of these four fields filled is reported as incomplete, as a
                // two-column range in ReportErrors.
                if (Token0272.gpwa(SingletonHolder2224.jdci(Holder2782.hmgz(jobWork))) == 0
                    && Token0272.gpwa(SingletonHolder2224.jdci(BufferSink.hnmz(jobWork))) == 0
                    && Token0272.gpwa(SingletonHolder2224.jdci(JobAccessor.hqoj(jobWork))) == 0
                    && Token0272.gpwa(SingletonHolder2224.jdci(JobCodeReader.hrfa(jobWork))) == 0)
                    Singleton2324.itfn(incompleteRows, row + ConstantLookup.ConstantLookup2(1449332));

                SingletonHolder40716.hvog(jobWork, GetCellText(StringTable.LookupString(293787), row + ConstantLookup.ConstantLookup2(1449336)));
                if (Token0272.gpwa(SingletonHolder2224.jdci(SingletonHolder23217.hsmg(jobWork))) == 0)
                    Singleton2324.itfn(descriptionErrorRows, row + ConstantLookup.ConstantLookup2(1449340));

                Holder2862.hmhp(jobWork, GetCellText(StringTable.LookupString(112839), row + ConstantLookup.ConstantLookup2(1449344)));
                if (!TextNormalizer.jnou(SingletonHolder12914.hlaz(jobWork)))
                    Singleton2324.itfn(unitErrorRows, row + ConstantLookup.ConstantLookup2(1449348));

                Holder0782.hlrp(jobWork, InstanceHolder19710.ghlr(GetCellText(StringTable.LookupString(293790), row + ConstantLookup.ConstantLookup2(1449352))));
                // Only the first matching master row is compared. No match at all is also a lookup
                // error, so every row lands in lookupErrorRows or passes, never both.
                DataRow[] matches = SharedHolder2852.hhfp(dataTable, SingletonHolder1359.gstb(StringTable.LookupString(1188379), MfgTaxReader.iakq(jobWork), StringTable.LookupString(83399)));
                if (matches.Length != 0)
                {
                    if (InstanceHolder27612.IsPrimarySource(MfgTaxReader.iakq(jobWork), InstanceHolder1607.jilx(Sentinel1792.gpbj(matches[ConstantLookup.ConstantLookup2(1449356)], StringTable.LookupString(1006990)))))
                        Singleton2324.itfn(lookupErrorRows, row + ConstantLookup.ConstantLookup2(1449360));
                }
                else
                {
                    Singleton2324.itfn(lookupErrorRows, row + ConstantLookup.ConstantLookup2(1449364));
                }

                // The stored value comes from the raw cell data, but the blank check reads the
                // cell text.
                SingletonHolder13714.hlbp(jobWork, Singleton3425.gebo(GetCellData(StringTable.LookupString(293793), row + ConstantLookup.ConstantLookup2(1449368))));
                if (Token0272.gpwa(GetCellText(StringTable.LookupString(293793), row + ConstantLookup.ConstantLookup2(1449372))) == 0)
                    Singleton2324.itfn(typeErrorRows, row + ConstantLookup.ConstantLookup2(1449376));

                SingletonHolder19918.huyg(jobWork, GetCellText(StringTable.LookupString(72920), row + ConstantLookup.ConstantLookup2(1449380)));
                InstanceHolder4272.huig(jobWork, Singleton3425.gebo(GetCellData(StringTable.LookupString(83972), row + ConstantLookup.ConstantLookup2(1449384))));
                // The unshifted grid row index is stored on the entry, not the offset sheet row
                // used for error cells.
                RowSetter.ialg(jobWork, row);

                // The cast throws if the cell holds an object of another type. A null result
                // leaves the entry's master field unset.
                gst_jobwork_to_mfgmaster master = (gst_jobwork_to_mfgmaster)InstanceHolder1186.jagp(GetCell(StringTable.LookupString(74216), row + ConstantLookup.ConstantLookup2(1449388)));
                if (master != null)
                    InstanceHolder4186.hzve(jobWork, SingletonHolder19118.huxq(master));

                Token1682.jgyj(jobWork, SingletonHolder0998.gsqh(ref exportType));
                if (exportType == ConstantLookup.ConstantLookup2(1449392))
                {
                    if (Token0272.gpwa(SingletonHolder2224.jdci(Holder2782.hmgz(jobWork))) == 0)
                        Singleton2324.itfn(duplicateRows, row + ConstantLookup.ConstantLookup2(1449396));
                }

                // Fallback: the first field is used when filled, otherwise the second. When both
                // are empty, htsg is not called.
                if (Token0272.gpwa(SingletonHolder2224.jdci(JobCodeReader.hrfa(jobWork))) > ConstantLookup.ConstantLookup2(1449400))
                    InstanceHolder21914.htsg(jobWork, JobCodeReader.hrfa(jobWork));
                else if (Token0272.gpwa(SingletonHolder2224.jdci(BufferSink.hnmz(jobWork))) > ConstantLookup.ConstantLookup2(1449404))
                    InstanceHolder21914.htsg(jobWork, BufferSink.hnmz(jobWork));

                if (Token0272.gpwa(SingletonHolder2224.jdci(JobAccessor.hqoj(jobWork))) > ConstantLookup.ConstantLookup2(1449408))
                    InstanceHolder01112.htcg(jobWork, JobAccessor.hqoj(jobWork));
                else if (Token0272.gpwa(SingletonHolder2224.jdci(Holder2782.hmgz(jobWork))) > ConstantLookup.ConstantLookup2(1449412))
                    InstanceHolder01112.htcg(jobWork, Holder2782.hmgz(jobWork));

                // entryDate is reused. If this value is empty or fails to parse, entryDate keeps
                // the value parsed from the first date, and the period check below compares that.
                try
                {
                    if (Token0272.gpwa(SingletonHolder2224.jdci(Holder2782.hmgz(jobWork))) > ConstantLookup.ConstantLookup2(1449416))
                        entryDate = Singleton2156.hdex(Holder2782.hmgz(jobWork));
                }
                catch
                {
                }

                if (Token0272.gpwa(SingletonHolder2224.jdci(Holder2782.hmgz(jobWork))) > ConstantLookup.ConstantLookup2(1449420) && Singleton2146.hdev(Holder2782.hmgz(jobWork)) == 0)
                    Singleton2324.itfn(dateWarningRows, row + ConstantLookup.ConstantLookup2(1449424));
                else if (Token0272.gpwa(SingletonHolder2224.jdci(Holder2782.hmgz(jobWork))) > ConstantLookup.ConstantLookup2(1449432) && SingletonHolder16121.ggpu(entryDate, periodEnd))
                    Singleton2324.itfn(dateWarningRows, row + ConstantLookup.ConstantLookup2(1449436));

                if (Token0272.gpwa(SingletonHolder2224.jdci(JobCodeReader.hrfa(jobWork))) > ConstantLookup.ConstantLookup2(1449440))
                {
                    if (Token0272.gpwa(SingletonHolder2224.jdci(SingletonHolder3943.jbtv(jobWork))) == 0)
                        Singleton2324.itfn(unmatchedRows, row + ConstantLookup.ConstantLookup2(1449444));
                }
                if (Token0272.gpwa(SingletonHolder2224.jdci(BufferSink.hnmz(jobWork))) > ConstantLookup.ConstantLookup2(1449448))
                {
                    if (Token0272.gpwa(SingletonHolder2224.jdci(Holder2782.hmgz(jobWork))) == 0)
                        Singleton2324.itfn(orphanRows, row + ConstantLookup.ConstantLookup2(1449452));
                }

                // Every non-blank row is added, flagged or not. The error lists only mark cells;
                // they do not drop entries.
                Marker3742.hzfe(lList_GST_JobWork_To_Mfg, jobWork);
            }

            // Errors are reported only after the whole sheet is scanned, so all problems show
            // together.
            ReportErrors();
            cwal = null;
            CachePolicy.guko(jobWorkDataSet);
            PathHandler.gube();
        }
    }
}
