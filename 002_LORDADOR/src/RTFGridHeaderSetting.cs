namespace LORDADOR
{
    /// <summary>
    /// The grid header settings that the HSN summary's search re-applies. Its one caller passes
    /// nothing and reads nothing back, and no file holds the settings it would apply, so the call
    /// changes nothing.
    /// </summary>
    public static class RTFGridHeaderSetting
    {
        public static void setGridHederSetting()
        {
        }
    }
}
