/*
 * Groups the statement's documents into eight separately typed lists, one per kind of record, each
 * exposed through a property that passes the list reference straight through. Nothing here creates
 * the lists, so each one stays null until assigned, and readers must check for null before
 * iterating or counting.
 */
using System.Collections.Generic;
using LORDADOR.selvinex;

namespace LORDADOR
{
    public partial class GSTR2B_Docdata
    {
        /// <summary>
        /// The setter stores the caller's list reference itself, so later changes made through
        /// either reference are seen by both.
        /// </summary>
        private List<B2bInvoiceRecord> b2b1;

        public List<B2bInvoiceRecord> B2bInvoices
        {
            get { return b2b1; }
            set { b2b1 = value; }
        }
        private List<GSTR2B_Cdnr2> cdnr1;

        public List<GSTR2B_Cdnr2> CreditDebitNotes
        {
            get { return cdnr1; }
            set { cdnr1 = value; }
        }
        private List<GSTR2B_B2ba> b2ba1;

        public List<GSTR2B_B2ba> AmendedB2bInvoices
        {
            get { return b2ba1; }
            set { b2ba1 = value; }
        }
        private List<GSTR2B_Cdnra> cdnra1;

        public List<GSTR2B_Cdnra> AmendedCreditDebitNotes
        {
            get { return cdnra1; }
            set { cdnra1 = value; }
        }
        private List<GSTR2B_ISD> isd1;

        public List<GSTR2B_ISD> IsdCredits
        {
            get { return isd1; }
            set { isd1 = value; }
        }
        private List<GSTR2B_ISDA> isda1;

        public List<GSTR2B_ISDA> AmendedIsdCredits
        {
            get { return isda1; }
            set { isda1 = value; }
        }
        private List<GSTR2B_IMPG> impg1;

        public List<GSTR2B_IMPG> ImportGoods
        {
            get { return impg1; }
            set { impg1 = value; }
        }
        private List<GSTR2B_IMPGSEZ> impgsez1;

        public List<GSTR2B_IMPGSEZ> ImportSezGoods
        {
            get { return impgsez1; }
            set { impgsez1 = value; }
        }
    }
}
