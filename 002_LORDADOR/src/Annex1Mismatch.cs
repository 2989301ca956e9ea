/*
 * Groups mismatch documents for one ctin string and one tblref string, holding them as a list of
 * ANX1_Mi_Doc exposed through docs. Each document in turn carries its own ANX1_Mi_Doc2 and its own
 * item list.
 */
using System.Collections.Generic;


namespace LORDADOR
{
    public class Annex1Mismatch
    {
        /// <summary>
        /// mi.ctin
        /// </summary>
        private string counterpartyGstin;

        /// <summary>
        ///  mi.tblref
        /// </summary>
        private string tableReference;
        /// <summary>
        /// mi.mi_doc.mi_doc
        /// </summary>
        private List<ANX1_Mi_Doc> documentList;

        /// <summary>
        /// ctin, tblref and docs all start null, so callers must assign a list to docs before
        /// adding documents.
        /// </summary>
        public Annex1Mismatch()
        {

        }

        public string ctin
        {
            get
            {
                return this.counterpartyGstin;
            }
            set
            {
                this.counterpartyGstin = value;
            }
        }

        public List<ANX1_Mi_Doc> docs
        {
            get
            {
                return this.documentList;
            }
            set
            {
                this.documentList = value;
            }
        }

        public string tblref
        {
            get
            {
                return this.tableReference;
            }
            set
            {
                this.tableReference = value;
            }
        }
    }
}
