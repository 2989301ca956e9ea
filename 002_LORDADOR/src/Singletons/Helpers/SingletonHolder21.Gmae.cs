namespace Singletons
{
    public static partial class SingletonHolder21
    {
        /// <summary>The same write for the callers that read the flag as an int (frm_BusinessVerticalList).</summary>
        public static void gmae(LORDADOR.PartywiseSaleSummary partywiseSaleSummary, int newValue)
        {
            partywiseSaleSummary.MismatchFlag = (short)newValue;
        }
    }
}
