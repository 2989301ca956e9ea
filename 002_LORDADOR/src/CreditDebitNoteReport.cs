/*
 * Maps a JSON object to three properties through Newtonsoft, each written and read under the short
 * key in its JsonProperty attribute, so renaming a property leaves the JSON unchanged.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace LORDADOR
{
    public class CreditDebitNoteReport
    {
        private string _returnPeriod;
        /// <summary>
        /// Starts null; if never set, it is written as "nt": null unless the serializer settings
        /// skip nulls.
        /// </summary>
        private List<CreditDebitNoteItem> _notes;
        private string _counterpartyGstin;

        [JsonProperty("cfs")]
        public string ReturnPeriod
        {
            get { return _returnPeriod; }
            set { _returnPeriod = value; }
        }

        [JsonProperty("nt")]
        public List<CreditDebitNoteItem> Notes
        {
            get { return _notes; }
            set { _notes = value; }
        }

        [JsonProperty("ctin")]
        public string CounterpartyGstin
        {
            get { return _counterpartyGstin; }
            set { _counterpartyGstin = value; }
        }
    }
}
