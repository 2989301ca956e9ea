// Steps of frm_EInvoiceReconciliation (of .CloseForm, .SaveAndFilters and .GridStyleAndAggregates) that wait; the void steps that
// built code calls or wires are partial void, declared in frm_EInvoiceReconciliation.Declarations.GetGstr1Section.cs.
using DevExpress.Data;
using DevExpress.Export.Xl;
using DevExpress.Export;
using DevExpress.Printing.ExportHelpers;
using DevExpress.Utils;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraPrinting;
using GSTBLL;
using GSTEntity;
using GSTUtility;
using LORDADOR.selvinex;
using Singletons;
using StatusBar = Singletons.StatusBar;
using System.Collections.Generic;
using System.Collections;
using System.Data;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System;
using WebtelException;

namespace LORDADOR
{
    public partial class frm_EInvoiceReconciliation : Form
    {
        /// <summary>
        /// Downloads one section for the form's Month and Year and turns the response into grid
        /// rows. The section key picks both the return module passed to gdhu and which handling
        /// branch runs. A key that matches none of the four leaves apiResult null, so nothing is
        /// queued, but FlushPendingEntries still runs. Exceptions go to DataRowGetter.gvlw and are
        /// not rethrown, so the caller gets no signal that the fetch failed.
        /// </summary>
        partial void GetGstr1Section(string section)
        {
            try
            {
                int excp = ConstantLookup.ConstantLookup2(346680);
                long CRMCustomerID = ConstantLookup.ConstantLookup2(346684);
                string emptyValue = "";
                string monthText = Month.ToString(StringTable.LookupString(73135));

                int returnYear;
                // The return year depends on where Month falls against the looked-up threshold. At
                // or above it, Year is used as is; below it, the looked-up offset is added.
                // ImportGSTR1FromAPI2 makes the same kind of split with its own constants and a
                // strict "<" test.
                if (Month >= ConstantLookup.ConstantLookup2(346688))
                {
                    returnYear = Year;
                }
                else
                {
                    returnYear = Year + ConstantLookup.ConstantLookup2(346692);
                }

                // The period string is the month text followed directly by the year digits, with
                // no separator. It goes to gdhu as the resAuthToken argument.
                string resAuthToken = monthText + returnYear.ToString();
                // Read once and passed to whichever gdhu call runs, so the request uses the
                // gstinno for the current session key at the moment of the call.
                string gstinno = InstanceHolder24.izzf(Sentinel4173.CurrentSessionKey());

                // Nothing is requested or flushed unless this check passes. Otherwise the method
                // returns without queuing anything.
                if (Marker1983.glgq(ConstantLookup.ConstantLookup2(346696)) > ConstantLookup.ConstantLookup2(346700))
                {
                    // Built once and shared by whichever section is requested. It joins two
                    // looked-up strings, the month in the same format as monthText, and the value
                    // from hblp.
                    string OriginalDocumentToken = string.Concat(new object[]
                    {
                        StringTable.LookupString(490771),
                        Month.ToString(StringTable.LookupString(73135)),
                        StringTable.LookupString(72934),
                        SingletonHolder0599.hblp()
                    });

                    GSTNResultOfGSTR1EinvData apiResult = null;

                    // The four branches differ only in the return module and the last flag passed
                    // to gdhu. excp is written through the out parameter.
                    if (string.Equals(section, StringTable.LookupString(100572)))
                    {
                        apiResult = Singleton0985.gdhu(GlobalVariable.APIUserData, Sentinel4173.CurrentSessionKey(), Month, Year, resAuthToken, (GSTUtility.ReturnModule)ConstantLookup.ConstantLookup2(346724), gstinno, OriginalDocumentToken, CRMCustomerID, emptyValue, out excp, ConstantLookup.ConstantLookup2(346728) != 0);
                    }
                    else if (string.Equals(section, StringTable.LookupString(159411)))
                    {
                        apiResult = Singleton0985.gdhu(GlobalVariable.APIUserData, Sentinel4173.CurrentSessionKey(), Month, Year, resAuthToken, (GSTUtility.ReturnModule)ConstantLookup.ConstantLookup2(346732), gstinno, OriginalDocumentToken, CRMCustomerID, emptyValue, out excp, ConstantLookup.ConstantLookup2(346736) != 0);
                    }
                    else if (string.Equals(section, StringTable.LookupString(159391)))
                    {
                        apiResult = Singleton0985.gdhu(GlobalVariable.APIUserData, Sentinel4173.CurrentSessionKey(), Month, Year, resAuthToken, (GSTUtility.ReturnModule)ConstantLookup.ConstantLookup2(346740), gstinno, OriginalDocumentToken, CRMCustomerID, emptyValue, out excp, ConstantLookup.ConstantLookup2(346744) != 0);
                    }
                    else if (string.Equals(section, StringTable.LookupString(159400)))
                    {
                        apiResult = Singleton0985.gdhu(GlobalVariable.APIUserData, Sentinel4173.CurrentSessionKey(), Month, Year, resAuthToken, (GSTUtility.ReturnModule)ConstantLookup.ConstantLookup2(346748), gstinno, OriginalDocumentToken, CRMCustomerID, emptyValue, out excp, ConstantLookup.ConstantLookup2(346752) != 0);
                    }

                    // This second chain must test the same keys as the dispatch above, because the
                    // key that chose the request also chooses how its response is recorded. A null
                    // apiResult or empty jilx text skips the section without a row.
                    if (string.Equals(section, StringTable.LookupString(100572)))
                    {
                        if (apiResult != null)
                        {
                            if (InstanceHolder1607.jilx(SingletonHolder0526.gbxe(apiResult)) != "")
                            {
                                // When gngm differs from the looked-up status string, the response
                                // goes to ApplyFilterKind. When it equals that string, a row is
                                // added only if izah also matches the second looked-up string.
                                if (Holder2653.gngm(apiResult) != StringTable.LookupString(65568))
                                {
                                    ApplyFilterKind(SingletonHolder0526.gbxe(apiResult), Month, Year, ConstantLookup.ConstantLookup2(346756), ConstantLookup.ConstantLookup2(346760), ConstantLookup.ConstantLookup2(346764));
                                }
                                else if (string.Equals(Holder2653.gngm(apiResult), StringTable.LookupString(65568)))
                                {
                                    if (InstanceHolder1607.jilx(SingletonHolder0526.gbxe(apiResult)) != "")
                                    {
                                        if (Sentinel373.izah(SingletonHolder0526.gbxe(apiResult), StringTable.LookupString(432244)))
                                        {
                                            QueueRowEntryWithTag(SingletonHolder0526.gbxe(apiResult), Month, Year, ConstantLookup.ConstantLookup2(346768), ConstantLookup.ConstantLookup2(346772), ConstantLookup.ConstantLookup2(346776));
                                        }
                                    }
                                }
                            }
                        }
                    }
                    else if (string.Equals(section, StringTable.LookupString(159391)))
                    {
                        if (apiResult != null)
                        {
                            if (InstanceHolder1607.jilx(SingletonHolder0526.gbxe(apiResult)) != "")
                            {
                                if (Holder2653.gngm(apiResult) != StringTable.LookupString(65568))
                                {
                                    ApplyFilterKind(SingletonHolder0526.gbxe(apiResult), Month, Year, ConstantLookup.ConstantLookup2(346780), ConstantLookup.ConstantLookup2(346784), ConstantLookup.ConstantLookup2(346788));
                                }
                                else if (string.Equals(Holder2653.gngm(apiResult), StringTable.LookupString(65568)))
                                {
                                    if (InstanceHolder1607.jilx(SingletonHolder0526.gbxe(apiResult)) != "")
                                    {
                                        if (Sentinel373.izah(SingletonHolder0526.gbxe(apiResult), StringTable.LookupString(432244)))
                                        {
                                            ApplyFilterKind(SingletonHolder0526.gbxe(apiResult), Month, Year, ConstantLookup.ConstantLookup2(346792), ConstantLookup.ConstantLookup2(346796), ConstantLookup.ConstantLookup2(346800));
                                        }
                                    }
                                }
                            }
                        }
                    }
                    else if (string.Equals(section, StringTable.LookupString(159411)))
                    {
                        if (apiResult != null)
                        {
                            if (InstanceHolder1607.jilx(SingletonHolder0526.gbxe(apiResult)) != "")
                            {
                                if (Holder2653.gngm(apiResult) != StringTable.LookupString(65568))
                                {
                                    ApplyFilterKind(SingletonHolder0526.gbxe(apiResult), Month, Year, ConstantLookup.ConstantLookup2(346804), ConstantLookup.ConstantLookup2(346808), ConstantLookup.ConstantLookup2(346812));
                                }
                                else if (string.Equals(Holder2653.gngm(apiResult), StringTable.LookupString(65568)))
                                {
                                    if (InstanceHolder1607.jilx(SingletonHolder0526.gbxe(apiResult)) != "")
                                    {
                                        if (Sentinel373.izah(SingletonHolder0526.gbxe(apiResult), StringTable.LookupString(432244)))
                                        {
                                            ApplyFilterKind(SingletonHolder0526.gbxe(apiResult), Month, Year, ConstantLookup.ConstantLookup2(346816), ConstantLookup.ConstantLookup2(346820), ConstantLookup.ConstantLookup2(346824));
                                        }
                                    }
                                }
                            }
                        }
                    }
                    else if (string.Equals(section, StringTable.LookupString(159400)) && apiResult != null)
                    {
                        if (InstanceHolder1607.jilx(SingletonHolder0526.gbxe(apiResult)) != "")
                        {
                            if (Holder2653.gngm(apiResult) != StringTable.LookupString(65568))
                            {
                                ApplyFilterKind(SingletonHolder0526.gbxe(apiResult), Month, Year, ConstantLookup.ConstantLookup2(346828), ConstantLookup.ConstantLookup2(346832), ConstantLookup.ConstantLookup2(346836));
                            }
                            else if (string.Equals(Holder2653.gngm(apiResult), StringTable.LookupString(65568)))
                            {
                                if (InstanceHolder1607.jilx(SingletonHolder0526.gbxe(apiResult)) != "")
                                {
                                    if (Sentinel373.izah(SingletonHolder0526.gbxe(apiResult), StringTable.LookupString(432244)))
                                    {
                                        ApplyFilterKind(SingletonHolder0526.gbxe(apiResult), Month, Year, ConstantLookup.ConstantLookup2(346840), ConstantLookup.ConstantLookup2(346844), ConstantLookup.ConstantLookup2(346848));
                                    }
                                }
                            }
                        }
                    }

                    // Runs once per fetch after the branch above, including when no branch queued
                    // anything.
                    FlushPendingEntries();
                }
            }
            catch (Exception ex)
            {
                DataRowGetter.gvlw(ex);
            }
        }

