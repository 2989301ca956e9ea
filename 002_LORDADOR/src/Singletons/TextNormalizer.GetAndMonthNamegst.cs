namespace Singletons
{
    internal sealed partial class TextNormalizer
    {
        /// <summary>The month's name (GetMonthName) under the name Frm_GSTR1_Ammendment's month label uses.</summary>
        public static string Get(int monthId)
        {
            return GetMonthName(monthId);
        }

        /// <summary>The month's name (GetMonthName) under the name FrmOutwardSuppliesBillwise's month label uses.</summary>
        public static string MonthNamegst(int monthId)
        {
            return GetMonthName(monthId);
        }
    }
}
