/*
 * Maps one supplier entry of a JSON payload with the keys ctin, type and docs, where docs is a
 * list of ANX1_Rev_Doc. Properties only store values, and the list is null until assigned.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace LORDADOR
{
    public class RevisedSupplierReturn
    {
        private string supplierGstin;
        private string returnType;
        private List<ANX1_Rev_Doc> documents;

        public RevisedSupplierReturn()
        { }

        [JsonProperty("ctin")]
        public string SupplierGstin
        {
            get { return this.supplierGstin; }
            set { this.supplierGstin = value; }
        }

        [JsonProperty("type")]
        public string ReturnType
        {
            get { return this.returnType; }
            set { this.returnType = value; }
        }

        [JsonProperty("docs")]
        public List<ANX1_Rev_Doc> Documents
        {
            get { return this.documents; }
            set { this.documents = value; }
        }
    }
}
