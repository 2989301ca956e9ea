/*
 * Plain data classes that nest into one tree: ANX2_Total holds a gstin, a return period and four
 * lists, and one of those lists holds CounterpartyDocuments, each grouping ANX2_De_Doc records
 * under one counterparty string. Each property only reads or writes its backing field with no
 * checks, and no field is initialized, so strings, lists and Detail stay null until a caller sets
 * them.
 */
using System.Collections.Generic;

namespace LORDADOR
{
    /// <summary>
    /// The four strings are stored exactly as given, so any format rule for chksum or doctyp has to
    /// be enforced by whoever fills the record.
    /// </summary>
    public class ANX2_De_Doc
    {

        private string doctypField;

        private string actionField;

        private string chksumField;

        private string itcentField;

        private ANX2_De_Doc2 docField;

        public string doctyp
        {
            get { return this.doctypField; }
            set { this.doctypField = value; }
        }

        public string action
        {
            get { return this.actionField; }
            set { this.actionField = value; }
        }

        public string chksum
        {
            get { return this.chksumField; }
            set { this.chksumField = value; }
        }

        public string itcent
        {
            get { return this.itcentField; }
            set { this.itcentField = value; }
        }

        /// <summary>
        /// The property name differs from its field docField, so code that goes by property name
        /// sees Detail.
        /// </summary>
        public ANX2_De_Doc2 Detail
        {
            get { return this.docField; }
            set { this.docField = value; }
        }
    }

    public class CounterpartyDocuments
    {

        private string ctinField;

        /// <summary>
        /// Stays null until assigned, so callers must create the list before adding documents.
        /// </summary>
        private List<ANX2_De_Doc> docsField;

        public string CounterpartyGstin
        {
            get { return this.ctinField; }
            set { this.ctinField = value; }
        }

        public List<ANX2_De_Doc> Documents
        {
            get { return this.docsField; }
            set { this.docsField = value; }
        }
    }

    public class ANX2_Total
    {

        private string gstinField;

        private string rtnprdField;

        private List<B2bCounterparty> b2bField;

        private List<SezWithPaymentCounterparty> sezwpField;

        private List<SezWithoutPaymentCounterparty> sezwopField;

        private List<CounterpartyDocuments> deField;

        public string gstin
        {
            get { return this.gstinField; }
            set { this.gstinField = value; }
        }

        public string ReturnPeriod
        {
            get { return this.rtnprdField; }
            set { this.rtnprdField = value; }
        }

        public List<B2bCounterparty> B2bEntries
        {
            get { return this.b2bField; }
            set { this.b2bField = value; }
        }

        public List<SezWithPaymentCounterparty> SezWithPaymentEntries
        {
            get { return this.sezwpField; }
            set { this.sezwpField = value; }
        }

        public List<SezWithoutPaymentCounterparty> SezWithoutPaymentEntries
        {
            get { return this.sezwopField; }
            set { this.sezwopField = value; }
        }

        /// <summary>
        /// Iterating this on a new ANX2_Total throws NullReferenceException, so check it for null
        /// or assign a new list first.
        /// </summary>
        public List<CounterpartyDocuments> Counterparties
        {
            get { return this.deField; }
            set { this.deField = value; }
        }
    }
}
