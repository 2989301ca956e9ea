using GSTAPIUtility;
using GSTBLL;
using GSTEntity;
using GSTUtility;
using Singletons;
using System;
using System.Linq;
using System.Windows.Forms;
using unvell.ReoGrid;
using WebControl;

namespace LORDADOR
{
    public partial class frm_AdvanceTax : Form
    {
        /// <summary>
        /// Row is a value parameter, so passing it by ref to gsqh cannot change the caller's row
        /// variable.
        /// </summary>
        private string CellAddress(string column, int row)
        {
            return SingletonHolder36011.hcjl(column, SingletonHolder0998.gsqh(ref row));
        }

        /// <summary>
        /// Every cell read and write-back in the loader goes through this lookup.
        /// </summary>
        private Cell GetSheetCell(Worksheet sheet, string column, int row)
        {
            return PebbleKettleHolder.hfsx(SharedHolder2672.hheb(sheet), CellAddress(column, row));
        }

        private object GetSheetCellData(Worksheet sheet, string column, int row)
        {
            return Singleton2864.itjt(GetSheetCell(sheet, column, row));
        }

        private string GetSheetCellText(Worksheet sheet, string column, int row)
        {
            return InstanceHolder1607.jilx(GetSheetCellData(sheet, column, row));
        }

        /// <summary>
        /// Rebuilds registers from scratch, one register per non-blank row. It writes corrected
        /// values back into the sheet as it goes, so loading also edits the grid.
        /// </summary>
        private void LoadRegistersFromSheet()
        {
            DateTime voucherDate = default(DateTime);
            // blankRows counts consecutive blank rows. It is reset on any filled row, so scattered
            // blanks do not end the scan.
            int blankRows = ConstantLookup.ConstantLookup2(1021684);
            registers = InstanceHolder8.izxz();
            Worksheet sheet = InstanceHolder14416.haxt(chuz);
            int row = ConstantLookup.ConstantLookup2(1021688);
            // The scan stops at the bound returned by gdxs, or earlier once enough blank rows run
            // together.
            while (row < Singleton2945.gdxs(sheet))
            {
                // A row counts as blank only when both of these columns compare to the empty
                // string.
                if (IsSecondarySource(GetSheetCellText(sheet, StringTable.LookupString(163497), row + ConstantLookup.ConstantLookup2(1021692)), "")
                    && IsSecondarySource(GetSheetCellText(sheet, StringTable.LookupString(204855), row + ConstantLookup.ConstantLookup2(1021696)), ""))
                {
                    blankRows += ConstantLookup.ConstantLookup2(1021700);
                }
                else
                {
                    blankRows = ConstantLookup.ConstantLookup2(1021704);
                    cls_AdvanceTaxRegister register = Singleton1764.itbe();

                    // Steps run in this order: trim or normalise the text, then apply the two
                    // fixed replacements. The same two replacements are applied to the field read
                    // at 141.
                    Sentinel257.iyfn(register, InstanceHolder19710.ghlr(GetSheetCellText(sheet, StringTable.LookupString(166719), row + ConstantLookup.ConstantLookup2(1021708))));
                    Sentinel257.iyfn(register, TextNormalizer.ayxm(SingletonHolder0738.gsoh(register)));
                    if (IsSecondarySource(SingletonHolder0738.gsoh(register), StringTable.LookupString(769868)))
                        Sentinel257.iyfn(register, StringTable.LookupString(769889));
                    else if (IsSecondarySource(SingletonHolder0738.gsoh(register), StringTable.LookupString(769908)))
                        Sentinel257.iyfn(register, StringTable.LookupString(769929));

                    RegisterPanSetter.gvsu(register, InstanceHolder19710.ghlr(GetSheetCellText(sheet, StringTable.LookupString(166716), row + ConstantLookup.ConstantLookup2(1021712))));
                    // When both values are present, the first value is replaced by the one derived
                    // from the second. This happens only if the two match after ghlr and the
                    // derived value is non-empty.
                    if (IsPrimarySource(SingletonHolder0738.gsoh(register), "") && IsPrimarySource(GetPanText.hbat(register), ""))
                    {
                        if (IsPrimarySource(InstanceHolder19710.ghlr(SingletonHolder0738.gsoh(register)), InstanceHolder19710.ghlr(TextNormalizer.ayxz(GetPanText.hbat(register))))
                            && IsPrimarySource(TextNormalizer.ayxz(GetPanText.hbat(register)), ""))
                        {
                            Sentinel257.iyfn(register, TextNormalizer.ayxz(GetPanText.hbat(register)));
                            // The corrected value is written back to the cell so the grid shows
                            // what will be saved.
                            Singleton1256.hcxt(GetSheetCell(sheet, StringTable.LookupString(166719), row + ConstantLookup.ConstantLookup2(1021716)), SingletonHolder0738.gsoh(register));
                        }
                    }
                    else if (IsSecondarySource(SingletonHolder0738.gsoh(register), ""))
                    {
                        if (IsPrimarySource(GetPanText.hbat(register), ""))
                            Sentinel257.iyfn(register, TextNormalizer.ayxz(GetPanText.hbat(register)));
                        else
                            Sentinel257.iyfn(register, TextNormalizer.ayxv(SingletonHolder18511.hbvv()));
                        Singleton1256.hcxt(GetSheetCell(sheet, StringTable.LookupString(166719), row + ConstantLookup.ConstantLookup2(1021720)), SingletonHolder0738.gsoh(register));
                    }

                    Sentinel239.iycl(register, GetSheetCellText(sheet, StringTable.LookupString(163497), row + ConstantLookup.ConstantLookup2(1021724)));
                    Singleton3785.geek(register, GetSheetCellText(sheet, StringTable.LookupString(204855), row + ConstantLookup.ConstantLookup2(1021728)));
                    InstanceHolder0419.ggzq(register, Singleton2146.hdev(GetSheetCellData(sheet, StringTable.LookupString(293787), row + ConstantLookup.ConstantLookup2(1021732))));
                    // voucherDate is declared outside the loop and reused. A row whose text does
                    // not parse gets the fixed fallback value, not an earlier row's date.
                    if (SingletonHolder35313.hkar(GetSheetCellText(sheet, StringTable.LookupString(293787), row + ConstantLookup.ConstantLookup2(1021736)), ref voucherDate))
                        InstanceHolder0419.ggzq(register, Singleton2146.hdev(SingletonHolder26412.hepl(ref voucherDate)));
                    else
                        InstanceHolder0419.ggzq(register, ConstantLookup.ConstantLookup2(1021740));

                    YieldOptions.guia(register, GetSheetCellText(sheet, StringTable.LookupString(112839), row + ConstantLookup.ConstantLookup2(1021744)));
                    // Each of two pairs of accepted spellings collapses to one stored value. Any
                    // other text is kept exactly as typed.
                    if (IsSecondarySource(InstanceHolder19710.ghlr(SingletonHolder17613.hjmf(register)), StringTable.LookupString(204844))
                        || IsSecondarySource(InstanceHolder19710.ghlr(SingletonHolder17613.hjmf(register)), StringTable.LookupString(204855)))
                        YieldOptions.guia(register, StringTable.LookupString(204855));
                    else if (IsSecondarySource(InstanceHolder19710.ghlr(SingletonHolder17613.hjmf(register)), StringTable.LookupString(204858))
                        || IsSecondarySource(InstanceHolder19710.ghlr(SingletonHolder17613.hjmf(register)), StringTable.LookupString(204875)))
                        YieldOptions.guia(register, StringTable.LookupString(204875));
                    else
                        YieldOptions.guia(register, SingletonHolder17613.hjmf(register));

                    SingletonHolder18710.gsxg(register, GetSheetCellText(sheet, StringTable.LookupString(293790), row + ConstantLookup.ConstantLookup2(1021748)));
                    // The same cell feeds both fields.
                    InstanceHolder2359.fzyo(register, Singleton3425.gebo(GetSheetCellData(sheet, StringTable.LookupString(293793), row + ConstantLookup.ConstantLookup2(1021752))));
                    SharedInstanceHolder127.igwq(register, Singleton3425.gebo(GetSheetCellData(sheet, StringTable.LookupString(293793), row + ConstantLookup.ConstantLookup2(1021756))));

                    string TaxType = GetSheetCellText(sheet, StringTable.LookupString(517939), row + ConstantLookup.ConstantLookup2(1021760));
                    // Defaults first, so only the two listed tax-type texts change the value.
                    Sentinel203.ixwh(register, ConstantLookup.ConstantLookup2(1021764));
                    if (IsSecondarySource(InstanceHolder19710.ghlr(TaxType), StringTable.LookupString(293796))
                        || IsSecondarySource(InstanceHolder19710.ghlr(TaxType), StringTable.LookupString(163182)))
                        Sentinel203.ixwh(register, ConstantLookup.ConstantLookup2(1021768));

                    // All four amount columns follow this pattern. A nonzero check on the text
                    // sends the data through gudw with an empty replacement before conversion;
                    // otherwise the data is converted as is. A change to one column should be
                    // mirrored in the others.
                    if (Token0272.gpwa(GetSheetCellText(sheet, StringTable.LookupString(72920), row + ConstantLookup.ConstantLookup2(1021772))) != 0)
                        Sentinel185.ixtf(register, Singleton3425.gebo(YieldFilter.gudw(GetSheetCellData(sheet, StringTable.LookupString(72920), row + ConstantLookup.ConstantLookup2(1021776)), StringTable.LookupString(83402), "")));
                    else
                        Sentinel185.ixtf(register, Singleton3425.gebo(GetSheetCellData(sheet, StringTable.LookupString(72920), row + ConstantLookup.ConstantLookup2(1021780))));

                    SelfHolder001.iean(register, Singleton3425.gebo(GetSheetCellData(sheet, StringTable.LookupString(83972), row + ConstantLookup.ConstantLookup2(1021784))));

                    if (Token0272.gpwa(GetSheetCellText(sheet, StringTable.LookupString(74216), row + ConstantLookup.ConstantLookup2(1021788))) != 0)
                        Sentinel167.ixqd(register, Singleton3425.gebo(YieldFilter.gudw(GetSheetCellData(sheet, StringTable.LookupString(74216), row + ConstantLookup.ConstantLookup2(1021792)), StringTable.LookupString(83402), "")));
                    else
                        Sentinel167.ixqd(register, Singleton3425.gebo(GetSheetCellData(sheet, StringTable.LookupString(74216), row + ConstantLookup.ConstantLookup2(1021796))));

                    InstanceHolder413.idzd(register, Singleton3425.gebo(GetSheetCellData(sheet, StringTable.LookupString(112836), row + ConstantLookup.ConstantLookup2(1021800))));

                    if (Token0272.gpwa(GetSheetCellText(sheet, StringTable.LookupString(73142), row + ConstantLookup.ConstantLookup2(1021804))) != 0)
                        Sentinel149.ixmz(register, Singleton3425.gebo(YieldFilter.gudw(GetSheetCellData(sheet, StringTable.LookupString(73142), row + ConstantLookup.ConstantLookup2(1021808)), StringTable.LookupString(83402), "")));
                    else
                        Sentinel149.ixmz(register, Singleton3425.gebo(GetSheetCellData(sheet, StringTable.LookupString(73142), row + ConstantLookup.ConstantLookup2(1021812))));

                    InstanceHolder395.idxt(register, Singleton3425.gebo(GetSheetCellData(sheet, StringTable.LookupString(482736), row + ConstantLookup.ConstantLookup2(1021816))));

                    if (Token0272.gpwa(GetSheetCellText(sheet, StringTable.LookupString(287570), row + ConstantLookup.ConstantLookup2(1021820))) != 0)
                        Sentinel131.ixjx(register, Singleton3425.gebo(YieldFilter.gudw(GetSheetCellData(sheet, StringTable.LookupString(287570), row + ConstantLookup.ConstantLookup2(1021824)), StringTable.LookupString(83402), "")));
                    else
                        Sentinel131.ixjx(register, Singleton3425.gebo(GetSheetCellData(sheet, StringTable.LookupString(287570), row + ConstantLookup.ConstantLookup2(1021828))));

                    InstanceHolder359.iduz(register, Singleton3425.gebo(GetSheetCellData(sheet, StringTable.LookupString(204875), row + ConstantLookup.ConstantLookup2(1021832))));

                    Sentinel275.iyip(register, GetSheetCellText(sheet, StringTable.LookupString(122602), row + ConstantLookup.ConstantLookup2(1021836)));
                    if (IsSecondarySource(OrderParser.gtza(register), StringTable.LookupString(769868)))
                        Sentinel275.iyip(register, StringTable.LookupString(769889));
                    else if (IsSecondarySource(OrderParser.gtza(register), StringTable.LookupString(769908)))
                        Sentinel275.iyip(register, StringTable.LookupString(769929));

                    RegisterCategorySetter.grmn(register, GetSheetCellText(sheet, StringTable.LookupString(96867), row + ConstantLookup.ConstantLookup2(1021840)));

                    // Computed here only when chuo is false. When chuo is true, the value comes
                    // from the attached register at 179. If no register is attached, it is not set
                    // by this method at all.
                    if (!chuo)
                    {
                        // Priority order: hbat when it is present and differs from the combined
                        // value, then hdwb, then a value derived from gsoh.
                        if (IsPrimarySource(GetPanText.hbat(register), "")
                            && IsPrimarySource(GetPanText.hbat(register), SingletonHolder36011.hcjl(TextNormalizer.ayxq(SingletonHolder0738.gsoh(register)), GlobalVariable.GSTINNOTAVLBL)))
                            SingletonHolder3327.gctm(register, TextNormalizer.ayxm(GetPanText.hbat(register), SingletonHolder38811.hclp(register), chtu));
                        else if (IsPrimarySource(SingletonHolder02210.hdwb(register), ""))
                            SingletonHolder3327.gctm(register, TextNormalizer.ayxm(SingletonHolder02210.hdwb(register), SingletonHolder38811.hclp(register), chtu));
                        else
                            SingletonHolder3327.gctm(register, TextNormalizer.PeriodLoader(SingletonHolder38811.hclp(register), TextNormalizer.ayxq(SingletonHolder0738.gsoh(register)), chtu));
                    }

                    // Records the sheet row on the register.
                    Token0972.gqbr(register, row);
                    // Three-way classification: any party value present wins. Otherwise the value
                    // depends on whether that cell matches the listed text.
                    if (IsPrimarySource(GetPanText.hbat(register), "") || IsPrimarySource(SingletonHolder02210.hdwb(register), ""))
                        Sentinel051.goqs(register, ConstantLookup.ConstantLookup2(1021844));
                    else if (IsSecondarySource(InstanceHolder19710.ghlr(GetSheetCellText(sheet, StringTable.LookupString(482739), row + ConstantLookup.ConstantLookup2(1021848))), StringTable.LookupString(293796)))
                        Sentinel051.goqs(register, ConstantLookup.ConstantLookup2(1021852));
                    else
                        Sentinel051.goqs(register, ConstantLookup.ConstantLookup2(1021856));

                    // The direct cast requires the cell's attached object to be null or a
                    // cls_AdvanceTaxRegister; anything else throws InvalidCastException. A null
                    // attachment means only the values read from the sheet are used.
                    var NoteReference = (cls_AdvanceTaxRegister)InstanceHolder1186.jagp(GetSheetCell(sheet, StringTable.LookupString(166713), row + ConstantLookup.ConstantLookup2(1021860)));
                    if (NoteReference != null)
                    {
                        RegisterIdSetterAlt.gngg(register, Singleton2534.ithd(NoteReference));
                        Marker3913.glvq(register, InstanceHolder13510.ghgw(NoteReference));
                        InstanceHolder3618.jkyr(register, Sentinel4012.gpsn(NoteReference));
                        SingletonHolder0994.jftn(register, SingletonHolder3179.gmxg(NoteReference));
                        InstanceHolder2176.jaol(register, InstanceHolder2478.jkpr(NoteReference));
                        SingletonHolder3028.gjam(register, InstanceHolder1036.jafl(NoteReference));
                        Singleton3854.itro(register, Holder385.imdd(NoteReference));
                        InstanceHolder34011.gkla(register, SharedHolder100.immb(NoteReference));
                        if (chuo)
                            SingletonHolder3327.gctm(register, InstanceHolder197.idin(NoteReference));
                    }
                    // Checked after the copy, so a zero value read through ithd takes chun whether
                    // or not a register was attached.
                    if (Singleton2534.ithd(register) == 0L)
                        SingletonHolder3028.gjam(register, chun);
                    // Every non-blank row is added, including rows with empty or unparsed fields;
                    // the checks below decide what is faulty.
                    InstanceHolder269.idob(registers, register);
                }
                if (blankRows >= ConstantLookup.ConstantLookup2(1021864))
                    break;
                row += ConstantLookup.ConstantLookup2(1021868);
            }
        }

