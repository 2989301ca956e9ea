using Singletons;
using System;
using System.Linq;

namespace LORDADOR
{
    /// <summary>
    /// The month-wise fill of the report sheet, a partial method: its month filters
    /// (PredicateCache.MatchesCriterion01-25) and payment columns (AggregateCache.TaxPaymentAmount1-25,
    /// NetYearlyAmount*) are lost, so this part waits for them. SendOption calls it through the hook.
    /// </summary>
    public partial class ConsolidatePaymentoftax_Monthwise
    {
        partial void FillReportGrid() {

            // No cell is written unless both lists are non-null and pass their size checks;
            // otherwise the grid keeps what it held before. The && order checks yearly3bReports
            // for null before it reaches its size check.
            if (taxPayments != null)
            {
                if (Singleton1925.gdps(taxPayments) > ConstantLookup.ConstantLookup2(720388) && yearly3bReports != null)
                {
                    if (SelfHolder310.ifpd(yearly3bReports) > ConstantLookup.ConstantLookup2(720392))
                    {
                        // The filter delegates below are created during the first month and then
                        // reused for every later month. They are bound to this filters instance,
                        // so any state they read from it, such as Counter, is read when they run,
                        // not when they are created.
                        PredicateCache filters = new PredicateCache();
                        char[] separators = new char[ConstantLookup.ConstantLookup2(720400)];
                        separators[ConstantLookup.ConstantLookup2(720404)] = (char)ConstantLookup.ConstantLookup2(720408);
                        // Months is indexed by the loop counter, so the split must give at least
                        // as many entries as the loop runs. With fewer, an
                        // IndexOutOfRangeException is thrown partway, after the earlier months are
                        // already in the grid.
                        string[] Months = InstanceHolder27011.gkfm(StringTable.LookupString(796095), separators);
                        filters.Counter = ConstantLookup.ConstantLookup2(720412);
                        // SL starts from a fixed row, so every fill writes to the same rows. Any
                        // rows above it are left to the sheet setup.
                        int SL = ConstantLookup.ConstantLookup2(720416);
                        //Month Wise Amount Details 
                        for (int itt = ConstantLookup.ConstantLookup2(720420); itt < ConstantLookup.ConstantLookup2(720504); itt += ConstantLookup.ConstantLookup2(720500))
                        {
                            // SL is the running row number. This step and the four later ones move
                            // it forward, and the next month starts where this one ended, so a
                            // block's height is the sum of those steps. The header offsets written
                            // below must stay inside that height or they overwrite the next month.
                            SL = SL + ConstantLookup.ConstantLookup2(720424);
                            // Counter moves once per month and wraps back to a fixed start after
                            // passing its upper bound. It therefore cycles in a fixed range
                            // instead of following itt.
                            filters.Counter = filters.Counter + ConstantLookup.ConstantLookup2(720428);
                            if (filters.Counter > ConstantLookup.ConstantLookup2(720432))
                            {
                                filters.Counter = ConstantLookup.ConstantLookup2(720436);
                            }
                            SetCellValue(StringTable.LookupString(166713), SL, "");
                            // A null caption is written as an empty string, so this cell is always
                            // set.
                            SetCellValue(StringTable.LookupString(166713), SL + ConstantLookup.ConstantLookup2(720440), SingletonHolder36011.hcjl(StringTable.LookupString(63417), Months[itt]) ?? "");
                            SingletonHolder25412.heor(SharedHolder001.imeh(PebbleKettleHolder.hfsx(SharedHolder2672.hheb(returnPeriod), Holder323.ilyh(StringTable.LookupString(166713), (object)(SL + ConstantLookup.ConstantLookup2(720444))))), ConstantLookup.ConstantLookup2(720448) != 0);
                            SharedInstanceHolder3102.gfgg(SharedHolder001.imeh(PebbleKettleHolder.hfsx(SharedHolder2672.hheb(returnPeriod), Holder323.ilyh(StringTable.LookupString(166713), (object)(SL + ConstantLookup.ConstantLookup2(720452))))), ConstantLookup.jnmp(720456));
                            SetCellValue(StringTable.LookupString(166713), SL + ConstantLookup.ConstantLookup2(720460), StringTable.LookupString(792293));
                            SetCellValue(StringTable.LookupString(166713), SL + ConstantLookup.ConstantLookup2(720464), StringTable.LookupString(792324));
                            SetCellValue(StringTable.LookupString(166713), SL + ConstantLookup.ConstantLookup2(720468), StringTable.LookupString(792354));
                            SetCellValue(StringTable.LookupString(166713), SL + ConstantLookup.ConstantLookup2(720472), StringTable.LookupString(792386));

                            SL += ConstantLookup.ConstantLookup2(720476);
                            // Each filter field is paired with one amount selector, and the two
                            // numbers must stay matched. A mismatched pair still compiles and only
                            // shows up as a wrong total. The AggregateCache selectors are static,
                            // so they outlive this call, while the filter delegates are rebuilt on
                            // each fill.
                            SetCellValue(StringTable.LookupString(166716), SL, SumYearlyReports(filters.YearlyReportFilter1 ?? (filters.YearlyReportFilter1 = new Func<gst_Yearly3bReport, bool>(filters.MatchesCriterion01)), AggregateCache.YearlyReportSum1 ?? (AggregateCache.YearlyReportSum1 = new Func<gst_Yearly3bReport, double>(AggregateCache.Instance.NetYearlyAmount))));
                            SetCellValue(StringTable.LookupString(96867), SL, SumTaxPayments(filters.TaxPaymentFilter1 ?? (filters.TaxPaymentFilter1 = new Func<gst_TaxPayment, bool>(filters.MatchesCriterion01)), AggregateCache.TaxPaymentSum1 ?? (AggregateCache.TaxPaymentSum1 = new Func<gst_TaxPayment, double>(AggregateCache.Instance.TaxPaymentAmount1))));
                            SetCellValue(StringTable.LookupString(163497), SL, SumTaxPayments(filters.TaxPaymentFilter2 ?? (filters.TaxPaymentFilter2 = new Func<gst_TaxPayment, bool>(filters.MatchesCriterion02)), AggregateCache.TaxPaymentSum2 ?? (AggregateCache.TaxPaymentSum2 = new Func<gst_TaxPayment, double>(AggregateCache.Instance.TaxPaymentAmount2))));
                            SetCellValue(StringTable.LookupString(166719), SL, SumTaxPayments(filters.TaxPaymentFilter3 ?? (filters.TaxPaymentFilter3 = new Func<gst_TaxPayment, bool>(filters.MatchesCriterion03)), AggregateCache.TaxPaymentSum3 ?? (AggregateCache.TaxPaymentSum3 = new Func<gst_TaxPayment, double>(AggregateCache.Instance.TaxPaymentAmount3))));
                            SetCellValue(StringTable.LookupString(122602), SL, SumTaxPayments(filters.TaxPaymentFilter4 ?? (filters.TaxPaymentFilter4 = new Func<gst_TaxPayment, bool>(filters.MatchesCriterion04)), AggregateCache.TaxPaymentSum4 ?? (AggregateCache.TaxPaymentSum4 = new Func<gst_TaxPayment, double>(AggregateCache.Instance.TaxPaymentAmount4))));
                            SetCellValue(StringTable.LookupString(204855), SL, SumTaxPayments(filters.TaxPaymentFilter5 ?? (filters.TaxPaymentFilter5 = new Func<gst_TaxPayment, bool>(filters.MatchesCriterion05)), AggregateCache.TaxPaymentSum5 ?? (AggregateCache.TaxPaymentSum5 = new Func<gst_TaxPayment, double>(AggregateCache.Instance.TaxPaymentAmount5))));
                            SetCellValue(StringTable.LookupString(293787), SL, SumTaxPayments(filters.TaxPaymentFilter6 ?? (filters.TaxPaymentFilter6 = new Func<gst_TaxPayment, bool>(filters.MatchesCriterion06)), AggregateCache.TaxPaymentSum6 ?? (AggregateCache.TaxPaymentSum6 = new Func<gst_TaxPayment, double>(AggregateCache.Instance.TaxPaymentAmount6))));
                            SetCellValue(StringTable.LookupString(112839), SL, SumTaxPayments(filters.TaxPaymentFilter7 ?? (filters.TaxPaymentFilter7 = new Func<gst_TaxPayment, bool>(filters.MatchesCriterion07)), AggregateCache.TaxPaymentSum7 ?? (AggregateCache.TaxPaymentSum7 = new Func<gst_TaxPayment, double>(AggregateCache.Instance.TaxPaymentAmount7))));
                            // This cell is cleared first and then given its formatting, and the
                            // last row of the block repeats these three steps on the same column.
                            SetCellValue(StringTable.LookupString(293790), SL, "");
                            Tag274.gznc(PebbleKettleHolder.hfsx(SharedHolder2672.hheb(returnPeriod), Holder323.ilyh(StringTable.LookupString(293790), (object)SL)), ConstantLookup.ConstantLookup2(720480) != 0);
                            InstanceHolder24111.gkdg(SharedHolder001.imeh(PebbleKettleHolder.hfsx(SharedHolder2672.hheb(returnPeriod), Holder323.ilyh(StringTable.LookupString(293790), (object)SL))), Singleton2525.gdum(SharedInstanceHolder337.iinx()));

                            SL += ConstantLookup.ConstantLookup2(720484);
                            // MatchesCriterion02 was also bound above as TaxPaymentFilter2. The
                            // same method name serves both gst_Yearly3bReport and gst_TaxPayment
                            // delegates, which is why yearly and payment filters keep separate
                            // cache fields.
                            SetCellValue(StringTable.LookupString(166716), SL, SumYearlyReports(filters.YearlyReportFilter2 ?? (filters.YearlyReportFilter2 = new Func<gst_Yearly3bReport, bool>(filters.MatchesCriterion02)), AggregateCache.YearlyReportSum2 ?? (AggregateCache.YearlyReportSum2 = new Func<gst_Yearly3bReport, double>(AggregateCache.Instance.NetYearlyAmountB))));
                            SetCellValue(StringTable.LookupString(96867), SL, SumTaxPayments(filters.TaxPaymentFilter8 ?? (filters.TaxPaymentFilter8 = new Func<gst_TaxPayment, bool>(filters.MatchesCriterion08)), AggregateCache.TaxPaymentSum8 ?? (AggregateCache.TaxPaymentSum8 = new Func<gst_TaxPayment, double>(AggregateCache.Instance.TaxPaymentAmount8))));
                            SetCellValue(StringTable.LookupString(163497), SL, SumTaxPayments(filters.TaxPaymentFilter9 ?? (filters.TaxPaymentFilter9 = new Func<gst_TaxPayment, bool>(filters.MatchesCriterion09)), AggregateCache.TaxPaymentSum9 ?? (AggregateCache.TaxPaymentSum9 = new Func<gst_TaxPayment, double>(AggregateCache.Instance.TaxPaymentAmount9))));
                            SetCellValue(StringTable.LookupString(166719), SL, SumTaxPayments(filters.TaxPaymentFilter10 ?? (filters.TaxPaymentFilter10 = new Func<gst_TaxPayment, bool>(filters.MatchesCriterion10)), AggregateCache.TaxPaymentSum10 ?? (AggregateCache.TaxPaymentSum10 = new Func<gst_TaxPayment, double>(AggregateCache.Instance.TaxPaymentAmount10))));
                            // In this row the column holds a fixed looked-up text in place of a
                            // total. The next row does the same here, and the last row of the
                            // block does it in three payment columns.
                            SetCellValue(StringTable.LookupString(122602), SL, StringTable.LookupString(65568));
                            SetCellValue(StringTable.LookupString(204855), SL, SumTaxPayments(filters.TaxPaymentFilter11 ?? (filters.TaxPaymentFilter11 = new Func<gst_TaxPayment, bool>(filters.MatchesCriterion11)), AggregateCache.TaxPaymentSum11 ?? (AggregateCache.TaxPaymentSum11 = new Func<gst_TaxPayment, double>(AggregateCache.Instance.TaxPaymentAmount11))));
                            SetCellValue(StringTable.LookupString(293787), SL, SumTaxPayments(filters.TaxPaymentFilter12 ?? (filters.TaxPaymentFilter12 = new Func<gst_TaxPayment, bool>(filters.MatchesCriterion12)), AggregateCache.TaxPaymentSum12 ?? (AggregateCache.TaxPaymentSum12 = new Func<gst_TaxPayment, double>(AggregateCache.Instance.TaxPaymentAmount12))));
                            SetCellValue(StringTable.LookupString(112839), SL, SumTaxPayments(filters.TaxPaymentFilter13 ?? (filters.TaxPaymentFilter13 = new Func<gst_TaxPayment, bool>(filters.MatchesCriterion13)), AggregateCache.TaxPaymentSum13 ?? (AggregateCache.TaxPaymentSum13 = new Func<gst_TaxPayment, double>(AggregateCache.Instance.TaxPaymentAmount13))));
                            SetCellValue(StringTable.LookupString(293790), SL, SumTaxPayments(filters.TaxPaymentFilter14 ?? (filters.TaxPaymentFilter14 = new Func<gst_TaxPayment, bool>(filters.MatchesCriterion14)), AggregateCache.TaxPaymentSum14 ?? (AggregateCache.TaxPaymentSum14 = new Func<gst_TaxPayment, double>(AggregateCache.Instance.TaxPaymentAmount14))));

                            SL += ConstantLookup.ConstantLookup2(720488);
                            SetCellValue(StringTable.LookupString(166716), SL, SumYearlyReports(filters.YearlyReportFilter3 ?? (filters.YearlyReportFilter3 = new Func<gst_Yearly3bReport, bool>(filters.MatchesCriterion03)), AggregateCache.YearlyReportSum3 ?? (AggregateCache.YearlyReportSum3 = new Func<gst_Yearly3bReport, double>(AggregateCache.Instance.NetYearlyAmountC))));
                            SetCellValue(StringTable.LookupString(96867), SL, SumTaxPayments(filters.TaxPaymentFilter15 ?? (filters.TaxPaymentFilter15 = new Func<gst_TaxPayment, bool>(filters.MatchesCriterion15)), AggregateCache.TaxPaymentSum15 ?? (AggregateCache.TaxPaymentSum15 = new Func<gst_TaxPayment, double>(AggregateCache.Instance.TaxPaymentAmount15))));
                            SetCellValue(StringTable.LookupString(163497), SL, SumTaxPayments(filters.TaxPaymentFilter16 ?? (filters.TaxPaymentFilter16 = new Func<gst_TaxPayment, bool>(filters.MatchesCriterion16)), AggregateCache.TaxPaymentSum16 ?? (AggregateCache.TaxPaymentSum16 = new Func<gst_TaxPayment, double>(AggregateCache.Instance.TaxPaymentAmount16))));
                            SetCellValue(StringTable.LookupString(166719), SL, SumTaxPayments(filters.TaxPaymentFilter17 ?? (filters.TaxPaymentFilter17 = new Func<gst_TaxPayment, bool>(filters.MatchesCriterion17)), AggregateCache.TaxPaymentSum17 ?? (AggregateCache.TaxPaymentSum17 = new Func<gst_TaxPayment, double>(AggregateCache.Instance.TaxPaymentAmount17))));
                            SetCellValue(StringTable.LookupString(122602), SL, StringTable.LookupString(65568));
                            SetCellValue(StringTable.LookupString(204855), SL, SumTaxPayments(filters.TaxPaymentFilter18 ?? (filters.TaxPaymentFilter18 = new Func<gst_TaxPayment, bool>(filters.MatchesCriterion18)), AggregateCache.TaxPaymentSum18 ?? (AggregateCache.TaxPaymentSum18 = new Func<gst_TaxPayment, double>(AggregateCache.Instance.TaxPaymentAmount18))));
                            SetCellValue(StringTable.LookupString(293787), SL, SumTaxPayments(filters.TaxPaymentFilter19 ?? (filters.TaxPaymentFilter19 = new Func<gst_TaxPayment, bool>(filters.MatchesCriterion19)), AggregateCache.TaxPaymentSum19 ?? (AggregateCache.TaxPaymentSum19 = new Func<gst_TaxPayment, double>(AggregateCache.Instance.TaxPaymentAmount19))));
                            SetCellValue(StringTable.LookupString(112839), SL, SumTaxPayments(filters.TaxPaymentFilter20 ?? (filters.TaxPaymentFilter20 = new Func<gst_TaxPayment, bool>(filters.MatchesCriterion20)), AggregateCache.TaxPaymentSum20 ?? (AggregateCache.TaxPaymentSum20 = new Func<gst_TaxPayment, double>(AggregateCache.Instance.TaxPaymentAmount20))));
                            SetCellValue(StringTable.LookupString(293790), SL, SumTaxPayments(filters.TaxPaymentFilter21 ?? (filters.TaxPaymentFilter21 = new Func<gst_TaxPayment, bool>(filters.MatchesCriterion21)), AggregateCache.TaxPaymentSum21 ?? (AggregateCache.TaxPaymentSum21 = new Func<gst_TaxPayment, double>(AggregateCache.Instance.TaxPaymentAmount21))));

                            SL += ConstantLookup.ConstantLookup2(720492);
                            SetCellValue(StringTable.LookupString(166716), SL, SumYearlyReports(filters.YearlyReportFilter4 ?? (filters.YearlyReportFilter4 = new Func<gst_Yearly3bReport, bool>(filters.MatchesCriterion04)), AggregateCache.YearlyReportSum4 ?? (AggregateCache.YearlyReportSum4 = new Func<gst_Yearly3bReport, double>(AggregateCache.Instance.NetYearlyAmountD))));
                            SetCellValue(StringTable.LookupString(96867), SL, StringTable.LookupString(65568));
                            SetCellValue(StringTable.LookupString(163497), SL, StringTable.LookupString(65568));
                            SetCellValue(StringTable.LookupString(166719), SL, StringTable.LookupString(65568));
                            SetCellValue(StringTable.LookupString(122602), SL, SumTaxPayments(filters.TaxPaymentFilter22 ?? (filters.TaxPaymentFilter22 = new Func<gst_TaxPayment, bool>(filters.MatchesCriterion22)), AggregateCache.TaxPaymentSum22 ?? (AggregateCache.TaxPaymentSum22 = new Func<gst_TaxPayment, double>(AggregateCache.Instance.TaxPaymentAmount22))));
                            SetCellValue(StringTable.LookupString(204855), SL, SumTaxPayments(filters.TaxPaymentFilter23 ?? (filters.TaxPaymentFilter23 = new Func<gst_TaxPayment, bool>(filters.MatchesCriterion23)), AggregateCache.TaxPaymentSum23 ?? (AggregateCache.TaxPaymentSum23 = new Func<gst_TaxPayment, double>(AggregateCache.Instance.TaxPaymentAmount23))));
                            SetCellValue(StringTable.LookupString(293787), SL, SumTaxPayments(filters.TaxPaymentFilter24 ?? (filters.TaxPaymentFilter24 = new Func<gst_TaxPayment, bool>(filters.MatchesCriterion24)), AggregateCache.TaxPaymentSum24 ?? (AggregateCache.TaxPaymentSum24 = new Func<gst_TaxPayment, double>(AggregateCache.Instance.TaxPaymentAmount24))));
                            SetCellValue(StringTable.LookupString(112839), SL, SumTaxPayments(filters.TaxPaymentFilter25 ?? (filters.TaxPaymentFilter25 = new Func<gst_TaxPayment, bool>(filters.MatchesCriterion25)), AggregateCache.TaxPaymentSum25 ?? (AggregateCache.TaxPaymentSum25 = new Func<gst_TaxPayment, double>(AggregateCache.Instance.TaxPaymentAmount25))));
                            SetCellValue(StringTable.LookupString(293790), SL, "");
                            Tag274.gznc(PebbleKettleHolder.hfsx(SharedHolder2672.hheb(returnPeriod), Holder323.ilyh(StringTable.LookupString(293790), (object)SL)), ConstantLookup.ConstantLookup2(720496) != 0);
                            InstanceHolder24111.gkdg(SharedHolder001.imeh(PebbleKettleHolder.hfsx(SharedHolder2672.hheb(returnPeriod), Holder323.ilyh(StringTable.LookupString(293790), (object)SL))), Singleton2525.gdum(SharedInstanceHolder337.iinx()));
                        }
                    }
                }
            }
        }
    }
}