        /// <summary>
        /// Downloads e-invoice data for one section. For a key that matches none of the four, it
        /// downloads two sections instead. A payload whose section part is present is kept in a
        /// field (bnsi, Section2Totals, Section3Totals, Section4Totals). A status-only error
        /// response is queued and flushed at once. The reporting step then turns the stored fields
        /// into rows. The return value is the service's result, or the looked-up constant once a
        /// stored field has been reported.
        /// </summary>
        public bool ImportGSTR1FromAPI2(string section)
        {
            // The default result when the guard below fails and no service call is made.
            bool IsCompleted = ConstantLookup.ConstantLookup2(346852) != 0;

            int excp = ConstantLookup.ConstantLookup2(346856);

            string resAuthToken = "";

            GSTR1Download objGSTR1Download = new GSTR1Download();
            GSTNResultOfGSTR1Total GSTNGSTR1Data = new GSTNResultOfGSTR1Total();

            StatusBar.bbnh();
            StatusBar.bbik(StringTable.LookupString(71368));
            StatusBar.bbil(StringTable.LookupString(53112));

            TextNormalizer.ayxq(StringTable.LookupString(432197), StringTable.LookupString(54827));

            int periodValue;
            // The same month/year split as GetGstr1Section's return year, written the other way
            // round. Below the threshold the offset is added to Year; otherwise Year is used
            // unchanged.
            if (Convert.ToInt32(Month) < ConstantLookup.ConstantLookup2(346860))
            {
                // periodValue holds the month first and is then reused for the year. monthText
                // must therefore be formatted before that reassignment, or the year would be
                // formatted in its place.
                periodValue = Convert.ToInt32(Month);
                string monthText = periodValue.ToString(StringTable.LookupString(73135));
                periodValue = Year + ConstantLookup.ConstantLookup2(346864);
                resAuthToken = monthText + periodValue.ToString();
            }
            else
            {
                periodValue = Convert.ToInt32(Month);
                resAuthToken = periodValue.ToString(StringTable.LookupString(73135)) + Year.ToString();
            }

            string gstinno = InstanceHolder24.izzf(Sentinel4173.CurrentSessionKey());

            if (Marker1983.glgq(ConstantLookup.ConstantLookup2(346868)) > ConstantLookup.ConstantLookup2(346872))
            {
                if (string.Equals(section, StringTable.LookupString(100572)))
                {
                    // IsCompleted takes the service's return value. It may be replaced further
                    // down once a stored result is reported.
                    IsCompleted = objGSTR1Download.Service_GSTR1GetEInvrIsCompleted(StringTable.LookupString(100572), resAuthToken, out excp, out GSTNGSTR1Data, ConstantLookup.ConstantLookup2(346876) != 0);

                    // A payload whose gnxq part is present is kept in bnsi for the reporting step.
                    // Otherwise, when the status from ixdd equals the looked-up string and itru's
                    // text passes izah, that text is queued and flushed at once. In that case bnsi
                    // keeps whatever it held before this call.
                    if (GSTNGSTR1Data != null)
                    {
                        if (InstanceHolder358.idux(GSTNGSTR1Data) != null && B2BLookup.gnxq(InstanceHolder358.idux(GSTNGSTR1Data)) != null)
                        {
                            bnsi = GSTNGSTR1Data;
                        }
                        else if (string.Equals(Sentinel87.ixdd(GSTNGSTR1Data), StringTable.LookupString(65568)) && Singleton3884.itru(GSTNGSTR1Data) != null && Sentinel373.izah(Singleton3884.itru(GSTNGSTR1Data), StringTable.LookupString(432244)))
                        {
                            QueueRowEntryWithTag(Singleton3884.itru(GSTNGSTR1Data), Month, Year, ConstantLookup.ConstantLookup2(346880), ConstantLookup.ConstantLookup2(346884), ConstantLookup.ConstantLookup2(346888));

                            FlushPendingEntries();
                        }
                    }
                }
                else if (string.Equals(section, StringTable.LookupString(159391)))
                {
                    IsCompleted = objGSTR1Download.Service_GSTR1GetEInvrIsCompleted(StringTable.LookupString(159391), resAuthToken, out excp, out GSTNGSTR1Data, ConstantLookup.ConstantLookup2(346892) != 0);

                    if (GSTNGSTR1Data != null)
                    {
                        // Same pattern as the first section, with geei as the section part and
                        // Section3Totals as the store.
                        if (InstanceHolder358.idux(GSTNGSTR1Data) != null && Singleton3775.geei(InstanceHolder358.idux(GSTNGSTR1Data)) != null)
                        {
                            Section3Totals = GSTNGSTR1Data;
                        }
                        else if (string.Equals(Sentinel87.ixdd(GSTNGSTR1Data), StringTable.LookupString(65568)) && Singleton3884.itru(GSTNGSTR1Data) != null && Sentinel373.izah(Singleton3884.itru(GSTNGSTR1Data), StringTable.LookupString(432244)))
                        {
                            QueueRowEntryWithTag(Singleton3884.itru(GSTNGSTR1Data), Month, Year, ConstantLookup.ConstantLookup2(346896), ConstantLookup.ConstantLookup2(346900), ConstantLookup.ConstantLookup2(346904));

                            FlushPendingEntries();
                        }
                    }
                }
                else if (string.Equals(section, StringTable.LookupString(159411)))
                {
                    IsCompleted = objGSTR1Download.Service_GSTR1GetEInvrIsCompleted(StringTable.LookupString(159411), resAuthToken, out excp, out GSTNGSTR1Data, ConstantLookup.ConstantLookup2(346908) != 0);

                    if (GSTNGSTR1Data != null)
                    {
                        // Same pattern, with jkut as the section part and Section2Totals as the
                        // store.
                        if (InstanceHolder358.idux(GSTNGSTR1Data) != null && InstanceHolder3128.jkut(InstanceHolder358.idux(GSTNGSTR1Data)) != null)
                        {
                            Section2Totals = GSTNGSTR1Data;
                        }
                        else if (string.Equals(Sentinel87.ixdd(GSTNGSTR1Data), StringTable.LookupString(65568)) && Singleton3884.itru(GSTNGSTR1Data) != null && Sentinel373.izah(Singleton3884.itru(GSTNGSTR1Data), StringTable.LookupString(432244)))
                        {
                            QueueRowEntryWithTag(Singleton3884.itru(GSTNGSTR1Data), Month, Year, ConstantLookup.ConstantLookup2(346912), ConstantLookup.ConstantLookup2(346916), ConstantLookup.ConstantLookup2(346920));

                            FlushPendingEntries();
                        }
                    }
                }
                else if (string.Equals(section, StringTable.LookupString(159400)))
                {
                    IsCompleted = objGSTR1Download.Service_GSTR1GetEInvrIsCompleted(StringTable.LookupString(159400), resAuthToken, out excp, out GSTNGSTR1Data, ConstantLookup.ConstantLookup2(346924) != 0);

                    if (GSTNGSTR1Data != null)
                    {
                        // Same pattern, with gomu as the section part and Section4Totals as the
                        // store.
                        if (InstanceHolder358.idux(GSTNGSTR1Data) != null && Sentinel002.gomu(InstanceHolder358.idux(GSTNGSTR1Data)) != null)
                        {
                            Section4Totals = GSTNGSTR1Data;
                        }
                        else if (string.Equals(Sentinel87.ixdd(GSTNGSTR1Data), StringTable.LookupString(65568)) && Singleton3884.itru(GSTNGSTR1Data) != null && Sentinel373.izah(Singleton3884.itru(GSTNGSTR1Data), StringTable.LookupString(432244)))
                        {
                            QueueRowEntryWithTag(Singleton3884.itru(GSTNGSTR1Data), Month, Year, ConstantLookup.ConstantLookup2(346928), ConstantLookup.ConstantLookup2(346932), ConstantLookup.ConstantLookup2(346936));

                            FlushPendingEntries();
                        }
                    }
                }
                else
                {
                    // Any other key fetches the bnsi section, then the Section2Totals section. The
                    // Section3Totals and Section4Totals sections are not requested on this path,
                    // so the reporting step sees whatever those fields already hold.
                    IsCompleted = objGSTR1Download.Service_GSTR1GetEInvrIsCompleted(StringTable.LookupString(100572), resAuthToken, out excp, out GSTNGSTR1Data, ConstantLookup.ConstantLookup2(346940) != 0);

                    if (GSTNGSTR1Data != null)
                    {
                        if (InstanceHolder358.idux(GSTNGSTR1Data) != null && B2BLookup.gnxq(InstanceHolder358.idux(GSTNGSTR1Data)) != null)
                        {
                            bnsi = GSTNGSTR1Data;
                        }
                        else if (string.Equals(Sentinel87.ixdd(GSTNGSTR1Data), StringTable.LookupString(65568)))
                        {
                            if (Singleton3884.itru(GSTNGSTR1Data) != null)
                            {
                                if (Sentinel373.izah(Singleton3884.itru(GSTNGSTR1Data), StringTable.LookupString(432244)))
                                {
                                    QueueRowEntryWithTag(Singleton3884.itru(GSTNGSTR1Data), Month, Year, ConstantLookup.ConstantLookup2(346944), ConstantLookup.ConstantLookup2(346948), ConstantLookup.ConstantLookup2(346952));

                                    FlushPendingEntries();
                                }
                            }
                        }
                    }

                    // The second request goes out only if the first call's out value excp differs
                    // from the looked-up code. The second call then overwrites excp.
                    if (excp != ConstantLookup.ConstantLookup2(346956))
                    {
                        IsCompleted = objGSTR1Download.Service_GSTR1GetEInvrIsCompleted(StringTable.LookupString(159411), resAuthToken, out excp, out GSTNGSTR1Data, ConstantLookup.ConstantLookup2(346960) != 0);

                        if (GSTNGSTR1Data != null)
                        {
                            if (InstanceHolder358.idux(GSTNGSTR1Data) != null && InstanceHolder3128.jkut(InstanceHolder358.idux(GSTNGSTR1Data)) != null)
                            {
                                Section2Totals = GSTNGSTR1Data;
                            }
                            else if (string.Equals(Sentinel87.ixdd(GSTNGSTR1Data), StringTable.LookupString(65568)))
                            {
                                if (Singleton3884.itru(GSTNGSTR1Data) != null)
                                {
                                    if (Sentinel373.izah(Singleton3884.itru(GSTNGSTR1Data), StringTable.LookupString(432244)))
                                    {
                                        QueueRowEntryWithTag(Singleton3884.itru(GSTNGSTR1Data), Month, Year, ConstantLookup.ConstantLookup2(346964), ConstantLookup.ConstantLookup2(346968), ConstantLookup.ConstantLookup2(346972));

                                        FlushPendingEntries();
                                    }
                                }
                            }
                        }
                    }
                }
            }
            else
            {
                StatusBar.bbnj();
            }

            TextNormalizer.ayxq(StringTable.LookupString(432333), StringTable.LookupString(54827));

            // Both strings are filled only from a stored payload's section part. errorDesc stays
            // empty when jdci gives empty text for the code, and that empty text is still queued.
            string errorDesc = "";

            string errorCode = "";

            // The reporting step reads the fields, not GSTNGSTR1Data. This method never clears
            // them, so a result stored by an earlier call on this form is reported again.
            if (string.Equals(section, StringTable.LookupString(100572)))
            {
                if (bnsi != null)
                {
                    // Non-empty itru text takes priority. The error-code path is used only when
                    // that text is empty.
                    if (InstanceHolder1607.jilx(Singleton3884.itru(bnsi)) != "")
                    {
                        QueueRowEntryWithTag(Singleton3884.itru(bnsi), Month, Year, ConstantLookup.ConstantLookup2(346976), ConstantLookup.ConstantLookup2(346980), ConstantLookup.ConstantLookup2(346984));
                    }
                    else if (InstanceHolder358.idux(bnsi) != null)
                    {
                        if (B2BLookup.gnxq(InstanceHolder358.idux(bnsi)) != null)
                        {
                            // The code comes from the section part via imnv. gstb combines it with
                            // the section's own looked-up string and a looked-up string shared by
                            // all four sections.
                            errorCode = SharedHolder121.imnv(B2BLookup.gnxq(InstanceHolder358.idux(bnsi)));

                            if (SingletonHolder2224.jdci(errorCode) != "")
                            {
                                errorDesc = SingletonHolder1359.gstb(StringTable.LookupString(432380), errorCode, StringTable.LookupString(218167));
                            }

                            QueueRowEntryWithTag(errorDesc, Month, Year, ConstantLookup.ConstantLookup2(346988), ConstantLookup.ConstantLookup2(346992), ConstantLookup.ConstantLookup2(346996));
                        }
                    }
                    // The flush and the new IsCompleted run whenever bnsi is set, even if neither
                    // branch queued a row.
                    FlushPendingEntries();

                    // Replaces the service's return value once a stored result has been reported.
                    IsCompleted = ConstantLookup.ConstantLookup2(347000) != 0;
                }
            }
            else if (string.Equals(section, StringTable.LookupString(159411)))
            {
                if (Section2Totals != null)
                {
                    if (InstanceHolder1607.jilx(Singleton3884.itru(Section2Totals)) != "")
                    {
                        QueueRowEntryWithTag(Singleton3884.itru(Section2Totals), Month, Year, ConstantLookup.ConstantLookup2(347004), ConstantLookup.ConstantLookup2(347008), ConstantLookup.ConstantLookup2(347012));
                    }
                    else if (InstanceHolder358.idux(Section2Totals) != null)
                    {
                        if (InstanceHolder3128.jkut(InstanceHolder358.idux(Section2Totals)) != null)
                        {
                            errorCode = SharedHolder121.imnv(InstanceHolder3128.jkut(InstanceHolder358.idux(Section2Totals)));

                            if (SingletonHolder2224.jdci(errorCode) != "")
                            {
                                errorDesc = SingletonHolder1359.gstb(StringTable.LookupString(432399), errorCode, StringTable.LookupString(218167));
                            }

                            QueueRowEntryWithTag(errorDesc, Month, Year, ConstantLookup.ConstantLookup2(347016), ConstantLookup.ConstantLookup2(347020), ConstantLookup.ConstantLookup2(347024));
                        }
                    }

                    FlushPendingEntries();

                    IsCompleted = ConstantLookup.ConstantLookup2(347028) != 0;
                }
            }
            else if (string.Equals(section, StringTable.LookupString(159391)))
            {
                if (Section3Totals != null)
                {
                    if (InstanceHolder1607.jilx(Singleton3884.itru(Section3Totals)) != "")
                    {
                        QueueRowEntryWithTag(Singleton3884.itru(Section3Totals), Month, Year, ConstantLookup.ConstantLookup2(347032), ConstantLookup.ConstantLookup2(347036), ConstantLookup.ConstantLookup2(347040));
                    }
                    else if (InstanceHolder358.idux(Section3Totals) != null)
                    {
                        if (Singleton3775.geei(InstanceHolder358.idux(Section3Totals)) != null)
                        {
                            errorCode = SharedHolder121.imnv(Singleton3775.geei(InstanceHolder358.idux(Section3Totals)));

                            if (SingletonHolder2224.jdci(errorCode) != "")
                            {
                                errorDesc = SingletonHolder1359.gstb(StringTable.LookupString(432418), errorCode, StringTable.LookupString(218167));
                            }

                            QueueRowEntryWithTag(errorDesc, Month, Year, ConstantLookup.ConstantLookup2(347044), ConstantLookup.ConstantLookup2(347048), ConstantLookup.ConstantLookup2(347052));
                        }
                    }

                    FlushPendingEntries();

                    IsCompleted = ConstantLookup.ConstantLookup2(347056) != 0;
                }
            }
            else if (string.Equals(section, StringTable.LookupString(159400)))
            {
                if (Section4Totals != null)
                {
                    if (InstanceHolder1607.jilx(Singleton3884.itru(Section4Totals)) != "")
                    {
                        QueueRowEntryWithTag(Singleton3884.itru(Section4Totals), Month, Year, ConstantLookup.ConstantLookup2(347060), ConstantLookup.ConstantLookup2(347064), ConstantLookup.ConstantLookup2(347068));
                    }
                    else if (InstanceHolder358.idux(Section4Totals) != null)
                    {
                        if (Sentinel002.gomu(InstanceHolder358.idux(Section4Totals)) != null)
                        {
                            errorCode = SharedHolder121.imnv(Sentinel002.gomu(InstanceHolder358.idux(Section4Totals)));

                            if (SingletonHolder2224.jdci(errorCode) != "")
                            {
                                errorDesc = SingletonHolder1359.gstb(StringTable.LookupString(432439), errorCode, StringTable.LookupString(218167));
                            }

                            QueueRowEntryWithTag(errorDesc, Month, Year, ConstantLookup.ConstantLookup2(347072), ConstantLookup.ConstantLookup2(347076), ConstantLookup.ConstantLookup2(347080));
                        }
                    }

                    FlushPendingEntries();

                    IsCompleted = ConstantLookup.ConstantLookup2(347084) != 0;
                }
            }
            else if (bnsi != null || Section2Totals != null || Section3Totals != null || Section4Totals != null)
            {
                if (bnsi != null)
                {
                    if (InstanceHolder1607.jilx(Singleton3884.itru(bnsi)) != "")
                    {
                        QueueRowEntryWithTag(Singleton3884.itru(bnsi), Month, Year, ConstantLookup.ConstantLookup2(347088), ConstantLookup.ConstantLookup2(347092), ConstantLookup.ConstantLookup2(347096));
                    }
                    else if (InstanceHolder358.idux(bnsi) != null)
                    {
                        if (B2BLookup.gnxq(InstanceHolder358.idux(bnsi)) != null)
                        {
                            errorCode = SharedHolder121.imnv(B2BLookup.gnxq(InstanceHolder358.idux(bnsi)));

                            if (SingletonHolder2224.jdci(errorCode) != "")
                            {
                                errorDesc = SingletonHolder1359.gstb(StringTable.LookupString(432380), errorCode, StringTable.LookupString(218167));
                            }

                            QueueRowEntryWithTag(errorDesc, Month, Year, ConstantLookup.ConstantLookup2(347100), ConstantLookup.ConstantLookup2(347104), ConstantLookup.ConstantLookup2(347108));
                        }
                    }
                }

                if (Section2Totals != null)
                {
                    if (InstanceHolder1607.jilx(Singleton3884.itru(Section2Totals)) != "")
                    {
                        QueueRowEntryWithTag(Singleton3884.itru(Section2Totals), Month, Year, ConstantLookup.ConstantLookup2(347112), ConstantLookup.ConstantLookup2(347116), ConstantLookup.ConstantLookup2(347120));
                    }
                    else if (InstanceHolder358.idux(Section2Totals) != null)
                    {
                        if (InstanceHolder3128.jkut(InstanceHolder358.idux(Section2Totals)) != null)
                        {
                            errorCode = SharedHolder121.imnv(InstanceHolder3128.jkut(InstanceHolder358.idux(Section2Totals)));

                            if (SingletonHolder2224.jdci(errorCode) != "")
                            {
                                errorDesc = SingletonHolder1359.gstb(StringTable.LookupString(432399), errorCode, StringTable.LookupString(218167));
                            }

                            QueueRowEntryWithTag(errorDesc, Month, Year, ConstantLookup.ConstantLookup2(347124), ConstantLookup.ConstantLookup2(347128), ConstantLookup.ConstantLookup2(347132));
                        }
                    }
                }

                if (Section3Totals != null)
                {
                    if (InstanceHolder1607.jilx(Singleton3884.itru(Section3Totals)) != "")
                    {
                        QueueRowEntryWithTag(Singleton3884.itru(Section3Totals), Month, Year, ConstantLookup.ConstantLookup2(347136), ConstantLookup.ConstantLookup2(347140), ConstantLookup.ConstantLookup2(347144));
                    }
                    else if (InstanceHolder358.idux(Section3Totals) != null)
                    {
                        if (Singleton3775.geei(InstanceHolder358.idux(Section3Totals)) != null)
                        {
                            errorCode = SharedHolder121.imnv(Singleton3775.geei(InstanceHolder358.idux(Section3Totals)));

                            if (SingletonHolder2224.jdci(errorCode) != "")
                            {
                                errorDesc = SingletonHolder1359.gstb(StringTable.LookupString(432418), errorCode, StringTable.LookupString(218167));
                            }

                            QueueRowEntryWithTag(errorDesc, Month, Year, ConstantLookup.ConstantLookup2(347148), ConstantLookup.ConstantLookup2(347152), ConstantLookup.ConstantLookup2(347156));
                        }
                    }
                }

                if (Section4Totals != null)
                {
                    if (InstanceHolder1607.jilx(Singleton3884.itru(Section4Totals)) != "")
                    {
                        QueueRowEntryWithTag(Singleton3884.itru(Section4Totals), Month, Year, ConstantLookup.ConstantLookup2(347160), ConstantLookup.ConstantLookup2(347164), ConstantLookup.ConstantLookup2(347168));
                    }
                    else if (InstanceHolder358.idux(Section4Totals) != null)
                    {
                        if (Sentinel002.gomu(InstanceHolder358.idux(Section4Totals)) != null)
                        {
                            errorCode = SharedHolder121.imnv(Sentinel002.gomu(InstanceHolder358.idux(Section4Totals)));

                            if (SingletonHolder2224.jdci(errorCode) != "")
                            {
                                errorDesc = SingletonHolder1359.gstb(StringTable.LookupString(432439), errorCode, StringTable.LookupString(218167));
                            }

                            QueueRowEntryWithTag(errorDesc, Month, Year, ConstantLookup.ConstantLookup2(347172), ConstantLookup.ConstantLookup2(347176), ConstantLookup.ConstantLookup2(347180));
                        }
                    }
                }

                FlushPendingEntries();

                IsCompleted = ConstantLookup.ConstantLookup2(347184) != 0;
            }

            // If the key is recognised but its field is null, the service's value is returned, or
            // the initial default when the guard failed.
            return IsCompleted;

        }

