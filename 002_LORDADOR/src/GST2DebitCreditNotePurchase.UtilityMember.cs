namespace LORDADOR
{
    internal static partial class UtilityMember
    {
        /// <summary>
        /// The open assessee's name, which the GSTR-2 purchase note form's SendOption shows on its period label. The GSTR-4
        /// twin's SendOption shows the assessee's name (Global.gblAssesseeName) at the same step, between the year label
        /// and the premise label.
        /// </summary>
        public static string NumberSet
        {
            get { return GlobalVariable.Global_AsseesseName; }
        }
    }
}
