namespace LORDADOR
{
    using System;
    using System.Collections.Generic;
    using System.Data;
    using System.Linq;
    using System.Windows.Forms;
    using Singletons;
    using TBUtility;
    using unvell.ReoGrid;
    using unvell.ReoGrid.Events;
    using WebControlCSGST;

    public partial class frm_HSN_summary_outwardsupplies : Form
    {
        /// <summary>
        /// Flags each selected row of the primary table for deletion, one row at a time, through
        /// summaryBll. LoadSummaryData and ReloadSummaryData leave summaryBll null, so callers must
        /// assign a BLL instance before calling this.
        /// </summary>
        private void DeleteRowsInPrimarySection()
        {
            // Nothing happens when the data set, the table or enough rows are missing. The method
            // then returns without touching summaryBll or cire.
            if ((this.reportData != null) && (this.reportData.Tables[StringTable.LookupString(172298)] != null) && (this.reportData.Tables[StringTable.LookupString(172298)].Rows.Count > ConstantLookup.ConstantLookup2(1044904)))
            {
                DataRow[] rows = this.reportData.Tables[StringTable.LookupString(172298)].Select(StringTable.LookupString(627778));
                // The start index and step come from lookups and are not always 1, so not every
                // selected row need be visited.
                for (int i = ConstantLookup.ConstantLookup2(1044908); i < rows.Length; i += ConstantLookup.ConstantLookup2(1044920))
                {
                    DataRow row = rows[i];
                    // The entity is keyed from the row's id column before DeleteRow is set, so the
                    // two calls below act on that row.
                    Holder191.iknt(this.summaryBll.DataEntGST_1RHSNSummary_OutSup, SharedInstanceHolder330.iini(row[StringTable.LookupString(52876)]));
                    this.summaryBll.DataEntGST_1RHSNSummary_OutSup.DeleteRow = ConstantLookup.ConstantLookup2(1044912);
                    Singleton0086.hcoj(this.summaryBll);
                    InstanceHolder21916.hbdp(this.summaryBll);
                    // cire changes only when at least one row was visited; with no matching rows
                    // it keeps its earlier value.
                    this.cire = ConstantLookup.ConstantLookup2(1044916) != 0;
                }
            }
        }

        /// <summary>
        /// Same steps as DeleteRowsInPrimarySection, but over the secondary table. It uses the same
        /// filter and the same id column, so both tables must carry that column.
        /// </summary>
        private void DeleteRowsInSecondarySection()
        {
            if ((this.reportData != null) && (this.reportData.Tables[StringTable.LookupString(1051472)] != null) && (this.reportData.Tables[StringTable.LookupString(1051472)].Rows.Count > ConstantLookup.ConstantLookup2(1044924)))
            {
                DataRow[] rows = this.reportData.Tables[StringTable.LookupString(1051472)].Select(StringTable.LookupString(627778));
                for (int i = ConstantLookup.ConstantLookup2(1044928); i < rows.Length; i += ConstantLookup.ConstantLookup2(1044940))
                {
                    DataRow row = rows[i];
                    Holder191.iknt(this.summaryBll.DataEntGST_1RHSNSummary_OutSup, SharedInstanceHolder330.iini(row[StringTable.LookupString(52876)]));
                    this.summaryBll.DataEntGST_1RHSNSummary_OutSup.DeleteRow = ConstantLookup.ConstantLookup2(1044932);
                    Singleton0086.hcoj(this.summaryBll);
                    InstanceHolder21916.hbdp(this.summaryBll);
                    this.cire = ConstantLookup.ConstantLookup2(1044936) != 0;
                }
            }
        }