        /// <summary>
        /// Exports ReportGrid to an xlsx file the user picks, then opens it. bbnj runs both after a
        /// successful export and in the catch.
        /// </summary>
        partial void ExportGridToXlsx(object sender, EventArgs e)
        {
            try
            {
                SaveFileDialog filesave = new SaveFileDialog();

                InstanceHolder3379.gagk(filesave, StringTable.LookupString(358537));

                string path = "";

                // ShowDialog's DialogResult is compared as an int against the looked-up value. The
                // export runs only on that result.
                if ((int)filesave.ShowDialog() == ConstantLookup.ConstantLookup2(347188))
                {
                    // A file name for which gito returns true is skipped without a message.
                    if (!SingletonHolder2148.gito(filesave.FileName))
                    {
                        path = filesave.FileName;

                        // Deleting an existing file first means the File.Exists check after
                        // ExportToXlsx only sees a file written by this export.
                        if (File.Exists(path))
                            File.Delete(path);

                        StatusBar.bbnh();
                        StatusBar.bbik(StringTable.LookupString(360444));
                        StatusBar.bbil(StringTable.LookupString(53112));

                        SingletonHolder10620.jekz(SingletonHolder08817.jejp(reportGridView), ConstantLookup.ConstantLookup2(347192) != 0);

                        SingletonHolder07017.jeib(SingletonHolder08817.jejp(reportGridView), ConstantLookup.ConstantLookup2(347196) != 0);

                        XlsxExportOptionsEx xlsxExportOptions1 = new XlsxExportOptionsEx();

                        xlsxExportOptions1.ExportType = (ExportType)ConstantLookup.ConstantLookup2(347200);

                        SingletonHolder3079.gmwm(xlsxExportOptions1, StringTable.LookupString(490778));

                        SingletonHolder05216.jegp(xlsxExportOptions1, (DefaultBoolean)ConstantLookup.ConstantLookup2(347204));

                        xlsxExportOptions1.CustomizeSheetHeader += DelegateCache.Instance.ApplyPrimaryHeader;

                        ReportGrid.ExportToXlsx(path, xlsxExportOptions1);

                        if (File.Exists(path))
                        {
                            // Process.Start with a file path opens it in the program registered
                            // for that extension. If none is registered, the exception lands in
                            // the catch below.
                            Process.Start(path);
                        }

                        StatusBar.bbnj();
                    }
                }
            }
            catch (Exception ex)
            {
                DataRowGetter.gvlw(ex);
                StatusBar.bbnj();
            }
        }

