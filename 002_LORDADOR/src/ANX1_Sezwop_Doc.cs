/*
 * One document entry of a SezWithoutPaymentSupplier's docs list, mapped by Newtonsoft.Json. It
 * holds flags, a doc object, an items list and an errorDetails object, with no amendment fields
 * and no odoc. Properties only store values, and nothing is validated.
 */
using System.Collections.Generic;
using Newtonsoft.Json;

namespace LORDADOR
{
    public class ANX1_Sezwop_Doc
    {
        private string documentType;
        private string refundDelegated;
        private string actionCode;
        private string placeOfSupply;
        private string checksum;
        private ANX1_Sezwop_Doc2 document;
        private List<ANX1_Sezwop_Item> itemList;
        private ErrorDetails errors;

        public ANX1_Sezwop_Doc()
        { }

        /// <summary>
        /// doctyp, action, chksum and items also take their property names as keys.
        /// </summary>
        public string doctyp
        {
            get { return this.documentType; }
            set { this.documentType = value; }
        }

        [JsonProperty("rfndelg")]
        public string RefundDelegated
        {
            get { return this.refundDelegated; }
            set { this.refundDelegated = value; }
        }

        public string action
        {
            get { return this.actionCode; }
            set { this.actionCode = value; }
        }

        [JsonProperty("pos")]
        public string PlaceOfSupply
        {
            get { return this.placeOfSupply; }
            set { this.placeOfSupply = value; }
        }

        public string chksum
        {
            get { return this.checksum; }
            set { this.checksum = value; }
        }

        [JsonProperty("doc")]
        public ANX1_Sezwop_Doc2 Document
        {
            get { return this.document; }
            set { this.document = value; }
        }

        public List<ANX1_Sezwop_Item> items
        {
            get { return this.itemList; }
            set { this.itemList = value; }
        }

        /// <summary>
        /// There is no attribute, so this is written under the key errorDetails. It stays null
        /// until set and then serializes as null.
        /// </summary>
        public ErrorDetails errorDetails
        {
            get { return this.errors; }
            set { this.errors = value; }
        }
    }
}
