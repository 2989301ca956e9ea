/*
 * Describes one import document as a type string, its bill of entry, its item lines and an
 * ErrorDetails slot, each held in a field behind a pass-through property. ANX1_Impg lists these
 * objects, and each one links down to an ANX1_Impg_Boe and a list of ANX1_Impg_Item. Together they
 * form a three-level tree of import data that callers assemble by assigning each level.
 */
using System.Collections.Generic;
using LORDADOR;
namespace LORDADOR
{
    public class ANX1_Impg_Doc
    {
        /// <summary>
        /// impg.impg_doc.doctyp
        /// </summary>
        private string documentType;

        /// <summary>
        /// impg.impg_doc.boe
        /// </summary>
        private ANX1_Impg_Boe billOfEntry;

        /// <summary>
        /// impg.impg_doc.items.i
        /// </summary>
        private List<ANX1_Impg_Item> itemList;

        private ErrorDetails errorInfo;

        /// <summary>
        /// The bill of entry, the item list and the error slot all start null. Callers must create
        /// and assign them before reading through boe or items.
        /// </summary>
        public ANX1_Impg_Doc()
        {

        }

        public ANX1_Impg_Boe boe
        {
            get
            {
                return this.billOfEntry;
            }
            set
            {
                this.billOfEntry = value;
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

        public ErrorDetails errorDetails
        {
            get
            {
                return this.errorInfo;
            }
            set
            {
                this.errorInfo = value;
            }
        }

        public List<ANX1_Impg_Item> items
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
