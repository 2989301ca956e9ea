/*
 * Builds a plain-text audit report, writes it to a file and hands it to PeriodLoader and then to a
 * submit method. GenerateAuditReport first writes fixed header lines. It then walks rows selected
 * from a table in gstrDataSet, expanding each row's description with values looked up in cdaf or
 * collecting rows into groups. When FilingPeriod is at or below a looked-up limit, it adds request
 * fields from cdag or B1Request and passes the text through AppendRequestDetails or
 * BuildReportBody, then AppendResponseDetails or AppendVerificationSection. The report is
 * completed with BuildReportText when cdal is false, written to a file, and sent to
 * SubmitCertificate or SubmitAnnualReport depending on FilingPeriod and the PeriodLoader result.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Text;
using GSTUtility;
using Singletons;

namespace LORDADOR
{
    public partial class Frm_GSTAuditReport
    {
        /// <summary>
        /// All working state is local. report collects the output, section holds a separately built
        /// part that is merged or passed on, and inGroup, groupDone and groupItems carry state from
        /// one row of the main loop to the next. The fields this method reads (FilingPeriod, cdak,
        /// cdal, cdag, B1Request, the response fields, cdaf, gstrDataSet) must already be filled
        /// in.
        /// </summary>
        private void GenerateAuditReport()
        {
            // Begin is paired with the StatusBar.End calls near the end, which come right after
            // the report file is written in both branches of the final FilingPeriod test.
            StatusBar.Begin ();
            StatusBar.SetTitle (StringTable.LookupString (954513));
            StatusBar.SetCaption (StringTable.LookupString (53112));
            StringBuilder report = InstanceHolder2411.CreateBuilder ();

            // Both flags survive across rows. inGroup decides whether an ordinary row is handled
            // in the substitution branch or collected into groupItems. groupDone, when true, stops
            // a pattern row from expanding the collected group; it is reassigned in only one
            // place, the branch for rows whose tested column is nonzero.
            bool inGroup = ConstantLookup.ConstantLookup2 (911320) != 0;
            bool groupDone = ConstantLookup.ConstantLookup2 (911324) != 0;

            // Each entry pairs a row's description with its lookup text. The list is replaced by a
            // new one at every row with a nonzero tested column, so it only holds rows collected
            // since the last such row.
            List<Tuple<string, string>> groupItems = SharedHolder2982.CreateList ();

            // The header is written in a fixed order before any table row: three fixed lines, then
            // the GstinLabel line, the period line and the address line.
            Token2073.Append (report, SingletonHolder36011.Concat (StringTable.LookupString (115845), SingletonHolder22011.NewLine ()));
            Token2073.Append (report, SingletonHolder36011.Concat (StringTable.LookupString (954558), SingletonHolder22011.NewLine ()));
            Token2073.Append (report, SingletonHolder36011.Concat (StringTable.LookupString (954589), SingletonHolder22011.NewLine ()));
            // Key/value lines throughout the report share this pattern: a looked-up label, the
            // value, a looked-up closing string and a line break.
            Token2073.Append (report, Singleton2515.Concat (
                StringTable.LookupString (882018),
                SharedInstanceHolder1352.GetText (GstinLabel),
                StringTable.LookupString (144774),
                SingletonHolder22011.NewLine ()));

            // section is only assigned after the row loop, where it holds a part of the report
            // that is built separately and later merged or passed to other methods.
            StringBuilder section;
            // number first holds the period shown in the header, which is FilingPeriod shifted by
            // a looked-up offset. It is reused below as the row index. ToText takes it by ref.
            int number = FilingPeriod + ConstantLookup.ConstantLookup2 (911328);
            Token2073.Append (report, Singleton2515.Concat (
                StringTable.LookupString (922963),
                SingletonHolder0998.ToText (ref number),
                StringTable.LookupString (144774),
                SingletonHolder22011.NewLine ()));

            // The address is read from an element of the document currently loaded in
            // reportBrowser, so its value depends on what that browser shows when this method
            // runs.
            System.Windows.Forms.HtmlElement addressElement = SingletonHolder41010.GetElementById (
                RusticGlacier.GetDocument (reportBrowser), StringTable.LookupString (954624));
            // When no element is found, addressText stays empty and the address line is still
            // written, with an empty value.
            string addressText = "";
            if (InstanceHolder20516.AreDifferent (addressElement, null)) {
                addressText = SingletonHolder22920.GetAttribute (addressElement, StringTable.LookupString (54953));
            }
            Token2073.Append (report, Singleton2515.Concat (
                StringTable.LookupString (954647),
                addressText,
                StringTable.LookupString (144774),
                SingletonHolder22011.NewLine ()));

            // This optional line is controlled by its own looked-up limit on FilingPeriod. Its
            // value is one of two looked-up texts, chosen only by cdak.
            if (FilingPeriod <= ConstantLookup.ConstantLookup2 (911332)) {
                Token2073.Append (report, Singleton2515.Concat (
                    StringTable.LookupString (954674),
                    cdak ? StringTable.LookupString (163182) : StringTable.LookupString (74216),
                    StringTable.LookupString (144774),
                    SingletonHolder22011.NewLine ()));
            }

            // An empty filter string is passed, with a looked-up string as the last argument. The
            // order of the returned array is the order in which the body lines are written.
            DataRow[] rows = SingletonHolder00611.Select (
                TableLookup.GetTable (Singleton2974.GetTables (gstrDataSet), StringTable.LookupString (922741)),
                "",
                StringTable.LookupString (387753));
            // number now indexes rows. Its start and its step come from ConstantLookup, and the
            // loop stops at rows.Length, so an empty table adds no body lines at all.
            number = ConstantLookup.ConstantLookup2 (911336);
            for (; number < rows.Length; number += ConstantLookup.ConstantLookup2 (911516)) {
                DataRow row = rows [number];
                // A zero in the tested column marks an ordinary row, which is written or
                // collected. Any other value closes the current block: the else branch at the end
                // of the loop resets both flags and replaces groupItems.
                if (IntConverter.ToInt32 (Sentinel1792.GetValue (row, StringTable.LookupString (922902))) == 0) {
                    // These two locals are shared by the branches below. parts holds the split
                    // lookup text. innerNumber first holds the period value of a skipped row and
                    // later the index into groupRows.
                    string[] parts;
                    int innerNumber;
                    if (!inGroup) {
                        // Only rows that pass this check against the empty string get placeholder
                        // substitution. Any other row, while not grouping, has its description
                        // copied through unchanged.
                        if (InstanceHolder27612.IsPrimarySource (InstanceHolder1607.ToText (Sentinel1792.GetValue (row, StringTable.LookupString (476454))), "")) {
                            string lookupText = InstanceHolder1607.ToText (Sentinel1792.GetValue (row, StringTable.LookupString (922923)));
                            // The separator array is sized from a looked-up constant, and its one
                            // assigned slot gets a character cast from a looked-up number.
                            char[] separators = new char [ConstantLookup.ConstantLookup2 (911340)];
                            separators [ConstantLookup.ConstantLookup2 (911344)] = (char) ConstantLookup.ConstantLookup2 (911348);
                            // parts must have an element for every index used in this block, in
                            // the two comparisons and in the filter. A lookup text that splits
                            // into too few parts makes the array access throw.
                            parts = InstanceHolder27011.Split (lookupText, separators);
                            // When both tested parts pass the comparison against the same
                            // looked-up string, the row is replaced by a period line built from
                            // FilingPeriod and a different offset. continue then skips the rest of
                            // the body, so that row's description is never written.
                            if (SharedHolder1042.IsSecondarySource (parts [ConstantLookup.ConstantLookup2 (911352)], StringTable.LookupString (65571))) {
                                if (SharedHolder1042.IsSecondarySource (parts [ConstantLookup.ConstantLookup2 (911356)], StringTable.LookupString (65571))) {
                                    innerNumber = FilingPeriod + ConstantLookup.ConstantLookup2 (911372);
                                    Token2073.Append (report, Singleton2515.Concat (
                                        StringTable.LookupString (922963),
                                        SingletonHolder0998.ToText (ref innerNumber),
                                        StringTable.LookupString (144774),
                                        SingletonHolder22011.NewLine ()));
                                    continue;
                                }
                            }
                            // The filter for the cdaf table is assembled from seven assigned
                            // pieces that alternate looked-up strings with three of the split
                            // parts, then joined into one expression.
                            DataTable lookupTable = TableLookup.GetTable (Singleton2974.GetTables (cdaf), StringTable.LookupString (476429));
                            string[] filterParts = new string [ConstantLookup.ConstantLookup2 (911376)];
                            filterParts [ConstantLookup.ConstantLookup2 (911380)] = StringTable.LookupString (480426);
                            filterParts [ConstantLookup.ConstantLookup2 (911384)] = parts [ConstantLookup.ConstantLookup2 (911388)];
                            filterParts [ConstantLookup.ConstantLookup2 (911392)] = StringTable.LookupString (954703);
                            filterParts [ConstantLookup.ConstantLookup2 (911396)] = parts [ConstantLookup.ConstantLookup2 (911400)];
                            filterParts [ConstantLookup.ConstantLookup2 (911404)] = StringTable.LookupString (83405);
                            filterParts [ConstantLookup.ConstantLookup2 (911408)] = parts [ConstantLookup.ConstantLookup2 (911412)];
                            filterParts [ConstantLookup.ConstantLookup2 (911416)] = StringTable.LookupString (83399);
                            // matches holds the cdaf rows that fit the filter. Each value read
                            // below takes a single element of it at a looked-up index.
                            DataRow[] matches = SharedHolder2852.Select (lookupTable, SelfHolder284.Concat (filterParts));
                            // When matches exist, the description is tested for four placeholders
                            // in a fixed order, and only the first one found is replaced, using a
                            // value from a matching row. A description with none of them writes no
                            // line, even though rows matched.
                            if (matches.Length != 0) {
                                if (Sentinel373.Contains (InstanceHolder1607.ToText (Sentinel1792.GetValue (row, StringTable.LookupString (922942))), StringTable.LookupString (943799))) {
                                    // For this placeholder the matched value is inserted as plain
                                    // text, with no number conversion.
                                    Token2073.Append (report, SingletonHolder36011.Concat (
                                        YieldFilter.Replace (
                                            InstanceHolder1607.ToText (Sentinel1792.GetValue (row, StringTable.LookupString (922942))),
                                            StringTable.LookupString (943799),
                                            InstanceHolder1607.ToText (Sentinel1792.GetValue (matches [ConstantLookup.ConstantLookup2 (911420)], StringTable.LookupString (923012)))),
                                        SingletonHolder22011.NewLine ()));
                                } else {
                                    // amount comes from ToDecimal and is passed by ref to the
                                    // formatters. The three placeholders below differ only in how
                                    // that value is rendered.
                                    decimal amount;
                                    if (Sentinel373.Contains (InstanceHolder1607.ToText (Sentinel1792.GetValue (row, StringTable.LookupString (922942))), StringTable.LookupString (943835))) {
                                        string description = InstanceHolder1607.ToText (Sentinel1792.GetValue (row, StringTable.LookupString (922942)));
                                        string placeholder = StringTable.LookupString (943835);
                                        amount = Singleton3425.ToDecimal (Sentinel1792.GetValue (matches [ConstantLookup.ConstantLookup2 (911424)], StringTable.LookupString (923012)));
                                        // This placeholder gets the amount formatted with a
                                        // looked-up format string.
                                        Token2073.Append (report, SingletonHolder36011.Concat (
                                            YieldFilter.Replace (description, placeholder, AmountFormatter.Format (ref amount, StringTable.LookupString (140918))),
                                            SingletonHolder22011.NewLine ()));
                                    } else if (Sentinel373.Contains (InstanceHolder1607.ToText (Sentinel1792.GetValue (row, StringTable.LookupString (922942))), StringTable.LookupString (943820))) {
                                        string description = InstanceHolder1607.ToText (Sentinel1792.GetValue (row, StringTable.LookupString (922942)));
                                        string placeholder = StringTable.LookupString (943820);
                                        amount = Singleton3425.ToDecimal (Sentinel1792.GetValue (matches [ConstantLookup.ConstantLookup2 (911428)], StringTable.LookupString (923012)));
                                        // This placeholder gets the amount converted by
                                        // Sentinel0792.ToText instead of the format string used
                                        // above.
                                        Token2073.Append (report, SingletonHolder36011.Concat (
                                            YieldFilter.Replace (description, placeholder, Sentinel0792.ToText (ref amount)),
                                            SingletonHolder22011.NewLine ()));
                                    } else if (Sentinel373.Contains (InstanceHolder1607.ToText (Sentinel1792.GetValue (row, StringTable.LookupString (922942))), StringTable.LookupString (954736))) {
                                        // For the fourth placeholder, a zero amount is shown as a
                                        // fixed looked-up text. Any other amount is formatted the
                                        // same way as the first amount placeholder.
                                        if (Marker1823.AreEqual (Singleton3425.ToDecimal (Sentinel1792.GetValue (matches [ConstantLookup.ConstantLookup2 (911432)], StringTable.LookupString (923012))), decimal.Zero)) {
                                            Token2073.Append (report, SingletonHolder36011.Concat (
                                                YieldFilter.Replace (
                                                    InstanceHolder1607.ToText (Sentinel1792.GetValue (row, StringTable.LookupString (922942))),
                                                    StringTable.LookupString (954736),
                                                    StringTable.LookupString (65568)),
                                                SingletonHolder22011.NewLine ()));
                                        } else {
                                            string description = InstanceHolder1607.ToText (Sentinel1792.GetValue (row, StringTable.LookupString (922942)));
                                            string placeholder = StringTable.LookupString (954736);
                                            amount = Singleton3425.ToDecimal (Sentinel1792.GetValue (matches [ConstantLookup.ConstantLookup2 (911436)], StringTable.LookupString (923012)));
                                            Token2073.Append (report, SingletonHolder36011.Concat (
                                                YieldFilter.Replace (description, placeholder, AmountFormatter.Format (ref amount, StringTable.LookupString (140918))),
                                                SingletonHolder22011.NewLine ()));
                                        }
                                    }
                                }
                            } else if (Sentinel373.Contains (InstanceHolder1607.ToText (Sentinel1792.GetValue (row, StringTable.LookupString (922942))), StringTable.LookupString (943799))) {
                                // Without a matching cdaf row, placeholders get fixed
                                // replacements: empty text for the first, and looked-up texts for
                                // the next two. A description that contains only the fourth
                                // placeholder, or none at all, writes nothing.
                                Token2073.Append (report, SingletonHolder36011.Concat (
                                    YieldFilter.Replace (
                                        InstanceHolder1607.ToText (Sentinel1792.GetValue (row, StringTable.LookupString (922942))),
                                        StringTable.LookupString (943799),
                                        ""),
                                    SingletonHolder22011.NewLine ()));
                            } else if (Sentinel373.Contains (InstanceHolder1607.ToText (Sentinel1792.GetValue (row, StringTable.LookupString (922942))), StringTable.LookupString (943835))) {
                                Token2073.Append (report, SingletonHolder36011.Concat (
                                    YieldFilter.Replace (
                                        InstanceHolder1607.ToText (Sentinel1792.GetValue (row, StringTable.LookupString (922942))),
                                        StringTable.LookupString (943835),
                                        StringTable.LookupString (148101)),
                                    SingletonHolder22011.NewLine ()));
                            } else if (Sentinel373.Contains (InstanceHolder1607.ToText (Sentinel1792.GetValue (row, StringTable.LookupString (922942))), StringTable.LookupString (943820))) {
                                Token2073.Append (report, SingletonHolder36011.Concat (
                                    YieldFilter.Replace (
                                        InstanceHolder1607.ToText (Sentinel1792.GetValue (row, StringTable.LookupString (922942))),
                                        StringTable.LookupString (943820),
                                        StringTable.LookupString (65568)),
                                    SingletonHolder22011.NewLine ()));
                            }
                        } else {
                            // Rows that fail the substitution check are copied through as their
                            // description text.
                            Token2073.Append (report, SingletonHolder36011.Concat (
                                InstanceHolder1607.ToText (Sentinel1792.GetValue (row, StringTable.LookupString (922942))),
                                SingletonHolder22011.NewLine ()));
                        }
                    } else if (!SharedHolder1042.IsSecondarySource (InstanceHolder1607.ToText (Sentinel1792.GetValue (row, StringTable.LookupString (922942))), StringTable.LookupString (115845))) {
                        // While inGroup is set, an ordinary row is collected instead of written,
                        // unless its description passes either of the two comparisons; such rows
                        // are dropped entirely.
                        if (!SharedHolder1042.IsSecondarySource (InstanceHolder1607.ToText (Sentinel1792.GetValue (row, StringTable.LookupString (922942))), StringTable.LookupString (218167))) {
                            // The first item of each tuple is the description and the second is
                            // the lookup text. The expansion below writes a first item as a line
                            // and converts a second item to an integer key.
                            Tuple<string, string> item = SharedInstanceHolder2572.CreateTuple (
                                InstanceHolder1607.ToText (Sentinel1792.GetValue (row, StringTable.LookupString (922942))),
                                InstanceHolder1607.ToText (Sentinel1792.GetValue (row, StringTable.LookupString (922923))));
                            Singleton2115.Add (groupItems, item);
                            // A collected row whose description matches the looked-up pattern
                            // expands the group, but only while groupDone is false. When groupDone
                            // is set, the row is still added to the list, and the else-if below
                            // only reassigns inGroup.
                            if (Singleton2753.Matches (InstanceHolder1607.ToText (Sentinel1792.GetValue (row, StringTable.LookupString (922942))), StringTable.LookupString (468089)) && !groupDone) {
                                // The first line comes from the tuple at a looked-up index of
                                // groupItems, so the list must already hold that many rows when
                                // the pattern row arrives.
                                Token2073.Append (report, SingletonHolder36011.Concat (
                                    Sentinel3413.GetFirst (SingletonHolder37813.GetAt (groupItems, ConstantLookup.ConstantLookup2 (911440))),
                                    SingletonHolder22011.NewLine ()));
                                // The filter is formatted with another collected tuple's lookup
                                // text converted to an integer, so that text must be numeric for
                                // the key to be meaningful.
                                DataRow[] groupRows = SingletonHolder00611.Select (
                                    TableLookup.GetTable (Singleton2974.GetTables (cdaf), StringTable.LookupString (476429)),
                                    Holder323.Format (
                                        StringTable.LookupString (480426),
                                        IntConverter.ToInt32 (SingletonHolder1657.GetSecond (SingletonHolder37813.GetAt (groupItems, ConstantLookup.ConstantLookup2 (911460))))),
                                    StringTable.LookupString (387753));
                                // inGroup is reassigned before the inner loop and again after it,
                                // so the main loop resumes with the value set after the expansion.
                                inGroup = ConstantLookup.ConstantLookup2 (911464) != 0;
                                // serial numbers the printed entries and appears in each entry's
                                // line. innerNumber is reused as the index into groupRows.
                                int serial = ConstantLookup.ConstantLookup2 (911468);
                                innerNumber = ConstantLookup.ConstantLookup2 (911472);
                                for (; innerNumber < groupRows.Length; innerNumber += ConstantLookup.ConstantLookup2 (911484)) {
                                    DataRow groupRow = groupRows [innerNumber];
                                    // The separator line is written only when serial is above a
                                    // looked-up threshold, so whether the first entry gets one
                                    // depends on the starting value of serial.
                                    if (serial > ConstantLookup.ConstantLookup2 (911476)) {
                                        Token2073.Append (report, SingletonHolder36011.Concat (StringTable.LookupString (103359), SingletonHolder22011.NewLine ()));
                                    }
                                    Token2073.Append (report, SingletonHolder36011.Concat (StringTable.LookupString (115845), SingletonHolder22011.NewLine ()));
                                    Token2073.Append (report, Singleton2515.Concat (
                                        StringTable.LookupString (954759),
                                        SingletonHolder0998.ToText (ref serial),
                                        StringTable.LookupString (144774),
                                        SingletonHolder22011.NewLine ()));
                                    // Each entry shows the value column of its groupRow as text,
                                    // between a looked-up prefix and a looked-up suffix.
                                    Token2073.Append (report, Singleton2515.Concat (
                                        StringTable.LookupString (923127),
                                        InstanceHolder1607.ToText (Sentinel1792.GetValue (groupRow, StringTable.LookupString (923012))),
                                        StringTable.LookupString (83426),
                                        SingletonHolder22011.NewLine ()));
                                    // This closing string is appended without a line break. The
                                    // next entry's first line therefore follows it directly, and
                                    // after the last entry the newline below ends it.
                                    Token2073.Append (report, StringTable.LookupString (218167));
                                    serial += ConstantLookup.ConstantLookup2 (911480);
                                }
                                inGroup = ConstantLookup.ConstantLookup2 (911488) != 0;
                                // This line break closes the text left open by the last entry.
                                // When groupRows is empty, it just adds an empty line.
                                Token2073.Append (report, SingletonHolder22011.NewLine ());
                                // The two trailing lines come from the end of groupItems, counted
                                // back from Count with looked-up offsets. They therefore depend on
                                // the most recently collected rows, which include the pattern row
                                // added just above.
                                Token2073.Append (report, SingletonHolder36011.Concat (
                                    Sentinel3413.GetFirst (SingletonHolder37813.GetAt (groupItems, SelfHolder298.Count (groupItems) - ConstantLookup.ConstantLookup2 (911492))),
                                    SingletonHolder22011.NewLine ()));
                                Token2073.Append (report, SingletonHolder36011.Concat (
                                    Sentinel3413.GetFirst (SingletonHolder37813.GetAt (groupItems, SelfHolder298.Count (groupItems) - ConstantLookup.ConstantLookup2 (911496))),
                                    SingletonHolder22011.NewLine ()));
                            } else if (Singleton2753.Matches (InstanceHolder1607.ToText (Sentinel1792.GetValue (row, StringTable.LookupString (922942))), StringTable.LookupString (468089))) {
                                // With groupDone set, a pattern row only reassigns inGroup, and
                                // the rows collected so far are not written.
                                inGroup = ConstantLookup.ConstantLookup2 (911500) != 0;
                            }
                        }
                    }
                } else {
                    // The row's description is written only if cdaf holds rows for the integer in
                    // its lookup column. Otherwise groupDone is reassigned again, which governs
                    // whether the next block's pattern row expands.
                    inGroup = ConstantLookup.ConstantLookup2 (911504) != 0;
                    groupDone = ConstantLookup.ConstantLookup2 (911508) != 0;
                    if (SharedHolder2852.Select (
                            TableLookup.GetTable (Singleton2974.GetTables (cdaf), StringTable.LookupString (476429)),
                            Holder323.Format (StringTable.LookupString (480426), IntConverter.ToInt32 (Sentinel1792.GetValue (row, StringTable.LookupString (476454))))).Length != 0) {
                        Token2073.Append (report, SingletonHolder36011.Concat (
                            InstanceHolder1607.ToText (Sentinel1792.GetValue (row, StringTable.LookupString (922942))),
                            SingletonHolder22011.NewLine ()));
                    } else {
                        groupDone = ConstantLookup.ConstantLookup2 (911512) != 0;
                    }
                    // groupItems is replaced rather than cleared, so the next block always starts
                    // with an empty list, whichever branch ran.
                    groupItems = SharedHolder2982.CreateList ();
                }
            }

            // Request fields come from cdag when it is set and otherwise from B1Request. When both
            // are null, only the fixed lines and cdaf values after this block are written.
            if (FilingPeriod <= ConstantLookup.ConstantLookup2 (911520)) {
                if (cdag != null) {
                    // Each request block writes four header fields, one fixed line, seven details
                    // fields in label, value and closing form, and an eighth details field without
                    // the closing string.
                    Token2073.Append (report, Singleton2515.Concat (StringTable.LookupString (954786), InstanceHolder1607.ToText (InstanceHolder16413.ReadValue (SingletonHolder0523.GetHeader (cdag))), StringTable.LookupString (144774), SingletonHolder22011.NewLine ()));
                    Token2073.Append (report, Singleton2515.Concat (StringTable.LookupString (954805), InstanceHolder1607.ToText (InstanceHolder11413.ReadValue (SingletonHolder0523.GetHeader (cdag))), StringTable.LookupString (144774), SingletonHolder22011.NewLine ()));
                    Token2073.Append (report, Singleton2515.Concat (StringTable.LookupString (954832), InstanceHolder1607.ToText (SingletonHolder31718.ReadValue (SingletonHolder0523.GetHeader (cdag))), StringTable.LookupString (144774), SingletonHolder22011.NewLine ()));
                    Token2073.Append (report, Singleton2515.Concat (StringTable.LookupString (954853), InstanceHolder1607.ToText (SlotReader.ReadValue (SingletonHolder0523.GetHeader (cdag))), StringTable.LookupString (144774), SingletonHolder22011.NewLine ()));
                    Token2073.Append (report, SingletonHolder36011.Concat (StringTable.LookupString (954870), SingletonHolder22011.NewLine ()));
                    Token2073.Append (report, Singleton2515.Concat (StringTable.LookupString (954903), InstanceHolder1607.ToText (InstanceHolder22515.ReadValue (InstanceHolder2094.GetDetails (SingletonHolder0523.GetHeader (cdag)))), StringTable.LookupString (144774), SingletonHolder22011.NewLine ()));
                    Token2073.Append (report, Singleton2515.Concat (StringTable.LookupString (954918), InstanceHolder1607.ToText (Token3474.ReadValue (InstanceHolder2094.GetDetails (SingletonHolder0523.GetHeader (cdag)))), StringTable.LookupString (144774), SingletonHolder22011.NewLine ()));
                    Token2073.Append (report, Singleton2515.Concat (StringTable.LookupString (954933), InstanceHolder1607.ToText (Sentinel3012.ReadValue (InstanceHolder2094.GetDetails (SingletonHolder0523.GetHeader (cdag)))), StringTable.LookupString (144774), SingletonHolder22011.NewLine ()));
                    Token2073.Append (report, Singleton2515.Concat (StringTable.LookupString (954958), InstanceHolder1607.ToText (SingletonHolder09618.ReadValue (InstanceHolder2094.GetDetails (SingletonHolder0523.GetHeader (cdag)))), StringTable.LookupString (144774), SingletonHolder22011.NewLine ()));
                    Token2073.Append (report, Singleton2515.Concat (StringTable.LookupString (954975), InstanceHolder1607.ToText (SingletonHolder2179.ReadValue (InstanceHolder2094.GetDetails (SingletonHolder0523.GetHeader (cdag)))), StringTable.LookupString (144774), SingletonHolder22011.NewLine ()));
                    Token2073.Append (report, Singleton2515.Concat (StringTable.LookupString (954992), InstanceHolder1607.ToText (SelfInstanceHolder195.ReadValue (InstanceHolder2094.GetDetails (SingletonHolder0523.GetHeader (cdag)))), StringTable.LookupString (144774), SingletonHolder22011.NewLine ()));
                    Token2073.Append (report, Singleton2515.Concat (StringTable.LookupString (955017), InstanceHolder1607.ToText (SingletonHolder3495.ReadValue (InstanceHolder2094.GetDetails (SingletonHolder0523.GetHeader (cdag)))), StringTable.LookupString (144774), SingletonHolder22011.NewLine ()));
                    Token2073.Append (report, SingletonHolder36011.Concat (
                        SingletonHolder36011.Concat (StringTable.LookupString (955036), InstanceHolder1607.ToText (SharedHolder350.ReadValue (InstanceHolder2094.GetDetails (SingletonHolder0523.GetHeader (cdag))))),
                        SingletonHolder22011.NewLine ()));
                } else if (B1Request != null) {
                    // This block mirrors the cdag block field for field but reads from B1Request.
                    // A change to one list needs the same change in the other, or the two kinds of
                    // report will differ.
                    Token2073.Append (report, Singleton2515.Concat (StringTable.LookupString (954786), InstanceHolder1607.ToText (InstanceHolder16413.ReadValue (SingletonHolder0523.GetHeader (B1Request))), StringTable.LookupString (144774), SingletonHolder22011.NewLine ()));
                    Token2073.Append (report, Singleton2515.Concat (StringTable.LookupString (954805), InstanceHolder1607.ToText (InstanceHolder11413.ReadValue (SingletonHolder0523.GetHeader (B1Request))), StringTable.LookupString (144774), SingletonHolder22011.NewLine ()));
                    Token2073.Append (report, Singleton2515.Concat (StringTable.LookupString (954832), InstanceHolder1607.ToText (SingletonHolder31718.ReadValue (SingletonHolder0523.GetHeader (B1Request))), StringTable.LookupString (144774), SingletonHolder22011.NewLine ()));
                    Token2073.Append (report, Singleton2515.Concat (StringTable.LookupString (954853), InstanceHolder1607.ToText (SlotReader.ReadValue (SingletonHolder0523.GetHeader (B1Request))), StringTable.LookupString (144774), SingletonHolder22011.NewLine ()));
                    Token2073.Append (report, SingletonHolder36011.Concat (StringTable.LookupString (954870), SingletonHolder22011.NewLine ()));
                    Token2073.Append (report, Singleton2515.Concat (StringTable.LookupString (954903), InstanceHolder1607.ToText (InstanceHolder22515.ReadValue (InstanceHolder2094.GetDetails (SingletonHolder0523.GetHeader (B1Request)))), StringTable.LookupString (144774), SingletonHolder22011.NewLine ()));
                    Token2073.Append (report, Singleton2515.Concat (StringTable.LookupString (954918), InstanceHolder1607.ToText (Token3474.ReadValue (InstanceHolder2094.GetDetails (SingletonHolder0523.GetHeader (B1Request)))), StringTable.LookupString (144774), SingletonHolder22011.NewLine ()));
                    Token2073.Append (report, Singleton2515.Concat (StringTable.LookupString (954933), InstanceHolder1607.ToText (Sentinel3012.ReadValue (InstanceHolder2094.GetDetails (SingletonHolder0523.GetHeader (B1Request)))), StringTable.LookupString (144774), SingletonHolder22011.NewLine ()));
                    Token2073.Append (report, Singleton2515.Concat (StringTable.LookupString (954958), InstanceHolder1607.ToText (SingletonHolder09618.ReadValue (InstanceHolder2094.GetDetails (SingletonHolder0523.GetHeader (B1Request)))), StringTable.LookupString (144774), SingletonHolder22011.NewLine ()));
                    Token2073.Append (report, Singleton2515.Concat (StringTable.LookupString (954975), InstanceHolder1607.ToText (SingletonHolder2179.ReadValue (InstanceHolder2094.GetDetails (SingletonHolder0523.GetHeader (B1Request)))), StringTable.LookupString (144774), SingletonHolder22011.NewLine ()));
                    Token2073.Append (report, Singleton2515.Concat (StringTable.LookupString (954992), InstanceHolder1607.ToText (SelfInstanceHolder195.ReadValue (InstanceHolder2094.GetDetails (SingletonHolder0523.GetHeader (B1Request)))), StringTable.LookupString (144774), SingletonHolder22011.NewLine ()));
                    Token2073.Append (report, Singleton2515.Concat (StringTable.LookupString (955017), InstanceHolder1607.ToText (SingletonHolder3495.ReadValue (InstanceHolder2094.GetDetails (SingletonHolder0523.GetHeader (B1Request)))), StringTable.LookupString (144774), SingletonHolder22011.NewLine ()));
                    Token2073.Append (report, SingletonHolder36011.Concat (
                        SingletonHolder36011.Concat (StringTable.LookupString (955036), InstanceHolder1607.ToText (SharedHolder350.ReadValue (InstanceHolder2094.GetDetails (SingletonHolder0523.GetHeader (B1Request))))),
                        SingletonHolder22011.NewLine ()));
                }
                Token2073.Append (report, SingletonHolder36011.Concat (StringTable.LookupString (468089), SingletonHolder22011.NewLine ()));
                // The value is read from a row at a looked-up index of another cdaf table, so that
                // table must contain a row at that index.
                Token2073.Append (report, Singleton2515.Concat (
                    StringTable.LookupString (955059),
                    InstanceHolder1607.ToText (Sentinel1792.GetValue (
                        Token2254.GetAt (RowAccessor.GetRows (TableLookup.GetTable (Singleton2974.GetTables (cdaf), StringTable.LookupString (955080))), ConstantLookup.ConstantLookup2 (911524)),
                        StringTable.LookupString (303497))),
                    StringTable.LookupString (83426),
                    SingletonHolder22011.NewLine ()));
                Token2073.Append (report, SingletonHolder36011.Concat (StringTable.LookupString (218167), SingletonHolder22011.NewLine ()));
                Token2073.Append (report, SingletonHolder36011.Concat (StringTable.LookupString (468089), SingletonHolder22011.NewLine ()));
                // cdam is a member field, so this value, read from the same table and column at
                // its own looked-up index, stays available after the method returns.
                cdam = InstanceHolder1607.ToText (Sentinel1792.GetValue (
                    Token2254.GetAt (RowAccessor.GetRows (TableLookup.GetTable (Singleton2974.GetTables (cdaf), StringTable.LookupString (955080))), ConstantLookup.ConstantLookup2 (911528)),
                    StringTable.LookupString (303497)));
                // section is built from report, by AppendRequestDetails when cdag is set or else
                // by BuildReportBody when B1Request is set. With neither set, section stays the
                // empty builder created here.
                section = InstanceHolder2411.CreateBuilder ();
                if (cdag != null) {
                    section = AppendRequestDetails (report, ConstantLookup.ConstantLookup2 (911532));
                } else if (B1Request != null) {
                    section = BuildReportBody (report);
                }
                // From here on, report holds only what AppendResponseDetails or
                // AppendVerificationSection return for section. If neither response is set, report
                // continues as a new empty builder.
                report = InstanceHolder2411.CreateBuilder ();
                if (certB1Response != null) {
                    // The flag passed here depends on cdal, which picks one of two looked-up
                    // constants that are then tested against zero.
                    report = AppendResponseDetails (section, (cdal ? ConstantLookup.ConstantLookup2 (911540) : ConstantLookup.ConstantLookup2 (911536)) != 0);
                } else if (certB2Response != null) {
                    report = AppendVerificationSection (section, (cdal ? ConstantLookup.ConstantLookup2 (911548) : ConstantLookup.ConstantLookup2 (911544)) != 0);
                }
            }

            // This part runs for every FilingPeriod. When cdal is false, BuildReportText supplies
            // more text, preceded by a separator line once FilingPeriod reaches a looked-up limit.
            section = InstanceHolder2411.CreateBuilder ();
            if (!cdal) {
                section = BuildReportText ();
                if (FilingPeriod >= ConstantLookup.ConstantLookup2 (911552)) {
                    Token2073.Append (report, SingletonHolder36011.Concat (StringTable.LookupString (103359), SingletonHolder22011.NewLine ()));
                }
                // The whole section builder is appended to report.
                WryHarbor.Append (report, section);
            }
            // Two identical closing lines end the report on every path before it is written out.
            Token2073.Append (report, SingletonHolder36011.Concat (StringTable.LookupString (218167), SingletonHolder22011.NewLine ()));
            Token2073.Append (report, SingletonHolder36011.Concat (StringTable.LookupString (218167), SingletonHolder22011.NewLine ()));

            // Both branches first write the text to a file named from the folder, a looked-up
            // prefix, GstinLabel's text passed through InstanceHolder24.Normalize and a looked-up
            // suffix, then close the status bar. The branches differ in the prefix and in what
            // happens afterwards.
            if (FilingPeriod <= ConstantLookup.ConstantLookup2 (911556)) {
                InstanceHolder01413.WriteText (
                    Singleton2515.Concat (
                        SingletonHolder05919.GetFolder (),
                        StringTable.LookupString (955095),
                        InstanceHolder24.Normalize (SharedInstanceHolder1352.GetText (GstinLabel)),
                        StringTable.LookupString (601012)),
                    DataRowGetter.GetText (report));
                StatusBar.End ();
                // If PeriodLoader accepts the report with the given path, the report is submitted
                // as a certificate and the method returns. Otherwise the method ends without
                // further action.
                if (TextNormalizer.PeriodLoader (report, SingletonHolder36011.Concat (SingletonHolder05919.GetFolder (), StringTable.LookupString (91138)))) {
                    SubmitCertificate (report);
                    return;
                }
            } else {
                // This branch writes under a different prefix, and what follows depends on cdal.
                InstanceHolder01413.WriteText (
                    Singleton2515.Concat (
                        SingletonHolder05919.GetFolder (),
                        StringTable.LookupString (955146),
                        InstanceHolder24.Normalize (SharedInstanceHolder1352.GetText (GstinLabel)),
                        StringTable.LookupString (601012)),
                    DataRowGetter.GetText (report));
                StatusBar.End ();
                bool loaded;
                if (cdal) {
                    // With cdal set, the user can also save a copy. If the dialog result equals a
                    // looked-up value, any existing file at the chosen path is deleted before the
                    // text is written there.
                    System.Windows.Forms.SaveFileDialog saveDialog = InstanceHolder21611.CreateSaveDialog ();
                    InstanceHolder3379.SetFilter (saveDialog, StringTable.LookupString (955197));
                    if ((int) InstanceHost373.ShowDialog (saveDialog) == ConstantLookup.ConstantLookup2 (911560)) {
                        if (Sentinel355.Exists (InstanceHolder3199.GetFileName (saveDialog))) {
                            InstanceHolder3739.Delete (InstanceHolder3199.GetFileName (saveDialog));
                        }
                        InstanceHolder01413.WriteText (InstanceHolder3199.GetFileName (saveDialog), DataRowGetter.GetText (report));
                    }
                }
                // PeriodLoader runs whether or not a copy was saved, but its result is used only
                // when cdal is false.
                loaded = TextNormalizer.PeriodLoader (report, SingletonHolder36011.Concat (SingletonHolder05919.GetFolder (), StringTable.LookupString (91250)));
                // When cdal is false and loading succeeds, the report goes to SubmitAnnualReport.
                // When cdal is true, a message box is shown with ApplicationName as its caption
                // and with button and icon values cast from looked-up constants.
                if (!cdal) {
                    if (loaded) {
                        SubmitAnnualReport (report);
                        return;
                    }
                } else {
                    SingletonHolder0436.ShowMessage (
                        StringTable.LookupString (955302),
                        GlobalVariable.ApplicationName,
                        (System.Windows.Forms.MessageBoxButtons) ConstantLookup.ConstantLookup2 (911564),
                        (System.Windows.Forms.MessageBoxIcon) ConstantLookup.ConstantLookup2 (911568));
                }
            }
        }
    }
}
