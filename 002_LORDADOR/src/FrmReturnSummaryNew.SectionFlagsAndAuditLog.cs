/*
 * Derives four section flags from a downloaded data set, queues audit entries against that data
 * set and sends them in one batch. RefreshSectionFlags loads dataSetCache and compares a value
 * from rows of one named table against a cutoff built from the tax period and FromYear.
 * WriteAuditEntry later reads the same named table from dataSetCache to decide which entries to
 * queue. Entries gather in pendingItems, shared by both methods, until FlushPendingLogs hands them
 * over with blca and starts a fresh list. The remaining members forward click handlers, check and
 * enable a fixed set of check boxes, gate submission and dispose blcu.
 */
#region Using Directives

using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Singletons;
using StatusBar = Singletons.StatusBar;

#endregion

namespace LORDADOR
{
    public partial class FrmReturnSummaryNew : Form
    {
        /// <summary>
        /// Resets hasSection1, hasSection2, blco and hasSection4 to defaults, then reassigns each
        /// one only when its query on the named table returns a first row whose value exceeds
        /// cutoff. A null data set, a missing table or too few tables or rows leaves the defaults
        /// in place.
        /// </summary>
        private void RefreshSectionFlags(long financial_y, long financial_to, int taxperiod, int statecode)
        {
            // Defaults come from constants, so every flag has a value even when no rows qualify
            // below.
            hasSection1 = ConstantLookup.ConstantLookup2(269752) != 0;
            hasSection2 = ConstantLookup.ConstantLookup2(269756) != 0;
            blco = ConstantLookup.ConstantLookup2(269760) != 0;
            hasSection4 = ConstantLookup.ConstantLookup2(269764) != 0;

            // bbnh here and bbnj at the end of the method bracket the work, with bbik passing a
            // message from the string table in between.
            StatusBar.bbnh();
            StatusBar.bbik(StringTable.LookupString(452470));

            // When ayym(FromYear) equals a constant, taxperiod is offset by a second constant
            // before jilx turns it into the period string. Otherwise taxperiod is passed
            // unchanged.
            string period = InstanceHolder1607.jilx(TextNormalizer.ayym(FromYear) == ConstantLookup.ConstantLookup2(269768) ? taxperiod + ConstantLookup.ConstantLookup2(269772) : taxperiod);
            int fromYear = IntConverter.ggbc(TextNormalizer.ayym(FromYear));
            string yearText = InstanceHolder1688.jkjp(ref fromYear, StringTable.LookupString(73135));
            // cutoff combines the period string and the formatted year through gstb and is
            // converted to an int. It is the threshold that each of the four row checks below must
            // strictly exceed.
            int cutoff = IntConverter.ggbc(SingletonHolder1359.gstb(period, yearText, StringTable.LookupString(118154)));

            dataSetCache = SingletonHolder0407.gige();

            GSTR1Download download = Holder189.iknp();
            // The download object and all four parameters feed hkcf, and its result replaces
            // whatever dataSetCache held. A null result skips both blocks below, so the flags keep
            // their defaults.
            dataSetCache = SingletonHolder37213.hkcf(download, financial_y, financial_to, taxperiod, statecode);
            download = null;

            if (dataSetCache != null)
            {
                if (Singleton2974.itkp(dataSetCache) != null)
                {
                    // The data set must hold more tables than a constant threshold. Only then is
                    // the table at a constant position passed to geqs, together with the name
                    // string that grxb uses below and in WriteAuditEntry.
                    if (InstanceHolder2738.jkrt(Singleton2974.itkp(dataSetCache)) > ConstantLookup.ConstantLookup2(269776))
                    {
                        SharedInstanceHolder1202.geqs(SharedHolder012.imfd(Singleton2974.itkp(dataSetCache), ConstantLookup.ConstantLookup2(269780)), StringTable.LookupString(116339));
                    }
                }
            }

            if (dataSetCache != null)
            {
                // The table is resolved by name with grxb at each step. The four queries run only
                // when that table exists and its row count passes the threshold.
                if (InstanceHolder2738.jkrt(Singleton2974.itkp(dataSetCache)) > ConstantLookup.ConstantLookup2(269784))
                {
                    if (TableLookup.grxb(Singleton2974.itkp(dataSetCache), StringTable.LookupString(116339)) != null)
                    {
                        if (InstanceHolder2738.jkrt(RowAccessor.gvxo(TableLookup.grxb(Singleton2974.itkp(dataSetCache), StringTable.LookupString(116339)))) > ConstantLookup.ConstantLookup2(269788))
                        {
                            // The first query uses hkfx with a filter from ilyh plus an extra
                            // string argument. The next three use hhfp with a filter only. All
                            // four read the same column from the first returned row.
                            DataRow[] rows = SingletonHolder00611.hkfx(TableLookup.grxb(Singleton2974.itkp(dataSetCache), StringTable.LookupString(116339)),
                                Holder323.ilyh(StringTable.LookupString(430740), ConstantLookup.ConstantLookup2(269792)) ?? "", StringTable.LookupString(452511));
                            if (rows != null)
                            {
                                if (rows.Count() > ConstantLookup.ConstantLookup2(269796))
                                {
                                    // The comparison is strict: with cutoff 5, a value of 5 leaves
                                    // hasSection1 at its default, while 6 reassigns it.
                                    if (IntConverter.ggbc(Sentinel1792.gpbj(rows[ConstantLookup.ConstantLookup2(269800)], StringTable.LookupString(231533))) > cutoff)
                                    {
                                        hasSection1 = ConstantLookup.ConstantLookup2(269804) != 0;
                                    }
                                }
                            }
                            rows = null;

                            // Same check for hasSection2 with a different filter constant. Each of
                            // the four checks is independent, so any subset of flags can change.
                            rows = SharedHolder2852.hhfp(TableLookup.grxb(Singleton2974.itkp(dataSetCache), StringTable.LookupString(116339)),
                                Holder323.ilyh(StringTable.LookupString(430740), ConstantLookup.ConstantLookup2(269808)) ?? "");
                            if (rows != null)
                            {
                                if (rows.Count() > ConstantLookup.ConstantLookup2(269812))
                                {
                                    if (IntConverter.ggbc(Sentinel1792.gpbj(rows[ConstantLookup.ConstantLookup2(269816)], StringTable.LookupString(231533))) > cutoff)
                                    {
                                        hasSection2 = ConstantLookup.ConstantLookup2(269820) != 0;
                                    }
                                }
                            }
                            rows = null;

                            // Same check again, here deciding blco.
                            rows = SharedHolder2852.hhfp(TableLookup.grxb(Singleton2974.itkp(dataSetCache), StringTable.LookupString(116339)),
                                Holder323.ilyh(StringTable.LookupString(430740), ConstantLookup.ConstantLookup2(269824)) ?? "");
                            if (rows != null)
                            {
                                if (rows.Count() > ConstantLookup.ConstantLookup2(269828))
                                {
                                    if (IntConverter.ggbc(Sentinel1792.gpbj(rows[ConstantLookup.ConstantLookup2(269832)], StringTable.LookupString(231533))) > cutoff)
                                    {
                                        blco = ConstantLookup.ConstantLookup2(269836) != 0;
                                    }
                                }
                            }
                            rows = null;

                            // The last check decides hasSection4.
                            rows = SharedHolder2852.hhfp(TableLookup.grxb(Singleton2974.itkp(dataSetCache), StringTable.LookupString(116339)),
                                Holder323.ilyh(StringTable.LookupString(430740), ConstantLookup.ConstantLookup2(269840)) ?? "");
                            if (rows != null)
                            {
                                if (rows.Count() > ConstantLookup.ConstantLookup2(269844))
                                {
                                    if (IntConverter.ggbc(Sentinel1792.gpbj(rows[ConstantLookup.ConstantLookup2(269848)], StringTable.LookupString(231533))) > cutoff)
                                    {
                                        hasSection4 = ConstantLookup.ConstantLookup2(269852) != 0;
                                    }
                                }
                            }
                            rows = null;
                        }
                    }
                }
            }

            StatusBar.bbnj();
        }

