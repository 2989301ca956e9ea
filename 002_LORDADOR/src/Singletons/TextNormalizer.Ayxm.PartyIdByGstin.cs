using System.Data;

namespace Singletons
{
    internal sealed partial class TextNormalizer
    {
        /// <summary>The id of the party with the GSTIN, else with the name, in the party master's rows; 0 when none.</summary>
        public static long ayxm(string gstin, string partyName, DataSet parties)
        {
            return PeriodLoader(partyName, gstin, "", parties);
        }

        /// <summary>The id of the party with the GSTIN in the party master's rows; 0 when none.</summary>
        public static long ayxm(string gstin, DataSet parties)
        {
            return PeriodLoader("", gstin, "", parties);
        }

        /// <summary>The id of the party with the name and state code in the party master's rows; 0 when none.</summary>
        public static long PeriodLoader(string partyName, string stateCode, DataSet parties)
        {
            return PeriodLoader(partyName, "", stateCode, parties);
        }

        /// <summary>The assessee (company) that is open, as the import's log records it.</summary>
        public static long GetCompanyId()
        {
            return LORDADOR.GlobalVariable.Global_AsseesseID;
        }

        /// <summary>Calls System.Convert.ToBoolean(int): a non-zero value is true.</summary>
        public static bool jnnr(int value)
        {
            return System.Convert.ToBoolean(value);
        }

        public static bool IsSet(int value)
        {
            return System.Convert.ToBoolean(value);
        }
    }
}