        /// <summary>
        /// Same flow as ExportGridToXlsx, but column visibility is changed around the export. The
        /// first loop sets it, the file is written, and the second loop resets it for every column
        /// except those whose ghlr text equals the looked-up string.
        /// </summary>
        partial void ExportGridToXlsxFiltered(object sender, EventArgs e)
        {
            try
            {
                SaveFileDialog filesave = new SaveFileDialog();
                InstanceHolder3379.gagk(filesave, StringTable.LookupString(358537));
                string path = "";

                if ((int)filesave.ShowDialog() == ConstantLookup.ConstantLookup2(347208))
                {
                    if (!SingletonHolder2148.gito(filesave.FileName))
                    {
                        path = filesave.FileName;
                        if (File.Exists(path))
                            File.Delete(path);

                        StatusBar.bbnh();
                        StatusBar.bbik(StringTable.LookupString(360444));
                        StatusBar.bbil(StringTable.LookupString(53112));

                        SingletonHolder10620.jekz(SingletonHolder08817.jejp(reportGridView), ConstantLookup.ConstantLookup2(347212) != 0);

                        SingletonHolder07017.jeib(SingletonHolder08817.jejp(reportGridView), ConstantLookup.ConstantLookup2(347216) != 0);

                        XlsxExportOptionsEx xlsxExportOptions1 = new XlsxExportOptionsEx();
                        xlsxExportOptions1.ExportType = (ExportType)ConstantLookup.ConstantLookup2(347220);
                        SingletonHolder3079.gmwm(xlsxExportOptions1, StringTable.LookupString(490778));
                        SingletonHolder05216.jegp(xlsxExportOptions1, (DefaultBoolean)ConstantLookup.ConstantLookup2(347224));

                        // Start index and step are looked-up values. Every visited column gets the
                        // same Visible value before ExportToXlsx reads the grid.
                        for (int i = ConstantLookup.ConstantLookup2(347228); i < reportGridView.Columns.Count; i += ConstantLookup.ConstantLookup2(347236))
                        {
                            reportGridView.Columns[i].Visible = ConstantLookup.ConstantLookup2(347232) != 0;
                        }

                        xlsxExportOptions1.CustomizeSheetHeader += DelegateCache.Instance.ApplySecondaryHeader;

                        ReportGrid.ExportToXlsx(path, xlsxExportOptions1);

                        // Walks from the last column down to the looked-up lower bound. Columns
                        // whose ghlr text matches the looked-up string are skipped and keep the
                        // visibility set before the export.
                        for (int i = reportGridView.Columns.Count - ConstantLookup.ConstantLookup2(347240); i >= ConstantLookup.ConstantLookup2(347252); i -= ConstantLookup.ConstantLookup2(347248))
                        {
                            if (InstanceHolder19710.ghlr(DataRowGetter.gvlw(reportGridView.Columns[i])) != StringTable.LookupString(490827))
                            {
                                reportGridView.Columns[i].Visible = ConstantLookup.ConstantLookup2(347244) != 0;
                            }
                        }

                        if (File.Exists(path))
                        {
                            Process.Start(path);
                        }

                        StatusBar.bbnj();
                    }
                }
            }
            catch (Exception ex)
            {
                DataRowGetter.gvlw(ex);
                StatusBar.bbnj();
            }
        }