        /// <summary>
        /// Queues audit text in pendingItems rather than writing it at once; FlushPendingLogs sends
        /// it later. It reads the named table from dataSetCache, so it relies on
        /// RefreshSectionFlags having loaded that data set.
        /// </summary>
        private void WriteAuditEntry(string text, int action, int period, int section, int subSection, int flag)
        {
            DataTable changeTable = TableLookup.grxb(Singleton2974.itkp(dataSetCache), StringTable.LookupString(116339));

            // The criteria alternate literal fragments with values, and ghus joins them into one
            // filter. Only section, period, subSection and action take part, so two calls that
            // differ only in text or flag match the same rows.
            object[] criteria = new object[ConstantLookup.ConstantLookup2(269856)];
            criteria[ConstantLookup.ConstantLookup2(269860)] = StringTable.LookupString(452538);
            criteria[ConstantLookup.ConstantLookup2(269864)] = section;
            criteria[ConstantLookup.ConstantLookup2(269868)] = StringTable.LookupString(452559);
            criteria[ConstantLookup.ConstantLookup2(269872)] = period;
            criteria[ConstantLookup.ConstantLookup2(269876)] = StringTable.LookupString(452584);
            criteria[ConstantLookup.ConstantLookup2(269880)] = subSection;
            criteria[ConstantLookup.ConstantLookup2(269884)] = StringTable.LookupString(452613);
            criteria[ConstantLookup.ConstantLookup2(269888)] = action;
            string filter = InstanceHolder30510.ghus(criteria) ?? "";

            DateTime now;
            // With no existing row for this key, one new entry is queued and the method returns.
            // Otherwise a clear entry and then a change entry are queued.
            if (SharedHolder2852.hhfp(changeTable, filter).Length == 0)
            {
                // pendingItems is created on first use; FlushPendingLogs replaces it after
                // sending.
                if (pendingItems == null)
                {
                    pendingItems = SingletonHolder22510.gtam();
                }

                object[] newEntry = new object[ConstantLookup.ConstantLookup2(269892)];
                newEntry[ConstantLookup.ConstantLookup2(269896)] = StringTable.LookupString(452644);
                newEntry[ConstantLookup.ConstantLookup2(269900)] = blbo;
                newEntry[ConstantLookup.ConstantLookup2(269904)] = StringTable.LookupString(103359);
                newEntry[ConstantLookup.ConstantLookup2(269908)] = CompanyId;
                newEntry[ConstantLookup.ConstantLookup2(269912)] = StringTable.LookupString(103359);
                newEntry[ConstantLookup.ConstantLookup2(269916)] = period;
                newEntry[ConstantLookup.ConstantLookup2(269920)] = StringTable.LookupString(115043);
                newEntry[ConstantLookup.ConstantLookup2(269924)] = action;
                newEntry[ConstantLookup.ConstantLookup2(269928)] = StringTable.LookupString(116622);
                newEntry[ConstantLookup.ConstantLookup2(269932)] = text;
                newEntry[ConstantLookup.ConstantLookup2(269936)] = StringTable.LookupString(115038);
                // now is fetched again before each format, so the two time fields come from
                // separate hdar calls rather than one shared reading.
                now = Singleton1606.hdar();
                // The first formatted time is converted to an int by ggbc; the second is stored as
                // the formatted string.
                newEntry[ConstantLookup.ConstantLookup2(269940)] = IntConverter.ggbc(Tag053.gyvu(ref now, StringTable.LookupString(115048)));
                newEntry[ConstantLookup.ConstantLookup2(269944)] = StringTable.LookupString(115043);
                now = Singleton1606.hdar();
                newEntry[ConstantLookup.ConstantLookup2(269948)] = Tag053.gyvu(ref now, StringTable.LookupString(116631));
                newEntry[ConstantLookup.ConstantLookup2(269952)] = StringTable.LookupString(115038);
                newEntry[ConstantLookup.ConstantLookup2(269956)] = section;
                newEntry[ConstantLookup.ConstantLookup2(269960)] = StringTable.LookupString(103359);
                newEntry[ConstantLookup.ConstantLookup2(269964)] = subSection;
                newEntry[ConstantLookup.ConstantLookup2(269968)] = StringTable.LookupString(103359);
                newEntry[ConstantLookup.ConstantLookup2(269972)] = flag;
                // This entry and the change entry below are built alike; only this closing
                // fragment differs between them.
                newEntry[ConstantLookup.ConstantLookup2(269976)] = StringTable.LookupString(83420);
                SingletonHolder1014.jftr(pendingItems, InstanceHolder30510.ghus(newEntry));
                return;
            }

            if (pendingItems == null)
            {
                pendingItems = SingletonHolder22510.gtam();
            }

            // The clear entry carries blbo, CompanyId, period, FromYear, section and subSection,
            // but not action, text or flag. It is queued before the change entry, so it precedes
            // it in pendingItems.
            object[] clearEntry = new object[ConstantLookup.ConstantLookup2(269980)];
            clearEntry[ConstantLookup.ConstantLookup2(269984)] = StringTable.LookupString(452892);
            clearEntry[ConstantLookup.ConstantLookup2(269988)] = blbo;
            clearEntry[ConstantLookup.ConstantLookup2(269992)] = StringTable.LookupString(432828);
            clearEntry[ConstantLookup.ConstantLookup2(269996)] = CompanyId;
            clearEntry[ConstantLookup.ConstantLookup2(270000)] = StringTable.LookupString(102882);
            clearEntry[ConstantLookup.ConstantLookup2(270004)] = period;
            clearEntry[ConstantLookup.ConstantLookup2(270008)] = StringTable.LookupString(432861);
            clearEntry[ConstantLookup.ConstantLookup2(270012)] = FromYear;
            clearEntry[ConstantLookup.ConstantLookup2(270016)] = StringTable.LookupString(206787);
            clearEntry[ConstantLookup.ConstantLookup2(270020)] = section;
            clearEntry[ConstantLookup.ConstantLookup2(270024)] = StringTable.LookupString(225422);
            clearEntry[ConstantLookup.ConstantLookup2(270028)] = subSection;
            clearEntry[ConstantLookup.ConstantLookup2(270032)] = StringTable.LookupString(150508);
            SingletonHolder1014.jftr(pendingItems, InstanceHolder30510.ghus(clearEntry));

            object[] changeEntry = new object[ConstantLookup.ConstantLookup2(270036)];
            changeEntry[ConstantLookup.ConstantLookup2(270040)] = StringTable.LookupString(452644);
            changeEntry[ConstantLookup.ConstantLookup2(270044)] = blbo;
            changeEntry[ConstantLookup.ConstantLookup2(270048)] = StringTable.LookupString(103359);
            changeEntry[ConstantLookup.ConstantLookup2(270052)] = CompanyId;
            changeEntry[ConstantLookup.ConstantLookup2(270056)] = StringTable.LookupString(103359);
            changeEntry[ConstantLookup.ConstantLookup2(270060)] = period;
            changeEntry[ConstantLookup.ConstantLookup2(270064)] = StringTable.LookupString(115043);
            changeEntry[ConstantLookup.ConstantLookup2(270068)] = action;
            changeEntry[ConstantLookup.ConstantLookup2(270072)] = StringTable.LookupString(116622);
            changeEntry[ConstantLookup.ConstantLookup2(270076)] = text;
            changeEntry[ConstantLookup.ConstantLookup2(270080)] = StringTable.LookupString(115038);
            now = Singleton1606.hdar();
            changeEntry[ConstantLookup.ConstantLookup2(270084)] = IntConverter.ggbc(Tag053.gyvu(ref now, StringTable.LookupString(115048)));
            changeEntry[ConstantLookup.ConstantLookup2(270088)] = StringTable.LookupString(115043);
            now = Singleton1606.hdar();
            changeEntry[ConstantLookup.ConstantLookup2(270092)] = Tag053.gyvu(ref now, StringTable.LookupString(116631));
            changeEntry[ConstantLookup.ConstantLookup2(270096)] = StringTable.LookupString(115038);
            changeEntry[ConstantLookup.ConstantLookup2(270100)] = section;
            changeEntry[ConstantLookup.ConstantLookup2(270104)] = StringTable.LookupString(103359);
            changeEntry[ConstantLookup.ConstantLookup2(270108)] = subSection;
            changeEntry[ConstantLookup.ConstantLookup2(270112)] = StringTable.LookupString(103359);
            changeEntry[ConstantLookup.ConstantLookup2(270116)] = flag;
            changeEntry[ConstantLookup.ConstantLookup2(270120)] = StringTable.LookupString(159240);
            // The change entry goes in last, after the clear entry for the same key.
            SingletonHolder1014.jftr(pendingItems, InstanceHolder30510.ghus(changeEntry));
        }

