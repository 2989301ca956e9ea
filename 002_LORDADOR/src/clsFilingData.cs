/*
 * Holds one filing record as plain values: a premise id, the filing user, a status code, a date,
 * an import flag, and sixteen decimal amounts. The amounts form four groups (cash, itc, int, pur),
 * each with one IGST, CGST, SGST and CESS value. Every property reads or writes its own backing
 * field directly, with no validation, conversion or computed value, so callers fill and read it
 * field by field.
 */
using System;
using LORDADOR.selvinex;


namespace LORDADOR
{
    public partial class clsFilingData
    {
        /// <summary>
        /// Stored as a long; the setter accepts any value, including zero or negatives.
        /// </summary>
        private long premId;
        private Users userData;
        /// <summary>
        /// Plain int status code; no range or set of allowed values is enforced here.
        /// </summary>
        private int filingStatus;
        /// <summary>
        /// Kept as text, so no date parsing or format check happens on assignment and any string,
        /// null or empty is stored as given.
        /// </summary>
        private String filingDate;
        /// <summary>
        /// Sixteen amount fields follow, in four groups of IGST, CGST, SGST and CESS; each has
        /// exactly one matching property.
        /// </summary>
        private decimal cashIGST;
        private decimal cashCGST;
        private decimal cashSGST;
        private decimal cashCESS;
        private decimal itcIGST;
        private decimal itcCGST;
        private decimal itcSGST;
        private decimal itcCESS;
        private decimal intIGST;
        private decimal intCGST;
        private decimal intSGST;
        private decimal intCESS;
        private decimal purIGST;
        private decimal purCGST;
        private decimal purSGST;
        private decimal purCESS;
        /// <summary>
        /// An int rather than a bool, so values other than 0 and 1 are stored unchanged.
        /// </summary>
        private int importstatus;

        #region Properties
        public long PremiseId
        {
            get { return premId; }
            set { premId = value; }
        }
        public Users FilingUser
        {
            get { return userData; }
            set { userData = value; }
        }

        public int FilingStatus
        {
            get { return filingStatus; }
            set { filingStatus = value; }
        }

        public string FilingDate
        {
            get { return filingDate; }
            set { filingDate = value; }
        }

        /// <summary>
        /// Each amount property name is the group name and the tax head joined by an underscore,
        /// for example Cash_IGST maps to cashIGST.
        /// </summary>
        public decimal Cash_IGST
        {
            get { return cashIGST; }
            set { cashIGST = value; }
        }
        public decimal Cash_CGST
        {
            get { return cashCGST; }
            set { cashCGST = value; }
        }

        public decimal Cash_SGST
        {
            get { return cashSGST; }
            set { cashSGST = value; }
        }

        public decimal Cash_CESS
        {
            get { return cashCESS; }
            set { cashCESS = value; }
        }

        public decimal ITC_IGST
        {
            get { return itcIGST; }
            set { itcIGST = value; }
        }

        public decimal ITC_CGST
        {
            get { return itcCGST; }
            set { itcCGST = value; }
        }

        public decimal ITC_SGST
        {
            get { return itcSGST; }
            set { itcSGST = value; }
        }

        public decimal ITC_CESS
        {
            get { return itcCESS; }
            set { itcCESS = value; }
        }
        public decimal Int_IGST
        {
            get { return intIGST; }
            set { intIGST = value; }
        }
        public decimal Int_CGST
        {
            get { return intCGST; }
            set { intCGST = value; }
        }
        public decimal Int_SGST
        {
          get { return intSGST; }
            set { intSGST = value; }
        }

        public decimal Int_CESS
        {
            get { return intCESS; }
            set { intCESS = value; }
        }

        public decimal Pur_IGST
        {
            get { return purIGST; }
            set { purIGST = value; }
        }

        public decimal Pur_CGST
        {
            get { return purCGST; }
            set { purCGST = value; }
        }

        public decimal Pur_SGST
        {
            get { return purSGST; }
            set { purSGST = value; }
        }

        public decimal Pur_CESS
        {
           get { return purCESS; }
            set { purCESS = value; }
        }

        /// <summary>
        /// Despite the Is prefix this returns the raw int stored in importstatus, so callers must
        /// compare it against a number themselves.
        /// </summary>
        public int IsImport
        {
            get { return importstatus; }
            set { importstatus = value; }
        }
        #endregion
    }
}
