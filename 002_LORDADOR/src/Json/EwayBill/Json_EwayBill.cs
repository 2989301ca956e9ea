/*
 * Carries a set of user names and passwords, a numeric key, an e-way bill number, a GSTIN and a
 * month/year period as one serializable object. Newtonsoft writes each property under the name in
 * its JsonProperty attribute, while DataContract serialization, given no Name, uses the C#
 * property names instead.
 */
namespace LORDADOR.Json.EwayBill {
    using System.Runtime.Serialization;
    using Newtonsoft.Json;
    using System;
    
    
    [System.SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class Json_EwayBill {
        
        /// <summary>
        /// Serialized as "CDKey"; because the type is long, a payload without this key leaves it at
        /// 0.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("CDKey")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long CdKey {
            get;
            set;
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("EFPassword")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EfPassword {
            get;
            set;
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("EFUserName")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EfUserName {
            get;
            set;
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("EWBPassword")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EwbPassword {
            get;
            set;
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("EWBUserName")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string EwbUserName {
            get;
            set;
        }
        
        /// <summary>
        /// "ewbNo" is the only lower-camel JSON name here; serializing emits it exactly so, and
        /// Newtonsoft still matches other casings on read.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("ewbNo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long EwbNo {
            get;
            set;
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("GSTIN")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string Gstin {
            get;
            set;
        }
        
        /// <summary>
        /// Month and Year are unchecked longs, so 0 or out-of-range values pass through unchanged.
        /// </summary>
        [Newtonsoft.Json.JsonPropertyAttribute("Month")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long Month {
            get;
            set;
        }
        
        [Newtonsoft.Json.JsonPropertyAttribute("Year")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long Year {
            get;
            set;
        }
    }
}
