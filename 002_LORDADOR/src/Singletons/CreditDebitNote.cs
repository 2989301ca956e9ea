/*
 * Holds one credit or debit note record as plain properties with no logic. The fields form three
 * groups: the current invoice (month, date, number, value, three tax amounts, id, amendment flag),
 * a matching Org-prefixed group for the original invoice, and Diff-prefixed amounts. Nothing links
 * the groups: no Diff value is computed from the current and original amounts, so whatever code
 * fills an instance must set them and keep them consistent. Every property reads and writes one
 * private field directly, so a property that was never set returns its type's default: 0 for
 * numbers, null for strings.
 */
namespace Singletons
{
    sealed class CreditDebitNote
    {
        /// <summary>
        /// Month is an int with no range check; any integer, including 0 or negatives, is stored as
        /// given.
        /// </summary>
        int monthId;
        /// <summary>
        /// Dates are kept as strings, so nothing is parsed or validated here, and any date
        /// comparison depends on the format the caller supplies.
        /// </summary>
        string invoiceDate;
       
        string invoiceNo;
        decimal invoiceValue;
        decimal igst;
        decimal cgst;
        decimal sgst;
        /// <summary>
        /// The id is a double, unlike the int month and flag fields, so any id assigned here is
        /// held as a floating-point value.
        /// </summary>
        double invoiceId;
        
        /// <summary>
        /// An int rather than a bool, so any integer is accepted; the class gives no meaning to
        /// particular values.
        /// </summary>
        int isAmmended;
        /// <summary>
        /// The Org fields mirror the current-invoice fields one for one with the same types, so
        /// copying between the two groups is a field-by-field assignment.
        /// </summary>
        int orgMonthId;
        string orgInvoiceDate;
        string orgInvoiceNo;
        decimal orgInvoiceValue;
        decimal orgIgst;
        decimal orgCgst;
        decimal orgSgst;
        double orgInvoiceId;
        int orgIsAmmended;
        /// <summary>
        /// Diff amounts are stored, not derived: setting Invoice_Value to 1000 and OrgInvoice_Value
        /// to 800 leaves Diff_Value at 0 until 200 is assigned explicitly.
        /// </summary>
        decimal diffValue;
        decimal diffIgst;
        decimal diffCgst;
        decimal diffSgst;
        /// <summary>
        /// Both strings are unchecked and stay null until set.
        /// </summary>
        string noteType;
        string revseCharge;
        /// <summary>
        /// The empty constructor leaves every field at its default, so a usable record needs its
        /// properties set after construction.
        /// </summary>
        public CreditDebitNote()
        {
        }
        /// <summary>
        /// Property names differ from field names in case and underscores (Monthid versus monthId),
        /// so anything matching members by name sees only the property spellings.
        /// </summary>
        public int Monthid
        {
            get
            {
                return monthId;
            }
            set
            {
                monthId = value;
            }
        }
        public string Invoice_Date
        {
            get
            {
                return invoiceDate;
            }
            set
            {
                invoiceDate = value;
            }
        }

        public string Invoice_No
        {
            get
            {
                return invoiceNo;
            }
            set
            {
                invoiceNo = value;
            }
        }
        public decimal Invoice_Value
        {
            get
            {
                return invoiceValue;
            }
            set
            {
                invoiceValue = value;
            }
        }
        public decimal IGST
        {
            get
            {
                return igst;
            }
            set
            {
                igst = value;
            }
        }
        public decimal CGST
        {
            get
            {
                return cgst;
            }
            set
            {
                cgst = value;
            }
        }
        public decimal SGST
        {
            get
            {
                return sgst;
            }
            set
            {
                sgst = value;
            }
        }
        public double InvoiceId
        {
            get
            {
                return invoiceId;
            }
            set
            {
                invoiceId = value;
            }
        }

        public int IsAmmended
        {
            get
            {
                return isAmmended;
            }
            set
            {
                isAmmended = value;
            }
        }
        public int OrgMonthid
        {
            get
            {
                return orgMonthId;
            }
            set
            {
                orgMonthId = value;
            }
        }

        public string OrgInvoice_Date
        {
            get
            {
                return orgInvoiceDate;
            }
            set
            {
                orgInvoiceDate = value;
            }
        }

        public string OrgInvoice_No
        {
            get
            {
                return orgInvoiceNo;
            }
            set
            {
                orgInvoiceNo = value;
            }
        }

        public decimal OrgInvoice_Value
        {
            get
            {
                return orgInvoiceValue;
            }
            set
            {
                orgInvoiceValue = value;
            }
        }
        public decimal OrgIGST
        {
            get
            {
                return orgIgst;
            }
            set
            {
                orgIgst = value;
            }
        }
        public decimal OrgCGST
        {
            get
            {
                return orgCgst;
            }
            set
            {
                orgCgst = value;
            }
        }
        public decimal OrgSGST
        {
            get
            {
                return orgSgst;
            }
            set
            {
                orgSgst = value;
            }
        }
        public double OrgInvoiceId
        {
            get
            {
                return orgInvoiceId;
            }
            set
            {
                orgInvoiceId = value;
            }
        }
        public int OrgIsAmmended
        {
            get
            {
                return orgIsAmmended;
            }
            set
            {
                orgIsAmmended = value;
            }
        }
        /// <summary>
        /// This name has an underscore while the three Diff tax properties do not, so callers must
        /// match each spelling exactly.
        /// </summary>
        public decimal Diff_Value
        {
            get
            {
                return diffValue;
            }
            set
            {
                diffValue = value;
            }
        }
        public decimal DiffIGST
        {
            get
            {
                return diffIgst;
            }
            set
            {
                diffIgst = value;
            }
        }
        public decimal DiffCGST
        {
            get
            {
                return diffCgst;
            }
            set
            {
                diffCgst = value;
            }
        }
        public decimal DiffSGST
        {
            get
            {
                return diffSgst;
            }
            set
            {
                diffSgst = value;
            }
        }
        public string NoteType
        {
            get
            {
                return noteType;
            }
            set
            {
                noteType = value;
            }
        }
        /// <summary>
        /// Last property; the field keeps the same spelling, and the value is stored unchanged with
        /// no check.
        /// </summary>
        public string RevseCharge
        {
            get
            {
                return revseCharge;
            }
            set
            {
                revseCharge = value;
            }
        }
    }
}
