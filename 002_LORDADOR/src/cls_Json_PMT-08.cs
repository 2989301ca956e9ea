/*
 * Maps the JSON body of a CMP-08 statement for Newtonsoft.Json. Json_CMP08 carries gstin,
 * ret_period, isnil and a table3 object. The out_sup, in_sup and intr_pay parts of table3 hold tax
 * amounts as doubles. The JsonProperty attributes fix the JSON keys, so C# property names can
 * change without changing the JSON.
 */
using System;
using System.Runtime.Serialization;
using Newtonsoft.Json;

namespace LORDADOR
{
    [Serializable]
    [DataContract]
    public partial class Json_CMP08
    {
        public Json_CMP08()
        {

        }

        [JsonProperty("gstin")]
        [DataMember]
        public string Gstin { get; set; }

        [JsonProperty("ret_period")]
        [DataMember]
        public string RetPeriod { get; set; }

        /// <summary>
        /// Kept as a string, so whatever text the JSON holds is passed through unchanged.
        /// </summary>
        [JsonProperty("isnil")]
        [DataMember]
        public string Isnil { get; set; }

        /// <summary>
        /// Left null when the JSON has no table3 key, since Newtonsoft.Json does not create missing
        /// objects.
        /// </summary>
        [JsonProperty("table3")]
        [DataMember]
        public CMP08 CMP08Details { get; set; }
    }

    ///table3 in PMT08
    public class CMP08
    {
        /// <summary>
        /// Typed as OutwardSupply, which has no iamt or csamt, so those keys under out_sup are not
        /// read into this object.
        /// </summary>
        [JsonProperty("out_sup")]
        public OutwardSupply OutwardSupply { get; set; }

        [JsonProperty("in_sup")]
        public InwardSupply InwardSupply { get; set; }

        [JsonProperty("intr_pay")]
        public IntrestPayable IntrestPayable { get; set; }
    }

    public class InwardSupply
    {
        /// <summary>
        /// Amounts are double rather than decimal, so a value like 0.1 is held approximately and
        /// sums can show small rounding differences.
        /// </summary>
        [DataMember]
        [JsonProperty("tax_val")]
        public double TaxVal { get; set; }

        [DataMember]
        [JsonProperty("iamt")]
        public double IGSTamt { get; set; }

        [DataMember]
        [JsonProperty("camt")]
        public double CentralAmt { get; set; }

        [DataMember]
        [JsonProperty("samt")]
        public double StateAmt { get; set; }

        [DataMember]
        [JsonProperty("csamt")]
        public double CessAmt { get; set; }
    }

    public class OutwardSupply
    {
        [DataMember]
        [JsonProperty("tax_val")]
        public double TaxVal { get; set; }

        [JsonProperty("camt")]
        [DataMember]
        public double CentralAmt { get; set; }

        [DataMember]
        [JsonProperty("samt")]
        public double StateAmt { get; set; }
    }

    /// <summary>
    /// Has the same four tax keys as InwardSupply but no tax_val.
    /// </summary>
    public class IntrestPayable
    {
        [JsonProperty("iamt")]
        [DataMember]
        public double IGSTAmt { get; set; }

        [DataMember]
        [JsonProperty("camt")]
        public double CentralAmt { get; set; }
        
        [DataMember]
        [JsonProperty("samt")]
        public double StateAmt { get; set; }

        [DataMember]
        [JsonProperty("csamt")]
        public double CessAmt { get; set; }
    }
}