        /// <summary>
        /// Sends the queued entries in one call and then starts a new list, whether or not a
        /// message is shown. A null list, or one whose count does not exceed the constant, is left
        /// untouched. If gbhq throws, the reassignment is skipped and the entries stay queued.
        /// </summary>
        private void FlushPendingLogs()
        {
            if (pendingItems != null)
            {
                if (InstanceHolder10910.ghew(pendingItems) > ConstantLookup.ConstantLookup2(270124))
                {
                    // blca is passed by ref and read after the call. When hdkl of it matches the
                    // string-table value, haoy of it is shown in a message box titled with the
                    // application name.
                    InstanceHost271.gbhq(SharedInstanceHolder2082.gexy(), pendingItems, ref blca);
                    if (InstanceHolder27612.IsPrimarySource(Singleton2866.hdkl(blca), StringTable.LookupString(83806)))
                    {
                        SingletonHolder0436.ShowMessage(InstanceHolder03314.haoy(blca), GlobalVariable.ApplicationName,
                            (MessageBoxButtons)ConstantLookup.ConstantLookup2(270128), (MessageBoxIcon)ConstantLookup.ConstantLookup2(270132));
                    }
                    // The new list replaces the old one, so the same entries are not sent twice by
                    // a later flush.
                    pendingItems = SingletonHolder22510.gtam();
                }
            }
        }

