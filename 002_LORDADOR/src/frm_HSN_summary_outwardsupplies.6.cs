using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Singletons;
using unvell.ReoGrid;
using StatusBar = Singletons.StatusBar;
namespace LORDADOR
{
    public partial class frm_HSN_summary_outwardsupplies : System.Windows.Forms.Form
    {
        #region UserDefinedMethod
        /// <summary>
        /// Writes every summary row in FilteredRows to the database in a single commit, then
        /// reloads the grid if the commit succeeds. The returned flag is fixed on entry and
        /// returned on every path except the branch that closes the form.
        /// </summary>
        private bool SaveSummary2()
        {
            summaryBll = Tag188.gzgk();
            bool llbnlFlag_11 = ConstantLookup.ConstantLookup2(1046080) != 0;
            FilteredRows = InstanceHolder259.idnh();
            FilteredRows = summaryRows;
            // cire gates the commit below. It is set here and again for each row, so with no rows
            // it keeps this first value.
            cire = ConstantLookup.ConstantLookup2(1046084) != 0;
            if (FilteredRows != null)
            {
                if (FilteredRows.Count() > ConstantLookup.ConstantLookup2(1046088))
                {
                    int lintSrNoHSNSummary_11 = ConstantLookup.ConstantLookup2(1046092);
                    // All rows share one summaryBll record. Each row overwrites the fields, and
                    // hcoj and hbdp take that row's values before the next row replaces them.
                    foreach (cls_HSN_summary_outwardsupplies spSaveUpdateHSNOutOutward_11 in FilteredRows)
                    {
                        Holder191.iknt(summaryBll.DataEntGST_1RHSNSummary_OutSup, SableEchoHolder.hfjl(spSaveUpdateHSNOutOutward_11));
                        Holder173.ikkj(summaryBll.DataEntGST_1RHSNSummary_OutSup, TaxableValue);
                        Holder155.ikgz(summaryBll.DataEntGST_1RHSNSummary_OutSup, IgstValue);
                        // Picks the period written with the row. This matches the reload test in
                        // the success branch and the test in OnExportClick, but it also requires
                        // cira. Keep all three in step when changing one.
                        if (cird == ConstantLookup.ConstantLookup2(1046096)
                            && (TableType == ConstantLookup.ConstantLookup2(1046100) && PendingAction != ConstantLookup.ConstantLookup2(1046104) || TableType != ConstantLookup.ConstantLookup2(1046108))
                            && cira == ConstantLookup.ConstantLookup2(1046112))
                        {
                            Holder137.ikdn(summaryBll.DataEntGST_1RHSNSummary_OutSup, GetMonthCode());
                        }
                        else
                        {
                            Holder137.ikdn(summaryBll.DataEntGST_1RHSNSummary_OutSup, PendingAction);
                        }
                        Holder119.ikad(summaryBll.DataEntGST_1RHSNSummary_OutSup, TableType);
                        // The serial number comes from a local counter that steps once per row,
                        // not from a value stored in the row.
                        Holder083.ijtf(summaryBll.DataEntGST_1RHSNSummary_OutSup, lintSrNoHSNSummary_11);
                        Holder047.ijmh(summaryBll.DataEntGST_1RHSNSummary_OutSup, SingletonHolder2224.jdci(Holder065.ijpv(spSaveUpdateHSNOutOutward_11)));
                        Holder011.ijfh(summaryBll.DataEntGST_1RHSNSummary_OutSup, Holder029.ijit(spSaveUpdateHSNOutOutward_11));
                        SharedInstanceHolder394.iiyj(summaryBll.DataEntGST_1RHSNSummary_OutSup, SharedInstanceHolder412.ijbv(spSaveUpdateHSNOutOutward_11));
                        InstanceHolder0216.jhpb(summaryBll.DataEntGST_1RHSNSummary_OutSup, SelfInstanceHolder280.jmtz(spSaveUpdateHSNOutOutward_11));
                        InstanceHolder2944.ivmv(summaryBll.DataEntGST_1RHSNSummary_OutSup, SingletonHolder1373.jcjt(spSaveUpdateHSNOutOutward_11));
                        SharedInstanceHolder376.iiuz(summaryBll.DataEntGST_1RHSNSummary_OutSup, Singleton0203.iohw(spSaveUpdateHSNOutOutward_11));
                        SharedInstanceHolder340.iiod(summaryBll.DataEntGST_1RHSNSummary_OutSup, SharedInstanceHolder358.iirp(spSaveUpdateHSNOutOutward_11));
                        SharedInstanceHolder304.iihg(summaryBll.DataEntGST_1RHSNSummary_OutSup, SharedInstanceHolder322.iiks(spSaveUpdateHSNOutOutward_11));
                        SharedInstanceHolder268.iiak(summaryBll.DataEntGST_1RHSNSummary_OutSup, SharedInstanceHolder286.iidu(spSaveUpdateHSNOutOutward_11));
                        SelfHolder150.ifcb(summaryBll.DataEntGST_1RHSNSummary_OutSup, SharedInstanceHolder250.ihwy(spSaveUpdateHSNOutOutward_11));
                        SingletonHolder23013.hjqn(summaryBll.DataEntGST_1RHSNSummary_OutSup, SerialNo);
                        Sentinel1933.hifn(summaryBll.DataEntGST_1RHSNSummary_OutSup, SharedInstanceHolder3702.gfky(cira));
                        InstanceHost124.gawg(summaryBll.DataEntGST_1RHSNSummary_OutSup, Singleton1586.hdan(spSaveUpdateHSNOutOutward_11));
                        // The entry date is read again for each row, so rows in one save can carry
                        // different times.
                        DateTime ldtEntryDate_11 = Singleton1606.hdar();
                        SharedHolder1502.hgun(summaryBll.DataEntGST_1RHSNSummary_OutSup, Singleton2146.hdev(SingletonHolder26412.hepl(ref ldtEntryDate_11)));
                        // Only rows whose key, the value written first, passes this threshold get
                        // the extra field.
                        if (SableEchoHolder.hfjl(spSaveUpdateHSNOutOutward_11) > ConstantLookup.ConstantLookup2(1046116))
                        {
                            SingletonHolder05810.hdyv(summaryBll.DataEntGST_1RHSNSummary_OutSup, ConstantLookup.ConstantLookup2(1046120));
                        }
                        SelfHolder300.ifoh(summaryBll.DataEntGST_1RHSNSummary_OutSup, InstanceHolder25412.gwxm(spSaveUpdateHSNOutOutward_11));
                        Singleton0086.hcoj(summaryBll);
                        InstanceHolder21916.hbdp(summaryBll);
                        lintSrNoHSNSummary_11 += ConstantLookup.ConstantLookup2(1046124);
                        cire = ConstantLookup.ConstantLookup2(1046128) != 0;
                    }
                }
                // Section deletions run after all rows are staged and before the commit check.
                // cirf takes priority over ciqu, which OnExportClick sets.
                if (cirf)
                {
                    DeleteRowsInSecondarySection();
                }
                else if (ciqu == ConstantLookup.ConstantLookup2(1046132))
                {
                    DeleteRowsInPrimarySection();
                }

                if (cire)
                {
                    // gyhy fills cipy through ref. On failure that text becomes the message shown.
                    if (InstanceHolder30013.gyhy(summaryBll, ref cipy))
                    {
                        // cirg stops HandleFormClosing from saving again, and IsSaved stops the
                        // unsaved-changes prompt.
                        cirg = ConstantLookup.ConstantLookup2(1046136) != 0;
                        IsSaved = ConstantLookup.ConstantLookup2(1046140) != 0;
                        if (Status != ConstantLookup.ConstantLookup2(1046144))
                        {
                            SingletonHolder0436.ShowMessage(StringTable.LookupString(163522), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1046148), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1046152));
                        }
                        // For these two Status values the form is closed and the method returns
                        // before the grid is cleared or reloaded.
                        if (Status == ConstantLookup.ConstantLookup2(1046156) || Status == ConstantLookup.ConstantLookup2(1046160))
                        {
                            WindowParser.gtzr(this);
                            return ConstantLookup.ConstantLookup2(1046164) != 0;
                        }
                        // The sheet is cleared before it is reloaded, so the reloaded rows replace
                        // the old ones instead of being added to them.
                        ClearSheetAndRefresh();
                        SaveState = ConstantLookup.ConstantLookup2(1046168);
                        if (cird == ConstantLookup.ConstantLookup2(1046172)
                            && (PendingAction != ConstantLookup.ConstantLookup2(1046176) && TableType == ConstantLookup.ConstantLookup2(1046180) || TableType != ConstantLookup.ConstantLookup2(1046184)))
                        {
                            LoadSummaryData(GetMonthCode());
                        }
                        else
                        {
                            LoadSummaryData(PendingAction);
                        }
                        FillReportGrid(ConstantLookup.ConstantLookup2(1046188));
                    }
                    else
                    {
                        SingletonHolder0436.ShowMessage(InstanceHolder03314.haoy(cipy), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1046192), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1046196));
                    }
                }
            }
            return llbnlFlag_11;
        }

        /// <summary>
        /// Marks every UQC cell whose text passes the empty-string check but whose gxjq lookup
        /// matches the empty string. Unlike ValidateRows, it does not touch HasErrors.
        /// </summary>
        private bool ValidateRequiredCells()
        {
            bool lblnIsInvalid_11 = ConstantLookup.ConstantLookup2(1046200) != 0;
            int lintIndex_11 = ConstantLookup.ConstantLookup2(1046204);
            // The row count is read again on each pass. lintIndex_11 goes to gsqh by ref, so the
            // loop depends on the value it holds afterwards.
            while (lintIndex_11 < InstanceHolder329.idsr(ciql))
            {
                var lobjUqcCell_11 = PebbleKettleHolder.hfsx(SharedHolder2672.hheb(ciql), SingletonHolder36011.hcjl(StringTable.LookupString(163497), SingletonHolder0998.gsqh(ref lintIndex_11)));
                string lstrUqc_11 = InstanceHolder1607.jilx(Singleton2864.itjt(lobjUqcCell_11));
                if (InstanceHolder27612.IsPrimarySource(lstrUqc_11, ""))
                {
                    if (SharedHolder1042.IsSecondarySource(InstanceHolder40012.gxjq(this, lstrUqc_11), ""))
                    {
                        InstanceHolder24111.gkdg(SharedHolder001.imeh(lobjUqcCell_11), Singleton2525.gdum(SingletonHolder05217.gnws()));
                        lblnIsInvalid_11 = ConstantLookup.ConstantLookup2(1046208) != 0;
                    }
                }
                lintIndex_11 += ConstantLookup.ConstantLookup2(1046212);
            }
            return lblnIsInvalid_11;
        }

        /// <summary>
        /// Clears HasErrors and ciri but not HasWarnings, so the caller must reset HasWarnings
        /// first, as OnSaveClick does. Rows that fail the HSN empty-string check are skipped
        /// entirely.
        /// </summary>
        private bool ValidateRows()
        {
            HasErrors = ConstantLookup.ConstantLookup2(1046216) != 0;
            ciri = ConstantLookup.ConstantLookup2(1046220) != 0;
            bool lblnIsInvalid_11 = ConstantLookup.ConstantLookup2(1046224) != 0;
            int lintIndex_11 = ConstantLookup.ConstantLookup2(1046228);
            while (lintIndex_11 < InstanceHolder329.idsr(ciql))
            {
                var lobjHsnCell_11 = PebbleKettleHolder.hfsx(SharedHolder2672.hheb(ciql), SingletonHolder36011.hcjl(StringTable.LookupString(166716), SingletonHolder0998.gsqh(ref lintIndex_11)));
                object lobjHsnData_11 = Singleton2864.itjt(lobjHsnCell_11);
                string lstrHsn_11 = InstanceHolder1607.jilx(lobjHsnData_11);
                if (InstanceHolder27612.IsPrimarySource(lstrHsn_11, ""))
                {
                    var lobjUqcCell_11 = PebbleKettleHolder.hfsx(SharedHolder2672.hheb(ciql), SingletonHolder36011.hcjl(StringTable.LookupString(163497), SingletonHolder0998.gsqh(ref lintIndex_11)));
                    string lstrUqc_11 = InstanceHolder1607.jilx(Singleton2864.itjt(lobjUqcCell_11));
                    if (InstanceHolder27612.IsPrimarySource(lstrUqc_11, ""))
                    {
                        // A UQC with no usable mapping sets HasErrors. OnSaveClick lets the user
                        // choose to continue past this.
                        if (SharedHolder1042.IsSecondarySource(InstanceHolder40012.gxjq(this, lstrUqc_11), ""))
                        {
                            HasErrors = ConstantLookup.ConstantLookup2(1046232) != 0;
                            InstanceHolder24111.gkdg(SharedHolder001.imeh(lobjUqcCell_11), Singleton2525.gdum(SingletonHolder05217.gnws()));
                            lblnIsInvalid_11 = ConstantLookup.ConstantLookup2(1046236) != 0;
                        }
                    }
                    var lobjQtyCell_11 = PebbleKettleHolder.hfsx(SharedHolder2672.hheb(ciql), SingletonHolder36011.hcjl(StringTable.LookupString(166719), SingletonHolder0998.gsqh(ref lintIndex_11)));
                    // A quantity above the jnmq limit sets ciri. OnSaveClick never saves while
                    // ciri is set, whatever HasErrors says.
                    if (SharedHolder175.imsk(Singleton2864.itjt(lobjQtyCell_11)) > ConstantLookup.jnmq(1046240))
                    {
                        ciri = ConstantLookup.ConstantLookup2(1046248) != 0;
                        InstanceHolder24111.gkdg(SharedHolder001.imeh(lobjQtyCell_11), Singleton2525.gdum(SingletonHolder05217.gnws()));
                        lblnIsInvalid_11 = ConstantLookup.ConstantLookup2(1046252) != 0;
                    }
                    // && binds tighter than ||, so the last clause means both that gpwa is nonzero
                    // and that the value is under the minimum. Failing any clause only sets
                    // HasWarnings.
                    if (IntConverter.ggbc(lobjHsnData_11) == 0
                        || Token0272.gpwa(lstrHsn_11) < ConstantLookup.ConstantLookup2(1046256)
                        || Token0272.gpwa(lstrHsn_11) > ConstantLookup.ConstantLookup2(1046260)
                        || IntConverter.ggbc(lobjHsnData_11) == 0
                        || Token0272.gpwa(lstrHsn_11) != 0 && IntConverter.ggbc(lobjHsnData_11) < ConstantLookup.ConstantLookup2(1046264))
                    {
                        HasWarnings = ConstantLookup.ConstantLookup2(1046268) != 0;
                        InstanceHolder24111.gkdg(SharedHolder001.imeh(lobjHsnCell_11), Singleton2525.gdum(SingletonHolder05217.gnws()));
                        lblnIsInvalid_11 = ConstantLookup.ConstantLookup2(1046272) != 0;
                    }
                }
                lintIndex_11 += ConstantLookup.ConstantLookup2(1046276);
            }
            return lblnIsInvalid_11;
        }

        /// <summary>
        /// For each row with an HSN, this looks up the table named by 390759 in UqcDataSet using a
        /// filter built around the HSN text. The row is flagged when the number of matches is at or
        /// below the threshold.
        /// </summary>
        private bool ValidateUniqueUqc()
        {
            bool lblnIsInvalid_11 = ConstantLookup.ConstantLookup2(1046280) != 0;
            DataRow[] larrRows_11;
            string lstrHsn_11 = "";
            int lintIndex_11 = ConstantLookup.ConstantLookup2(1046284);
            while (lintIndex_11 < InstanceHolder329.idsr(ciql))
            {
                var lobjHsnCell_11 = PebbleKettleHolder.hfsx(SharedHolder2672.hheb(ciql), SingletonHolder36011.hcjl(StringTable.LookupString(166716), SingletonHolder0998.gsqh(ref lintIndex_11)));
                lstrHsn_11 = InstanceHolder1607.jilx(Singleton2864.itjt(lobjHsnCell_11));
                if (InstanceHolder27612.IsPrimarySource(lstrHsn_11, ""))
                {
                    // If the data set, its tables or the named table is missing, no row is checked
                    // and the method returns its starting value.
                    if (UqcDataSet != null)
                    {
                        if (InstanceHolder2738.jkrt(Singleton2974.itkp(UqcDataSet)) > ConstantLookup.ConstantLookup2(1046288))
                        {
                            if (TableLookup.grxb(Singleton2974.itkp(UqcDataSet), StringTable.LookupString(390759)) != null)
                            {
                                larrRows_11 = SharedHolder2852.hhfp(TableLookup.grxb(Singleton2974.itkp(UqcDataSet), StringTable.LookupString(390759)), SingletonHolder1359.gstb(StringTable.LookupString(627576), lstrHsn_11, StringTable.LookupString(83399)));
                                if (larrRows_11 != null)
                                {
                                    if (larrRows_11.Count() <= ConstantLookup.ConstantLookup2(1046292))
                                    {
                                        lblnIsInvalid_11 = ConstantLookup.ConstantLookup2(1046296) != 0;
                                        InstanceHolder24111.gkdg(SharedHolder001.imeh(lobjHsnCell_11), Singleton2525.gdum(SingletonHolder05217.gnws()));
                                    }
                                }
                            }
                        }
                    }
                }
                lintIndex_11 += ConstantLookup.ConstantLookup2(1046300);
            }
            return lblnIsInvalid_11;
        }

        /// <summary>
        /// Colors the cell range of each row that has an HSN with cirl, then changes cirl. Rows
        /// without an HSN do not move the banding: if rows 1, 2 and 4 have an HSN, rows 1 and 4
        /// share a color.
        /// </summary>
        private void ApplyRowHighlights()
        {
            int lintIndex_11 = ConstantLookup.ConstantLookup2(1046304);
            while (lintIndex_11 < InstanceHolder329.idsr(ciql))
            {
                if (InstanceHolder27612.IsPrimarySource(InstanceHolder1607.jilx(Singleton2864.itjt(PebbleKettleHolder.hfsx(SharedHolder2672.hheb(ciql), SingletonHolder36011.hcjl(StringTable.LookupString(166716), SingletonHolder0998.gsqh(ref lintIndex_11))))), ""))
                {
                    SingletonHolder2067.gcjs(SharedInstanceHolder2982.gffi(SingletonHolder16221.ggpw(InstanceHolder37810.giaq(ciql), Singleton2515.gduk(StringTable.LookupString(166713), SingletonHolder0998.gsqh(ref lintIndex_11), StringTable.LookupString(1010040), SingletonHolder0998.gsqh(ref lintIndex_11)))), Singleton2525.gdum(cirl));
                    UpdateHighlightColor();
                }
                lintIndex_11 += ConstantLookup.ConstantLookup2(1046308);
            }
        }

        /// <summary>
        /// If cirl equals the first color it becomes the second, and anything else becomes the
        /// third. A starting color that matches neither is therefore replaced on the first call.
        /// </summary>
        private void UpdateHighlightColor()
        {
            if (InstanceHolder2579.gaag(cirl, Singleton1214.isco(ConstantLookup.ConstantLookup2(1046492), ConstantLookup.ConstantLookup2(1046496), ConstantLookup.ConstantLookup2(1046500))))
            {
                cirl = Singleton1214.isco(ConstantLookup.ConstantLookup2(1046504), ConstantLookup.ConstantLookup2(1046508), ConstantLookup.ConstantLookup2(1046512));
            }
            else
            {
                cirl = Singleton1214.isco(ConstantLookup.ConstantLookup2(1046516), ConstantLookup.ConstantLookup2(1046520), ConstantLookup.ConstantLookup2(1046524));
            }
        }
        #endregion
        #region Event
        /// <summary>
        /// Highlighting runs before validation, so validation colors drawn afterwards land on top
        /// of the banding.
        /// </summary>
        private void OnSaveClick(object sender, EventArgs e)
        {
            ApplyRowHighlights();
            // Both flags are reset here because ValidateRows does not reset HasWarnings.
            HasWarnings = ConstantLookup.ConstantLookup2(1046312) != 0;
            cirk = ConstantLookup.ConstantLookup2(1046316) != 0;
            ValidateRows();
            if (HasErrors)
            {
                if (ciri)
                {
                    SingletonHolder0436.ShowMessage(StringTable.LookupString(1052185), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1046320), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1046324));
                    // Every early return in this handler first calls hgse on cirp and herj on the
                    // grid range named by 791737, with one exception that uses 791742.
                    SharedHolder1222.hgse(cirp);
                    SingletonHolder28912.herj(SingletonHolder16221.ggpw(InstanceHolder37810.giaq(ciql), StringTable.LookupString(791737)));
                    return;
                }
                if (Status == ConstantLookup.ConstantLookup2(1046328))
                {
                    // Only the matching answer aborts. Any other answer falls through to the save
                    // steps with UQC errors still present.
                    if ((int)SingletonHolder0436.ShowMessage(StringTable.LookupString(1052389), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1046332), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1046336)) == ConstantLookup.ConstantLookup2(1046340))
                    {
                        SharedHolder1222.hgse(cirp);
                        SingletonHolder28912.herj(SingletonHolder16221.ggpw(InstanceHolder37810.giaq(ciql), StringTable.LookupString(791737)));
                        return;
                    }
                }
                else if ((int)SingletonHolder0436.ShowMessage(StringTable.LookupString(1052657), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1046344), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1046348)) == ConstantLookup.ConstantLookup2(1046352))
                {
                    SharedHolder1222.hgse(cirp);
                    SingletonHolder28912.herj(SingletonHolder16221.ggpw(InstanceHolder37810.giaq(ciql), StringTable.LookupString(791737)));
                    return;
                }
            }
            else
            {
                if (HasWarnings)
                {
                    SingletonHolder0436.ShowMessage(StringTable.LookupString(1052807), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1046356), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1046360));
                    SharedHolder1222.hgse(cirp);
                    SingletonHolder28912.herj(SingletonHolder16221.ggpw(InstanceHolder37810.giaq(ciql), StringTable.LookupString(791737)));
                    return;
                }
                if (cirk)
                {
                    SingletonHolder0436.ShowMessage(StringTable.LookupString(1052892), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1046364), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1046368));
                    SharedHolder1222.hgse(cirp);
                    SingletonHolder28912.herj(SingletonHolder16221.ggpw(InstanceHolder37810.giaq(ciql), StringTable.LookupString(791737)));
                    return;
                }
                // IsInvalidUQC is set only when there are no UQC errors and no warnings.
                IsInvalidUQC = ConstantLookup.ConstantLookup2(1046372) != 0;
            }

            // While ciri is set, none of the save paths below run and the method ends with the
            // message at the end.
            if (!ciri)
            {
                // Rows with missing values are saved without a confirmation prompt, but only if
                // ValidateRowCounts passes.
                if (HasMissingValues())
                {
                    LoadSummaryItems();
                    if (ValidateRowCounts())
                    {
                        SaveSummary2();
                        return;
                    }
                    SharedHolder1222.hgse(cirp);
                    SingletonHolder28912.herj(SingletonHolder16221.ggpw(InstanceHolder37810.giaq(ciql), StringTable.LookupString(791737)));
                    SingletonHolder0436.ShowMessage(StringTable.LookupString(1052971), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1046376), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1046380));
                    return;
                }
                if (!HasInvalidInvoiceRows())
                {
                    SharedHolder1222.hgse(cirp);
                    SingletonHolder28912.herj(SingletonHolder16221.ggpw(InstanceHolder37810.giaq(ciql), StringTable.LookupString(791742)));
                    SingletonHolder0436.ShowMessage(StringTable.LookupString(1053026), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1046384), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1046388));
                    return;
                }
                // One answer saves and another aborts with the grid calls. Any other answer
                // returns without them.
                DialogResult DialogResult_HSNSummaryDialogbox = InstanceHost187.gbbe(StringTable.LookupString(1053129), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1046392), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1046396), (MessageBoxDefaultButton)ConstantLookup.ConstantLookup2(1046400));
                if ((int)DialogResult_HSNSummaryDialogbox == ConstantLookup.ConstantLookup2(1046404))
                {
                    LoadSummaryItems();
                    SaveSummary2();
                    return;
                }
                if ((int)DialogResult_HSNSummaryDialogbox != ConstantLookup.ConstantLookup2(1046408))
                {
                    return;
                }
                SharedHolder1222.hgse(cirp);
                SingletonHolder28912.herj(SingletonHolder16221.ggpw(InstanceHolder37810.giaq(ciql), StringTable.LookupString(791737)));
                return;
            }
            SharedHolder1222.hgse(cirp);
            SingletonHolder28912.herj(SingletonHolder16221.ggpw(InstanceHolder37810.giaq(ciql), StringTable.LookupString(791737)));
            SingletonHolder0436.ShowMessage(StringTable.LookupString(1053539), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1046412), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1046416));
        }

        private void OnCancelClick(object sender, EventArgs e)
        {
            WindowParser.gtzr(this);
        }

        private void OnDeleteRowClick(object sender, EventArgs e)
        {
            // Nothing below runs, and CurrentRow is not reset, unless the user confirms.
            if ((int)YoungEmber.ggcm(StringTable.LookupString(621633), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1046420)) == ConstantLookup.ConstantLookup2(1046424))
            {
                if (CurrentRow != ConstantLookup.ConstantLookup2(1046428))
                {
                    // gsqh takes lintRow_11 by ref, so the index is rebuilt from CurrentRow before
                    // each address is formed.
                    int lintRow_11 = CurrentRow + ConstantLookup.ConstantLookup2(1046432);
                    bool lblnHasData_11 = InstanceHolder27612.IsPrimarySource(InstanceHolder1607.jilx(SharedHolder1112.hgrh(PebbleKettleHolder.hfsx(SharedHolder2672.hheb(ciql), SingletonHolder36011.hcjl(StringTable.LookupString(166716), SingletonHolder0998.gsqh(ref lintRow_11))))), "");
                    // If the HSN column is empty, the column named by 96867 decides whether the
                    // row has data.
                    if (!lblnHasData_11)
                    {
                        lintRow_11 = CurrentRow + ConstantLookup.ConstantLookup2(1046436);
                        lblnHasData_11 = InstanceHolder27612.IsPrimarySource(InstanceHolder1607.jilx(SharedHolder1112.hgrh(PebbleKettleHolder.hfsx(SharedHolder2672.hheb(ciql), SingletonHolder36011.hcjl(StringTable.LookupString(96867), SingletonHolder0998.gsqh(ref lintRow_11))))), "");
                    }
                    if (lblnHasData_11)
                    {
                        lintRow_11 = CurrentRow + ConstantLookup.ConstantLookup2(1046440);
                        // A serial number above the threshold means the row is deleted in the
                        // database before it leaves the grid. Otherwise it only leaves the grid,
                        // with the same message.
                        if (SharedInstanceHolder330.iini(SharedHolder1112.hgrh(PebbleKettleHolder.hfsx(SharedHolder2672.hheb(ciql), SingletonHolder36011.hcjl(StringTable.LookupString(72920), SingletonHolder0998.gsqh(ref lintRow_11))))) > ConstantLookup.ConstantLookup2(1046444))
                        {
                            summaryBll = Tag188.gzgk();
                            lintRow_11 = CurrentRow + ConstantLookup.ConstantLookup2(1046448);
                            Holder191.iknt(summaryBll.DataEntGST_1RHSNSummary_OutSup, SharedInstanceHolder330.iini(SharedHolder1112.hgrh(PebbleKettleHolder.hfsx(SharedHolder2672.hheb(ciql), SingletonHolder36011.hcjl(StringTable.LookupString(72920), SingletonHolder0998.gsqh(ref lintRow_11))))));
                            summaryBll.DataEntGST_1RHSNSummary_OutSup.DeleteRow = ConstantLookup.ConstantLookup2(1046452);
                            Singleton0086.hcoj(summaryBll);
                            InstanceHolder21916.hbdp(summaryBll);
                            if (InstanceHolder30013.gyhy(summaryBll, ref cipy))
                            {
                                SingletonHolder0436.ShowMessage(StringTable.LookupString(1004294), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1046456), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1046460));
                                // The grid row is removed only after a successful commit. On
                                // failure it stays, and cipy supplies the message.
                                Sentinel332.iysb(ciqr, CurrentRow, ConstantLookup.ConstantLookup2(1046464));
                            }
                            else
                            {
                                SingletonHolder0436.ShowMessage(InstanceHolder03314.haoy(cipy), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1046468), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1046472));
                            }
                        }
                        else
                        {
                            SingletonHolder0436.ShowMessage(StringTable.LookupString(1004294), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1046476), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1046480));
                            Sentinel332.iysb(ciqr, CurrentRow, ConstantLookup.ConstantLookup2(1046484));
                        }
                    }
                }
                // CurrentRow is reset once the user has confirmed, whatever the outcome.
                CurrentRow = ConstantLookup.ConstantLookup2(1046488);
            }
        }

        private void HandleEscapeKey(object sender, KeyEventArgs e)
        {
            if ((int)InstanceHolder27213.gyfu(e) == ConstantLookup.ConstantLookup2(1046528))
            {
                WindowParser.gtzr(this);
                SelfInstanceHolder359.jnlh(e, ConstantLookup.ConstantLookup2(1046532) != 0);
            }
        }

        private void OnExportClick(object sender, EventArgs e)
        {
            StatusBar.bbnh();
            StatusBar.bbik(StringTable.LookupString(1053608));
            string lstrColumn_11 = StringTable.LookupString(1051392);
            int lintLastRow_11 = Singleton2945.gdxs(ciql);
            InstanceHolder39216.hajy(ciql, SingletonHolder36011.hcjl(lstrColumn_11, SingletonHolder0998.gsqh(ref lintLastRow_11)));
            // ciqu makes the next SaveSummary2 call DeleteRowsInPrimarySection. cirg stops the
            // save on close.
            ciqu = ConstantLookup.ConstantLookup2(1046536);
            cirg = ConstantLookup.ConstantLookup2(1046540) != 0;
            // Same period test as the reload in SaveSummary2, but constants are passed here
            // instead of a month code.
            if (cird == ConstantLookup.ConstantLookup2(1046544)
                && (PendingAction != ConstantLookup.ConstantLookup2(1046548) && TableType == ConstantLookup.ConstantLookup2(1046552) || TableType != ConstantLookup.ConstantLookup2(1046556)))
            {
                BuildOutwardSummary(ConstantLookup.ConstantLookup2(1046560));
            }
            else
            {
                BuildOutwardSummary(ConstantLookup.ConstantLookup2(1046564));
            }
            StatusBar.bbnj();
        }

        private void OnSearchSelected(object sender, EventArgs e)
        {
            // The search panel opens only for a row whose UQC is filled and whose gxjq lookup
            // matches the empty string. Other filled rows get a message instead.
            if (CurrentRow != ConstantLookup.ConstantLookup2(1046568))
            {
                int lintRow_11 = CurrentRow + ConstantLookup.ConstantLookup2(1046572);
                if (InstanceHolder27612.IsPrimarySource(InstanceHolder1607.jilx(SharedHolder1112.hgrh(PebbleKettleHolder.hfsx(SharedHolder2672.hheb(ciql), SingletonHolder36011.hcjl(StringTable.LookupString(163497), SingletonHolder0998.gsqh(ref lintRow_11))))), ""))
                {
                    lintRow_11 = CurrentRow + ConstantLookup.ConstantLookup2(1046576);
                    if (SharedHolder1042.IsSecondarySource(InstanceHolder40012.gxjq(this, InstanceHolder1607.jilx(SharedHolder1112.hgrh(PebbleKettleHolder.hfsx(SharedHolder2672.hheb(ciql), SingletonHolder36011.hcjl(StringTable.LookupString(163497), SingletonHolder0998.gsqh(ref lintRow_11)))))), ""))
                    {
                        lintRow_11 = CurrentRow + ConstantLookup.ConstantLookup2(1046580);
                        ComboLoader.gvhq(SearchTextBox, InstanceHolder1607.jilx(SharedHolder1112.hgrh(PebbleKettleHolder.hfsx(SharedHolder2672.hheb(ciql), SingletonHolder36011.hcjl(StringTable.LookupString(163497), SingletonHolder0998.gsqh(ref lintRow_11))))));
                        SharedHolder1222.hgse(cisi);
                        SingletonHolder3259.gmxx(cisd, ConstantLookup.ConstantLookup2(1046584) != 0);
                        return;
                    }
                    SingletonHolder0436.ShowMessage(StringTable.LookupString(1053659), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1046588), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1046592));
                }
            }
        }

        /// <summary>
        /// Gives every row whose UQC matches the search text the unit chosen in cisi. It stages
        /// database updates for saved rows, stores the mapping, then rewrites the grid cells.
        /// </summary>
        private void OnApplyClick(object sender, EventArgs e)
        {
            int lintSavedCount_11 = ConstantLookup.ConstantLookup2(1046596);
            int lintMatchCount_11 = ConstantLookup.ConstantLookup2(1046600);
            Hashtable LstRowData = HashTableFactory.haaq();
            if (Sentinel053.goqw(cisi) > ConstantLookup.ConstantLookup2(1046604))
            {
                if (InstanceHolder27612.IsPrimarySource(InstanceHolder1607.jilx(SharedInstanceHolder1352.gerw(cisi)), ""))
                {
                    int lintIndex_11 = ConstantLookup.ConstantLookup2(1046608);
                    while (lintIndex_11 < InstanceHolder329.idsr(ciql))
                    {
                        var lobjUqcCell_11 = PebbleKettleHolder.hfsx(SharedHolder2672.hheb(ciql), SingletonHolder36011.hcjl(StringTable.LookupString(163497), SingletonHolder0998.gsqh(ref lintIndex_11)));
                        if (SharedHolder1042.IsSecondarySource(DataRowGetter.gvlw(InstanceHolder1607.jilx(Singleton2864.itjt(lobjUqcCell_11))), InstanceHolder1607.jilx(SharedInstanceHolder1352.gerw(SearchTextBox))))
                        {
                            // The Hashtable is keyed by row index, so each row is recorded once.
                            // Enumeration order is unspecified, which is harmless because each
                            // entry is handled on its own.
                            Sentinel2923.hinp(LstRowData, lintIndex_11, InstanceHolder1607.jilx(ArrayAccessor.gngk(cisi.ItemData1, Sentinel053.goqw(cisi))));
                            lintMatchCount_11 += ConstantLookup.ConstantLookup2(1046612);
                            var lobjSrNoCell_11 = PebbleKettleHolder.hfsx(SharedHolder2672.hheb(ciql), SingletonHolder36011.hcjl(StringTable.LookupString(72920), SingletonHolder0998.gsqh(ref lintIndex_11)));
                            // Only rows whose serial number is above the threshold exist in the
                            // database. Other rows change in the grid only.
                            if (SharedInstanceHolder330.iini(Singleton2864.itjt(lobjSrNoCell_11)) > ConstantLookup.ConstantLookup2(1046616))
                            {
                                summaryBll = Tag188.gzgk();
                                Holder191.iknt(summaryBll.DataEntGST_1RHSNSummary_OutSup, SharedInstanceHolder330.iini(Singleton2864.itjt(lobjSrNoCell_11)));
                                SharedInstanceHolder394.iiyj(summaryBll.DataEntGST_1RHSNSummary_OutSup, InstanceHolder1607.jilx(ArrayAccessor.gngk(cisi.ItemData1, Sentinel053.goqw(cisi))));
                                SingletonHolder442.hjbx(summaryBll.DataEntGST_1RHSNSummary_OutSup, StringTable.LookupString(164737));
                                Singleton0086.hcoj(summaryBll);
                                InstanceHolder21916.hbdp(summaryBll);
                                lintSavedCount_11 += ConstantLookup.ConstantLookup2(1046620);
                            }
                        }
                        lintIndex_11 += ConstantLookup.ConstantLookup2(1046624);
                    }

                    if (lintSavedCount_11 > ConstantLookup.ConstantLookup2(1046628))
                    {
                        // The commit runs only if something was staged. The grid cells below are
                        // rewritten whether or not it succeeds.
                        if (SingletonHolder1677.gcgq(summaryBll, ref cipy))
                        {
                            SingletonHolder0436.ShowMessage(StringTable.LookupString(1053696), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1046632), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1046636));
                        }
                        else
                        {
                            SingletonHolder0436.ShowMessage(InstanceHolder03314.haoy(cipy), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1046640), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1046644));
                        }
                    }
                    // The mapping is stored whenever a row matched, even if none of those rows
                    // were saved in the database.
                    if (lintMatchCount_11 > ConstantLookup.ConstantLookup2(1046648))
                    {
                        uqcMappingBll = SelfHolder059.ieuz();
                        SingletonHolder1518.gios(uqcMappingBll.Data_GST_UqcMapping, InstanceHolder1607.jilx(SharedInstanceHolder1352.gerw(SearchTextBox)));
                        InstanceHolder0989.ghea(uqcMappingBll.Data_GST_UqcMapping, InstanceHolder1607.jilx(ArrayAccessor.gngk(cisi.ItemData1, Sentinel053.goqw(cisi))));
                        SharedInstanceHolder0182.geiu(uqcMappingBll);
                        SingletonHolder3897.gcxy(uqcMappingBll);
                        InstanceHost346.gbnk(uqcMappingBll, ref cipy);
                        uqcMappingBll = null;
                    }

                    if (SingletonHolder24721.gols(LstRowData) > ConstantLookup.ConstantLookup2(1046652))
                    {
                        IEnumerator enumerator = InstanceHolder108.idbr(SingletonHolder1249.gssf(LstRowData));
                        try
                        {
                            while (SingletonHolder0076.gbtq(enumerator))
                            {
                                int nIndex = (int)SharedInstanceHolder0992.gepc(enumerator);
                                Singleton1256.hcxt(PebbleKettleHolder.hfsx(SharedHolder2672.hheb(ciql), SingletonHolder36011.hcjl(StringTable.LookupString(163497), SingletonHolder0998.gsqh(ref nIndex))), DataRowGetter.gvlw(SingletonHolder1166.gcci(LstRowData, nIndex)));
                                SingletonHolder2067.gcjs(SharedInstanceHolder2982.gffi(SingletonHolder16221.ggpw(InstanceHolder37810.giaq(ciql), Singleton2515.gduk(StringTable.LookupString(166713), SingletonHolder0998.gsqh(ref nIndex), StringTable.LookupString(1005524), SingletonHolder0998.gsqh(ref nIndex)))), Singleton2525.gdum(Singleton3774.itqy()));
                            }
                        }
                        finally
                        {
                            // Disposes the enumerator the same way a foreach loop would.
                            IDisposable disposable = enumerator as IDisposable;
                            if (disposable != null)
                            {
                                SingletonHolder16613.hjll(disposable);
                            }
                        }
                    }
                }
            }
            // These resets run on every path, including an empty or invalid selection.
            SingletonHolder3259.gmxx(cisd, ConstantLookup.ConstantLookup2(1046656) != 0);
            ComboLoader.gvhq(SearchTextBox, "");
            SingletonHolder3048.gjaq(cisi, ConstantLookup.ConstantLookup2(1046660));
            CurrentRow = ConstantLookup.ConstantLookup2(1046664);
        }

        private void OnHideSearchClick(object sender, EventArgs e)
        {
            SingletonHolder3259.gmxx(cisd, ConstantLookup.ConstantLookup2(1046668) != 0);
            CurrentRow = ConstantLookup.ConstantLookup2(1046672);
        }

        private void HandleFormClosing(object sender, FormClosingEventArgs e)
        {
            // When cird matches and neither a save nor an export has set cirg, the rows are saved
            // without a prompt if ValidateRowCounts passes.
            if (cird == ConstantLookup.ConstantLookup2(1046676))
            {
                if (!cirg)
                {
                    LoadSummaryItems();
                    if (ValidateRowCounts())
                        SaveSummary2();
                }
            }
            // The FormClosing event args go to OnSaveClick as plain EventArgs. e.Cancel is never
            // set here, so the form closes even when that save stops on a validation error.
            if (!IsSaved)
            {
                if ((int)SingletonHolder0436.ShowMessage(StringTable.LookupString(1053747), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1046680), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1046684)) == ConstantLookup.ConstantLookup2(1046688))
                    OnSaveClick(sender, e);
            }
        }

        private void OnOpenUqcMapping(object sender, EventArgs e)
        {
            Frm_UqcMapping objfrmUQC_11 = Singleton0775.gdgc();
            SingletonHolder0316.gbvm(objfrmUQC_11);
            SelfHolder140.ifbh(objfrmUQC_11);
            // Mappings are reloaded once gbvm and ifbh return, so the grid checks see any changes
            // made in the mapping form.
            LoadUqcMappings();
        }

        private void OnCellEndEdit(object sender, EventArgs e)
        {
            Singleton3826.hdrx(ciql, (EndEditReason)ConstantLookup.ConstantLookup2(1046692));
        }
        #endregion
    }
}
