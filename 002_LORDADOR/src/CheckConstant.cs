namespace LORDADOR
{
    /// <summary>The numbers that the forms' checks compare lengths with.</summary>
    public static class CheckConstant
    {
        public const int zero_int = 0;
        /// <summary>An e-way bill number has twelve digits.</summary>
        public const int twelve_int = 12;
    }
}
