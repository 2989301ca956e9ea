// Utility, the maker's general helpers that the screens call, written from the callers: more members of Utility.
using System;
using System.Collections.Generic;

namespace LORDADOR
{
    public static partial class Utility
    {
        /// <summary>The session's ID keys: a value per company, financial year and key number.</summary>
        private static readonly Dictionary<Tuple<long, double, long>, long> idKeys = new Dictionary<Tuple<long, double, long>, long>();

        /// <summary>Sets the value of an ID key of a company and financial year (the GSTR-3B form puts its filing key back to 0 when a filing stops).</summary>
        public static void SetIDKeyValue(long value, long companyId, double finYearId, long key)
        {
            idKeys[Tuple.Create(companyId, finYearId, key)] = value;
        }
    }
}
