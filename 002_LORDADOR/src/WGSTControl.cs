namespace LORDADOR
{
    /// <summary>Settings of the program's grid controls.</summary>
    public static class WGSTControl
    {
        /// <summary>Whether the sheet is shown without a watermark: the program's sheets carry none.</summary>
        public static bool RemoveWatermark()
        {
            return true;
        }
    }
}
