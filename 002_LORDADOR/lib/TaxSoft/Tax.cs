namespace TaxSoft
{
    /// <summary>How a screen is opened: to view (Open) or to work on the return.</summary>
    public enum EnumOpenType
    {
        Open = 0,
        Edit = 1
    }

    /// <summary>The captions that the return screens share.</summary>
    public static class Tax
    {
        public static class tax
        {
            public const string Label_Year = "Year";
        }
    }
}
