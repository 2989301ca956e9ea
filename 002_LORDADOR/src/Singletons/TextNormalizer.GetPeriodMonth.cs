namespace Singletons
{
    internal sealed partial class TextNormalizer
    {
        /// <summary>
        /// The month whose return is read for a quarterly GSTR-1 filer (Frm_GSTR1Report_save.GetGSTR2ADATA's summary
        /// save): the month before the given one, January giving December, as the parallel download step
        /// (.SaveReturn) takes Global.Common.PreviousMonth(PageIndex) under the same condition.
        /// </summary>
        public static int GetPeriodMonth(int month)
        {
            return month == 1 ? 12 : month - 1;
        }
    }
}