        /// <summary>
        /// Applies column settings, sorting, view options and fixed columns to reportGridView, then
        /// subscribes the cell-style and custom-draw handlers. A failure at any step goes to
        /// DataRowGetter.gvlw and skips every step after it, including the subscriptions.
        /// </summary>
        partial void ApplyGridLayout()
        {
            try
            {

                // Applies the same two settings to every visited column. GridColumn12's own
                // settings come after this loop, so they replace what the loop set for that
                // column; moving them above the loop would lose them.
                for (int i = ConstantLookup.ConstantLookup2(347256); i < reportGridView.Columns.Count; i += ConstantLookup.ConstantLookup2(347268))
                {
                    SingletonHolder0129.hbhr(reportGridView.Columns[i], ConstantLookup.ConstantLookup2(347260));
                    InstanceHolder35213.gyma(SingletonHolder08519.gvqq(reportGridView.Columns[i]), ConstantLookup.ConstantLookup2(347264) != 0);

                }

                Singleton0606.hcsl(SingletonHolder08519.gvqq(GridColumn12), ConstantLookup.ConstantLookup2(347272) != 0);
                SingletonHolder0129.hbhr(GridColumn12, ConstantLookup.ConstantLookup2(347276));
                Tag399.gzwu(GridColumn12, ConstantLookup.ConstantLookup2(347280));
                InstanceHolder35213.gyma(SingletonHolder08519.gvqq(GridColumn12), ConstantLookup.ConstantLookup2(347284) != 0);
                InstanceHolder30212.gxbg(SingletonHolder08519.gvqq(GridColumn12), ConstantLookup.ConstantLookup2(347288) != 0);
                YieldFactory.gufw(SingletonHolder08519.gvqq(GridColumn12), ConstantLookup.ConstantLookup2(347292) != 0);

                GridColumn22.Visible = ConstantLookup.ConstantLookup2(347296) != 0;
                SharedInstanceHolder1442.gesq(GridColumn23, ConstantLookup.ConstantLookup2(347300));

                // Each column in these pairs takes its own looked-up alignment, so changing one
                // does not carry over to its partner.
                SingletonHolder16110.gsvc(GridColumn07).TextOptions.HAlignment = (HorzAlignment)ConstantLookup.ConstantLookup2(347304);
                SingletonHolder16110.gsvc(GridColumn17).TextOptions.HAlignment = (HorzAlignment)ConstantLookup.ConstantLookup2(347308);

                SingletonHolder16110.gsvc(GridColumn06).TextOptions.HAlignment = (HorzAlignment)ConstantLookup.ConstantLookup2(347312);
                SingletonHolder16110.gsvc(GridColumn16).TextOptions.HAlignment = (HorzAlignment)ConstantLookup.ConstantLookup2(347316);

                SingletonHolder16110.gsvc(GridColumn08).TextOptions.HAlignment = (HorzAlignment)ConstantLookup.ConstantLookup2(347320);
                SingletonHolder16110.gsvc(GridColumn18).TextOptions.HAlignment = (HorzAlignment)ConstantLookup.ConstantLookup2(347324);

                SingletonHolder16110.gsvc(GridColumn09).TextOptions.HAlignment = (HorzAlignment)ConstantLookup.ConstantLookup2(347328);
                SingletonHolder16110.gsvc(GridColumn19).TextOptions.HAlignment = (HorzAlignment)ConstantLookup.ConstantLookup2(347332);

                SingletonHolder16110.gsvc(GridColumn10).TextOptions.HAlignment = (HorzAlignment)ConstantLookup.ConstantLookup2(347336);
                SingletonHolder16110.gsvc(GridColumn20).TextOptions.HAlignment = (HorzAlignment)ConstantLookup.ConstantLookup2(347340);

                SingletonHolder16110.gsvc(GridColumn11).TextOptions.HAlignment = (HorzAlignment)ConstantLookup.ConstantLookup2(347344);
                SingletonHolder16110.gsvc(GridColumn21).TextOptions.HAlignment = (HorzAlignment)ConstantLookup.ConstantLookup2(347348);

                SingletonHolder16110.gsvc(GridColumn05).TextOptions.HAlignment = (HorzAlignment)ConstantLookup.ConstantLookup2(347352);
                SingletonHolder16110.gsvc(GridColumn15).TextOptions.HAlignment = (HorzAlignment)ConstantLookup.ConstantLookup2(347356);

                GridColumnSortInfoCollection sortInfo = reportGridView.SortInfo;
                // The array length comes from a lookup. It must cover the three looked-up indices
                // below, or the assignments throw IndexOutOfRangeException. Any slot left unset
                // stays null when the array is handed to glto.
                GridColumnSortInfo[] sortColumns = new GridColumnSortInfo[ConstantLookup.ConstantLookup2(347360)];
                sortColumns[ConstantLookup.ConstantLookup2(347364)] = new GridColumnSortInfo(GridColumn01, (ColumnSortOrder)ConstantLookup.ConstantLookup2(347368));
                sortColumns[ConstantLookup.ConstantLookup2(347372)] = new GridColumnSortInfo(GridColumn13, (ColumnSortOrder)ConstantLookup.ConstantLookup2(347376));
                sortColumns[ConstantLookup.ConstantLookup2(347380)] = new GridColumnSortInfo(GridColumn14, (ColumnSortOrder)ConstantLookup.ConstantLookup2(347384));
                Marker3653.glto(sortInfo, sortColumns);

                Marker2853.glni(reportGridView.OptionsView, ConstantLookup.ConstantLookup2(347388) != 0);
                InstanceHolder3358.jkwp(InstanceHolder23411.gkcq(reportGridView), ConstantLookup.ConstantLookup2(347392) != 0);
                reportGridView.OptionsView.BestFitMode = (GridBestFitMode)ConstantLookup.ConstantLookup2(347396);
                InstanceHolder1916.jamj(reportGridView);
                Singleton3594.itpm(reportGridView.OptionsView, ConstantLookup.ConstantLookup2(347400) != 0);

                // Each fixed column takes its own looked-up FixedStyle, so they need not all be
                // pinned to the same side.
                GridColumn01.Fixed = (FixedStyle)ConstantLookup.ConstantLookup2(347404);
                GridColumn02.Fixed = (FixedStyle)ConstantLookup.ConstantLookup2(347408);
                GridColumn03.Fixed = (FixedStyle)ConstantLookup.ConstantLookup2(347412);
                GridColumn04.Fixed = (FixedStyle)ConstantLookup.ConstantLookup2(347416);
                GridColumn05.Fixed = (FixedStyle)ConstantLookup.ConstantLookup2(347420);
                GridColumn06.Fixed = (FixedStyle)ConstantLookup.ConstantLookup2(347424);
                GridColumn07.Fixed = (FixedStyle)ConstantLookup.ConstantLookup2(347428);
                GridColumn08.Fixed = (FixedStyle)ConstantLookup.ConstantLookup2(347432);
                GridColumn09.Fixed = (FixedStyle)ConstantLookup.ConstantLookup2(347436);
                GridColumn10.Fixed = (FixedStyle)ConstantLookup.ConstantLookup2(347440);
                GridColumn11.Fixed = (FixedStyle)ConstantLookup.ConstantLookup2(347444);
                GridColumn12.Fixed = (FixedStyle)ConstantLookup.ConstantLookup2(347448);

                SubscribeCellStyle();
                SubscribeCustomDraw();

                InstanceHolder31411.gkiy(reportGridView);
            }
            catch (Exception ex)
            {
                DataRowGetter.gvlw(ex);
            }
        }

