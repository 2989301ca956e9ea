namespace LORDADOR
{
    /// <summary>Header values of the series master.</summary>
    public static class GlobalProceduaral
    {
        /// <summary>The assessee that is open (the business trade name label).</summary>
        public static string GetAssesseeName()
        {
            return GlobalVariable.Global_AsseesseName;
        }
    }
}
