/*
 * Describes one document of a mismatch record. It holds a type, a differential percentage, the
 * clmrfnd, sec7act and pos strings and a checksum, plus a nested ANX1_Mi_Doc2 with the document's
 * number, date and value and a list of ANX1_Mi_Item lines. Annex1Mismatch keeps a list of these,
 * so each one sits between that group and its own item lines. Every member is a plain field behind
 * a get/set property, and nothing is computed or checked.
 */
using System.Collections.Generic;


namespace LORDADOR
{
    public class ANX1_Mi_Doc
    {
        /// <summary>
        /// mi.mi_doc.doctyp
        /// </summary>
        private string documentType;

        /// <summary>
        /// mi.mi_doc.diffprcnt
        /// </summary>
        private double differentialPercent;

        /// <summary>
        /// mi.mi_doc.clmrfnd
        /// </summary>
        private string claimRefund;

        /// <summary>
        /// mi.mi_doc.sec7act
        /// </summary>
        private string section7Act;

        /// <summary>
        /// mi.mi_doc.pos
        /// </summary>
        private string placeOfSupply;

        /// <summary>
        /// mi.mi_doc.chksum
        /// </summary>
        private string checksum;

        /// <summary>
        ///mi.mi_doc.doc
        /// </summary>
        private ANX1_Mi_Doc2 document;

        /// <summary>
        /// mi.mi_doc.item
        /// </summary>
        private List<ANX1_Mi_Item> itemList;

        /// <summary>
        /// No field is set here: the strings, doc and items start null, and diffprcnt starts at 0.
        /// </summary>
        public ANX1_Mi_Doc()
        {

        }

        /// <summary>
        /// Unlike ANX1_Rev_Doc.diffprcnt, this is a non-nullable double, so an unset percentage
        /// reads 0 and cannot be told apart from an explicit 0.
        /// </summary>
        public double diffprcnt
        {
            get
            {
                return this.differentialPercent;
            }
            set
            {
                this.differentialPercent = value;
            }
        }

        public string doctyp
        {
            get
            {
                return this.documentType;
            }
            set
            {
                this.documentType = value;
            }
        }

        public string clmrfnd
        {
            get
            {
                return this.claimRefund;
            }
            set
            {
                this.claimRefund = value;
            }
        }

        public string sec7act
        {
            get
            {
                return this.section7Act;
            }
            set
            {
                this.section7Act = value;
            }
        }

        public string pos
        {
            get
            {
                return this.placeOfSupply;
            }
            set
            {
                this.placeOfSupply = value;
            }
        }

        /// <summary>
        /// doc is a separate object, so the number, date and value are reached as doc.num, doc.dt
        /// and doc.val, and doc must be assigned before any of them can be read or set.
        /// </summary>
        public ANX1_Mi_Doc2 doc
        {
            get
            {
                return this.document;
            }
            set
            {
                this.document = value;
            }
        }

        public string chksum
        {
            get
            {
                return this.checksum;
            }
            set
            {
                this.checksum = value;
            }
        }

        /// <summary>
        /// items is null until a list is assigned, because the class never creates one.
        /// </summary>
        public List<ANX1_Mi_Item> items
        {
            get
            {
                return this.itemList;
            }
            set
            {
                this.itemList = value;
            }
        }
    }
}
