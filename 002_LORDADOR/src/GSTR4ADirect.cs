/*
 * Carries, for one gstin and ReturnPeriod, a list of Gstr4B2bInvoice entries and a list of
 * Gstr4CreditDebitNotes, along with fileIndex and totalFiles as plain integers. Every value is
 * stored as set. Both lists are null until assigned and are returned by reference, so changes made
 * through a getter alter this object.
 */
using System.Collections.Generic;
using System.Web;

namespace LORDADOR
{
    public class GSTR4ADirect
    {
        private int currentFileIndex;

        private int totalFileCount;

        private string taxpayerGstin;

        private string returnPeriod;

        private List<Gstr4B2bInvoice> b2bInvoices;

        private List<Gstr4CreditDebitNotes> creditDebitNotes;

        /// <summary>
        /// fileIndex is not checked against totalFiles: a fileIndex of 5 with totalFiles 3 is
        /// accepted. Whether counting starts at 0 or 1 is left to the caller.
        /// </summary>
        public int fileIndex
        {
            get
            {
                return this.currentFileIndex;
            }
            set
            {
                this.currentFileIndex = value;
            }
        }

        public int totalFiles
        {
            get
            {
                return this.totalFileCount;
            }
            set
            {
                this.totalFileCount = value;
            }
        }

        public string gstin
        {
            get
            {
                return this.taxpayerGstin;
            }
            set
            {
                this.taxpayerGstin = value;
            }
        }

        public string ReturnPeriod
        {
            get
            {
                return this.returnPeriod;
            }
            set
            {
                this.returnPeriod = value;
            }
        }

        public List<Gstr4B2bInvoice> B2bInvoices
        {
            get
            {
                return this.b2bInvoices;
            }
            set
            {
                this.b2bInvoices = value;
            }
        }

        public List<Gstr4CreditDebitNotes> CreditDebitNotes
        {
            get
            {
                return this.creditDebitNotes;
            }
            set
            {
                this.creditDebitNotes = value;
            }
        }
    }
}
