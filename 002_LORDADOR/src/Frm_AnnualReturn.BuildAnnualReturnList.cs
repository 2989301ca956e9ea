/*
 * Fetches GSTR1 totals for the current session's user and sorts each returned element by its
 * status. Elements with the first status go into the returned list and get an export row. Elements
 * with the second status raise IsData, get an export row, have their period data loaded, and have
 * entry values recorded with a date-time stamp. Any other element gets an export row if its error
 * code matches one of two codes, and otherwise sets IsDt. A null fetch result also sets IsDt.
 */
using Singletons;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using DevExpress.XtraGrid.Views;
using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using GSTN.API;
using System.Net.Http;
using System.Net.Http.Headers;
using DevExpress.XtraEditors;
using GSTBLL;
using GSTEntity;
using GSTN.API.GSTR1;
using GSTUtility;
using HtmlAgilityPack;
using Microsoft.Win32;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using LORDADOR;
using unvell.ReoGrid;
using unvell.ReoGrid.DataFormat;
using unvell.ReoGrid.Events;
using unvell.ReoGrid.Formula;
namespace LORDADOR
{
    public partial class Frm_AnnualReturn : Form
    {
        /// <summary>
        /// Both ref flags are only ever assigned, never cleared, so the caller must reset them
        /// before calling. The caller reads them afterwards together with the returned list.
        /// </summary>
        private List<GSTN.API.GSTNResult<GSTR1Total>> BuildAnnualReturnList(ref bool IsData, ref bool IsDt)
        {
            // The same session key is also passed to the fetch call below, so the user id and the
            // request share one session.
            string UserId = InstanceHolder24.GetUserId(Sentinel4173.CurrentSessionKey());
            int StatusCode = ConstantLookup.ConstantLookup2(848480);
            string ReferenceId = StringTable.LookupString(150503);

            // Loop start, bound and step all come from ConstantLookup. j is passed by ref to
            // FormatNumber, so that call can also move the loop counter.
            for (int j = ConstantLookup.ConstantLookup2(848484); j < ConstantLookup.ConstantLookup2(848496); j += ConstantLookup.ConstantLookup2(848492))
            {
                // ReferenceId accumulates across iterations: each pass appends a formatted month,
                // a year and a suffix string to the previous text.
                string Previous = ReferenceId;
                string Month = InstanceHolder1688.FormatNumber(ref j, StringTable.LookupString(73135));
                // Year is derived from the retryCount field plus an offset, so every month segment
                // in one call carries the same year text.
                int Year = retryCount + ConstantLookup.ConstantLookup2(848488);
                ReferenceId = Singleton2515.Concat(Previous, Month, SingletonHolder0998.ToText(ref Year), StringTable.LookupString(150508));
            }


            // Result receives only elements with the first status; elements in the other branches
            // are handled by side effects only.
            List<GSTN.API.GSTNResult<GSTR1Total>> Result = SelfInstanceHolder284.CreateList();



            // The ReferenceId built in the loop and retryCount are sent with the request.
            // StatusCode is overwritten through the out parameter.
            List<GSTN.API.GSTNResult<GSTR1Total>> lst = Singleton0623.GetGstr1Totals(GlobalVariable.APIUserData, Sentinel4173.CurrentSessionKey(), ConstantLookup.ConstantLookup2(848500), retryCount, StringTable.LookupString(150503), UserId, ReferenceId, out StatusCode);
            // A null list skips all per-element handling and sets IsDt in the else branch.
            if (lst != null)
            {
                foreach (GSTN.API.GSTNResult<GSTR1Total> CurrentElement in lst)
                {
                    if (SharedHolder1042.IsSecondarySource(SharedInstanceHolder308.GetStatus(CurrentElement), StringTable.LookupString(65617)))
                    {
                        Result.Add(CurrentElement);
                        // Two slices of the element's period string are parsed as integers and
                        // passed as the row's month and year arguments.
                        AppendExportRow(SharedInstanceHolder290.GetSection(CurrentElement), IntConverter.ToInt(GraphFilter.Slice(SingletonHolder23413.GetPeriod(CurrentElement), ConstantLookup.ConstantLookup2(848508), ConstantLookup.ConstantLookup2(848512))), IntConverter.ToInt(GraphFilter.Slice(SingletonHolder23413.GetPeriod(CurrentElement), ConstantLookup.ConstantLookup2(848516), ConstantLookup.ConstantLookup2(848520))), ConstantLookup.ConstantLookup2(848524), ConstantLookup.ConstantLookup2(848528), ConstantLookup.ConstantLookup2(848532));

                    }
                    else if (SharedHolder1042.IsSecondarySource(SharedInstanceHolder308.GetStatus(CurrentElement), StringTable.LookupString(72111)))
                    {
                        // Assigned through ref, so the caller sees this flag even though the
                        // element is not added to Result.
                        IsData = ConstantLookup.ConstantLookup2(848536) != 0;
                        AppendExportRow(SharedInstanceHolder290.GetSection(CurrentElement), IntConverter.ToInt(GraphFilter.Slice(SingletonHolder23413.GetPeriod(CurrentElement), ConstantLookup.ConstantLookup2(848540), ConstantLookup.ConstantLookup2(848544))), IntConverter.ToInt(GraphFilter.Slice(SingletonHolder23413.GetPeriod(CurrentElement), ConstantLookup.ConstantLookup2(848548), ConstantLookup.ConstantLookup2(848552))), ConstantLookup.ConstantLookup2(848556), ConstantLookup.ConstantLookup2(848560), ConstantLookup.ConstantLookup2(848564));

                        // The element's data is serialized to JSON and passed with its count, the
                        // timer tick fields and a year derived from retryCount.
                        bool R = TextNormalizer.PeriodLoader(timerStartTicks, timerEndTicks, retryCount + ConstantLookup.ConstantLookup2(848568), IntConverter.ToInt(GraphFilter.Slice(SingletonHolder23413.GetPeriod(CurrentElement), ConstantLookup.ConstantLookup2(848572), ConstantLookup.ConstantLookup2(848576))),
                            (GSTUtility.ReturnType)ConstantLookup.ConstantLookup2(848580), (GSTUtility.ReturnModule)ConstantLookup.ConstantLookup2(848584),
                            InstanceHolder1607.ToJson(SharedInstanceHolder272.GetValue(SharedInstanceHolder254.GetData(CurrentElement))),
                            IntConverter.ToInt(SelfHolder154.GetCount(SharedInstanceHolder254.GetData(CurrentElement))), ConstantLookup.ConstantLookup2(848588) != 0);

                        // The entry month is parsed from a slice of the period string, as in the
                        // export rows above.
                        int EntryMonth = IntConverter.ToInt(GraphFilter.Slice(SingletonHolder23413.GetPeriod(CurrentElement), ConstantLookup.ConstantLookup2(848600), ConstantLookup.ConstantLookup2(848604)));
                        // The current time is read once for the date part and again for the time
                        // part. The two parts are joined into the stamp text passed below.
                        DateTime StampTime = Singleton1606.GetNow();
                        string DatePart = Tag053.Format(ref StampTime, StringTable.LookupString(69130));
                        StampTime = Singleton1606.GetNow();
                        string TimePart = Tag053.Format(ref StampTime, StringTable.LookupString(116631));
                        ApplyEntryValues((GSTUtility.ReturnType)ConstantLookup.ConstantLookup2(848592), retryCount + ConstantLookup.ConstantLookup2(848596), EntryMonth, ConstantLookup.ConstantLookup2(848608) != 0, ConstantLookup.ConstantLookup2(848612) != 0, ConstantLookup.ConstantLookup2(848616) != 0, Singleton2515.Concat(StringTable.LookupString(898168), DatePart, StringTable.LookupString(63417), TimePart), ConstantLookup.ConstantLookup2(848620) != 0, ConstantLookup.ConstantLookup2(848624) != 0, StringTable.LookupString(151288));
                    }
                    else
                    {
                        // Checks the error for null before reading its code, then normalizes the
                        // code and compares it with two lookup strings.
                        if (SharedInstanceHolder344.GetError(CurrentElement) != null
                            && (Sentinel373.AreEqual(InstanceHolder19710.Normalize(SharedInstanceHolder326.GetErrorCode(SharedInstanceHolder344.GetError(CurrentElement))), StringTable.LookupString(71688))
                                || Sentinel373.AreEqual(InstanceHolder19710.Normalize(SharedInstanceHolder326.GetErrorCode(SharedInstanceHolder344.GetError(CurrentElement))), StringTable.LookupString(71780))))
                        {
                            // Unlike the other rows, the year here is taken from retryCount rather
                            // than parsed from the period.
                            AppendExportRow(SharedInstanceHolder290.GetSection(CurrentElement), IntConverter.ToInt(GraphFilter.Slice(SingletonHolder23413.GetPeriod(CurrentElement), ConstantLookup.ConstantLookup2(848628), ConstantLookup.ConstantLookup2(848632))), retryCount + ConstantLookup.ConstantLookup2(848636), ConstantLookup.ConstantLookup2(848640), ConstantLookup.ConstantLookup2(848644), ConstantLookup.ConstantLookup2(848648));
                        }
                        else
                        {
                            // Reached when an element has neither status and no matching error
                            // code, including when it has no error at all.
                            IsDt = ConstantLookup.ConstantLookup2(848652) != 0;
                        }
                    }
                }
            }
            else
            {
                IsDt = ConstantLookup.ConstantLookup2(848660) != 0;
            }
            // Result may be empty when the fetch succeeds but no element has the first status.
            return Result;
        }
    }
}
