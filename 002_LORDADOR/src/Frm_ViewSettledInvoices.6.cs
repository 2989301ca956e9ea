using System;
using System.Linq;
using System.Windows.Forms;
using Singletons;
using unvell.ReoGrid;
using unvell.ReoGrid.Data;
using unvell.ReoGrid.DataFormat;
using unvell.ReoGrid.Events;

namespace LORDADOR
{
    public partial class Frm_ViewSettledInvoices : Form
    {
        private void FillGrid()
        {
            // The sheet has a fixed number of rows above the data. startRow is the first data row
            // and moves down one step per summary.
            int startRow = ConstantLookup.ConstantLookup2(1336608);
            // amountFormat holds the last row number, not a number format. Every range below is
            // built as a column prefix followed by this row, so changing the row offset here
            // shifts all those ranges. With no summaries, the sheet keeps only the fixed rows.
            amountFormat = partyExportSummaries.Count + ConstantLookup.ConstantLookup2(1336612);
            GridSheet.RowCount = amountFormat;
            SharedHolder0752.hgol(GridSheet.Ranges[StringTable.LookupString(1151544) + amountFormat], ConstantLookup.ConstantLookup2(1336616) != 0);
            GridSheet.Ranges[StringTable.LookupString(1151302) + amountFormat].Style.TextWrap = (TextWrapMode)ConstantLookup.ConstantLookup2(1336620);
            DuneBeaconHolder.hfdr(GridSheet.Ranges[StringTable.LookupString(1151302) + amountFormat].Style,
                Singleton2525.gdum(Sentinel2373.hiiz()));
            GridSheet.SetRangeDataFormat(StringTable.LookupString(293339) + amountFormat.ToString(), (CellDataFormatFlag)ConstantLookup.ConstantLookup2(1336624), null);
            GridSheet.SetRangeDataFormat(StringTable.LookupString(581257) + amountFormat.ToString(), (CellDataFormatFlag)ConstantLookup.ConstantLookup2(1336628), null);
            GridSheet.SetRangeDataFormat(StringTable.LookupString(735694) + amountFormat.ToString(), (CellDataFormatFlag)ConstantLookup.ConstantLookup2(1336632), null);
            GridSheet.Ranges[StringTable.LookupString(484007)].Style.TextWrap = (TextWrapMode)ConstantLookup.ConstantLookup2(1336636);
            // Rows are ordered by party name, then tax, dealer type and GSTIN. The grid order
            // therefore does not depend on the order of partyExportSummaries.
            var spreader = partyExportSummaries.OrderBy(c => c.Pname).ThenBy(c => c.ptax).ThenBy(c => c.pdealertype).ThenBy(c => c.pgstin);
            foreach (var q in spreader)
            {
                FillRow(q, startRow);
                // This must advance by the same step the row count above assumes. Otherwise rows
                // overlap or run past the sized range.
                startRow = startRow + ConstantLookup.ConstantLookup2(1336640);
            }
            GridSheet.Ranges[StringTable.LookupString(581266) + amountFormat].Style.HorizontalAlign = (ReoGridHorAlign)ConstantLookup.ConstantLookup2(1336644);
            GridSheet.Ranges[StringTable.LookupString(581275) + amountFormat].Style.HorizontalAlign = (ReoGridHorAlign)ConstantLookup.ConstantLookup2(1336648);
            // Borders are applied after the rows are filled, so they cover every data row up to
            // amountFormat.
            Tag290.gzoi(GridSheet.Ranges[StringTable.LookupString(1151302) + amountFormat], RangeBorderStyle.GraySolid);
            GridSheet.SetRangeDataFormat(StringTable.LookupString(735861) + amountFormat, (CellDataFormatFlag)ConstantLookup.ConstantLookup2(1336652), null);
            // The check box column is set up last, once every row exists, so all data rows get a
            // check box.
            SetColumnAsCheckBox(StringTable.LookupString(485338));
        }

