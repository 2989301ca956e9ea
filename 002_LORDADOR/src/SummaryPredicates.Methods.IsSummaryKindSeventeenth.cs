namespace LORDADOR
{
    /// <summary>
    /// The pairs 17-29 of ComputeAndShowAdjustment (frm_Computation.LabelsAndAdjustment.cs), written from the fields they fill as the
    /// lines before them there are written: sales, credit notes and ISD by TransType/NRIRateType, reverse charge by
    /// Intraintrastate1, each summing the tax that the field names. And the splits of a party-wise report into the
    /// detail and the summary list (frm_Computation.ApplySelection.cs and .Designer.cs), by the amount or kind that each names.
    /// </summary>
    public sealed partial class SummaryPredicates
    {
        // C_SalesCGST
        public bool IsSummaryKindSeventeenth(SummaryDetail x) { return x.TransType == (int)CalcHead.Sales; }
        public decimal SummaryValueSeventeenth(SummaryDetail x) { return x.CGSTAmount; }

        // C_SalesSGST
        public bool IsSummaryKindEighteenth(SummaryDetail x) { return x.TransType == (int)CalcHead.Sales; }
        public decimal SummaryValueEighteenth(SummaryDetail x) { return x.SGSTAmount; }

        // C_SalesNilRated
        public bool IsSummaryKindNineteenth(SummaryDetail x) { return x.NRIRateType == (int)RateType.NilRated; }
        public decimal SummaryValueNineteenth(SummaryDetail x) { return x.ExemptAmount; }

        // C_SalesNonGST
        public bool IsSummaryKindTwentieth(SummaryDetail x) { return x.NRIRateType == (int)RateType.NonGST; }
        public decimal SummaryValueTwentieth(SummaryDetail x) { return x.ExemptAmount; }

        // C_CreditNoteIGST
        public bool IsSummaryKindTwentyFirst(SummaryDetail x) { return x.TransType == (int)CalcHead.CN; }
        public decimal SummaryValueTwentyFirst(SummaryDetail x) { return x.IGSTAmount; }

        // C_CreditNoteCGST
        public bool IsSummaryKindTwentySecond(SummaryDetail x) { return x.TransType == (int)CalcHead.CN; }
        public decimal SummaryValueTwentySecond(SummaryDetail x) { return x.CGSTAmount; }

        // C_CreditNoteSGST
        public bool IsSummaryKindTwentyThird(SummaryDetail x) { return x.TransType == (int)CalcHead.CN; }
        public decimal SummaryValueTwentyThird(SummaryDetail x) { return x.SGSTAmount; }

        // C_ISDCGST
        public bool IsSummaryKindTwentyFourth(SummaryDetail x) { return x.NRIRateType == (int)RateType.RATE_4; }
        public decimal SummaryValueTwentyFourth(SummaryDetail x) { return x.CGSTAmount; }

        // C_ISDSGST
        public bool IsSummaryKindTwentyFifth(SummaryDetail x) { return x.NRIRateType == (int)RateType.RATE_4; }
        public decimal SummaryValueTwentyFifth(SummaryDetail x) { return x.SGSTAmount; }

        // C_ImportIGST
        public bool IsSummaryKindTwentySixth(SummaryDetail x) { return x.NRIRateType == (int)RateType.Import; }
        public decimal SummaryValueTwentySixth(SummaryDetail x) { return x.IGSTAmount; }

        // C_ReverseChargeIGST
        public bool IsSummaryKindTwentySeventh(SummaryDetail x) { return x.Intraintrastate1 == GSTUtility.RegularReverseCharge.InterState; }
        public decimal SummaryValueTwentySeventh(SummaryDetail x) { return x.IGSTAmount; }

        // C_ReverseChargeCGST
        public bool IsSummaryKindTwentyEighth(SummaryDetail x) { return x.Intraintrastate1 == GSTUtility.RegularReverseCharge.IntraState; }
        public decimal SummaryValueTwentyEighth(SummaryDetail x) { return x.CGSTAmount; }

        // C_ReverseChargeSGST
        public bool IsSummaryKindTwentyNinth(SummaryDetail x) { return x.Intraintrastate1 == GSTUtility.RegularReverseCharge.IntraState; }
        public decimal SummaryValueTwentyNinth(SummaryDetail x) { return x.SGSTAmount; }

        // Splits of a party-wise report: rows with IGST / CGST, SGST / UTGST, tax on advances received / reversed (the
        // sign of Tax),
        // exports / deemed exports (SEZ, as the adjustment's deemed-export pairs read ExptImpCat SEZ).
        public bool HasIgstMatch(PartyWiseSaleSummaryDetail x) { return x.IGST != 0; }
        public bool HasCgstMatch(PartyWiseSaleSummaryDetail x) { return x.CGST != 0; }
        public bool HasSgstMatch(PartyWiseSaleSummaryDetail x) { return x.SGST != 0; }
        public bool HasUtMatch(PartyWiseSaleSummaryDetail x) { return x.UTGST != 0; }
        public bool HasAdvanceMatch(PartyWiseSaleSummaryDetail x) { return x.Tax > 0; }
        public bool HasReverseMatch(PartyWiseSaleSummaryDetail x) { return x.Tax < 0; }
        public bool HasExportMatch(PartyWiseSaleSummaryDetail x) { return x.Export_Type == (int)WebControl.ExportType.Export; }
        public bool HasDeemedMatch(PartyWiseSaleSummaryDetail x) { return x.Export_Type == (int)WebControl.ExportType.SEZ; }
    }
}