        private void ReconcileInvoices(int mode)
        {
            int sno = ConstantLookup.ConstantLookup2(347716);
            cachedRows = new ArrayList();
            invoiceCounts = new ArrayList();
            bnse = new ArrayList();

            invoiceItems = new List<EInvoiceReconcile>();
            List<EInvoiceReconcile> googles = new List<EInvoiceReconcile>();
            string invno = "";
            StatusBar.ShowWait();
            StatusBar.SetCaption(StringTable.LookupString(430272));
            StatusBar.SetDescription(StringTable.LookupString(53014));
            TextNormalizer.Write(StringTable.LookupString(430307), StringTable.LookupString(54827));
            foreach (EInvoiceReconcile inv in reconcileRows)
            {
                if (!invno.Equals(inv.DocumentNo))
                {
                    invno = inv.DocumentNo;
                    googles = (from v in candidateInvoices where (v.DocumentNo == inv.DocumentNo) select v).ToList();
                }
                List<EInvoiceReconcile> ccci = (from w in googles where (w.InvoiceDate.Date == inv.InvoiceDate.Date) select w).ToList();
                if (ccci != null)
                {
                    if (ccci.Count > ConstantLookup.ConstantLookup2(347720))
                    {
                        decimal diff_totinvamount = Convert.ToDecimal(inv.TotalInvAmount) - Convert.ToDecimal(ccci.First().TotalInvAmount);
                        decimal diff_Totcgstamt = Convert.ToDecimal(inv.TotalCgstAmt) - Convert.ToDecimal(ccci.First().TotalCgstAmt);
                        decimal diff_Totgstamt = Convert.ToDecimal(inv.TotalSgstAmt) - Convert.ToDecimal(ccci.First().TotalSgstAmt);
                        decimal roundoff = (int)GlobalVariable.Glb_Roundoff;
                        int s1 = Convert.ToInt32(inv.FormType);
                        int s2 = Convert.ToInt32(ccci.FirstOrDefault().FormType);
                        EInvoiceReconcile cg = new EInvoiceReconcile();
                        if (Convert.ToDecimal(inv.TotalInvAmount) == Convert.ToDecimal(ccci.First().TotalInvAmount))
                        {
                            if (Convert.ToDecimal(inv.TotalCgstAmt) == Convert.ToDecimal(ccci.First().TotalCgstAmt))
                            {
                                if (Convert.ToDecimal(inv.TotalSgstAmt) == Convert.ToDecimal(ccci.First().TotalSgstAmt))
                                {
                                    if (Convert.ToDecimal(inv.FormType) == Convert.ToDecimal(ccci.First().FormType))
                                    {
                                        int res2 = cachedRows.Add(inv.FormNo + StringTable.LookupString(103359) + inv.DocumentNo + StringTable.LookupString(430346));
                                        int matchKeyIndex = cachedRows.Add(ccci.First().FormNo + StringTable.LookupString(103359) + ccci.First().DocumentNo + StringTable.LookupString(430355));
                                        int partylist = invoiceCounts.Add(inv.FormNo + StringTable.LookupString(103359) + inv.DocumentNo);
                                        int partyidlist = bnse.Add(ccci.First().FormNo + StringTable.LookupString(103359) + ccci.First().DocumentNo);
                                        cg = (from w in ccci select w).FirstOrDefault();
                                        cg.EInvFormNo = inv.FormNo;
                                        cg.EInvDocumentNo = inv.DocumentNo;
                                        cg.EInvFormType = inv.FormType;
                                        cg.EInvYear = inv.Year;
                                        cg.EInvTotalAssuessableAmt = inv.TotalAssuessableAmt;
                                        cg.EInvTotalIgstAmt = inv.TotalIgstAmt;
                                        cg.EInvTotalCessAmt = inv.TotalCessAmt;
                                        cg.EInvTotalSecessAmt = inv.TotalSecessAmt;
                                        cg.EInvTotalCessNonAdval = inv.TotalCessNonAdval;
                                        cg.EInvTotalInvAmount = inv.TotalInvAmount;
                                        cg.EInvTotalCgstAmt = inv.TotalCgstAmt;
                                        cg.EInvPartyGSTINNo = inv.PartyGSTINNo;
                                        cg.EInvInvoiceDate = inv.InvoiceDate;
                                        cg.EInvTotalSgstAmt = inv.TotalSgstAmt;
                                        cg.Missingstatus = ConstantLookup.ConstantLookup2(347724);
                                        cg.Status = StringTable.LookupString(430366);
                                        sno = sno + ConstantLookup.ConstantLookup2(347728);
                                        cg.Sno = sno;
                                        invoiceItems.Add(cg);
                                        continue;
                                    }
                                }
                            }
                        }

                        int ccmore = cachedRows.Add(inv.FormNo + StringTable.LookupString(103359) + inv.DocumentNo + StringTable.LookupString(430346));
                        int prf = cachedRows.Add(ccci.First().FormNo + StringTable.LookupString(103359) + ccci.First().DocumentNo + StringTable.LookupString(430355));
                        int old1 = invoiceCounts.Add(inv.FormNo + StringTable.LookupString(103359) + inv.DocumentNo);
                        int bdiff = bnse.Add(ccci.First().FormNo + StringTable.LookupString(103359) + ccci.First().DocumentNo);
                        cg = (from w in ccci select w).FirstOrDefault();
                        cg.EInvFormNo = inv.FormNo;
                        cg.EInvDocumentNo = inv.DocumentNo;
                        cg.EInvFormType = inv.FormType;
                        cg.EInvYear = inv.Year;
                        cg.EInvTotalAssuessableAmt = inv.TotalAssuessableAmt;
                        cg.EInvTotalIgstAmt = inv.TotalIgstAmt;
                        cg.EInvTotalCessAmt = inv.TotalCessAmt;
                        cg.EInvTotalSecessAmt = inv.TotalSecessAmt;
                        cg.EInvTotalCessNonAdval = inv.TotalCessNonAdval;
                        cg.EInvTotalInvAmount = inv.TotalInvAmount;
                        cg.EInvTotalCgstAmt = inv.TotalCgstAmt;
                        cg.EInvPartyGSTINNo = inv.PartyGSTINNo;
                        cg.EInvInvoiceDate = inv.InvoiceDate;
                        cg.EInvTotalSgstAmt = inv.TotalSgstAmt;
                        cg.Missingstatus = ConstantLookup.ConstantLookup2(347732);
                        cg.Status = StringTable.LookupString(108663);
                        sno = sno + ConstantLookup.ConstantLookup2(347736);
                        cg.Sno = sno;
                        invoiceItems.Add(cg);
                    }
                }
            }

            foreach (EInvoiceReconcile item in reconcileRows)
            {
                if (!invoiceCounts.Contains(item.FormNo + StringTable.LookupString(103359) + item.DocumentNo))
                {
                    int di = invoiceCounts.Add(item.FormNo + StringTable.LookupString(103359) + item.DocumentNo);
                    EInvoiceReconcile isrt = new EInvoiceReconcile();
                    isrt = item;
                    isrt.Missingstatus = ConstantLookup.ConstantLookup2(347740);
                    isrt.Status = StringTable.LookupString(430398);
                    sno = sno + ConstantLookup.ConstantLookup2(347744);
                    isrt.Sno = sno;
                    invoiceItems.Add(isrt);
                }
            }

            foreach (EInvoiceReconcile item in candidateInvoices)
            {
                if (!bnse.Contains(item.FormNo + StringTable.LookupString(103359) + item.DocumentNo))
                {
                    int idd = bnse.Add(item.FormNo + StringTable.LookupString(103359) + item.DocumentNo);
                    EInvoiceReconcile st = new EInvoiceReconcile();
                    st = item;
                    st.Missingstatus = ConstantLookup.ConstantLookup2(347748);
                    st.Status = StringTable.LookupString(430398);
                    sno = sno + ConstantLookup.ConstantLookup2(347752);
                    st.Sno = sno;
                    invoiceItems.Add(st);
                }
            }
            TextNormalizer.Write(StringTable.LookupString(430417), StringTable.LookupString(54827));
            StatusBar.CloseWait();
        }

