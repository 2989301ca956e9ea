namespace LORDADOR
{
    /// <summary>
    /// The codes of GlobalVariable.FilingFrequency that Frm_GSTR6_Summary compares with: 1 is a
    /// quarterly filer (Frequency.cs reads 1 as "Quarterly").
    /// </summary>
    public static class FilingFrequency
    {
        public const int Quarterly = 1;
    }
}
