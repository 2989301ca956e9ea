namespace Singletons
{
    internal sealed partial class TextNormalizer
    {
        /// <summary>The state's name, given by its code, its name or a text that starts with the code.</summary>
        public static string FormatStateName(string state)
        {
            return GSTUtility.States.NameOfCode(GSTUtility.States.CodeOf(state));
        }
    }
}
