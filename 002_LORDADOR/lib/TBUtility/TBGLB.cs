namespace TBUtility
{
    /// <summary>The global conversions that the annual return's stored-return loaders use.</summary>
    public static class TBGLB
    {
        /// <summary>A field value (a month number, a status cell) as a whole number, 0 when empty or not a number,
        /// the same conversion as Cv.ToInteger.</summary>
        public static int ConvertToInteger(object value) { return Cv.ToInteger(value); }
    }
}