        /// <summary>
        /// Thin static wrapper so the many comparisons above share one call shape.
        /// </summary>
        private static bool IsSecondarySource(string left, string right)
        {
            return SharedHolder1042.IsSecondarySource(left, right);
        }

        private static bool IsPrimarySource(string left, string right)
        {
            return InstanceHolder27612.IsPrimarySource(left, right);
        }

        #region Validations
        /// <summary>
        /// The checks that wait for what no file holds (the adjustment check InstanceHolder37813 and
        /// four rules of AdvanceTaxAmountResolver), in frm_AdvanceTax.ReportGroupErrors.cs; until it builds, a
        /// call to them does nothing.
        /// </summary>
        partial void ValidateRegisters();
        partial void ReportGroupTwoErrors();
        partial void ReportGroupThreeErrors();
        partial void ReportGroupFourErrors();
        partial void ReportGroupFiveErrors();
        /// <summary>
        /// Report methods 1 to 6 share one pattern. Filter registers by a rule; if the count
        /// exceeds the threshold, set HasErrors, add each row's cell to the shared
        /// errorList.CellList, and attach the message pair with gzps. These methods set HasErrors
        /// but never clear it. Cells accumulate across all groups.
        /// </summary>
        private void ReportGroupOneErrors()
        {
            var validation = registers.Where(AdvanceTaxAmountResolver.FilterRules.HasValidPeriodB).ToList();
            if (validation != null)
            {
                if (InstanceHolder251.idmr(validation) > ConstantLookup.ConstantLookup2(1021884))
                {
                    HasErrors = ConstantLookup.ConstantLookup2(1021888) != 0;
                    foreach (cls_AdvanceTaxRegister item in validation)
                        Singleton2454.itgn(errorList.CellList, CellAddress(StringTable.LookupString(166716), InstanceHolder32812.gxdo(item) + ConstantLookup.ConstantLookup2(1021892)));
                    Tag308.gzps(errorList, StringTable.LookupString(293889), StringTable.LookupString(237197), ConstantLookup.ConstantLookup2(1021896) != 0, ConstantLookup.ConstantLookup2(1021900) != 0);
                }
            }
        }
        private void ReportGroupSixErrors()
        {
            var validation = registers.Where(AdvanceTaxAmountResolver.FilterRules.IsBlankCode).ToList();
            if (validation != null)
            {
                if (InstanceHolder251.idmr(validation) > ConstantLookup.ConstantLookup2(1021984))
                {
                    HasErrors = ConstantLookup.ConstantLookup2(1021988) != 0;
                    foreach (cls_AdvanceTaxRegister item in validation)
                        Singleton2454.itgn(errorList.CellList, CellAddress(StringTable.LookupString(122602), InstanceHolder32812.gxdo(item) + ConstantLookup.ConstantLookup2(1021992)));
                    Tag308.gzps(errorList, StringTable.LookupString(1007174), StringTable.LookupString(177083), ConstantLookup.ConstantLookup2(1021996) != 0, ConstantLookup.ConstantLookup2(1022000) != 0);
                }
            }
        }
        #endregion
    }
}
