namespace LORDADOR
{
    /// <summary>
    /// The keys and amounts that the outward-supplies list sorts and totals its sale summaries by
    /// (FrmOutwardSuppliesBillwise.SortAndFillList).
    /// </summary>
    internal sealed class SaleSelectors
    {
        public static readonly SaleSelectors Default = new SaleSelectors();

        internal string GetPartyKey(PartywiseSaleSummary x) { return x.PartyName; }
        internal long CountItems(PartywiseSaleSummary x) { return x.PartyMasterId; }
        internal string GetReference(PartywiseSaleSummary x) { return x.InvoiceNo; }
        internal long CountLines(PartywiseSaleSummary x) { return x.PartyID; }
        internal string GetDescription(PartywiseSaleSummary x) { return x.ItemName; }
        internal string GetTaxType(PartywiseSaleSummary x) { return x.SuppyType; }
        internal string GetDocumentType(PartywiseSaleSummary x) { return x.ItemType; }
        internal string GetPlace(PartywiseSaleSummary x) { return x.PlaceOfSupply; }
        internal string GetSeries(PartywiseSaleSummary x) { return x.VoucherNo; }

        internal decimal GetTaxableValue(PartywiseSaleSummary x) { return x.TaxableValue; }
        internal decimal GetIntegratedTax(PartywiseSaleSummary x) { return x.IGSTValue; }
        internal decimal GetCentralTax(PartywiseSaleSummary x) { return x.CGSTValue; }
        internal decimal GetStateTax(PartywiseSaleSummary x) { return x.SGSTValue; }
        internal decimal GetCessAmount(PartywiseSaleSummary x) { return x.CESSValue; }

        internal decimal GetTaxableAmount(PartywiseSaleSummary x) { return x.TaxableValue; }
        internal decimal GetIntegratedAmount(PartywiseSaleSummary x) { return x.IGSTValue; }
        internal decimal GetCentralAmount(PartywiseSaleSummary x) { return x.CGSTValue; }
        internal decimal GetStateAmount(PartywiseSaleSummary x) { return x.SGSTValue; }
        internal decimal GetCessValue(PartywiseSaleSummary x) { return x.CESSValue; }
    }
}
