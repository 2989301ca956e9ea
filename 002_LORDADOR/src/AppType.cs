namespace LORDADOR
{
    /// <summary>Layout sizes of the add-line forms.</summary>
    public static class AppType
    {
        /// <summary>Height of the entry panel while the tax panels are off (no party or premise state): the
        /// HSN/SAC and type row alone.</summary>
        public const int HeightofAddformItem = 65;

        /// <summary>Height of the entry panel with the tax panels on, as the designer lays it out.</summary>
        public const int HeightofAddformItemDealer = 240;
    }
}