        /// <summary>
        /// Forwards to the partial method HandleSaveClickBody while keeping the event signature. A
        /// partial void method with no implementing declaration is removed along with its calls, so
        /// the click would then do nothing.
        /// </summary>
        private void HandleSaveClick(object sender, EventArgs e)
        {
            HandleSaveClickBody(sender, e);
        }
        partial void HandleSaveClickBody(object sender, EventArgs e);

        /// <summary>
        /// Forwards to ShowDetailsBody in the same way; the partial-method rule applies here too.
        /// </summary>
        private void ShowDetails(object sender, EventArgs e)
        {
            ShowDetailsBody(sender, e);
        }
        partial void ShowDetailsBody(object sender, EventArgs e);

        /// <summary>
        /// Checks and then enables all nineteen check boxes in a fixed order. Setting Checked on a
        /// box that is already checked raises no CheckedChanged event, so only boxes that change
        /// state run their handlers.
        /// </summary>
        public void SetSectionTrue()
        {
            ItemCheckBox13.Checked = true;
            blfy.Checked = true;
            ItemCheckBox17.Checked = true;
            ItemCheckBox16.Checked = true;
            ItemCheckBox9.Checked = true;
            ItemCheckBox2.Checked = true;
            ItemCheckBox12.Checked = true;
            ItemCheckBox4.Checked = true;
            blge.Checked = true;
            ItemCheckBox19.Checked = true;
            ItemCheckBox15.Checked = true;
            blgi.Checked = true;
            ItemCheckBox6.Checked = true;
            ItemCheckBox10.Checked = true;
            ItemCheckBox3.Checked = true;
            blga.Checked = true;
            ItemCheckBox18.Checked = true;
            ItemCheckBox8.Checked = true;
            blfu.Checked = true;

            ItemCheckBox13.Enabled = true;
            blfy.Enabled = true;
            ItemCheckBox17.Enabled = true;
            ItemCheckBox16.Enabled = true;
            ItemCheckBox9.Enabled = true;
            ItemCheckBox2.Enabled = true;
            ItemCheckBox12.Enabled = true;
            ItemCheckBox4.Enabled = true;
            blge.Enabled = true;
            ItemCheckBox19.Enabled = true;
            ItemCheckBox15.Enabled = true;
            blgi.Enabled = true;
            ItemCheckBox6.Enabled = true;
            ItemCheckBox10.Enabled = true;
            ItemCheckBox3.Enabled = true;
            blga.Enabled = true;
            ItemCheckBox18.Enabled = true;
            ItemCheckBox8.Enabled = true;
            blfu.Enabled = true;
        }