        /// <summary>
        /// Writes the filtered rows of the primary table into the grid. loadMode 0 takes the
        /// serial, saved id and key columns from the data; any other mode numbers rows itself and
        /// leaves the key column cells untouched. Returns the flag, which changes only when
        /// matching rows exist.
        /// </summary>
        private bool FillReportGrid(int loadMode)
        {
            // Reset here so an invalid unit code left from an earlier load does not carry over.
            this.IsInvalidUQC = ConstantLookup.ConstantLookup2(1044944) != 0;
            bool flag = ConstantLookup.ConstantLookup2(1044948) != 0;
            if ((this.reportData != null) && (this.reportData.Tables[StringTable.LookupString(172298)] != null) && (this.reportData.Tables[StringTable.LookupString(172298)].Rows.Count > ConstantLookup.ConstantLookup2(1044952)))
            {
                SingletonHolder3259.gmxx(this.cisa, ConstantLookup.ConstantLookup2(1044956) != 0);
                DataRow[] dataRowArray2 = this.reportData.Tables[StringTable.LookupString(172298)].Select(StringTable.LookupString(1051485));
                bool flag2 = ConstantLookup.ConstantLookup2(1044960) != 0;
                this.HasErrors = ConstantLookup.ConstantLookup2(1044964) != 0;
                if (dataRowArray2.Count() > ConstantLookup.ConstantLookup2(1044968))
                {
                    if (loadMode == 0)
                    {
                        // With loadMode 0 the saved id comes only from the first matching row.
                        this.lastSavedId = Convert.ToInt32(dataRowArray2[ConstantLookup.ConstantLookup2(1044972)][StringTable.LookupString(1051500)]);
                    }
                    else
                    {
                        this.lastSavedId = ConstantLookup.ConstantLookup2(1044976);
                    }
                    this.hasSavedRecord = ConstantLookup.ConstantLookup2(1044980) != 0;
                    flag = ConstantLookup.ConstantLookup2(1044984) != 0;
                    this.ciqu = ConstantLookup.ConstantLookup2(1044988);
                    int num2 = ConstantLookup.ConstantLookup2(1044992);
                    while (num2 < dataRowArray2.Count())
                    {
                        if (loadMode == 0)
                        {
                            // Each cell address is a column name followed by the row index plus an
                            // offset, so grid rows sit below the header rows.
                            this.ciql.Cells[StringTable.LookupString(166713) + (num2 + ConstantLookup.ConstantLookup2(1044996)).ToString()].Data = Convert.ToString(dataRowArray2[num2][StringTable.LookupString(1051515)]);
                        }
                        else
                        {
                            this.ciql.Cells[StringTable.LookupString(166713) + (num2 + ConstantLookup.ConstantLookup2(1045000)).ToString()].Data = (num2 + ConstantLookup.ConstantLookup2(1045004)).ToString();
                        }
                        this.ciql.Cells[StringTable.LookupString(166716) + (num2 + ConstantLookup.ConstantLookup2(1045008)).ToString()].Data = Convert.ToString(dataRowArray2[num2][StringTable.LookupString(299092)]);
                        this.ciql.Cells[StringTable.LookupString(96867) + (num2 + ConstantLookup.ConstantLookup2(1045012)).ToString()].Data = Convert.ToString(dataRowArray2[num2][StringTable.LookupString(99431)]);
                        // The unit code is tried against two lookups in turn. If both return
                        // empty, the raw value is shown as is and IsInvalidUQC is set so the
                        // caller can block or warn.
                        string s = InstanceHolder40012.gxjq(this, Convert.ToString(dataRowArray2[num2][StringTable.LookupString(164737)]));
                        if (s != "")
                        {
                            flag2 = ConstantLookup.ConstantLookup2(1045016) != 0;
                            this.ciql.Cells[StringTable.LookupString(163497) + (num2 + ConstantLookup.ConstantLookup2(1045020)).ToString()].Data = s;
                        }
                        else
                        {
                            s = SingletonHolder18323.gvyw(this, Convert.ToString(dataRowArray2[num2][StringTable.LookupString(164737)]));
                            if (s != "")
                            {
                                this.ciql.Cells[StringTable.LookupString(163497) + (num2 + ConstantLookup.ConstantLookup2(1045024)).ToString()].Data = s;
                            }
                            else
                            {
                                // Kept raw so the user can see which code failed.
                                this.ciql.Cells[StringTable.LookupString(163497) + (num2 + ConstantLookup.ConstantLookup2(1045028)).ToString()].Data = Convert.ToString(dataRowArray2[num2][StringTable.LookupString(164737)]);
                                flag2 = ConstantLookup.ConstantLookup2(1045032) != 0;
                                this.IsInvalidUQC = ConstantLookup.ConstantLookup2(1045036) != 0;
                            }
                        }
                        this.ciql.Cells[StringTable.LookupString(166719) + (num2 + ConstantLookup.ConstantLookup2(1045040)).ToString()].Data = Convert.ToString(dataRowArray2[num2][StringTable.LookupString(1051522)]);
                        // The late-filing period decides which source column fills this cell. The
                        // last column below always uses the first of the two.
                        if (this.IsLateFilingPeriod())
                        {
                            this.ciql.Cells[StringTable.LookupString(122602) + (num2 + ConstantLookup.ConstantLookup2(1045044)).ToString()].Data = Convert.ToString(dataRowArray2[num2][StringTable.LookupString(1051537)]);
                        }
                        else
                        {
                            this.ciql.Cells[StringTable.LookupString(122602) + (num2 + ConstantLookup.ConstantLookup2(1045048)).ToString()].Data = Convert.ToString(dataRowArray2[num2][StringTable.LookupString(627857)]);
                        }
                        this.ciql.Cells[StringTable.LookupString(204855) + (num2 + ConstantLookup.ConstantLookup2(1045052)).ToString()].Data = Convert.ToString(dataRowArray2[num2][StringTable.LookupString(627876)]);
                        this.ciql.Cells[StringTable.LookupString(293787) + (num2 + ConstantLookup.ConstantLookup2(1045056)).ToString()].Data = Convert.ToString(dataRowArray2[num2][StringTable.LookupString(213592)]);
                        this.ciql.Cells[StringTable.LookupString(112839) + (num2 + ConstantLookup.ConstantLookup2(1045060)).ToString()].Data = Convert.ToString(dataRowArray2[num2][StringTable.LookupString(213332)]);
                        this.ciql.Cells[StringTable.LookupString(293790) + (num2 + ConstantLookup.ConstantLookup2(1045064)).ToString()].Data = Convert.ToString(dataRowArray2[num2][StringTable.LookupString(213351)]);
                        this.ciql.Cells[StringTable.LookupString(293793) + (num2 + ConstantLookup.ConstantLookup2(1045068)).ToString()].Data = Convert.ToString(dataRowArray2[num2][StringTable.LookupString(431483)]);
                        if (loadMode == 0)
                        {
                            // The Tag keeps the row's second key column, since Data holds only the
                            // first.
                            this.ciql.Cells[StringTable.LookupString(72920) + (num2 + ConstantLookup.ConstantLookup2(1045072)).ToString()].Data = Convert.ToString(dataRowArray2[num2][StringTable.LookupString(52876)]);
                            this.ciql.Cells[StringTable.LookupString(72920) + (num2 + ConstantLookup.ConstantLookup2(1045076)).ToString()].Tag = Convert.ToString(dataRowArray2[num2][StringTable.LookupString(379415)]);
                        }
                        this.ciql.Cells[StringTable.LookupString(83972) + (num2 + ConstantLookup.ConstantLookup2(1045080)).ToString()].Data = Convert.ToString(dataRowArray2[num2][StringTable.LookupString(1051537)]);
                        // Styles the whole row range from the first column to a second column name
                        // in one call.
                        SingletonHolder2067.gcjs(this.ciql.Ranges[StringTable.LookupString(166713) + (num2 + ConstantLookup.ConstantLookup2(1045084)).ToString() + StringTable.LookupString(1005524) + (num2 + ConstantLookup.ConstantLookup2(1045088)).ToString()].Style, this.cirl);
                        this.UpdateHighlightColor();
                        if (flag2)
                        {
                            // Runs after UpdateHighlightColor so this style on the unit code cell
                            // is applied last.
                            SingletonHolder2067.gcjs(this.ciql.Ranges[StringTable.LookupString(163497) + (num2 + ConstantLookup.ConstantLookup2(1045092)).ToString()].Style, SingletonHolder05217.gnws());
                        }
                        num2 += ConstantLookup.ConstantLookup2(1045096);
                    }
                    // Totals are written once, after all rows, so they cover every row written
                    // above.
                    this.WriteSummaryTotals();
                }
            }
            return flag;
        }

