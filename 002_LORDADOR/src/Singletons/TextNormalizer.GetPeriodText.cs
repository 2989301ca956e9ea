namespace Singletons
{
    internal sealed partial class TextNormalizer
    {
        /// <summary>The caption of the period id that the purchase register is opened for (frm_DetailsSuppliesPurchasesReceived.SendOption; its ANX-1 twin captions the same id with jnnp).</summary>
        public static string GetPeriodText(int monthId)
        {
            return GetMonthName(monthId);
        }
    }
}
