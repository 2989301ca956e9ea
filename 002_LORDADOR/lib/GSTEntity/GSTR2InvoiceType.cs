namespace GSTEntity
{
    /// <summary>Sections of GSTR-2 that an inward invoice belongs to.</summary>
    public enum GSTR2InvoiceType
    {
        B2B,
        B2BA
    }
}
