// Steps of frm_HSN_summary_outwardsupplies that wait, each for what no file holds (see the README). This file
// stays Waiting.
// The eight handlers that the .Designer part hooks are partial methods here (OnApplyClickBody ... HandleFormClosingBody),
// called by their handlers in frm_HSN_summary_outwardsupplies.Handlers.cs.
using System;
using System.Windows.Forms;
using unvell.ReoGrid;
using unvell.ReoGrid.DataFormat;
using unvell.ReoGrid.Events;
using System.Drawing.Printing;
using DevExpress.XtraPrinting;
using DevExpress.XtraEditors;
using Singletons;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using StatusBar = Singletons.StatusBar;
using GSTBLL;
using GSTUtility;
using unvell.ReoGrid.IO;
using System.Net.Mail;
using System.ComponentModel.Design;
using System.Reflection;
using Excel = Microsoft.Office.Interop.Excel;
using WebtelException;
using GSTEntity;
using System.Drawing;

namespace LORDADOR
{
    public partial class frm_HSN_summary_outwardsupplies
    {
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

        private void InitializeGrids()
        {
            Marker2563.gllc(cirp, SingletonHolder2969.gmvq());

            SingletonHolder31013.hjwz(cirp, InstanceHolder2268.jkob());

            // The data format is applied over a range built from headerRowCount, so headerRowCount
            // must already hold its final value when this runs.
            SingletonHolder34911.hcip(ciql, SingletonHolder36011.hcjl(StringTable.LookupString(293681), SingletonHolder0998.gsqh(ref headerRowCount)), (CellDataFormatFlag)ConstantLookup.ConstantLookup2(1045208), null);

            // One style is built once and applied to the entire range of ciql, so every cell
            // starts with the same font, style and wrap. Header cells then override this in
            // SetHeaderCell.
            Worksheet p = ciql;
            RangePosition x = RangePosition.EntireRange;
            WorksheetRangeStyle y = SingletonHolder20920.jfix();
            InstanceHolder82.jadt(y, StringTable.LookupString(227289));
            Singleton2504.itgx(y, (PlainStyleFlag)ConstantLookup.ConstantLookup2(1045212));
            Holder364.imbn(y, (unvell.ReoGrid.TextWrapMode)ConstantLookup.ConstantLookup2(1045216));
            InstanceHolder20511.gkak(p, x, y);
            // Worksheet settings are switched on or off by comparing a constant with zero, which
            // gives a plain bool for each setting.
            SingletonHolder1678.gipy(ciql, (WorksheetSettings)ConstantLookup.ConstantLookup2(1045220), ConstantLookup.ConstantLookup2(1045224) != 0);
            SingletonHolder1678.gipy(ciql, (WorksheetSettings)ConstantLookup.ConstantLookup2(1045228), ConstantLookup.ConstantLookup2(1045232) != 0);
            InstanceHolder11410.ghfg(ciql, cipw);
            RusticWillow.gfus(ciql, headerRowCount);
            // The main sheet's own extent is read here through geka before the per-column sizes
            // below are set.
            SingletonHolder4056.gcze(ciql, ConstantLookup.ConstantLookup2(1045236), SharedInstanceHolder0342.geka(ciql), (ushort)ConstantLookup.ConstantLookup2(1045240));
            // Each call below gets one column header of ciql by index and sets its size. Three of
            // them take the size from TextNormalizer instead of a plain ushort constant.
            SelfHolder075.iewf(InstanceHolder3089.gaee(InstanceHost362.gboq(ciql), ConstantLookup.ConstantLookup2(1045244)), (ushort)ConstantLookup.ConstantLookup2(1045248));
            SelfHolder075.iewf(InstanceHolder3089.gaee(InstanceHost362.gboq(ciql), ConstantLookup.ConstantLookup2(1045252)), TextNormalizer.jnnq(ConstantLookup.ConstantLookup2(1045256)));
            SelfHolder075.iewf(InstanceHolder3089.gaee(InstanceHost362.gboq(ciql), ConstantLookup.ConstantLookup2(1045260)), TextNormalizer.jnnq(ConstantLookup.ConstantLookup2(1045264)));
            SelfHolder075.iewf(InstanceHolder3089.gaee(InstanceHost362.gboq(ciql), ConstantLookup.ConstantLookup2(1045268)), (ushort)ConstantLookup.ConstantLookup2(1045272));
            SelfHolder075.iewf(InstanceHolder3089.gaee(InstanceHost362.gboq(ciql), ConstantLookup.ConstantLookup2(1045276)), (ushort)ConstantLookup.ConstantLookup2(1045280));
            SelfHolder075.iewf(InstanceHolder3089.gaee(InstanceHost362.gboq(ciql), ConstantLookup.ConstantLookup2(1045284)), (ushort)ConstantLookup.ConstantLookup2(1045288));
            SelfHolder075.iewf(InstanceHolder3089.gaee(InstanceHost362.gboq(ciql), ConstantLookup.ConstantLookup2(1045292)), (ushort)ConstantLookup.ConstantLookup2(1045296));
            SelfHolder075.iewf(InstanceHolder3089.gaee(InstanceHost362.gboq(ciql), ConstantLookup.ConstantLookup2(1045300)), (ushort)ConstantLookup.ConstantLookup2(1045304));
            SelfHolder075.iewf(InstanceHolder3089.gaee(InstanceHost362.gboq(ciql), ConstantLookup.ConstantLookup2(1045308)), (ushort)ConstantLookup.ConstantLookup2(1045312));
            SelfHolder075.iewf(InstanceHolder3089.gaee(InstanceHost362.gboq(ciql), ConstantLookup.ConstantLookup2(1045316)), (ushort)ConstantLookup.ConstantLookup2(1045320));
            SelfHolder075.iewf(InstanceHolder3089.gaee(InstanceHost362.gboq(ciql), ConstantLookup.ConstantLookup2(1045324)), (ushort)ConstantLookup.ConstantLookup2(1045328));
            SelfHolder075.iewf(InstanceHolder3089.gaee(InstanceHost362.gboq(ciql), ConstantLookup.ConstantLookup2(1045332)), (ushort)ConstantLookup.ConstantLookup2(1045336));
            SelfHolder075.iewf(InstanceHolder3089.gaee(InstanceHost362.gboq(ciql), ConstantLookup.ConstantLookup2(1045340)), (ushort)ConstantLookup.ConstantLookup2(1045344));
            // Header cells are written after the column sizes, so their own width argument and
            // alignment are applied on top of the sheet-wide style.
            SetHeaderCell(a: StringTable.LookupString(482011), b: StringTable.LookupString(393013), c: (ushort)ConstantLookup.ConstantLookup2(1045348), d: (ReoGridHorAlign)ConstantLookup.ConstantLookup2(1045352), e: (ReoGridVerAlign)ConstantLookup.ConstantLookup2(1045356));
            SetHeaderCell(a: StringTable.LookupString(482022), b: StringTable.LookupString(223831), c: (ushort)ConstantLookup.ConstantLookup2(1045360), d: (ReoGridHorAlign)ConstantLookup.ConstantLookup2(1045364), e: (ReoGridVerAlign)ConstantLookup.ConstantLookup2(1045368));
            SetHeaderCell(a: StringTable.LookupString(482033), b: StringTable.LookupString(352166), c: (ushort)ConstantLookup.ConstantLookup2(1045372), d: (ReoGridHorAlign)ConstantLookup.ConstantLookup2(1045376), e: (ReoGridVerAlign)ConstantLookup.ConstantLookup2(1045380));
            SetHeaderCell(a: StringTable.LookupString(741924), b: StringTable.LookupString(164737), c: (ushort)ConstantLookup.ConstantLookup2(1045384), d: (ReoGridHorAlign)ConstantLookup.ConstantLookup2(1045388), e: (ReoGridVerAlign)ConstantLookup.ConstantLookup2(1045392));

            SetHeaderCell(a: StringTable.LookupString(741966), b: SingletonHolder1359.gstb(StringTable.LookupString(204248), SingletonHolder22011.hbyn(), StringTable.LookupString(1051550)), c: (ushort)ConstantLookup.ConstantLookup2(1045396), d: (ReoGridHorAlign)ConstantLookup.ConstantLookup2(1045400), e: (ReoGridVerAlign)ConstantLookup.ConstantLookup2(1045404));

            // The header text of this column depends on IsLateFilingPeriod, and LoadSummaryItems
            // checks the same flag to decide which item property gets this column's value. If this
            // header choice changes, the branch in LoadSummaryItems must change with it, or the
            // values will land under the wrong caption.
            if (IsLateFilingPeriod())
            {
                SetHeaderCell(a: StringTable.LookupString(742004), b: SingletonHolder1359.gstb(StringTable.LookupString(1051567), SingletonHolder22011.hbyn(), StringTable.LookupString(1051582)), c: (ushort)ConstantLookup.ConstantLookup2(1045408), d: (ReoGridHorAlign)ConstantLookup.ConstantLookup2(1045412), e: (ReoGridVerAlign)ConstantLookup.ConstantLookup2(1045416));
            }
            else
            {
                SetHeaderCell(a: StringTable.LookupString(742004), b: SingletonHolder1359.gstb(StringTable.LookupString(204248), SingletonHolder22011.hbyn(), StringTable.LookupString(534718)), c: (ushort)ConstantLookup.ConstantLookup2(1045420), d: (ReoGridHorAlign)ConstantLookup.ConstantLookup2(1045424), e: (ReoGridVerAlign)ConstantLookup.ConstantLookup2(1045428));
            }

            SetHeaderCell(a: StringTable.LookupString(1051589), b: SelfHolder284.ifmz(new string[] { StringTable.LookupString(204248), SingletonHolder22011.hbyn(), StringTable.LookupString(1051600), SingletonHolder22011.hbyn(), StringTable.LookupString(1051615) }), c: (ushort)ConstantLookup.ConstantLookup2(1045456), d: (ReoGridHorAlign)ConstantLookup.ConstantLookup2(1045460), e: (ReoGridVerAlign)ConstantLookup.ConstantLookup2(1045464));
            SetHeaderCell(a: StringTable.LookupString(483655), b: StringTable.LookupString(525150), c: (ushort)ConstantLookup.ConstantLookup2(1045468), d: (ReoGridHorAlign)ConstantLookup.ConstantLookup2(1045472), e: (ReoGridVerAlign)ConstantLookup.ConstantLookup2(1045476));
            SetHeaderCell(a: StringTable.LookupString(742134), b: SingletonHolder1359.gstb(StringTable.LookupString(1051628), SingletonHolder22011.hbyn(), StringTable.LookupString(1051582)), c: (ushort)ConstantLookup.ConstantLookup2(1045480), d: (ReoGridHorAlign)ConstantLookup.ConstantLookup2(1045484), e: (ReoGridVerAlign)ConstantLookup.ConstantLookup2(1045488));

            SetHeaderCell(a: StringTable.LookupString(792185), b: SingletonHolder1359.gstb(StringTable.LookupString(1051649), SingletonHolder22011.hbyn(), StringTable.LookupString(1051582)), c: (ushort)ConstantLookup.ConstantLookup2(1045492), d: (ReoGridHorAlign)ConstantLookup.ConstantLookup2(1045496), e: (ReoGridVerAlign)ConstantLookup.ConstantLookup2(1045500));

            SetHeaderCell(a: StringTable.LookupString(792239), b: SingletonHolder1359.gstb(StringTable.LookupString(1051664), SingletonHolder22011.hbyn(), StringTable.LookupString(1051582)), c: (ushort)ConstantLookup.ConstantLookup2(1045504), d: (ReoGridHorAlign)ConstantLookup.ConstantLookup2(1045508), e: (ReoGridVerAlign)ConstantLookup.ConstantLookup2(1045512));
            SetHeaderCell(a: StringTable.LookupString(742248), b: StringTable.LookupString(164850), c: (ushort)ConstantLookup.ConstantLookup2(1045516), d: (ReoGridHorAlign)ConstantLookup.ConstantLookup2(1045520), e: (ReoGridVerAlign)ConstantLookup.ConstantLookup2(1045524));
            SetHeaderCell(a: StringTable.LookupString(1051681), b: StringTable.LookupString(52876), c: (ushort)ConstantLookup.ConstantLookup2(1045528), d: (ReoGridHorAlign)ConstantLookup.ConstantLookup2(1045532), e: (ReoGridVerAlign)ConstantLookup.ConstantLookup2(1045536));
            SetHeaderCell(a: StringTable.LookupString(1051692), b: StringTable.LookupString(713454), c: (ushort)ConstantLookup.ConstantLookup2(1045540), d: (ReoGridHorAlign)ConstantLookup.ConstantLookup2(1045544), e: (ReoGridVerAlign)ConstantLookup.ConstantLookup2(1045548));

            // rowOffset is a field and is increased, not assigned, so it must be updated before
            // the range on the next line is built from it. Calling InitializeGrids again would
            // shift that range further each time.
            rowOffset += ConstantLookup.ConstantLookup2(1045552);

            SingletonHolder28912.herj(SingletonHolder16221.ggpw(InstanceHolder37810.giaq(ciql), Holder323.ilyh(StringTable.LookupString(166713), rowOffset)));

            // Amount columns get a number format with a fixed number of decimal places, applied
            // from headerRowCount down so the header rows are left unformatted.
            NumberDataFormatter.NumberFormatArgs amountArgs = FernBeaconHolder.hfdv();
            Singleton3995.hdtf(amountArgs, (short)ConstantLookup.ConstantLookup2(1045560));
            SingletonHolder34911.hcip(ciql, Holder323.ilyh(StringTable.LookupString(1051703), headerRowCount), (CellDataFormatFlag)ConstantLookup.ConstantLookup2(1045556), amountArgs);
            SingletonHolder2707.gcoq(cirp, (WorkbookSettings)ConstantLookup.ConstantLookup2(1045564), ConstantLookup.ConstantLookup2(1045568) != 0);
            // The count format is applied only to ciql, because ApplyCountFormat always targets
            // that sheet whatever range is passed.
            ApplyCountFormat(Holder323.ilyh(StringTable.LookupString(1051712), headerRowCount));
            // The summary sheet gets its own worksheet settings and its own constant in the same
            // call used for ciql above, so the two sheets can differ here.
            SingletonHolder1678.gipy(summarySheet, (WorksheetSettings)ConstantLookup.ConstantLookup2(1045572), ConstantLookup.ConstantLookup2(1045576) != 0);
            SingletonHolder1678.gipy(summarySheet, (WorksheetSettings)ConstantLookup.ConstantLookup2(1045580), ConstantLookup.ConstantLookup2(1045584) != 0);
            SingletonHolder2707.gcoq(ciso, (WorkbookSettings)ConstantLookup.ConstantLookup2(1045588), ConstantLookup.ConstantLookup2(1045592) != 0);
            SingletonHolder2707.gcoq(ciso, (WorkbookSettings)ConstantLookup.ConstantLookup2(1045596), ConstantLookup.ConstantLookup2(1045600) != 0);
            InstanceHolder11410.ghfg(summarySheet, cipw);
            RusticWillow.gfus(summarySheet, ConstantLookup.ConstantLookup2(1045604));

            // This call is made on summarySheet but passes a value read from ciql, so that
            // dimension on the summary sheet follows the main sheet.
            SingletonHolder4056.gcze(summarySheet, ConstantLookup.ConstantLookup2(1045608), SharedInstanceHolder0342.geka(ciql), (ushort)ConstantLookup.ConstantLookup2(1045612));
            SelfHolder075.iewf(InstanceHolder3089.gaee(InstanceHost362.gboq(summarySheet), ConstantLookup.ConstantLookup2(1045616)), (ushort)ConstantLookup.ConstantLookup2(1045620));
            SelfHolder075.iewf(InstanceHolder3089.gaee(InstanceHost362.gboq(summarySheet), ConstantLookup.ConstantLookup2(1045624)), TextNormalizer.jnnq(ConstantLookup.ConstantLookup2(1045628)));
            SelfHolder075.iewf(InstanceHolder3089.gaee(InstanceHost362.gboq(summarySheet), ConstantLookup.ConstantLookup2(1045632)), TextNormalizer.jnnq(ConstantLookup.ConstantLookup2(1045636)));
            SelfHolder075.iewf(InstanceHolder3089.gaee(InstanceHost362.gboq(summarySheet), ConstantLookup.ConstantLookup2(1045640)), (ushort)ConstantLookup.ConstantLookup2(1045644));
            SelfHolder075.iewf(InstanceHolder3089.gaee(InstanceHost362.gboq(summarySheet), ConstantLookup.ConstantLookup2(1045648)), (ushort)ConstantLookup.ConstantLookup2(1045652));
            SelfHolder075.iewf(InstanceHolder3089.gaee(InstanceHost362.gboq(summarySheet), ConstantLookup.ConstantLookup2(1045656)), (ushort)ConstantLookup.ConstantLookup2(1045660));
            SelfHolder075.iewf(InstanceHolder3089.gaee(InstanceHost362.gboq(summarySheet), ConstantLookup.ConstantLookup2(1045664)), (ushort)ConstantLookup.ConstantLookup2(1045668));
            SelfHolder075.iewf(InstanceHolder3089.gaee(InstanceHost362.gboq(summarySheet), ConstantLookup.ConstantLookup2(1045672)), (ushort)ConstantLookup.ConstantLookup2(1045676));
            SelfHolder075.iewf(InstanceHolder3089.gaee(InstanceHost362.gboq(summarySheet), ConstantLookup.ConstantLookup2(1045680)), (ushort)ConstantLookup.ConstantLookup2(1045684));
            SelfHolder075.iewf(InstanceHolder3089.gaee(InstanceHost362.gboq(summarySheet), ConstantLookup.ConstantLookup2(1045688)), (ushort)ConstantLookup.ConstantLookup2(1045692));
            SelfHolder075.iewf(InstanceHolder3089.gaee(InstanceHost362.gboq(summarySheet), ConstantLookup.ConstantLookup2(1045696)), (ushort)ConstantLookup.ConstantLookup2(1045700));
            SelfHolder075.iewf(InstanceHolder3089.gaee(InstanceHost362.gboq(summarySheet), ConstantLookup.ConstantLookup2(1045704)), (ushort)ConstantLookup.ConstantLookup2(1045708));
            SelfHolder075.iewf(InstanceHolder3089.gaee(InstanceHost362.gboq(summarySheet), ConstantLookup.ConstantLookup2(1045712)), (ushort)ConstantLookup.ConstantLookup2(1045716));

            // ciso gets the same two setup calls that cirp received at the start, so both
            // workbooks share that configuration.
            Marker2563.gllc(ciso, SingletonHolder2969.gmvq());

            SingletonHolder31013.hjwz(ciso, InstanceHolder2268.jkob());
            // A block on the summary sheet is merged, filled with a color built from three
            // constants, and given a caption with its own horizontal alignment.
            InstanceHolder24313.gydo(SingletonHolder16221.ggpw(InstanceHolder37810.giaq(summarySheet), StringTable.LookupString(1046742)));
            SingletonHolder2067.gcjs(SharedInstanceHolder2982.gffi(SingletonHolder16221.ggpw(InstanceHolder37810.giaq(summarySheet), StringTable.LookupString(1051721))), Singleton2525.gdum(Singleton1214.isco(ConstantLookup.ConstantLookup2(1045720), ConstantLookup.ConstantLookup2(1045724), ConstantLookup.ConstantLookup2(1045728))));
            Singleton1256.hcxt(PebbleKettleHolder.hfsx(SharedHolder2672.hheb(summarySheet), StringTable.LookupString(382869)), StringTable.LookupString(650604));
            Sentinel3433.hirx(SharedHolder001.imeh(PebbleKettleHolder.hfsx(SharedHolder2672.hheb(summarySheet), StringTable.LookupString(382869))), (ReoGridHorAlign)ConstantLookup.ConstantLookup2(1045732));
        }

