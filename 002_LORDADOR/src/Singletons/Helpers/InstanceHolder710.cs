namespace Singletons
{
    /// <summary>
    /// Compares two decimals: gjle, Test and Less (FrmEWayBillBulk's tax checks) call the LessThan operator; IsGreater the GreaterThan operator;
    /// AreEqual the Equality operator (JobWorkToMfgForm.ImportWorksheetRecords: a zero quantity).
    /// </summary>
    public static class InstanceHolder710
    {
        public static bool gjle(decimal d1, decimal d2)
        {
            return d1 < d2;
        }

        public static bool Test(decimal d1, decimal d2)
        {
            return d1 < d2;
        }

        /// <summary>The LessThan operator under the name frm_SaleRegister.BuildSaleRegisterSheet.cs uses (negative taxable and invoice values).</summary>
        public static bool IsLessThan(decimal d1, decimal d2)
        {
            return d1 < d2;
        }

        public static bool Less(decimal d1, decimal d2)
        {
            return d1 < d2;
        }

        /// <summary>Whether d1 is greater than d2, as its name and its callers say (Gstr3bForm.JsonImportAndValidation: "the first total that
        /// exceeds its grid cell"; frm_AdvanceTaxR2's HasPositiveAdjustment: the amount against 0).</summary>
        public static bool IsGreater(decimal d1, decimal d2)
        {
            return d1 > d2;
        }

        /// <summary>Whether d1 is greater than d2 (frm_B2CS_Ammended.SaleRegisterChecks: a rate check's difference against
        /// GlobalVariable.MatchRounding, so that the row counts as unmatched when the difference exceeds it).</summary>
        public static bool Compare(decimal d1, decimal d2)
        {
            return d1 > d2;
        }

        public static bool AreEqual(decimal d1, decimal d2)
        {
            return d1 == d2;
        }

        /// <summary>The LessThan operator under the name frm_GSTR1Sale_AmmendBulk.SaleFiltersAndCaptures uses (a recomputed tax
        /// difference against the negated MatchRounding).</summary>
        public static bool IsLess(decimal d1, decimal d2)
        {
            return d1 < d2;
        }

        /// <summary>The LessThan operator (frm_GSTR1Sale_AmmendBulk.SaleRulePredicates: the second half of the band test, a
        /// recomputed tax difference against the negated MatchRounding, reached when the difference is not
        /// above the band; .SaleFiltersAndCaptures makes the same test with IsLess): the difference falls out of the band below.</summary>
        public static bool Exceeds(decimal d1, decimal d2)
        {
            return d1 < d2;
        }

        /// <summary>The LessThan operator under the name Frm_GSTR2AAnnual.FillReconciliationSheet uses: a supplier row's tax sum against
        /// its non-GST, advance and reverse-charge sum, the second of the two comparisons (InstanceHolder10113.IsMatch,
        /// the GreaterThan operator, is the first).</summary>
        public static bool IsMatch(decimal d1, decimal d2)
        {
            return d1 < d2;
        }
    }
}
