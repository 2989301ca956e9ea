/*
 * One entry of ANX1_Sezwop_Doc's items, serialized as hsn, txval and rate. txval has no attribute,
 * so its property name is the key, and unset numbers write 0.
 */
using Newtonsoft.Json;

namespace LORDADOR
{
    public class ANX1_Sezwop_Item
    {
        private string hsnCode;
        private double taxableValue;
        private double rate;

        public ANX1_Sezwop_Item()
        { }

        [JsonProperty("hsn")]
        public string HsnCode
        {
            get { return this.hsnCode; }
            set { this.hsnCode = value; }
        }

        public double txval
        {
            get { return this.taxableValue; }
            set { this.taxableValue = value; }
        }

        [JsonProperty("rate")]
        public double Rate
        {
            get { return this.rate; }
            set { this.rate = value; }
        }
    }
}
