namespace LORDADOR
{
    /// <summary>The rate kind of a summary row's NRIRateType, by which frm_Computation.LabelsAndAdjustment.cs sums purchases at the
    /// standard rate, exempt, zero-rated (with and without LUT, IGST paid by UIN or LUT), exempted, ISD, nil-rated,
    /// non-GST and import amounts.</summary>
    public enum RateType
    {
        DefaultRate,
        ExemptRated,
        ZeroRated,
        ZERORATED_LUT,
        ZERORATED_IGSTPayUIN,
        ZERORATED_IGSTPayLUT,
        EXEMPTED,
        RATE_4,
        NilRated,
        NonGST,
        Import
    }
}