        /// <summary>
        /// Starts from a constant default and reassigns it only when every nested test passes. hegt
        /// cast to int must match a constant, hfrl must return 0 and hcwh must match a constant.
        /// Then either iigm differs from one constant, or glvw differs from a constant while iigm
        /// equals another.
        /// </summary>
        private bool CheckSubmitAllowed()
        {
            bool allowed = ConstantLookup.ConstantLookup2(270316) != 0;
            if ((int)SingletonHolder15712.hegt() == ConstantLookup.ConstantLookup2(270320))
            {
                if (ReedJettyHolder.hfrl() == 0)
                {
                    if (Singleton1076.hcwh() == ConstantLookup.ConstantLookup2(270324))
                    {
                        // iigm is called once per operand, so each comparison uses a fresh call
                        // rather than one stored result.
                        if ((Marker3943.glvw() != ConstantLookup.ConstantLookup2(270328) && SharedInstanceHolder294.iigm() == ConstantLookup.ConstantLookup2(270332))
                            || SharedInstanceHolder294.iigm() != ConstantLookup.ConstantLookup2(270336))
                        {
                            allowed = ConstantLookup.ConstantLookup2(270340) != 0;
                        }
                    }
                }
            }
            return allowed;
        }

        /// <param name="disposing">true if managed resources should be disposed;          otherwise,          false.</param>
        protected override void Dispose(bool disposing)
        {
            // blcu is released only when disposing is true, that is from an explicit Dispose
            // rather than a finalizer, and only when it is not null.
            if (disposing)
            {
                if (blcu != null)
                {
                    blcu.Dispose();
                }
            }

            // base.Dispose runs last in both cases, so the form's own resources are released after
            // blcu.
            base.Dispose(disposing);
        }
    }
}
