/*
 * Describes one counterparty entry: Gstin, FilingStatus, a name in cname and its own RecordCount.
 * Each is stored and returned without checks.
 */
using System.Web;

namespace LORDADOR
{
    public partial class GSTR2A_PartyList_Cpty
    {
        private string gstin;

        private string filingStatus;

        private int recordCount;

        private string counterpartyName;

        public string Gstin
        {
            get
            {
                return this.gstin;
            }
            set
            {
                this.gstin = value;
            }
        }

        public string FilingStatus
        {
            get
            {
                return this.filingStatus;
            }
            set
            {
                this.filingStatus = value;
            }
        }

        /// <summary>
        /// This RecordCount belongs to the entry and is separate from GSTR2A_PartyList.RecordCount.
        /// Nothing adds these up into the list's count.
        /// </summary>
        public int RecordCount
        {
            get
            {
                return this.recordCount;
            }
            set
            {
                this.recordCount = value;
            }
        }

        public string cname
        {
            get
            {
                return this.counterpartyName;
            }
            set
            {
                this.counterpartyName = value;
            }
        }
    }
}
