using GSTUtility;

namespace LORDADOR
{
    /// <summary>
    /// The filters and amounts of frm_Computation's adjustment-of-ITC totals (ComputeAdjustment), one pair for
    /// each field of GST_AdjustmentOfITC that it fills. They are the tests of the other version of the same step
    /// (CheckConditions, frm_Computation.GridSummaryDoubleClickOtherVersion.cs, left out), in the same order: the comment of each pair names its
    /// field. A line with a null MapID fails == "" and passes != "".
    /// </summary>
    public sealed partial class SummaryPredicates
    {
        public static readonly SummaryPredicates Instance = new SummaryPredicates();

        // Intra_Yes
        public bool IsSummaryKindThirtieth(SummaryDetail x) { return x.IsCrDb == false && x.TradeRelation == TradeType.State && x.MapID == ""; }
        public decimal SummaryValueThirtieth(SummaryDetail x) { return x.PaidAmt; }

        // Inter_Yes_PartyIGST
        public bool IsSummaryKindThirtyFirst(SummaryDetail x) { return x.IsCrDb == false && x.TradeRelation == TradeType.State && x.MapID != ""; }
        public decimal SummaryValueThirtyFirst(SummaryDetail x) { return x.PaidAmt; }

        // Export_Y_LUTo_Yes
        public bool IsSummaryKindThirtySecond(SummaryDetail x) { return x.ExptImpCat == ExportImportCategory.ExportwithLUT && x.IsLUT == LUTYesNo.Yes && x.MapID == ""; }
        public decimal SummaryValueThirtySecond(SummaryDetail x) { return x.TaxableValue; }

        // Export_Y_LUTo_Yes_Igst
        public bool IsSummaryKindThirtyThird(SummaryDetail x) { return x.ExptImpCat == ExportImportCategory.ExportwithLUT && x.IsLUT == LUTYesNo.Yes && x.MapID != ""; }
        public decimal SummaryValueThirtyThird(SummaryDetail x) { return x.TaxableValue; }

        // Export_Y_LUTo_No_ExportwithLUT
        public bool IsSummaryKindThirtyFourth(SummaryDetail x) { return x.ExptImpCat == ExportImportCategory.ExportwithLUT && x.IsLUT == LUTYesNo.No && x.MapID == ""; }
        public decimal SummaryValueThirtyFourth(SummaryDetail x) { return x.TaxableValue; }

        // Export_Y_LUTo_No_ExportwithLUT_IGST
        public bool IsSummaryKindThirtyFifth(SummaryDetail x) { return x.ExptImpCat == ExportImportCategory.ExportwithLUT && x.IsLUT == LUTYesNo.No && x.MapID != ""; }
        public decimal SummaryValueThirtyFifth(SummaryDetail x) { return x.TaxableValue; }

        // Export_N_Payment_Yes_ExportwithoutLUT
        public bool IsSummaryKindThirtySixth(SummaryDetail x) { return x.ExptImpCat == ExportImportCategory.ExportwithoutLUT && x.IsLUT == LUTYesNo.Yes && x.MapID == ""; }
        public decimal SummaryValueThirtySixth(SummaryDetail x) { return x.TaxableValue; }

        // Export_N_Payment_Yes_ExportwithoutLUT_IGST
        public bool IsSummaryKindThirtySeventh(SummaryDetail x) { return x.ExptImpCat == ExportImportCategory.ExportwithoutLUT && x.IsLUT == LUTYesNo.Yes && x.MapID != ""; }
        public decimal SummaryValueThirtySeventh(SummaryDetail x) { return x.TaxableValue; }

        // Export_N_Payment_No_ExportwithoutLUT
        public bool IsSummaryKindThirtyEighth(SummaryDetail x) { return x.ExptImpCat == ExportImportCategory.ExportwithoutLUT && x.IsLUT == LUTYesNo.No && x.MapID == ""; }
        public decimal SummaryValueThirtyEighth(SummaryDetail x) { return x.TaxableValue; }

        // Export_N_Payment_No_ExportwithoutLUT_IGST
        public bool IsSummaryKindThirtyNinth(SummaryDetail x) { return x.ExptImpCat == ExportImportCategory.ExportwithoutLUT && x.IsLUT == LUTYesNo.No && x.MapID != ""; }
        public decimal SummaryValueThirtyNinth(SummaryDetail x) { return x.TaxableValue; }

        // Inter_No
        public bool IsSummaryKindFortieth(SummaryDetail x) { return x.IsCrDb == false && x.TradeRelation == TradeType.Central && x.MapID == ""; }
        public decimal SummaryValueFortieth(SummaryDetail x) { return x.PaidAmt; }

        // Inter_No_PartyIGST
        public bool IsSummaryKindFortyFirst(SummaryDetail x) { return x.IsCrDb == false && x.TradeRelation == TradeType.Central && x.MapID != ""; }
        public decimal SummaryValueFortyFirst(SummaryDetail x) { return x.PaidAmt; }

        // CrDb_Intra_Yes
        public bool IsSummaryKindFortySecond(SummaryDetail x) { return x.IsCrDb == true && x.TradeRelation == TradeType.State && x.MapID == ""; }
        public decimal SummaryValueFortySecond(SummaryDetail x) { return x.PaidAmt; }

