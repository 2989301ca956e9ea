/*
 * Groups Gstr4Note entries under one CounterpartyTin, with a FilingStatus for the group. Notes is
 * null until assigned. The group FilingStatus is separate from each note's own FilingStatus, so
 * the two can differ.
 */
using System.Collections.Generic;
using System.Web;

namespace LORDADOR
{
    public class Gstr4CreditDebitNotes
    {
        private string filingStatus;

        private string counterpartyTin;

        private List<Gstr4Note> notes;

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

        public string CounterpartyTin
        {
            get
            {
                return this.counterpartyTin;
            }
            set
            {
                this.counterpartyTin = value;
            }
        }

        public List<Gstr4Note> Notes
        {
            get
            {
                return this.notes;
            }
            set
            {
                this.notes = value;
            }
        }
    }
}