        internal sealed partial class DelegateCache
        {
            /// <summary>
            /// Builds one e-invoice item per rate group, with the same setters and result shape as
            /// the e-invoice AggregateB2BGroup overload. The amount delegates are cached in their
            /// own fields.
            /// </summary>
            internal GSTR1_Einv_Itm AggregateEinvSecondaryGroup(IGrouping<AmountGroupKey<double>, GSTR1_Einv_Itm> group)
            {
                GSTR1_Einv_Itm result = SingletonHolder10319.CreateEinvItem();
                GSTR1_Einv_ItmDet detail = Singleton110.CreateItemDetail();
                SingletonSlot067.SetRate(detail, InstanceHolder1933.GetKeyValue(SingletonSlot093.GetKey(group)));
                SingletonSlot041.SetTaxableValue(detail, group.Sum(EinvSecondaryTaxableValueSelector ?? (EinvSecondaryTaxableValueSelector = Instance.GetEinvSecondaryTaxableValue)));
                SingletonSlot015.SetIgst(detail, group.Sum(EinvSecondaryIgstValueSelector ?? (EinvSecondaryIgstValueSelector = Instance.ReadTaxableValueA)));
                InstanceHolder4013.SetCgst(detail, group.Sum(EinvSecondaryCgstValueSelector ?? (EinvSecondaryCgstValueSelector = Instance.ReadIgstAmountA)));
                InstanceHolder3753.SetSgst(detail, group.Sum(EinvSecondarySgstValueSelector ?? (EinvSecondarySgstValueSelector = Instance.ReadCgstAmountA)));
                InstanceHolder3493.SetCess(detail, group.Sum(EinvSecondaryCessValueSelector ?? (EinvSecondaryCessValueSelector = Instance.ReadSgstAmountA)));
                InstanceHolder3233.SetItemDetail(result, detail);
                return result;
            }
        }
    }
}

namespace Singletons
{
    public static partial class SelfHolder185
    {
        static partial void RunReconciliationStep(LORDADOR.frm_EInvoiceReconciliation frm_EInvoiceReconciliation, string section)
        {
            frm_EInvoiceReconciliation.FillDataToList(section);
        }
    }

    public static partial class InstanceHost009
    {
        static partial void LoadEInvoiceDataStep(LORDADOR.frm_EInvoiceReconciliation frm_EInvoiceReconciliation, string section)
        {
            frm_EInvoiceReconciliation.ImportGSTR1FromAPI2(section);
        }
    }
}
