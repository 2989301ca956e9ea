// GSTUtility, the maker's helpers that the screens call, written from the callers: more members of GstUtility.
namespace GSTUtility
{
    public static partial class GstUtility
    {
        /// <summary>The session's GSTIN with its legal name, as the report headers show it: "GSTIN (Legal name)".</summary>
        public static string SetFormatLegalName()
        {
            string legalName = LORDADOR.GlobalVariable.Global_LegalName;
            return string.IsNullOrEmpty(legalName) ? LORDADOR.GlobalVariable.Global_GSTN : LORDADOR.GlobalVariable.Global_GSTN + " (" + legalName + ")";
        }
    }
}
