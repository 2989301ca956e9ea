/*
 * Holds shared lookup state and a party row mapper: three static Hashtables, a lookup-name
 * dictionary, a mapper from a DataRow to a pair of strings, and a twelve-member code enum.
 */
using GSTBLL;
using GSTEntity;
using GSTUtility;
using Microsoft.CSharp.RuntimeBinder;
using Microsoft.VisualBasic;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using WebtelException;

namespace Singletons
{
    internal sealed partial class TextNormalizer
    {
        private static WebtelException.WebtelException errorHandler;
        /// <summary>
        /// cache starts null while countryCache and stateCache start empty, so cache must be
        /// assigned before it is read.
        /// </summary>
        public static System.Collections.Hashtable cache;
        public static System.Collections.Hashtable countryCache = new System.Collections.Hashtable();
        public static System.Collections.Hashtable stateCache = new System.Collections.Hashtable();
        private static System.Collections.Generic.Dictionary<int, string> lookupNames = null;
        [System.Serializable]
        internal sealed class PartyRowMapper
        {
            public static System.Func<System.Data.DataRow, Pair<string, string>> RowMapper;
            public static readonly TextNormalizer.PartyRowMapper Instance = new TextNormalizer.PartyRowMapper();
            /// <summary>
            /// The first item of the pair is one column's text. The second is built by
            /// SingletonHolder1359.Concat from that same text, a separator from the string table
            /// and a second column. A DBNull cell is read as null.
            /// </summary>
            internal Pair<string, string> MapPartyRow(System.Data.DataRow row)
            {
                return new Pair<string, string>(System.Data.DataRowExtensions.Field<string>(row, StringTable.LookupString(95163)), SingletonHolder1359.Concat(System.Data.DataRowExtensions.Field<string>(row, StringTable.LookupString(95163)), StringTable.LookupString(72934), System.Data.DataRowExtensions.Field<string>(row, StringTable.LookupString(95152))));
            }
        }
        /// <summary>
        /// Members run from 1 to 12 with no zero member, so default(LookupCode) is 0, which is not
        /// one of the named codes.
        /// </summary>
        public enum LookupCode
        {
            Code01 = 1,
            Code02 = 2,
            Code03 = 3,
            Code04 = 4,
            Code05 = 5,
            Code06 = 6,
            Code07 = 7,
            Code08 = 8,
            Code09 = 9,
            Code10 = 10,
            Code11 = 11,
            Code12 = 12

        }
    }
}
