/*
 * Holds the doc object of ANX1_Sezwop_Doc under the keys num, dt and val. The date stays a string
 * exactly as supplied, and val is 0 when never set because a double cannot be null.
 */
using Newtonsoft.Json;

namespace LORDADOR
{
    public class ANX1_Sezwop_Doc2
    {
        private string documentNumber;
        private string documentDate;
        private double documentValue;

        public ANX1_Sezwop_Doc2()
        { }

        [JsonProperty("num")]
        public string DocumentNumber
        {
            get { return this.documentNumber; }
            set { this.documentNumber = value; }
        }

        [JsonProperty("dt")]
        public string DocumentDate
        {
            get { return this.documentDate; }
            set { this.documentDate = value; }
        }

        [JsonProperty("val")]
        public double DocumentValue
        {
            get { return this.documentValue; }
            set { this.documentValue = value; }
        }
    }
}
