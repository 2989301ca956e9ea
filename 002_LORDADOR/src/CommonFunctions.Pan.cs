using Singletons;

namespace LORDADOR
{
    public static partial class CommonFunctions
    {
        /// <summary>The program's PAN check (TextNormalizer.IsValidPan).</summary>
        public static bool dbfValidatePan(string pan)
        {
            return TextNormalizer.IsValidPan(pan);
        }
    }
}
