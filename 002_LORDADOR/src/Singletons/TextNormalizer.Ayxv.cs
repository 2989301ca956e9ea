namespace Singletons
{
    internal sealed partial class TextNormalizer
    {
        /// <summary>
        /// ayxv of a number: Frm_GSTR1_Reconcile's B2C fill (.SectionGrids) writes a row's state code, then a separator, then
        /// the code through ayxv, as the B2B fill writes the place of supply through ayxv(string).
        /// </summary>
        public static string ayxv(int code)
        {
            return Normalize((long)code);
        }
    }
}
