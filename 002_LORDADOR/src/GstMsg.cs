namespace LORDADOR
{
    /// <summary>Messages of APIUtility's checks.</summary>
    public static class GstMsg
    {
        public const string Msg009 = "GSTIN or challan number of the premise is missing.";
        public const string Msg010 = "The GSTN session has expired at ";
    }
}
