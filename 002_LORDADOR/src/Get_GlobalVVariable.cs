using System;

namespace LORDADOR
{
    /// <summary>Readers of the assessee and premise worked on, for the return forms' headings.</summary>
    public static class Get_GlobalVVariable
    {
        public static string get_Global_AsseeName()
        {
            return GlobalVariable.Global_AsseesseName;
        }

        /// <summary>The trade name of the premise worked on.</summary>
        public static string get_Global_PremiseName()
        {
            return GlobalVariable.GetBranchName(Convert.ToString(GlobalVariable.Global_PremiseID));
        }
    }
}