        /// <summary>
        /// Writes in-memory records to the grid, one row per record in list order. The record
        /// object is kept in the first column's Tag for handlers that need it. An empty list still
        /// rewrites the totals.
        /// </summary>
        private void WriteRecordsToGrid(List<cls_HSN_summary_outwardsupplies> records)
        {
            this.IsInvalidUQC = ConstantLookup.ConstantLookup2(1045100) != 0;
            int num = ConstantLookup.ConstantLookup2(1045104);
            foreach (cls_HSN_summary_outwardsupplies supplies in records)
            {
                this.ciql.Cells[StringTable.LookupString(166713) + (num + ConstantLookup.ConstantLookup2(1045108)).ToString()].Tag = supplies;
                this.ciql.Cells[StringTable.LookupString(166713) + (num + ConstantLookup.ConstantLookup2(1045112)).ToString()].Data = Convert.ToString(num + ConstantLookup.ConstantLookup2(1045116));
                this.ciql.Cells[StringTable.LookupString(166716) + (num + ConstantLookup.ConstantLookup2(1045120)).ToString()].Data = Holder065.ijpv(supplies);
                this.ciql.Cells[StringTable.LookupString(96867) + (num + ConstantLookup.ConstantLookup2(1045124)).ToString()].Data = Holder029.ijit(supplies);
                this.ciql.Cells[StringTable.LookupString(163497) + (num + ConstantLookup.ConstantLookup2(1045128)).ToString()].Data = SharedInstanceHolder412.ijbv(supplies);
                this.ciql.Cells[StringTable.LookupString(166719) + (num + ConstantLookup.ConstantLookup2(1045132)).ToString()].Data = SelfInstanceHolder280.jmtz(supplies);
                if (this.IsLateFilingPeriod())
                {
                    this.ciql.Cells[StringTable.LookupString(122602) + (num + ConstantLookup.ConstantLookup2(1045136)).ToString()].Data = Singleton1586.hdan(supplies);
                }
                else
                {
                    this.ciql.Cells[StringTable.LookupString(122602) + (num + ConstantLookup.ConstantLookup2(1045140)).ToString()].Data = SingletonHolder1373.jcjt(supplies);
                }
                this.ciql.Cells[StringTable.LookupString(204855) + (num + ConstantLookup.ConstantLookup2(1045144)).ToString()].Data = Singleton0203.iohw(supplies);
                this.ciql.Cells[StringTable.LookupString(293787) + (num + ConstantLookup.ConstantLookup2(1045148)).ToString()].Data = SharedInstanceHolder358.iirp(supplies);
                this.ciql.Cells[StringTable.LookupString(112839) + (num + ConstantLookup.ConstantLookup2(1045152)).ToString()].Data = SharedInstanceHolder322.iiks(supplies);
                this.ciql.Cells[StringTable.LookupString(293790) + (num + ConstantLookup.ConstantLookup2(1045156)).ToString()].Data = SharedInstanceHolder286.iidu(supplies);
                this.ciql.Cells[StringTable.LookupString(293793) + (num + ConstantLookup.ConstantLookup2(1045160)).ToString()].Data = SharedInstanceHolder250.ihwy(supplies);
                this.ciql.Cells[StringTable.LookupString(72920) + (num + ConstantLookup.ConstantLookup2(1045164)).ToString()].Data = SableEchoHolder.hfjl(supplies);
                // The value is chosen by comparing one field against decimal.Zero. Depending on
                // the result, it is either that field or one derived from two other fields.
                this.ciql.Cells[StringTable.LookupString(83972) + (num + ConstantLookup.ConstantLookup2(1045168)).ToString()].Data = InstanceHolder10113.gwlq(Singleton1586.hdan(supplies), decimal.Zero) ? Singleton1586.hdan(supplies) : SingletonHolder1199.gsrv(IrisMeadowHolder.hfvr(supplies), SingletonHolder20812.helb(supplies));
                num += ConstantLookup.ConstantLookup2(1045172);
            }
            this.WriteSummaryTotals();
        }