        /// <summary>
        /// This only writes to the check column of rows whose status matches the current filter.
        /// Rows that don't match are left as they are. ckrev decides which value is written and
        /// which caption the box shows.
        /// </summary>
        private void ToggleRowChecks(object sender, EventArgs e)
        {
            // At or below this threshold, toggling the box does nothing: the caption and the row
            // checks stay unchanged.
            if (filterMode > ConstantLookup.ConstantLookup2(1336656))
            {
                if (ckrev.Checked)
                {
                    ckrev.Text = StringTable.LookupString(1151375);
                    // The upper bound is inclusive. Rows are read by building addresses from a
                    // column prefix and the row number.
                    for (int i = ConstantLookup.ConstantLookup2(1336660); i <= SharedInstanceHolder0342.geka(GridSheet); i += ConstantLookup.ConstantLookup2(1336704))
                    {
                        // This filter mode also covers one extra status code besides its own
                        // value.
                        if (filterMode == ConstantLookup.ConstantLookup2(1336664))
                        {
                            if (IntConverter.ggbc(GridSheet.Cells[StringTable.LookupString(517939) + i.ToString()].Data) == filterMode || IntConverter.ggbc(GridSheet.Cells[StringTable.LookupString(517939) + i.ToString()].Data) == ConstantLookup.ConstantLookup2(1336668))
                            {
                                GridSheet.Cells[StringTable.LookupString(485338) + i.ToString()].Data = ConstantLookup.ConstantLookup2(1336672) != 0;
                            }
                        }
                        else if (filterMode == ConstantLookup.ConstantLookup2(1336676))
                        {
                            if (IntConverter.ggbc(GridSheet.Cells[StringTable.LookupString(517939) + i.ToString()].Data) == ConstantLookup.ConstantLookup2(1336680) || IntConverter.ggbc(GridSheet.Cells[StringTable.LookupString(517939) + i.ToString()].Data) == ConstantLookup.ConstantLookup2(1336684) ||
                                IntConverter.ggbc(GridSheet.Cells[StringTable.LookupString(517939) + i.ToString()].Data) == ConstantLookup.ConstantLookup2(1336688) || IntConverter.ggbc(GridSheet.Cells[StringTable.LookupString(517939) + i.ToString()].Data) == ConstantLookup.ConstantLookup2(1336692))
                            {
                                GridSheet.Cells[StringTable.LookupString(485338) + i.ToString()].Data = ConstantLookup.ConstantLookup2(1336696) != 0;
                            }
                        }
                        else
                        {
                            if (IntConverter.ggbc(GridSheet.Cells[StringTable.LookupString(517939) + i.ToString()].Data) == filterMode)
                            {
                                GridSheet.Cells[StringTable.LookupString(485338) + i.ToString()].Data = ConstantLookup.ConstantLookup2(1336700) != 0;
                            }
                        }
                    }
                }
                else
                {
                    // This branch mirrors the one above with different constants. Any change to
                    // the matching rules must be made in both branches.
                    ckrev.Text = StringTable.LookupString(1151428);
                    for (int i = ConstantLookup.ConstantLookup2(1336708); i <= SharedInstanceHolder0342.geka(GridSheet); i += ConstantLookup.ConstantLookup2(1336752))
                    {
                        if (filterMode == ConstantLookup.ConstantLookup2(1336712))
                        {
                            if (IntConverter.ggbc(GridSheet.Cells[StringTable.LookupString(517939) + i.ToString()].Data) == filterMode || IntConverter.ggbc(GridSheet.Cells[StringTable.LookupString(517939) + i.ToString()].Data) == ConstantLookup.ConstantLookup2(1336716))
                            {
                                GridSheet.Cells[StringTable.LookupString(485338) + i.ToString()].Data = ConstantLookup.ConstantLookup2(1336720) != 0;
                            }
                        }
                        else if (filterMode == ConstantLookup.ConstantLookup2(1336724))
                        {
                            if (IntConverter.ggbc(GridSheet.Cells[StringTable.LookupString(517939) + i.ToString()].Data) == ConstantLookup.ConstantLookup2(1336728) || IntConverter.ggbc(GridSheet.Cells[StringTable.LookupString(517939) + i.ToString()].Data) == ConstantLookup.ConstantLookup2(1336732) ||
                                IntConverter.ggbc(GridSheet.Cells[StringTable.LookupString(517939) + i.ToString()].Data) == ConstantLookup.ConstantLookup2(1336736) || IntConverter.ggbc(GridSheet.Cells[StringTable.LookupString(517939) + i.ToString()].Data) == ConstantLookup.ConstantLookup2(1336740))
                            {
                                GridSheet.Cells[StringTable.LookupString(485338) + i.ToString()].Data = ConstantLookup.ConstantLookup2(1336744) != 0;
                            }
                        }
                        else
                        {
                            if (IntConverter.ggbc(GridSheet.Cells[StringTable.LookupString(517939) + i.ToString()].Data) == filterMode)
                            {
                                GridSheet.Cells[StringTable.LookupString(485338) + i.ToString()].Data = ConstantLookup.ConstantLookup2(1336748) != 0;
                            }
                        }
                    }
                }
            }
        }

