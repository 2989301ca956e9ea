/*
 * Pairs a ctin with a docs list of ANX1_Sezwop_Doc for Newtonsoft.Json. Nothing is validated, and
 * docs stays null, not empty, until a list is assigned.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace LORDADOR
{
    public class SezWithoutPaymentSupplier
    {
        private string supplierGstin;
        private List<ANX1_Sezwop_Doc> documents;

        public SezWithoutPaymentSupplier()
        { }

        [JsonProperty("ctin")]
        public string SupplierGstin
        {
            get { return this.supplierGstin; }
            set { this.supplierGstin = value; }
        }

        [JsonProperty("docs")]
        public List<ANX1_Sezwop_Doc> Documents
        {
            get { return this.documents; }
            set { this.documents = value; }
        }
    }
}
