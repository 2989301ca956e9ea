/*
 * Flat record of public fields for one invoice or note row, covering party, number, date, ITC
 * flag, values, four tax amounts and type texts; strings start empty, amounts zero.
 */
using System;

namespace LORDADOR
{
    public class GSTR2B_Class
    {
        public string PartyGSTIN = "";
        public string InvoiceNo = "";
        public String InvoiceDate = "";
        public String ITCAvl = "";
        public decimal InvoiceValue = 0;
        public decimal TaxableValue = 0;
        public decimal IGSTValue = 0;
        public decimal CGSTValue = 0;
        public decimal SGSTValue = 0;
        public decimal CESSValue = 0;
        public string Status = "";
        public string InvType = "";
        public string NoteType = "";
        public string RetPrd_2B = "";
    }
}
