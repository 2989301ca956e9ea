/*
 * Builds a set of return-period records across the years bmau to bmav and fills in any that are
 * missing by downloading them. Each Fetch method computes a period string for every listed month,
 * checks the caller's records list for an entry with that period, and keeps, logs or drops it.
 * When no acceptable record remains, it makes up to two download calls. The shared records list is
 * changed in place: rejected entries are removed and accepted downloads are appended. The three
 * Fetch methods differ only in which download call they make, and HasListedState is the shared
 * acceptance test they use alongside IsSecondarySource.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Singletons;
using LORDADOR.selvinex;

namespace LORDADOR
{
    public partial class frm_3bVs1YearlyReportnew : Form
    {
        /// <summary>
        /// Second acceptance test, used after IsSecondarySource has failed: it passes a record
        /// whose derived state text matches any one of seven StringTable entries through
        /// Sentinel373.izah.
        /// </summary>
        private static bool HasListedState(GSTNResultOfGSTR1Total item)
        {
            // A record with no hiwx value cannot be tested, so it fails the check rather than
            // reaching the gxqu/ghlr chain with null.
            if (Sentinel4073.hiwx(item) == null)
            {
                return false;
            }
            // hiwx is evaluated again here rather than reused from the guard, so the guard's
            // result is only valid if hiwx gives the same answer twice for the same item.
            string state = InstanceHolder19710.ghlr(InstanceHolder783.gxqu(Sentinel4073.hiwx(item)));
            // The comparisons short-circuit, so the first matching entry ends the test and later
            // izah calls do not run.
            return Sentinel373.izah(state, StringTable.LookupString(71780))
                || Sentinel373.izah(state, StringTable.LookupString(71688))
                || Sentinel373.izah(state, StringTable.LookupString(452297))
                || Sentinel373.izah(state, StringTable.LookupString(452346))
                || Sentinel373.izah(state, StringTable.LookupString(452411))
                || Sentinel373.izah(state, StringTable.LookupString(208309))
                || Sentinel373.izah(state, StringTable.LookupString(71723));
        }

        /// <summary>
        /// Walks every year and month in range and uses the Tag205.gzhs download for any period
        /// whose existing record is missing or rejected. Existing entries in records are kept,
        /// removed or logged, and accepted downloads are appended to records. The returned flag is
        /// reassigned only where a period ends with nothing accepted.
        /// </summary>
        private bool FetchRecordsPrimary(List<GSTNResultOfGSTR1Total> records)
        {
            // Both flags start from ConstantLookup values, not literals. handled is also reset for
            // each month before it is read.
            bool pending = ConstantLookup.ConstantLookup2(309700) != 0;
            bool handled = ConstantLookup.ConstantLookup2(309704) != 0;
            string period = "";
            // months only points at primaryRows or secondaryRows. It is never filled here, so
            // changes made through it would change those fields.
            ArrayList months = new ArrayList();

            // The bounds bmau and bmav are both inclusive. The step comes from ConstantLookup, so
            // the number of years visited depends on that value.
            for (int year = bmau; year <= bmav; year += ConstantLookup.ConstantLookup2(309932))
            {
                // A single year, the one equal to this constant, uses primaryRows, and every other
                // year uses secondaryRows. A change to either list changes which months are
                // visited for those years.
                if (year == ConstantLookup.ConstantLookup2(309708))
                {
                    months = primaryRows;
                }
                else
                {
                    months = secondaryRows;
                }
                // Both the start index and the step come from ConstantLookup, so a step other than
                // one would skip entries in the month list.
                for (int index = ConstantLookup.ConstantLookup2(309712); index < months.Count; index += ConstantLookup.ConstantLookup2(309928))
                {
                    // IsLaterThanPeriod can drop a month before any period text is built or any
                    // record is looked at.
                    if (IsLaterThanPeriod(year, months[index]))
                    {
                        continue;
                    }
                    // handled is reset here for each month, so a value set for the previous month
                    // does not carry into this one.
                    handled = ConstantLookup.ConstantLookup2(309716) != 0;
                    int month = Convert.ToInt32(months[index]);
                    // Formats the month with a StringTable format string. The same monthText is
                    // used in both period and the numeric cutoff key, so the two stay consistent.
                    string monthText = month.ToString(StringTable.LookupString(73135));
                    // period is month text followed by a year. Months below this threshold get the
                    // year plus an offset, and the others get the plain year. Record matching and
                    // the download call both use this exact string.
                    if (month < ConstantLookup.ConstantLookup2(309720))
                    {
                        period = monthText + (year + ConstantLookup.ConstantLookup2(309724)).ToString();
                    }
                    else
                    {
                        period = monthText + year.ToString();
                    }
                    string periodYear;
                    // periodYear uses its own threshold and offset, separate from the ones used
                    // for period. The two are not forced to agree, so changing one pair without
                    // the other can make the cutoff test disagree with the period being matched.
                    if (month >= ConstantLookup.ConstantLookup2(309728))
                    {
                        periodYear = year.ToString();
                    }
                    else
                    {
                        periodYear = (year + ConstantLookup.ConstantLookup2(309732)).ToString();
                    }
                    // The year-then-month string is compared as an integer against bmaz. For
                    // example, periodYear "2023" with monthText "04" gives 202304, which is
                    // skipped if bmaz parses lower. bmaz must parse as an int, or Convert.ToInt32
                    // throws.
                    if (Convert.ToInt32(periodYear + monthText) > Convert.ToInt32(bmaz))
                    {
                        continue;
                    }

                    // Matches on exact returnPeriod string equality, so a record whose period is
                    // formatted differently is treated as absent.
                    List<GSTNResultOfGSTR1Total> matches = records.Where(t1 => t1.returnPeriod == period).ToList();
                    if (matches != null && matches.Count > ConstantLookup.ConstantLookup2(309736))
                    {
                        // Only the match at the constant index is judged. Any other records with
                        // the same period are neither checked nor removed.
                        if (SharedHolder1042.IsSecondarySource(Sentinel87.ixdd(matches[ConstantLookup.ConstantLookup2(309740)]), StringTable.LookupString(65617)))
                        {
                            // An accepted existing record is only logged. handled keeps the value
                            // set at the top of the month, so whether the download step still runs
                            // depends on that constant.
                            WriteAuditEntry(Singleton3884.itru(matches[ConstantLookup.ConstantLookup2(309744)]), Convert.ToInt32(GraphFilter.gucm(SingletonHolder1389.gsth(matches[ConstantLookup.ConstantLookup2(309748)]), ConstantLookup.ConstantLookup2(309752), ConstantLookup.ConstantLookup2(309756))), year, ConstantLookup.ConstantLookup2(309760), ConstantLookup.ConstantLookup2(309764), ConstantLookup.ConstantLookup2(309768));
                        }
                        else if (HasListedState(matches[ConstantLookup.ConstantLookup2(309772)]))
                        {
                            // Same logging as above, used for a record that failed
                            // IsSecondarySource but passed HasListedState.
                            WriteAuditEntry(Singleton3884.itru(matches[ConstantLookup.ConstantLookup2(309804)]), Convert.ToInt32(GraphFilter.gucm(SingletonHolder1389.gsth(matches[ConstantLookup.ConstantLookup2(309808)]), ConstantLookup.ConstantLookup2(309812), ConstantLookup.ConstantLookup2(309816))), year, ConstantLookup.ConstantLookup2(309820), ConstantLookup.ConstantLookup2(309824), ConstantLookup.ConstantLookup2(309828));
                        }
                        else
                        {
                            // The rejected record is removed from the caller's list, so the list
                            // shrinks. The handled value set here decides whether a replacement
                            // download is tried.
                            handled = ConstantLookup.ConstantLookup2(309832) != 0;
                            records.Remove(matches[ConstantLookup.ConstantLookup2(309836)]);
                        }
                    }
                    else
                    {
                        // With no existing record for the period, handled takes this constant.
                        // That value decides whether the period is downloaded or skipped.
                        handled = ConstantLookup.ConstantLookup2(309840) != 0;
                    }
                    // This gate separates matching from downloading. The handled values assigned
                    // in each branch above fully decide whether any download call is made.
                    if (handled)
                    {
                        continue;
                    }

                    // errorCode is filled by the download calls through out, and nothing later in
                    // this method reads it.
                    int errorCode = ConstantLookup.ConstantLookup2(309844);
                    // First download attempt for the period. The empty string and the two
                    // constants are passed exactly as shown. A null result falls through to the
                    // second attempt.
                    GSTNResultOfGSTR1Total downloaded = Tag205.gzhs(GlobalVariable.APIUserData, Sentinel4173.CurrentSessionKey(), month, year, period, InstanceHolder24.izzf(Sentinel4173.CurrentSessionKey()), "", ConstantLookup.ConstantLookup2(309848), out errorCode, ConstantLookup.ConstantLookup2(309852) != 0);
                    // Downloads pass the same two tests as existing records. IsSecondarySource is
                    // checked first, then HasListedState.
                    if (downloaded != null && SharedHolder1042.IsSecondarySource(Sentinel87.ixdd(downloaded), StringTable.LookupString(65617)))
                    {
                        WriteAuditEntry(Singleton3884.itru(downloaded), Convert.ToInt32(GraphFilter.gucm(SingletonHolder1389.gsth(downloaded), ConstantLookup.ConstantLookup2(309856), ConstantLookup.ConstantLookup2(309860))), year, ConstantLookup.ConstantLookup2(309864), ConstantLookup.ConstantLookup2(309868), ConstantLookup.ConstantLookup2(309872));
                        // The accepted download is appended to records, so later periods and the
                        // caller see it, and the month ends here.
                        records.Add(downloaded);
                        continue;
                    }
                    if (downloaded != null && HasListedState(downloaded))
                    {
                        WriteAuditEntry(Singleton3884.itru(downloaded), Convert.ToInt32(GraphFilter.gucm(SingletonHolder1389.gsth(downloaded), ConstantLookup.ConstantLookup2(309876), ConstantLookup.ConstantLookup2(309880))), year, ConstantLookup.ConstantLookup2(309884), ConstantLookup.ConstantLookup2(309888), ConstantLookup.ConstantLookup2(309892));
                        records.Add(downloaded);
                        continue;
                    }
                    // Second download attempt, with the constant arguments changed. It is only
                    // tested with IsSecondarySource, not HasListedState.
                    downloaded = Tag205.gzhs(GlobalVariable.APIUserData, Sentinel4173.CurrentSessionKey(), month, year, period, InstanceHolder24.izzf(Sentinel4173.CurrentSessionKey()), "", ConstantLookup.ConstantLookup2(309896), out errorCode, ConstantLookup.ConstantLookup2(309900) != 0);
                    if (downloaded != null && SharedHolder1042.IsSecondarySource(Sentinel87.ixdd(downloaded), StringTable.LookupString(65617)))
                    {
                        WriteAuditEntry(Singleton3884.itru(downloaded), Convert.ToInt32(GraphFilter.gucm(SingletonHolder1389.gsth(downloaded), ConstantLookup.ConstantLookup2(309904), ConstantLookup.ConstantLookup2(309908))), year, ConstantLookup.ConstantLookup2(309912), ConstantLookup.ConstantLookup2(309916), ConstantLookup.ConstantLookup2(309920));
                        records.Add(downloaded);
                        continue;
                    }
                    // Reached only when neither download gave an accepted record. This is the
                    // single reassignment of pending in the loop.
                    pending = ConstantLookup.ConstantLookup2(309924) != 0;
                }
            }

            // pending differs from its starting constant only if some month reached the line above
            // and the two constants differ.
            return pending;
        }

        /// <summary>
        /// Follows the same year, month, match and download sequence as FetchRecordsPrimary, with
        /// its own ConstantLookup keys. Downloads go through InstanceHolder07713.hasl, and records
        /// is changed in place in the same way.
        /// </summary>
        private bool FetchRecordsSecondary(List<GSTNResultOfGSTR1Total> records)
        {
            bool pending = ConstantLookup.ConstantLookup2(309936) != 0;
            bool handled = ConstantLookup.ConstantLookup2(309940) != 0;
            string period = "";
            ArrayList months = new ArrayList();

            for (int year = bmau; year <= bmav; year += ConstantLookup.ConstantLookup2(310160))
            {
                if (year == ConstantLookup.ConstantLookup2(309944))
                {
                    months = primaryRows;
                }
                else
                {
                    months = secondaryRows;
                }
                for (int index = ConstantLookup.ConstantLookup2(309948); index < months.Count; index += ConstantLookup.ConstantLookup2(310156))
                {
                    if (IsLaterThanPeriod(year, months[index]))
                    {
                        continue;
                    }
                    handled = ConstantLookup.ConstantLookup2(309952) != 0;
                    int month = Convert.ToInt32(months[index]);
                    string monthText = month.ToString(StringTable.LookupString(73135));
                    if (month < ConstantLookup.ConstantLookup2(309956))
                    {
                        period = monthText + (year + ConstantLookup.ConstantLookup2(309960)).ToString();
                    }
                    else
                    {
                        period = monthText + year.ToString();
                    }
                    string periodYear;
                    if (month >= ConstantLookup.ConstantLookup2(309964))
                    {
                        periodYear = year.ToString();
                    }
                    else
                    {
                        periodYear = (year + ConstantLookup.ConstantLookup2(309968)).ToString();
                    }
                    if (Convert.ToInt32(periodYear + monthText) > Convert.ToInt32(bmaz))
                    {
                        continue;
                    }

                    List<GSTNResultOfGSTR1Total> matches = records.Where(t1 => t1.returnPeriod == period).ToList();
                    if (matches != null && matches.Count > ConstantLookup.ConstantLookup2(309972))
                    {
                        if (SharedHolder1042.IsSecondarySource(Sentinel87.ixdd(matches[ConstantLookup.ConstantLookup2(309976)]), StringTable.LookupString(65617)))
                        {
                            WriteAuditEntry(Singleton3884.itru(matches[ConstantLookup.ConstantLookup2(309980)]), Convert.ToInt32(GraphFilter.gucm(SingletonHolder1389.gsth(matches[ConstantLookup.ConstantLookup2(309984)]), ConstantLookup.ConstantLookup2(309988), ConstantLookup.ConstantLookup2(309992))), year, ConstantLookup.ConstantLookup2(309996), ConstantLookup.ConstantLookup2(310000), ConstantLookup.ConstantLookup2(310004));
                        }
                        else if (HasListedState(matches[ConstantLookup.ConstantLookup2(310008)]))
                        {
                            WriteAuditEntry(Singleton3884.itru(matches[ConstantLookup.ConstantLookup2(310040)]), Convert.ToInt32(GraphFilter.gucm(SingletonHolder1389.gsth(matches[ConstantLookup.ConstantLookup2(310044)]), ConstantLookup.ConstantLookup2(310048), ConstantLookup.ConstantLookup2(310052))), year, ConstantLookup.ConstantLookup2(310056), ConstantLookup.ConstantLookup2(310060), ConstantLookup.ConstantLookup2(310064));
                        }
                        else
                        {
                            handled = ConstantLookup.ConstantLookup2(310068) != 0;
                            records.Remove(matches[ConstantLookup.ConstantLookup2(310072)]);
                        }
                    }
                    else
                    {
                        handled = ConstantLookup.ConstantLookup2(310076) != 0;
                    }
                    if (handled)
                    {
                        continue;
                    }

                    int errorCode = ConstantLookup.ConstantLookup2(310080);
                    // hasl takes the empty string before the izzf value, which is the reverse of
                    // gzhs, and has no separate integer constant argument.
                    GSTNResultOfGSTR1Total downloaded = InstanceHolder07713.hasl(GlobalVariable.APIUserData, Sentinel4173.CurrentSessionKey(), month, year, period, "", InstanceHolder24.izzf(Sentinel4173.CurrentSessionKey()), out errorCode, ConstantLookup.ConstantLookup2(310084) != 0);
                    if (downloaded != null && SharedHolder1042.IsSecondarySource(Sentinel87.ixdd(downloaded), StringTable.LookupString(65617)))
                    {
                        WriteAuditEntry(Singleton3884.itru(downloaded), Convert.ToInt32(GraphFilter.gucm(SingletonHolder1389.gsth(downloaded), ConstantLookup.ConstantLookup2(310088), ConstantLookup.ConstantLookup2(310092))), year, ConstantLookup.ConstantLookup2(310096), ConstantLookup.ConstantLookup2(310100), ConstantLookup.ConstantLookup2(310104));
                        records.Add(downloaded);
                        continue;
                    }
                    if (downloaded != null && HasListedState(downloaded))
                    {
                        WriteAuditEntry(Singleton3884.itru(downloaded), Convert.ToInt32(GraphFilter.gucm(SingletonHolder1389.gsth(downloaded), ConstantLookup.ConstantLookup2(310108), ConstantLookup.ConstantLookup2(310112))), year, ConstantLookup.ConstantLookup2(310116), ConstantLookup.ConstantLookup2(310120), ConstantLookup.ConstantLookup2(310124));
                        records.Add(downloaded);
                        continue;
                    }
                    // The second hasl call is identical to the first except for its final flag
                    // constant. Only IsSecondarySource is checked on the result.
                    downloaded = InstanceHolder07713.hasl(GlobalVariable.APIUserData, Sentinel4173.CurrentSessionKey(), month, year, period, "", InstanceHolder24.izzf(Sentinel4173.CurrentSessionKey()), out errorCode, ConstantLookup.ConstantLookup2(310128) != 0);
                    if (downloaded != null && SharedHolder1042.IsSecondarySource(Sentinel87.ixdd(downloaded), StringTable.LookupString(65617)))
                    {
                        WriteAuditEntry(Singleton3884.itru(downloaded), Convert.ToInt32(GraphFilter.gucm(SingletonHolder1389.gsth(downloaded), ConstantLookup.ConstantLookup2(310132), ConstantLookup.ConstantLookup2(310136))), year, ConstantLookup.ConstantLookup2(310140), ConstantLookup.ConstantLookup2(310144), ConstantLookup.ConstantLookup2(310148));
                        records.Add(downloaded);
                        continue;
                    }
                    // As in the primary path, pending is reassigned only here, after both download
                    // attempts have failed.
                    pending = ConstantLookup.ConstantLookup2(310152) != 0;
                }
            }

            return pending;
        }

        /// <summary>
        /// The third copy of the same sequence, with its own ConstantLookup keys, downloading
        /// through SingletonHolder28211.hcdh.
        /// </summary>
        private bool FetchRecordsTertiary(List<GSTNResultOfGSTR1Total> records)
        {
            bool pending = ConstantLookup.ConstantLookup2(310164) != 0;
            bool handled = ConstantLookup.ConstantLookup2(310168) != 0;
            string period = "";
            ArrayList months = new ArrayList();

            for (int year = bmau; year <= bmav; year += ConstantLookup.ConstantLookup2(310388))
            {
                if (year == ConstantLookup.ConstantLookup2(310172))
                {
                    months = primaryRows;
                }
                else
                {
                    months = secondaryRows;
                }
                for (int index = ConstantLookup.ConstantLookup2(310176); index < months.Count; index += ConstantLookup.ConstantLookup2(310384))
                {
                    if (IsLaterThanPeriod(year, months[index]))
                    {
                        continue;
                    }
                    handled = ConstantLookup.ConstantLookup2(310180) != 0;
                    int month = Convert.ToInt32(months[index]);
                    string monthText = month.ToString(StringTable.LookupString(73135));
                    if (month < ConstantLookup.ConstantLookup2(310184))
                    {
                        period = monthText + (year + ConstantLookup.ConstantLookup2(310188)).ToString();
                    }
                    else
                    {
                        period = monthText + year.ToString();
                    }
                    string periodYear;
                    if (month >= ConstantLookup.ConstantLookup2(310192))
                    {
                        periodYear = year.ToString();
                    }
                    else
                    {
                        periodYear = (year + ConstantLookup.ConstantLookup2(310196)).ToString();
                    }
                    if (Convert.ToInt32(periodYear + monthText) > Convert.ToInt32(bmaz))
                    {
                        continue;
                    }

                    List<GSTNResultOfGSTR1Total> matches = records.Where(t1 => t1.returnPeriod == period).ToList();
                    if (matches != null && matches.Count > ConstantLookup.ConstantLookup2(310200))
                    {
                        if (SharedHolder1042.IsSecondarySource(Sentinel87.ixdd(matches[ConstantLookup.ConstantLookup2(310204)]), StringTable.LookupString(65617)))
                        {
                            WriteAuditEntry(Singleton3884.itru(matches[ConstantLookup.ConstantLookup2(310208)]), Convert.ToInt32(GraphFilter.gucm(SingletonHolder1389.gsth(matches[ConstantLookup.ConstantLookup2(310212)]), ConstantLookup.ConstantLookup2(310216), ConstantLookup.ConstantLookup2(310220))), year, ConstantLookup.ConstantLookup2(310224), ConstantLookup.ConstantLookup2(310228), ConstantLookup.ConstantLookup2(310232));
                        }
                        else if (HasListedState(matches[ConstantLookup.ConstantLookup2(310236)]))
                        {
                            WriteAuditEntry(Singleton3884.itru(matches[ConstantLookup.ConstantLookup2(310268)]), Convert.ToInt32(GraphFilter.gucm(SingletonHolder1389.gsth(matches[ConstantLookup.ConstantLookup2(310272)]), ConstantLookup.ConstantLookup2(310276), ConstantLookup.ConstantLookup2(310280))), year, ConstantLookup.ConstantLookup2(310284), ConstantLookup.ConstantLookup2(310288), ConstantLookup.ConstantLookup2(310292));
                        }
                        else
                        {
                            // Here the removal comes before handled is set, the reverse of the
                            // other two methods. Nothing reads handled in between, so the order
                            // has no effect.
                            records.Remove(matches[ConstantLookup.ConstantLookup2(310296)]);
                            handled = ConstantLookup.ConstantLookup2(310300) != 0;
                        }
                    }
                    else
                    {
                        handled = ConstantLookup.ConstantLookup2(310304) != 0;
                    }
                    if (handled)
                    {
                        continue;
                    }

                    int errorCode = ConstantLookup.ConstantLookup2(310308);
                    // hcdh takes no empty string argument, only the izzf value, the out errorCode
                    // and a flag.
                    GSTNResultOfGSTR1Total downloaded = SingletonHolder28211.hcdh(GlobalVariable.APIUserData, Sentinel4173.CurrentSessionKey(), month, year, period, InstanceHolder24.izzf(Sentinel4173.CurrentSessionKey()), out errorCode, ConstantLookup.ConstantLookup2(310312) != 0);
                    if (downloaded != null && SharedHolder1042.IsSecondarySource(Sentinel87.ixdd(downloaded), StringTable.LookupString(65617)))
                    {
                        WriteAuditEntry(Singleton3884.itru(downloaded), Convert.ToInt32(GraphFilter.gucm(SingletonHolder1389.gsth(downloaded), ConstantLookup.ConstantLookup2(310316), ConstantLookup.ConstantLookup2(310320))), year, ConstantLookup.ConstantLookup2(310324), ConstantLookup.ConstantLookup2(310328), ConstantLookup.ConstantLookup2(310332));
                        records.Add(downloaded);
                        continue;
                    }
                    if (downloaded != null && HasListedState(downloaded))
                    {
                        WriteAuditEntry(Singleton3884.itru(downloaded), Convert.ToInt32(GraphFilter.gucm(SingletonHolder1389.gsth(downloaded), ConstantLookup.ConstantLookup2(310336), ConstantLookup.ConstantLookup2(310340))), year, ConstantLookup.ConstantLookup2(310344), ConstantLookup.ConstantLookup2(310348), ConstantLookup.ConstantLookup2(310352));
                        records.Add(downloaded);
                        continue;
                    }
                    // The retry differs from the first call only by its final flag constant.
                    downloaded = SingletonHolder28211.hcdh(GlobalVariable.APIUserData, Sentinel4173.CurrentSessionKey(), month, year, period, InstanceHolder24.izzf(Sentinel4173.CurrentSessionKey()), out errorCode, ConstantLookup.ConstantLookup2(310356) != 0);
                    if (downloaded != null && SharedHolder1042.IsSecondarySource(Sentinel87.ixdd(downloaded), StringTable.LookupString(65617)))
                    {
                        WriteAuditEntry(Singleton3884.itru(downloaded), Convert.ToInt32(GraphFilter.gucm(SingletonHolder1389.gsth(downloaded), ConstantLookup.ConstantLookup2(310360), ConstantLookup.ConstantLookup2(310364))), year, ConstantLookup.ConstantLookup2(310368), ConstantLookup.ConstantLookup2(310372), ConstantLookup.ConstantLookup2(310376));
                        records.Add(downloaded);
                        continue;
                    }
                    pending = ConstantLookup.ConstantLookup2(310380) != 0;
                }
            }

            // The result means the same as in the other two Fetch methods: whether any period was
            // left without an accepted record depends on the constants behind pending.
            return pending;
        }
    }
}
