/*
 * Nested classes that map a JSON payload onto typed objects through Newtonsoft.Json, with
 * JsonProperty attributes turning short keys such as "fp", "ctin" or "iamt" into readable property
 * names. Json_TdsTcs2x is the root object: its four lists carry TdsEntry, TdsAmendment, TcsEntry
 * and TcsAmendment rows. The classes hold data only, with no methods or shared state, so any
 * JsonConvert call can fill them or write them back out using the same key names.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using static GSTAPIUtility.Frm_GetFileData;
using static LORDADOR.Frm_TdsTcsGetGSTR2X;
using static GSTAPIUtility.UtilityGSTAPI;
using GSTAPIUtility;
using GSTEntity;
using GSTDALC;
using GSTUtility;
using System.IO.Compression;
using Newtonsoft.Json;
using Ionic.Zip;
using Newtonsoft.Json.Linq;
using static LORDADOR.Frm_TdsTcsCreditReceived;
using System.Collections.Concurrent;
using System.Net.Http.Headers;
using System.Net.Http;
using Person = FormContCS.Person;
using static LORDADOR.Frm_AssesseeReturnFileStatus;

namespace LORDADOR
{
    public partial class Frm_TdsTcs2xGet : Form
    {
        /// <summary>
        /// A list whose key is absent from the JSON stays null rather than empty, so code that
        /// walks TdsEntries, TdsAmendments, TcsEntries or TcsAmendments must check for null first.
        /// </summary>
        public class Json_TdsTcs2x
        {
            /// <summary>
            /// Without an attribute, this binds to a key spelled like the property itself;
            /// Newtonsoft ignores case when reading and writes "gstin" back unchanged.
            /// </summary>
            public string gstin {get;set;}
            [JsonProperty("fp")]
            public string FilingPeriod { get; set; }
            [JsonProperty("tds")]
            public List<TdsEntry> TdsEntries { get; set; }
            [JsonProperty("tdsa")]
            public List<TdsAmendment> TdsAmendments { get; set; }
            [JsonProperty("tcsa")]
            public List<TcsAmendment> TcsAmendments { get; set; }
            [JsonProperty("tcs")]
            public List<TcsEntry> TcsEntries { get; set; }
        }
        /// <summary>
        /// A decimal whose key is missing stays at 0, so a missing amount looks the same as an
        /// explicit zero.
        /// </summary>
        public class TdsEntry
        {
            [JsonProperty("flag")]
            public string RecordFlag { get; set; }
            [JsonProperty("ctin")]
            public string DeductorTin { get; set; }
            public string month { get; set; }
            [JsonProperty("amt_ded")]
            public decimal AmountDeducted { get; set; }
            [JsonProperty("iamt")]
            public decimal IntegratedTaxAmount { get; set; }
            [JsonProperty("camt")]
            public decimal CentralTaxAmount { get; set; }
            [JsonProperty("samt")]
            public decimal StateTaxAmount { get; set; }
            public string chksum { get; set; }
        }
        /// <summary>
        /// Carries both month and omonth, and both bind by their own property names because neither
        /// has an attribute.
        /// </summary>
        public class TdsAmendment
        {
            [JsonProperty("flag")]
            public string RecordFlag { get; set; }
            public string month { get; set; }
            public string omonth { get; set; }
            [JsonProperty("ctin")]
            public string DeductorTin { get; set; }
            [JsonProperty("amt_ded")]
            public decimal AmountDeducted { get; set; }
            [JsonProperty("iamt")]
            public decimal IntegratedTaxAmount { get; set; }
            [JsonProperty("camt")]
            public decimal CentralTaxAmount { get; set; }
            [JsonProperty("samt")]
            public decimal StateTaxAmount { get; set; }
            public string chksum { get; set; }
        }
        /// <summary>
        /// Same fields as TcsEntry plus omonth. retsupR and retsupU have no attribute, so they map
        /// to keys spelled exactly as named, unlike supR and supU beside them.
        /// </summary>
        public class TcsAmendment
        {
            public string omonth { get; set; }
            public string month { get; set; }
            [JsonProperty("ctin")]
            public string CollectorTin { get; set; }
            [JsonProperty("supR")]
            public decimal SupplyRegistered { get; set; }
            public decimal retsupR { get; set; }
            [JsonProperty("supU")]
            public decimal SupplyUnregistered { get; set; }
            public decimal retsupU { get; set; }
            [JsonProperty("amt")]
            public decimal Amount { get; set; }
            [JsonProperty("camt")]
            public decimal CentralTaxAmount { get; set; }
            [JsonProperty("samt")]
            public decimal StateTaxAmount { get; set; }
            [JsonProperty("iamt")]
            public decimal IntegratedTaxAmount { get; set; }
            [JsonProperty("flag")]
            public string RecordFlag { get; set; }
            public string chksum { get; set; }
        }
        /// <summary>
        /// Matches TcsAmendment field for field except omonth, so mapping code written for one type
        /// carries over to the other almost unchanged.
        /// </summary>
        public class TcsEntry
        {
            [JsonProperty("ctin")]
            public string CollectorTin { get; set; }
            public string month { get; set; }
            [JsonProperty("supR")]
            public decimal SupplyRegistered { get; set; }
            public decimal retsupR { get; set; }
            [JsonProperty("supU")]
            public decimal SupplyUnregistered { get; set; }
            public decimal retsupU { get; set; }
            [JsonProperty("amt")]
            public decimal Amount { get; set; }
            [JsonProperty("camt")]
            public decimal CentralTaxAmount { get; set; }
            [JsonProperty("samt")]
            public decimal StateTaxAmount { get; set; }
            [JsonProperty("iamt")]
            public decimal IntegratedTaxAmount { get; set; }
            [JsonProperty("flag")]
            public string RecordFlag { get; set; }
            public string chksum { get; set; }
        }

    }
}