        /// <summary>
        /// One mouse button opens the row context menu; another opens a dropdown editor in
        /// qualifying cells.
        /// </summary>
        private void HandleCellMouseEvent(object sender, CellMouseEventArgs e)
        {
            CellPosition position;
            if ((int)e.Buttons == ConstantLookup.ConstantLookup2(1045176))
            {
                this.ciqr = this.cirp.CurrentWorksheet;
                position = e.CellPosition;
                // Rows up to the threshold are header rows; they get no menu and CurrentRow keeps
                // its old value.
                if (position.Row > ConstantLookup.ConstantLookup2(1045180))
                {
                    position = e.CellPosition;
                    this.CurrentRow = position.Row;
                    this.cisc.Show(Cursor.Position);
                }
            }
            else if ((int)e.Buttons == ConstantLookup.ConstantLookup2(1045184))
            {
                Worksheet worksheet = this.cirp.CurrentWorksheet;
                Cell cell = LinkParser.gtyu(worksheet, e.CellPosition);
                // editedCellText holds the position of the last cell given a dropdown. That cell
                // is reset before a new one is opened, so at most one dropdown is active at a
                // time.
                if (this.editedCellText != "")
                {
                    Cell cell2 = SingletonHolder0708.gsob(worksheet, this.editedCellText);
                    SingletonHolder22720.jfkh(worksheet, SingletonHolder3149.gmxa(cell2), InstanceHolder02910.grdh());
                    this.editedCellText = "";
                }
                if (Sentinel3982.gpsh(cell) > ConstantLookup.ConstantLookup2(1045188))
                {
                    if (SingletonHolder19322.goho(cell) == ConstantLookup.ConstantLookup2(1045192))
                    {
                        // The dropdown items come from a table in detailData, so detailData must
                        // be loaded before the user clicks here.
                        SingletonHolder22720.jfkh(worksheet, SingletonHolder3149.gmxa(cell), InstanceHolder2448.jkpl(this.detailData.Tables[StringTable.LookupString(96220)], StringTable.LookupString(410998), ConstantLookup.ConstantLookup2(1045196), ConstantLookup.ConstantLookup2(1045200), ConstantLookup.ConstantLookup2(1045204) != 0));
                        position = e.CellPosition;
                        // The position is remembered so the next click can reset this cell.
                        this.editedCellText = position.ToString();
                    }
                }
            }
        }

        /// <summary>
        /// Loads the summary for the given code. cipy is passed by ref and may be updated by the
        /// call. summaryBll is cleared afterwards, so later delete calls need a new instance.
        /// </summary>
        private void LoadSummaryData(int code)
        {
            this.summaryBll = new GSTBLL.GST_1RHSNSummary_OutSup_BLL();
            this.reportData = new DataSet();
            this.reportData = this.summaryBll.Get_1RHSNSummary_OutSupplies(this.SerialNo, code, this.TableType, this.TaxableValue, this.IgstValue, ref this.cipy);
            this.summaryBll = null;
        }

        private void ReloadSummaryData()
        {
            this.summaryBll = new GSTBLL.GST_1RHSNSummary_OutSup_BLL();
            this.reportData = new DataSet();
            // This overload takes its arguments in a different order from LoadSummaryData's call.
            // The code comes from haey on this form, not from a parameter.
            this.reportData = this.summaryBll.Get_1RHSNSummary_OutSupplies(this.TaxableValue, this.IgstValue, this.TableType, InstanceHolder32816.haey(this), this.SerialNo, ref this.cipy);
            this.summaryBll = null;
        }
    }
}