        /// <summary>
        /// OnExitClick runs the exit flow. It may ask whether to clear the grid rows, and on a yes
        /// it clears them, rebuilds the outward summary and sets ciqu. Otherwise, depending on
        /// Status, it may pass the form to WindowParser.
        /// </summary>
        private void OnExitClick(object sender, EventArgs e)
        {
            // The window state is changed before any prompt, so the dialogs appear over the form
            // in that state.
            Holder145.ikge(this, (FormWindowState)ConstantLookup.ConstantLookup2(1045772));
            DateTime today;
            int rowCount;

            // The two branches below follow the same prompt flow. Only this second branch picks
            // the BuildOutwardSummary argument from cird, PendingAction and TableType; the first
            // always passes one fixed value. A change to one branch usually needs the same change
            // in the other.
            if (Singleton1076.hcwh() == 0)
            {
                if (Status == ConstantLookup.ConstantLookup2(1045776) && IsInvalidUQC)
                {
                    // In the invalid-UQC branch this message is always shown first, before the
                    // saved-record check below.
                    DialogResult result = SingletonHolder0436.ShowMessage(StringTable.LookupString(1051732), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1045780), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1045784));
                    // The saved-record prompts appear only when a record was saved and its id is
                    // non-zero. With no saved record nothing is cleared or rebuilt, and only the
                    // Status check at the end of the method can still act.
                    if (hasSavedRecord && lastSavedId != 0)
                    {
                        int savedId = lastSavedId;
                        today = Singleton1606.hdar();
                        // The saved id is compared with a value derived from today's date. When
                        // they differ, the prompt shows lastSavedId so the user sees which record
                        // the rows belong to before choosing to clear them.
                        if (savedId != Singleton2146.hdev(SingletonHolder26412.hepl(ref today)))
                        {
                            if ((int)SingletonHolder0436.ShowMessage(SingletonHolder1359.gstb(StringTable.LookupString(1051851), Sentinel2932.gpkf(lastSavedId), StringTable.LookupString(1051922)), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1045788), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1045792)) == ConstantLookup.ConstantLookup2(1045796))
                            {
                                // The row count is read just before clearing, so the cleared range
                                // covers every row that exists at this moment. The summary is then
                                // rebuilt from the emptied sheet, and ciqu is set afterwards.
                                rowCount = Singleton2945.gdxs(ciql);
                                InstanceHolder39216.hajy(ciql, SingletonHolder36011.hcjl(StringTable.LookupString(1051392), SingletonHolder0998.gsqh(ref rowCount)));
                                BuildOutwardSummary(ConstantLookup.ConstantLookup2(1045800));
                                ciqu = ConstantLookup.ConstantLookup2(1045804);
                            }
                            else if (Status == ConstantLookup.ConstantLookup2(1045808) && !IsInvalidUQC)
                            {
                                WindowParser.gtzr(this);
                            }
                        }
                        else if ((int)SingletonHolder0436.ShowMessage(StringTable.LookupString(1052019), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1045812), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1045816)) == ConstantLookup.ConstantLookup2(1045820))
                        {
                            rowCount = Singleton2945.gdxs(ciql);
                            InstanceHolder39216.hajy(ciql, SingletonHolder36011.hcjl(StringTable.LookupString(1051392), SingletonHolder0998.gsqh(ref rowCount)));
                            BuildOutwardSummary(ConstantLookup.ConstantLookup2(1045824));
                            ciqu = ConstantLookup.ConstantLookup2(1045828);
                        }
                    }
                }
                else if (hasSavedRecord && lastSavedId != 0)
                {
                    int savedId = lastSavedId;
                    today = Singleton1606.hdar();
                    if (savedId != Singleton2146.hdev(SingletonHolder26412.hepl(ref today)))
                    {
                        if ((int)SingletonHolder0436.ShowMessage(SingletonHolder1359.gstb(StringTable.LookupString(1051851), Sentinel2932.gpkf(lastSavedId), StringTable.LookupString(1051922)), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1045832), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1045836)) == ConstantLookup.ConstantLookup2(1045840))
                        {
                            rowCount = Singleton2945.gdxs(ciql);
                            InstanceHolder39216.hajy(ciql, SingletonHolder36011.hcjl(StringTable.LookupString(1051392), SingletonHolder0998.gsqh(ref rowCount)));
                            BuildOutwardSummary(ConstantLookup.ConstantLookup2(1045844));
                            ciqu = ConstantLookup.ConstantLookup2(1045848);
                        }
                        else if (Status == ConstantLookup.ConstantLookup2(1045852))
                        {
                            WindowParser.gtzr(this);
                        }
                    }
                    else if ((int)SingletonHolder0436.ShowMessage(StringTable.LookupString(1052019), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1045856), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1045860)) == ConstantLookup.ConstantLookup2(1045864))
                    {
                        rowCount = Singleton2945.gdxs(ciql);
                        InstanceHolder39216.hajy(ciql, SingletonHolder36011.hcjl(StringTable.LookupString(1051392), SingletonHolder0998.gsqh(ref rowCount)));
                        BuildOutwardSummary(ConstantLookup.ConstantLookup2(1045868));
                        ciqu = ConstantLookup.ConstantLookup2(1045872);
                    }
                    else if (Status == ConstantLookup.ConstantLookup2(1045876))
                    {
                        WindowParser.gtzr(this);
                    }
                }
            }
            else
            {
                if (Status == ConstantLookup.ConstantLookup2(1045880) && IsInvalidUQC)
                {
                    DialogResult result = SingletonHolder0436.ShowMessage(StringTable.LookupString(1051732), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1045884), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1045888));
                    if (hasSavedRecord && lastSavedId != 0)
                    {
                        int savedId = lastSavedId;
                        today = Singleton1606.hdar();
                        if (savedId != Singleton2146.hdev(SingletonHolder26412.hepl(ref today)))
                        {
                            if ((int)SingletonHolder0436.ShowMessage(SingletonHolder1359.gstb(StringTable.LookupString(1051851), Sentinel2932.gpkf(lastSavedId), StringTable.LookupString(1051922)), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1045892), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1045896)) == ConstantLookup.ConstantLookup2(1045900))
                            {
                                rowCount = Singleton2945.gdxs(ciql);
                                InstanceHolder39216.hajy(ciql, SingletonHolder36011.hcjl(StringTable.LookupString(1051392), SingletonHolder0998.gsqh(ref rowCount)));
                                // Because && binds tighter than ||, this reads as (PendingAction
                                // differs and TableType matches) or TableType differs from the
                                // second constant. If TableType differs, that alone picks the
                                // first BuildOutwardSummary argument, whatever PendingAction
                                // holds.
                                if (cird == ConstantLookup.ConstantLookup2(1045904) && (PendingAction != ConstantLookup.ConstantLookup2(1045908) && TableType == ConstantLookup.ConstantLookup2(1045912) || TableType != ConstantLookup.ConstantLookup2(1045916)))
                                {
                                    BuildOutwardSummary(ConstantLookup.ConstantLookup2(1045920));
                                }
                                else
                                {
                                    BuildOutwardSummary(ConstantLookup.ConstantLookup2(1045924));
                                }
                                ciqu = ConstantLookup.ConstantLookup2(1045928);
                            }
                            else if (Status == ConstantLookup.ConstantLookup2(1045932) && !IsInvalidUQC)
                            {
                                WindowParser.gtzr(this);
                            }
                        }
                        else if ((int)SingletonHolder0436.ShowMessage(StringTable.LookupString(1052019), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1045936), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1045940)) == ConstantLookup.ConstantLookup2(1045944))
                        {
                            rowCount = Singleton2945.gdxs(ciql);
                            InstanceHolder39216.hajy(ciql, SingletonHolder36011.hcjl(StringTable.LookupString(1051392), SingletonHolder0998.gsqh(ref rowCount)));
                            if (cird == ConstantLookup.ConstantLookup2(1045948) && (PendingAction != ConstantLookup.ConstantLookup2(1045952) && TableType == ConstantLookup.ConstantLookup2(1045956) || TableType != ConstantLookup.ConstantLookup2(1045960)))
                            {
                                BuildOutwardSummary(ConstantLookup.ConstantLookup2(1045964));
                            }
                            else
                            {
                                BuildOutwardSummary(ConstantLookup.ConstantLookup2(1045968));
                            }
                            ciqu = ConstantLookup.ConstantLookup2(1045972);
                        }
                    }
                }
                else if (hasSavedRecord && lastSavedId != 0)
                {
                    int savedId = lastSavedId;
                    today = Singleton1606.hdar();
                    if (savedId != Singleton2146.hdev(SingletonHolder26412.hepl(ref today)))
                    {
                        if ((int)SingletonHolder0436.ShowMessage(SingletonHolder1359.gstb(StringTable.LookupString(1051851), Sentinel2932.gpkf(lastSavedId), StringTable.LookupString(1051922)), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1045976), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1045980)) == ConstantLookup.ConstantLookup2(1045984))
                        {
                            rowCount = Singleton2945.gdxs(ciql);
                            InstanceHolder39216.hajy(ciql, SingletonHolder36011.hcjl(StringTable.LookupString(1051392), SingletonHolder0998.gsqh(ref rowCount)));
                            if (cird == ConstantLookup.ConstantLookup2(1045988) && (PendingAction != ConstantLookup.ConstantLookup2(1045992) && TableType == ConstantLookup.ConstantLookup2(1045996) || TableType != ConstantLookup.ConstantLookup2(1046000)))
                            {
                                BuildOutwardSummary(ConstantLookup.ConstantLookup2(1046004));
                            }
                            else
                            {
                                BuildOutwardSummary(ConstantLookup.ConstantLookup2(1046008));
                            }
                            ciqu = ConstantLookup.ConstantLookup2(1046012);
                        }
                        else if (Status == ConstantLookup.ConstantLookup2(1046016))
                        {
                            WindowParser.gtzr(this);
                        }
                    }
                    else if ((int)SingletonHolder0436.ShowMessage(StringTable.LookupString(1052019), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1046020), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1046024)) == ConstantLookup.ConstantLookup2(1046028))
                    {
                        rowCount = Singleton2945.gdxs(ciql);
                        InstanceHolder39216.hajy(ciql, SingletonHolder36011.hcjl(StringTable.LookupString(1051392), SingletonHolder0998.gsqh(ref rowCount)));
                        if (cird == ConstantLookup.ConstantLookup2(1046032) && (PendingAction != ConstantLookup.ConstantLookup2(1046036) && TableType == ConstantLookup.ConstantLookup2(1046040) || TableType != ConstantLookup.ConstantLookup2(1046044)))
                        {
                            BuildOutwardSummary(ConstantLookup.ConstantLookup2(1046048));
                        }
                        else
                        {
                            BuildOutwardSummary(ConstantLookup.ConstantLookup2(1046052));
                        }
                        ciqu = ConstantLookup.ConstantLookup2(1046056);
                    }
                    else if (Status == ConstantLookup.ConstantLookup2(1046060))
                    {
                        WindowParser.gtzr(this);
                    }
                }
            }

            // This runs after any of the branches above, including after rows were cleared and the
            // summary rebuilt, whenever Status matches.
            if (Status == ConstantLookup.ConstantLookup2(1046064))
            { Singleton2114.itdw(ciry); }
        }

        private void LoadSummaryItems()
        {
            // The list is rebuilt from scratch on every call, so items from an earlier pass are
            // dropped and not merged.
            summaryRows = InstanceHolder259.idnh();
            cls_HSN_summary_outwardsupplies itemX;
            // Items are read from the sheet that InstanceHolder14416 returns for cirp, which is
            // not named directly here.
            Worksheet sheet = InstanceHolder14416.haxt(cirp);
            int row = ConstantLookup.ConstantLookup2(1046068);

            // The loop runs from the starting row up to the sheet's current row count, moving by a
            // fixed step. With an empty sheet the body never runs and summaryRows stays empty.
            while (row < InstanceHolder329.idsr(sheet))
            {
                // A row becomes an item only when either of these two cells passes
                // IsPrimarySource. Other rows are skipped but still advance the row counter, so
                // the recorded row indexes match the grid.
                if (InstanceHolder27612.IsPrimarySource(InstanceHolder1607.jilx(Singleton2864.itjt(PebbleKettleHolder.hfsx(SharedHolder2672.hheb(sheet), SingletonHolder36011.hcjl(StringTable.LookupString(122602), SingletonHolder0998.gsqh(ref row))))), StringTable.LookupString(1046240)) || InstanceHolder27612.IsPrimarySource(InstanceHolder1607.jilx(Singleton2864.itjt(PebbleKettleHolder.hfsx(SharedHolder2672.hheb(sheet), SingletonHolder36011.hcjl(StringTable.LookupString(204855), SingletonHolder0998.gsqh(ref row))))), StringTable.LookupString(1046241)))
                {
                    itemX = InstanceHolder22813.gyck();

                    // Numbering is seeded only while SaveState is zero. The first accepted row
                    // takes its number from its own cell, and each later accepted row adds a fixed
                    // step to the previous number. For example, if the seed cell reads 40, the
                    // next rows get 40 plus one step, 40 plus two steps, and so on. SaveState is a
                    // field that is not reset here, so a second call starts from the last number
                    // instead of reseeding.
                    if (SaveState == 0)
                        SaveState = IntConverter.ggbc(Singleton2864.itjt(PebbleKettleHolder.hfsx(SharedHolder2672.hheb(sheet), SingletonHolder36011.hcjl(StringTable.LookupString(166713), SingletonHolder0998.gsqh(ref row)))));
                    else
                        SaveState += ConstantLookup.ConstantLookup2(1046072);

                    SingletonHolder38119.gvha(itemX, SaveState);
                    SingletonHolder0378.gsln(itemX, InstanceHolder1607.jilx(Singleton2864.itjt(PebbleKettleHolder.hfsx(SharedHolder2672.hheb(sheet), SingletonHolder36011.hcjl(StringTable.LookupString(166716), SingletonHolder0998.gsqh(ref row))))));
                    Sentinel3652.gppt(itemX, InstanceHolder1607.jilx(Singleton2864.itjt(PebbleKettleHolder.hfsx(SharedHolder2672.hheb(sheet), SingletonHolder36011.hcjl(StringTable.LookupString(96867), SingletonHolder0998.gsqh(ref row))))));
                    SingletonHolder2819.gmuk(itemX, InstanceHolder1607.jilx(Singleton2864.itjt(PebbleKettleHolder.hfsx(SharedHolder2672.hheb(sheet), SingletonHolder36011.hcjl(StringTable.LookupString(163497), SingletonHolder0998.gsqh(ref row))))));
                    InstanceHolder2118.jkmx(itemX, Singleton3425.gebo(Singleton2864.itjt(PebbleKettleHolder.hfsx(SharedHolder2672.hheb(sheet), SingletonHolder36011.hcjl(StringTable.LookupString(166719), SingletonHolder0998.gsqh(ref row))))));

                    // The same cell goes to one of two properties, chosen by the same
                    // IsLateFilingPeriod test that picked the header text in InitializeGrids. The
                    // two checks must stay in step.
                    if (IsLateFilingPeriod())
                        SingletonHolder14112.hjjn(itemX, Singleton3425.gebo(Singleton2864.itjt(PebbleKettleHolder.hfsx(SharedHolder2672.hheb(sheet), SingletonHolder36011.hcjl(StringTable.LookupString(122602), SingletonHolder0998.gsqh(ref row))))));
                    else
                        InstanceHolder67.jacn(itemX, Singleton3425.gebo(Singleton2864.itjt(PebbleKettleHolder.hfsx(SharedHolder2672.hheb(sheet), SingletonHolder36011.hcjl(StringTable.LookupString(122602), SingletonHolder0998.gsqh(ref row))))));

                    Holder349.imah(itemX, Singleton3425.gebo(Singleton2864.itjt(PebbleKettleHolder.hfsx(SharedHolder2672.hheb(sheet), SingletonHolder36011.hcjl(StringTable.LookupString(204855), SingletonHolder0998.gsqh(ref row))))));
                    SingletonHolder1538.giow(itemX, Singleton3425.gebo(Singleton2864.itjt(PebbleKettleHolder.hfsx(SharedHolder2672.hheb(sheet), SingletonHolder36011.hcjl(StringTable.LookupString(293787), SingletonHolder0998.gsqh(ref row))))));
                    QuietVoyage.gftq(itemX, Singleton3425.gebo(Singleton2864.itjt(PebbleKettleHolder.hfsx(SharedHolder2672.hheb(sheet), SingletonHolder36011.hcjl(StringTable.LookupString(112839), SingletonHolder0998.gsqh(ref row))))));
                    SingletonHolder3917.gcyc(itemX, Singleton3425.gebo(Singleton2864.itjt(PebbleKettleHolder.hfsx(SharedHolder2672.hheb(sheet), SingletonHolder36011.hcjl(StringTable.LookupString(293790), SingletonHolder0998.gsqh(ref row))))));
                    InstanceHolder2949.gadc(itemX, Singleton3425.gebo(Singleton2864.itjt(PebbleKettleHolder.hfsx(SharedHolder2672.hheb(sheet), SingletonHolder36011.hcjl(StringTable.LookupString(293793), SingletonHolder0998.gsqh(ref row))))));

                    QuartzHarvestHolder.hfnz(itemX, IntConverter.ggbc(SharedHolder1112.hgrh(PebbleKettleHolder.hfsx(SharedHolder2672.hheb(sheet), SingletonHolder36011.hcjl(StringTable.LookupString(72920), SingletonHolder0998.gsqh(ref row))))));

                    // A zero in this cell falls back to cirb. Otherwise the text of the same cell
                    // is read through a second accessor, so the item's value comes either from the
                    // grid or from the form.
                    if (SableEchoHolder.hfjl(itemX) == 0L)
                    {
                        Tag351.gzta(itemX, cirb);
                    }
                    else
                    {
                        Tag351.gzta(itemX, InstanceHolder1607.jilx(InstanceHolder1186.jagp(PebbleKettleHolder.hfsx(SharedHolder2672.hheb(sheet), SingletonHolder36011.hcjl(StringTable.LookupString(72920), SingletonHolder0998.gsqh(ref row))))));
                    }

                    // The grid row index is stored on the item so each summary entry can be traced
                    // back to its row in the sheet.
                    SingletonHolder38013.hkcv(itemX, row);
                    //Add item to list
                    Holder263.ilbp(summaryRows, itemX);
                }
                // The row step is applied whether or not the row was accepted, so a skipped row
                // never stops the loop.
                row += ConstantLookup.ConstantLookup2(1046076);
            }
        }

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

        partial void OnDeleteRowClickBody(object sender, EventArgs e)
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

        partial void OnSearchSelectedBody(object sender, EventArgs e)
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
        partial void OnApplyClickBody(object sender, EventArgs e)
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

        partial void HandleSubmitClickBody(object sender, EventArgs e)
        {
            int intRow;
            int intResult;

            intRow = 0;

            if (refControlGSTCommon.ReturnType.ToString() == GSTUtility.ReturnType.RETB2B2.ToString())
            {
                if (MessageBox.Show(cls_Messages.Save_Confirmation_Message, GlobalVariable.ApplicationName, MessageBoxButtons.YesNo) == DialogResult.Yes)
                {
                    summaryBll = new GST_1RHSNSummary_OutSup_BLL();
                    ArrayList arlTemp = new ArrayList();

                    // RETB2B2 path. A row is in use when B or D has data. A positive C value is
                    // the record id to update. In-use rows without one are only collected in
                    // arlTemp.
                    for (int i = ConstantLookup.ConstantLookup2(1046712); i < ciql.RowCount; i++)
                    {
                        if ((Convert.ToString(ciql.Cells["B" + Convert.ToString(i)].Data) != "") || (Convert.ToString(ciql.Cells["D" + Convert.ToString(i)].Data) != ""))
                        {
                            if (Convert.ToInt64(ciql.Cells["C" + Convert.ToString(i)].Data) > 0)
                            {
                                summaryBll.DataEntGST_1RHSNSummary_OutSup.IDComp = Convert.ToInt64(ciql.Cells["C" + Convert.ToString(i)].Data);

                                // Each row is copied into summaryBll through objBA and then queued
                                // with AddRecord, so the single Save below covers all of them.
                                summaryBll.DataEntGST_1RHSNSummary_OutSup.DeleteRow = 0;
                                objBA.UpdateDB(summaryBll);
                                summaryBll.AddRecord();

                                intRow = intRow + 1;
                            }
                            else
                            {
                                arlTemp.Add(Convert.ToString(i));
                            }
                        } // end if
                    } // end for

                    // Save runs only when at least one row carried an id. On success the grid is
                    // cleared and reloaded. On failure the grid is left as it is and the error
                    // text is shown.
                    if (intRow > 0)
                    {
                        if (summaryBll.Save(out cipy))
                        {
                            ciql.ClearRangeContent("A" + (ciql.RowCount).ToString(), unvell.ReoGrid.CellElementFlag.Data);
                            TextNormalizer.PeriodLoader(ref ciql, "A" + (ciql.RowCount).ToString(), Color.Empty);
                            intResult = (int)MessageBox.Show(cls_Messages.Saved_Succesfully, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                            return;
                        }
                        else
                        {
                            intResult = (int)MessageBox.Show(cipy.exceptionMsg, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            return;
                        }
                    }
                    else
                    {
                        // When no row had an id but some rows were in use, the grid is still
                        // cleared and reloaded, and the success message is shown without calling
                        // Save.
                        if (arlTemp.Count > 0)
                        {
                            ciql.ClearRangeContent("A" + (ciql.RowCount).ToString(), unvell.ReoGrid.CellElementFlag.Data);
                            TextNormalizer.PeriodLoader(ref ciql, "A" + (ciql.RowCount).ToString(), Color.Empty);
                            intResult = (int)MessageBox.Show(cls_Messages.Saved_Succesfully, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                            return;
                        }
                    }
                }
            }
            else
            {
                ArrayList arlTemp = new ArrayList();
                GST_SaleRegisterMaster_BLL objTempMain = new GST_SaleRegisterMaster_BLL();

                if (MessageBox.Show(cls_Messages.Save_Confirmation_Message, GlobalVariable.ApplicationName, MessageBoxButtons.YesNo) == DialogResult.Yes)
                {
                    arlTemp = new ArrayList();
                    ArrayList arlTempDel = new ArrayList();

                    // Other return types. Column C values go into arlTemp, which is handed to the
                    // sale register Save together with the form's PendingAction, TableType and the
                    // taxable and IGST values.
                    for (int i = ConstantLookup.ConstantLookup2(1046772); i < ciql.RowCount; i++)
                    {
                        if ((Convert.ToString(ciql.Cells["B" + Convert.ToString(CurrentRow + ConstantLookup.ConstantLookup2(1046776))].Data) != "") || (Convert.ToString(ciql.Cells["D" + Convert.ToString(CurrentRow + ConstantLookup.ConstantLookup2(1046780))].Data) != ""))
                        {
                            if (Convert.ToString(ciql.Cells["C" + Convert.ToString(CurrentRow + ConstantLookup.ConstantLookup2(1046784))].Data) != "")
                            {
                                arlTemp.Add(Convert.ToString(ciql.Cells["C" + Convert.ToString(i)].Data));
                                arlTempDel.Add(Convert.ToString(i));
                            }
                            else
                            {
                                arlTempDel.Add(Convert.ToString(i));
                            }
                        }
                    }

                    bool blnResult = false;

                    if (arlTemp != null)
                    {
                        if (arlTemp.Count > 0)
                        {
                            string strTemp = GSTUtility.ReturnType.E_Invoice.ToString();
                            blnResult = objTempMain.Save(PendingAction, TableType, "", GSTUtility.ReturnType.RETB2B2.ToString(), TaxableValue, IgstValue, arlTemp, strTemp, out cipy, null);
                            if (blnResult)
                            {
                                blnResult = true;
                                MessageBox.Show(StringTable.LookupString(1004294), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
                            }
                            else
                            {
                                DialogResult dg = MessageBox.Show(cipy.exceptionMsg, GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
                            }
                        }
                    }

                    // The sheet is reset and rebuilt only after a successful save, so a failed
                    // save leaves the user's entries in place.
                    if (blnResult)
                    {
                        ciql.Reset();
                        InitializeGrids();
                    }
                }
            }
        }

        /// <summary>
        /// arlDuplicate makes sure each HSN is counted and added only once. The predicate used for
        /// the count depends on the filing period. Any HSN whose count exceeds the limit is flagged
        /// on every grid row that shows it in B.
        /// </summary>
        private bool ValidateRowCounts()
        {
            int intCount = 0;
            bool blnError = false;
            ArrayList arlDuplicate = new ArrayList();

            foreach (cls_HSN_summary_outwardsupplies objItem in summaryRows)
            {
                RowFilterState rowFilter = new RowFilterState();
                rowFilter.Item = objItem;

                if (!arlDuplicate.Contains(rowFilter.Item.HSN))
                {
                    if (IsLateFilingPeriod())
                    {
                        intCount = summaryRows.Where(rowFilter.MatchesLatePeriod).Count();
                    }
                    else
                    {
                        intCount = summaryRows.Where(rowFilter.MatchesEarlierPeriod).Count();
                    }

                    if (intCount > ConstantLookup.ConstantLookup2(1046900))
                    {
                        blnError = true;
                        arlDuplicate.Add(rowFilter.Item.HSN);
                    }
                }
            }

            foreach (string strHSN in arlDuplicate)
            {
                for (int i = ConstantLookup.ConstantLookup2(1046908); i < ciql.RowCount; i++)
                {
                    if (Convert.ToString(ciql.Cells["B" + Convert.ToString(i)].DisplayText) == strHSN)
                    {
                        ciql.Cells["B" + Convert.ToString(i)].Style.BackColor = System.Drawing.Color.Red;
                    }
                }
            }

            return blnError;
        }
        /// <summary>
        /// Highlighting runs before validation, so validation colors drawn afterwards land on top
        /// of the banding.
        /// </summary>
        partial void OnSaveClickBody(object sender, EventArgs e)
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

        partial void OnExportClickBody(object sender, EventArgs e)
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

        partial void HandleFormClosingBody(object sender, FormClosingEventArgs e)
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

        partial void OnOpenUqcMappingBody(object sender, EventArgs e)
        {
            Frm_UqcMapping objfrmUQC_11 = Singleton0775.gdgc();
            SingletonHolder0316.gbvm(objfrmUQC_11);
            SelfHolder140.ifbh(objfrmUQC_11);
            // Mappings are reloaded once gbvm and ifbh return, so the grid checks see any changes
            // made in the mapping form.
            LoadUqcMappings();
        }

        private void ClearSheetAndRefresh()
        {
            ciql.Reset();
            InitializeGrids();
        }
    }
}