        private void OnGridIdle(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Writes one summary into one sheet row. It then sets the row's label and back colour from
        /// its status, and may rewrite the status cell.
        /// </summary>
        private void FillRow(PartywisePurchageSummary dataBillWise, int row)
        {
            GridSheet.Cells[StringTable.LookupString(166713) + row].Data = InstanceHolder17111.gjxu(dataBillWise);
            GridSheet.Cells[StringTable.LookupString(166716) + row].Data = SingletonHolder1337.gini(dataBillWise);
            GridSheet.Cells[StringTable.LookupString(96867) + row].Data = TextNormalizer.ayxv(InstanceHolder0809.ghcq(dataBillWise));
            GridSheet.Cells[StringTable.LookupString(163497) + row].Data = InstanceHolder37913.gyog(dataBillWise);
            GridSheet.Cells[StringTable.LookupString(166719) + row].Data = Tag208.gzhy(dataBillWise);
            // Amounts are written as text using amountFormat2, so these cells hold strings, not
            // numbers. When the gwlq test against zero fails, the cell is left empty instead of
            // showing a value.
            GridSheet.Cells[StringTable.LookupString(122602) + row].Data = InstanceHolder10113.gwlq(Singleton3236.hdnh(dataBillWise), decimal.Zero)
                ? Singleton3236.hdnh(dataBillWise).ToString(amountFormat2) : "";
            GridSheet.Cells[StringTable.LookupString(204855) + row].Data = InstanceHolder10113.gwlq(SingletonHolder27511.hcct(dataBillWise), decimal.Zero)
                ? SingletonHolder27511.hcct(dataBillWise).ToString(amountFormat2) : "";
            GridSheet.Cells[StringTable.LookupString(293787) + row].Data = InstanceHolder10113.gwlq(ItcIgstReader.harw(dataBillWise), decimal.Zero)
                ? ItcIgstReader.harw(dataBillWise).ToString(amountFormat2) : "";
            GridSheet.Cells[StringTable.LookupString(112839) + row].Data = InstanceHolder10113.gwlq(Tag198.gzhe(dataBillWise), decimal.Zero)
                ? Tag198.gzhe(dataBillWise).ToString(amountFormat2) : "";
            GridSheet.Cells[StringTable.LookupString(293790) + row].Data = InstanceHolder10113.gwlq(InstanceHolder15113.gxwk(dataBillWise), decimal.Zero)
                ? InstanceHolder15113.gxwk(dataBillWise).ToString(amountFormat2) : "";
            GridSheet.Cells[StringTable.LookupString(293793) + row].Data = Token1073.gqcn(dataBillWise);
            GridSheet.Cells[StringTable.LookupString(72920) + row].Data = InstanceHolder035.icvv(dataBillWise);
            GridSheet.Cells[StringTable.LookupString(83972) + row].Data = InstanceHolder10113.gwlq(SingletonHolder0849.hbnt(dataBillWise), decimal.Zero)
                ? SingletonHolder0849.hbnt(dataBillWise).ToString(amountFormat2) : "";
            GridSheet.Cells[StringTable.LookupString(74216) + row].Data = InstanceHolder10113.gwlq(SingletonHolder4052.icrn(dataBillWise), decimal.Zero)
                ? SingletonHolder4052.icrn(dataBillWise).ToString(amountFormat2) : "";
            GridSheet.Cells[StringTable.LookupString(112836) + row].Data = InstanceHolder10113.gwlq(SingletonHolder28511.hcdn(dataBillWise), decimal.Zero)
                ? SingletonHolder28511.hcdn(dataBillWise).ToString(amountFormat2) : "";
            GridSheet.Cells[StringTable.LookupString(73142) + row].Data = InstanceHolder10113.gwlq(InstanceHolder08014.hasr(dataBillWise), decimal.Zero)
                ? InstanceHolder08014.hasr(dataBillWise).ToString(amountFormat2) : "";
            GridSheet.Cells[StringTable.LookupString(482736) + row].Data = InstanceHolder10113.gwlq(Tag007.gysa(dataBillWise), decimal.Zero)
                ? Tag007.gysa(dataBillWise).ToString(amountFormat2) : "";
            GridSheet.Cells[StringTable.LookupString(204875) + row].Data = InstanceHolder2664.ivfx(dataBillWise);
            GridSheet.Cells[StringTable.LookupString(482739) + row].Data = Sentinel061.goro(dataBillWise);
            // The status cell is filled first. Some branches below replace it with a different
            // code, and ToggleRowChecks and ApplyTextFilter match on this cell, not on the
            // summary. The rewritten code therefore decides which filter the row falls under.
            GridSheet.Cells[StringTable.LookupString(517939) + row].Data = SelfHolder067.ievp(dataBillWise);
            // Three status values share one label and colour. A status that matches no branch gets
            // neither a label nor a colour.
            if (Marker1823.glfk(SelfHolder067.ievp(dataBillWise), decimal.One) || Marker1823.glfk(SelfHolder067.ievp(dataBillWise), new decimal(ConstantLookup.ConstantLookup2(1336756))) || Marker1823.glfk(SelfHolder067.ievp(dataBillWise), new decimal(ConstantLookup.ConstantLookup2(1336760))))
            {
                GridSheet.Cells[StringTable.LookupString(287570) + row].Data = StringTable.LookupString(1123122);
                // The colour covers the whole row, from the first column prefix to the last.
                SingletonHolder2067.gcjs(GridSheet.Ranges[StringTable.LookupString(166713) + row + StringTable.LookupString(1091862) + row].Style, Singleton2525.gdum(Singleton0196.hcpf(StringTable.LookupString(537746))));
            }
            else if (Marker1823.glfk(SelfHolder067.ievp(dataBillWise), new decimal(ConstantLookup.ConstantLookup2(1336764))))
            {
                GridSheet.Cells[StringTable.LookupString(287570) + row].Data = StringTable.LookupString(1123167);
                SingletonHolder2067.gcjs(GridSheet.Ranges[StringTable.LookupString(166713) + row + StringTable.LookupString(1091862) + row].Style, Singleton2525.gdum(Singleton0196.hcpf(StringTable.LookupString(537746))));
            }
            else if (Marker1823.glfk(SelfHolder067.ievp(dataBillWise), new decimal(ConstantLookup.ConstantLookup2(1336768))))
            {
                GridSheet.Cells[StringTable.LookupString(287570) + row].Data = StringTable.LookupString(682011);
                SingletonHolder2067.gcjs(GridSheet.Ranges[StringTable.LookupString(166713) + row + StringTable.LookupString(1091862) + row].Style, Singleton2525.gdum(SingletonHolder05217.gnws()));
            }
            else if (Marker1823.glfk(SelfHolder067.ievp(dataBillWise), new decimal(ConstantLookup.ConstantLookup2(1336772))))
            {
                GridSheet.Cells[StringTable.LookupString(287570) + row].Data = StringTable.LookupString(108505);
                SingletonHolder2067.gcjs(GridSheet.Ranges[StringTable.LookupString(166713) + row + StringTable.LookupString(1091862) + row].Style, Singleton2525.gdum(Singleton0196.hcpf(StringTable.LookupString(537746))));
                // This overrides the colour just set when hhlh has the given value. The label
                // stays the same.
                if (Marker1823.glfk(SharedHolder3552.hhlh(dataBillWise), new decimal(ConstantLookup.ConstantLookup2(1336776))))
                {
                    SingletonHolder2067.gcjs(GridSheet.Ranges[StringTable.LookupString(166713) + row + StringTable.LookupString(1091862) + row].Style, Singleton2525.gdum(SingletonHolder05217.gnws()));
                }
            }
            else if (Marker1823.glfk(SelfHolder067.ievp(dataBillWise), new decimal(ConstantLookup.ConstantLookup2(1336780))))
            {
                GridSheet.Cells[StringTable.LookupString(287570) + row].Data = StringTable.LookupString(682011);
                SingletonHolder2067.gcjs(GridSheet.Ranges[StringTable.LookupString(166713) + row + StringTable.LookupString(1091862) + row].Style,
                    Singleton2525.gdum(System.Drawing.Color.FromArgb(ConstantLookup.ConstantLookup2(1336784), ConstantLookup.ConstantLookup2(1336788), ConstantLookup.ConstantLookup2(1336792))));
            }
            else if (Marker1823.glfk(SelfHolder067.ievp(dataBillWise), new decimal(ConstantLookup.ConstantLookup2(1336796))))
            {
                GridSheet.Cells[StringTable.LookupString(287570) + row].Data = StringTable.LookupString(682011);
                SingletonHolder2067.gcjs(GridSheet.Ranges[StringTable.LookupString(166713) + row + StringTable.LookupString(1091862) + row].Style, Singleton2525.gdum(Singleton3774.itqy()));
                // Both checks below run in order. If both hold, the second colour and status code
                // win.
                if (Marker1823.glfk(SharedHolder3552.hhlh(dataBillWise), new decimal(ConstantLookup.ConstantLookup2(1336800))) || Marker1823.glfk(SharedHolder3552.hhlh(dataBillWise), new decimal(ConstantLookup.ConstantLookup2(1336804))))
                {
                    SingletonHolder2067.gcjs(GridSheet.Ranges[StringTable.LookupString(166713) + row + StringTable.LookupString(1091862) + row].Style, Singleton2525.gdum(SingletonHolder23123.gwcq()));
                    GridSheet.Cells[StringTable.LookupString(517939) + row].Data = ConstantLookup.ConstantLookup2(1336808);
                }
                // Here a secondary source or an hhlh of one also triggers the override. In the
                // next status branch, only the secondary-source test does.
                if (Marker1823.glfk(SharedHolder3552.hhlh(dataBillWise), decimal.One) || SharedHolder1042.IsSecondarySource(Sentinel3983.hiwf(dataBillWise), StringTable.LookupString(74216)))
                {
                    SingletonHolder2067.gcjs(GridSheet.Ranges[StringTable.LookupString(166713) + row + StringTable.LookupString(1091862) + row].Style, Singleton2525.gdum(Sentinel217.ixzb()));
                    GridSheet.Cells[StringTable.LookupString(517939) + row].Data = ConstantLookup.ConstantLookup2(1336812);
                }
            }
            else if (Marker1823.glfk(SelfHolder067.ievp(dataBillWise), new decimal(ConstantLookup.ConstantLookup2(1336816))))
            {
                GridSheet.Cells[StringTable.LookupString(287570) + row].Data = StringTable.LookupString(681994);
                SingletonHolder2067.gcjs(GridSheet.Ranges[StringTable.LookupString(166713) + row + StringTable.LookupString(1091862) + row].Style,
                    Singleton2525.gdum(System.Drawing.Color.FromArgb(ConstantLookup.ConstantLookup2(1336820), ConstantLookup.ConstantLookup2(1336824), ConstantLookup.ConstantLookup2(1336828))));
                if (Marker1823.glfk(SharedHolder3552.hhlh(dataBillWise), new decimal(ConstantLookup.ConstantLookup2(1336832))) || Marker1823.glfk(SharedHolder3552.hhlh(dataBillWise), new decimal(ConstantLookup.ConstantLookup2(1336836))))
                {
                    SingletonHolder2067.gcjs(GridSheet.Ranges[StringTable.LookupString(166713) + row + StringTable.LookupString(1091862) + row].Style, Singleton2525.gdum(SingletonHolder23123.gwcq()));
                    GridSheet.Cells[StringTable.LookupString(517939) + row].Data = ConstantLookup.ConstantLookup2(1336840);
                }
                if (SharedHolder1042.IsSecondarySource(Sentinel3983.hiwf(dataBillWise), StringTable.LookupString(74216)))
                {
                    SingletonHolder2067.gcjs(GridSheet.Ranges[StringTable.LookupString(166713) + row + StringTable.LookupString(1091862) + row].Style, Singleton2525.gdum(Sentinel217.ixzb()));
                    GridSheet.Cells[StringTable.LookupString(517939) + row].Data = ConstantLookup.ConstantLookup2(1336844);
                }
            }
            else if (Marker1823.glfk(SelfHolder067.ievp(dataBillWise), new decimal(ConstantLookup.ConstantLookup2(1336848))))
            {
                GridSheet.Cells[StringTable.LookupString(287570) + row].Data = StringTable.LookupString(1041782);
                SingletonHolder2067.gcjs(GridSheet.Ranges[StringTable.LookupString(166713) + row + StringTable.LookupString(1091862) + row].Style, Singleton2525.gdum(Sentinel245.iycx()));
            }
            else if (Marker1823.glfk(SelfHolder067.ievp(dataBillWise), new decimal(ConstantLookup.ConstantLookup2(1336852))))
            {
                GridSheet.Cells[StringTable.LookupString(287570) + row].Data = StringTable.LookupString(108543);
                SingletonHolder2067.gcjs(GridSheet.Ranges[StringTable.LookupString(166713) + row + StringTable.LookupString(1091862) + row].Style, Singleton2525.gdum(SharedHolder092.imll()));
            }
            else if (Marker1823.glfk(SelfHolder067.ievp(dataBillWise), new decimal(ConstantLookup.ConstantLookup2(1336856))) || Marker1823.glfk(SelfHolder067.ievp(dataBillWise), new decimal(ConstantLookup.ConstantLookup2(1336860))))
            {
                // The lookup text is turned into an int and back to a string before comparison.
                // The match therefore uses the normalised form of that text.
                string TKTYPE = Singleton3336.hdob(dataBillWise);
                Int32 TKTYPE1 = TextNormalizer.jnow(StringTable.LookupString(108479));
                // If neither source test passes, no label is written for this row, but the colour
                // below is still applied.
                if (SharedHolder1042.IsSecondarySource(TKTYPE, TKTYPE1.ToString()))
                {
                    GridSheet.Cells[StringTable.LookupString(287570) + row].Data = StringTable.LookupString(682011);
                }
                else
                {
                    string TKTYPE3 = Singleton3336.hdob(dataBillWise);
                    Int32 TKTYPE4 = TextNormalizer.jnow(StringTable.LookupString(108543));
                    if (SharedHolder1042.IsSecondarySource(TKTYPE3, TKTYPE4.ToString()))
                    {
                        GridSheet.Cells[StringTable.LookupString(287570) + row].Data = StringTable.LookupString(108543);
                    }
                }
                SingletonHolder2067.gcjs(GridSheet.Ranges[StringTable.LookupString(166713) + row + StringTable.LookupString(1091862) + row].Style, Singleton2525.gdum(Sentinel217.ixzb()));
            }
        }

        /// <summary>
        /// The filter is built on the status column and given a single value. filterMode is updated
        /// only after the filter has been applied, so ToggleRowChecks then works with the new mode.
        /// </summary>
        private void ApplyTextFilter(object sender, EventArgs e)
        {
            AutoColumnFilter filter2 = GridSheet.CreateColumnFilter(StringTable.LookupString(517939), StringTable.LookupString(517939),
                ConstantLookup.ConstantLookup2(1336864), (AutoColumnFilterUI)ConstantLookup.ConstantLookup2(1336868));
            var Filters2 = Sentinel4093.hixb(SingletonHolder03311.hkhz(SelfHolder366.iftl(filter2), StringTable.LookupString(517939)));

            // Only the slot at valueIndex is filled. The array is passed to hhmd as is.
            string[] Values2 = new string[ConstantLookup.ConstantLookup2(1336872)];
            int valueIndex = ConstantLookup.ConstantLookup2(1336876);
            int filterValue = ConstantLookup.ConstantLookup2(1336880);
            Values2[valueIndex] = filterValue.ToString();
            SharedHolder3662.hhmd(Filters2, Values2);

            OnyxQuarryHolder.hgav(filter2);

            filterMode = ConstantLookup.ConstantLookup2(1336884);
        }

        /// <summary>
        /// Each button gets its own ToolTip instance because the title and icon are set per
        /// instance, not per control.
        /// </summary>
        private void InitializeToolTips()
        {
            System.Windows.Forms.ToolTip axToolTipControl1, axToolTipControl2;

            axToolTipControl1 = new System.Windows.Forms.ToolTip();

            InstanceHolder05714.haqw(axToolTipControl1, ConstantLookup.ConstantLookup2(1336888) != 0);
            Tag185.gzge(axToolTipControl1, ConstantLookup.ConstantLookup2(1336892));
            axToolTipControl1.ToolTipIcon = (ToolTipIcon)ConstantLookup.ConstantLookup2(1336896);
            axToolTipControl1.ToolTipTitle = StringTable.LookupString(538039);
            axToolTipControl1.SetToolTip(cmdSave, StringTable.LookupString(1152014));


            axToolTipControl2 = new System.Windows.Forms.ToolTip();

            InstanceHolder05714.haqw(axToolTipControl2, ConstantLookup.ConstantLookup2(1336900) != 0);
            Tag185.gzge(axToolTipControl2, ConstantLookup.ConstantLookup2(1336904));
            axToolTipControl2.ToolTipIcon = (ToolTipIcon)ConstantLookup.ConstantLookup2(1336908);
            axToolTipControl2.ToolTipTitle = StringTable.LookupString(574416);
            axToolTipControl2.SetToolTip(cmdExport, StringTable.LookupString(1152053));
        }

        private void OnCellMouseDown(object sender, CellMouseEventArgs e)
        {
        }

        /// <summary>
        /// The result starts at one value and is switched to the other as soon as any row of the
        /// tested type has a matching record. For an empty grid, or when no row matches, the
        /// starting value is returned.
        /// </summary>
        private bool HasMatchingRows()
        {
            bool allValidated = ConstantLookup.ConstantLookup2(1336912) != 0;
            // Every data row is scanned. Matches do not stop the loop, so every matching row gets
            // its check cell set and coloured.
            for (int i = ConstantLookup.ConstantLookup2(1336916); i <= SharedInstanceHolder0342.geka(GridSheet); i += ConstantLookup.ConstantLookup2(1336932))
            {
                if (IntConverter.ggbc(GridSheet.Cells[StringTable.LookupString(482739) + i].Data) == ConstantLookup.ConstantLookup2(1336920))
                {
                    // The Select expression is built by appending the row's cell text to a fixed
                    // prefix. The match therefore depends on that text as it appears in the grid.
                    if (dsInvoices.Tables[StringTable.LookupString(1123431)].Select(StringTable.LookupString(661611) + SharedInstanceHolder330.iini(GridSheet.Cells[StringTable.LookupString(204875) + i].Data)).Length != 0)
                    {
                        GridSheet.Cells[StringTable.LookupString(485338) + i].Data = ConstantLookup.ConstantLookup2(1336924);
                        InstanceHolder24111.gkdg(SharedHolder001.imeh(GridSheet.Cells[StringTable.LookupString(485338) + i]), Singleton2525.gdum(Sentinel2373.hiiz()));
                        allValidated = ConstantLookup.ConstantLookup2(1336928) != 0;
                    }
                }
            }
            return allValidated;
        }

        private void OnCellSelected(object obj, CellPosEventArgs args)
        {
            CellPosition position = args.Position;
            // Stores the address of the selected cell in pageSize as text, such as a column letter
            // followed by a row number.
            pageSize = position.ToAddress();
        }

        /// <summary>
        /// Releases the designer components container only when disposing from code. On the
        /// finaliser path, only the base form's cleanup runs.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing)
            {
                if (components != null)
                {
                    components.Dispose();
                }
            }
            base.Dispose(disposing);
        }
    }
}