        // CrDb_Intra_Yes_PartyIGST
        public bool IsSummaryKindFortyThird(SummaryDetail x) { return x.IsCrDb == true && x.TradeRelation == TradeType.State && x.MapID != ""; }
        public decimal SummaryValueFortyThird(SummaryDetail x) { return x.PaidAmt; }

        // CrDb_Intra_No
        public bool IsSummaryKindFortyFourth(SummaryDetail x) { return x.IsCrDb == true && x.TradeRelation == TradeType.Central && x.MapID == ""; }
        public decimal SummaryValueFortyFourth(SummaryDetail x) { return x.PaidAmt; }

        // CrDb_Intra_No_PartyIGST
        public bool IsSummaryKindFortyFifth(SummaryDetail x) { return x.IsCrDb == true && x.TradeRelation == TradeType.Central && x.MapID != ""; }
        public decimal SummaryValueFortyFifth(SummaryDetail x) { return x.PaidAmt; }

        // LUTo_No
        public bool IsSummaryKindFortySixth(SummaryDetail x) { return x.ExptImpCat == ExportImportCategory.SEZ && x.IsLUT == LUTYesNo.No && x.MapID == ""; }
        public decimal SummaryValueFortySixth(SummaryDetail x) { return x.TaxableValue; }

        // LUTo_No_IGST
        public bool IsSummaryKindFortySeventh(SummaryDetail x) { return x.ExptImpCat == ExportImportCategory.SEZ && x.IsLUT == LUTYesNo.No && x.MapID != ""; }
        public decimal SummaryValueFortySeventh(SummaryDetail x) { return x.TaxableValue; }

        // Export_N_Yes_Deemed_Exports
        public bool IsSummaryKindFortyEighth(SummaryDetail x) { return x.ExptImpCat == ExportImportCategory.SEZ && x.IsLUT == LUTYesNo.Yes && x.MapID == ""; }
        public decimal SummaryValueFortyEighth(SummaryDetail x) { return x.TaxableValue; }

        // Export_N_Yes_Deemed_Exports_IGST
        public bool IsSummaryKindFortyNinth(SummaryDetail x) { return x.ExptImpCat == ExportImportCategory.SEZ && x.IsLUT == LUTYesNo.Yes && x.MapID != ""; }
        public decimal SummaryValueFortyNinth(SummaryDetail x) { return x.TaxableValue; }

        // _Reverse_Inter_Yes
        public bool IsSummaryKindFiftieth(SummaryDetail x) { return x.Intraintrastate1 == RegularReverseCharge.InterState && x.TradeRelation == TradeType.State && x.MapID == ""; }
        public decimal SummaryValueFiftieth(SummaryDetail x) { return x.PaidAmt; }

        // Reverse_Inter_Yes_PartyIGST
        public bool IsSummaryKindFiftyFirst(SummaryDetail x) { return x.Intraintrastate1 == RegularReverseCharge.InterState && x.TradeRelation == TradeType.State && x.MapID != ""; }
        public decimal SummaryValueFiftyFirst(SummaryDetail x) { return x.PaidAmt; }

        // _Reverse_Inter_No
        public bool IsSummaryKindFiftySecond(SummaryDetail x) { return x.Intraintrastate1 == RegularReverseCharge.InterState && x.TradeRelation == TradeType.Central && x.MapID == ""; }
        public decimal SummaryValueFiftySecond(SummaryDetail x) { return x.PaidAmt; }

        // Reverse_Inter_No_PartyIGST
        public bool IsSummaryKindFiftyThird(SummaryDetail x) { return x.Intraintrastate1 == RegularReverseCharge.InterState && x.TradeRelation == TradeType.Central && x.MapID != ""; }
        public decimal SummaryValueFiftyThird(SummaryDetail x) { return x.PaidAmt; }

        // Reverse_Intra_Yes
        public bool IsSummaryKindFiftyFourth(SummaryDetail x) { return x.Intraintrastate1 == RegularReverseCharge.IntraState && x.TradeRelation == TradeType.State && x.IsCrDb == false && x.MapID == ""; }
        public decimal SummaryValueFiftyFourth(SummaryDetail x) { return x.PaidAmt; }

        // Reverse_Intra_Yes_PartyIGST
        public bool IsSummaryKindFiftyFifth(SummaryDetail x) { return x.Intraintrastate1 == RegularReverseCharge.IntraState && x.TradeRelation == TradeType.State && x.IsCrDb == false && x.MapID != ""; }
        public decimal SummaryValueFiftyFifth(SummaryDetail x) { return x.PaidAmt; }

        // Reverse_Intra_No
        public bool IsSummaryKindFiftySixth(SummaryDetail x) { return x.Intraintrastate1 == RegularReverseCharge.IntraState && x.TradeRelation == TradeType.Central && x.IsCrDb == false && x.MapID == ""; }
        public decimal SummaryValueFiftySixth(SummaryDetail x) { return x.PaidAmt; }

        // Reverse_Intra_No_PartyIGST
        public bool IsSummaryKindFiftySeventh(SummaryDetail x) { return x.Intraintrastate1 == RegularReverseCharge.IntraState && x.TradeRelation == TradeType.Central && x.IsCrDb == false && x.MapID != ""; }
        public decimal SummaryValueFiftySeventh(SummaryDetail x) { return x.PaidAmt; }
    }
}
