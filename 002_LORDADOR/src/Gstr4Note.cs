/*
 * Describes one note, with amounts as decimal, identifiers, dates and flags as strings, and a list
 * of Gstr4NoteItem entries. Every property just reads or writes its private field, so nothing is
 * computed, validated or kept consistent between fields. Decimal amounts default to 0, while
 * strings and Items stay null until set.
 */
using System.Collections.Generic;
using System.Web;

namespace LORDADOR
{
    public class Gstr4Note
    {
        /// <summary>
        /// Items is returned by reference, so adding to it changes this note. Item amounts are
        /// never summed into txval or the tax fields.
        /// </summary>
        private List<Gstr4NoteItem> items;

        /// <summary>
        /// Value is not derived. With txval 100, CentralTaxAmount 9 and StateTaxAmount 9, Value
        /// stays 0 unless set, rather than becoming 118.
        /// </summary>
        private decimal noteValue;

        private decimal stateTaxAmount;

        /// <summary>
        /// Amounts here are decimal, unlike the double amounts in the CMP08 types, so 0.1 + 0.2
        /// stays exactly 0.3. Mixing the two needs an explicit cast.
        /// </summary>
        private decimal taxableValue;

        /// <summary>
        /// nt_num and InvoiceNumber are separate strings, and nothing links this note to the
        /// invoice it names beyond these stored values.
        /// </summary>
        private string noteNumber;

        private decimal centralTaxAmount;

        private string invoiceNumber;

        private string reason;

        /// <summary>
        /// NoteDate, InvoiceDate and irngendate are text, so their format is whatever was assigned
        /// and no date parsing happens here.
        /// </summary>
        private string noteDate;

        /// <summary>
        /// IntegratedTaxAmount and CessAmount sit alongside the central and state amounts, and
        /// nothing prevents all four from being non-zero at once.
        /// </summary>
        private decimal integratedTaxAmount;

        /// <summary>
        /// PreGst, ReverseCharge and d_flag hold flag-like values as strings. Any text or null is
        /// accepted, so compare them as strings.
        /// </summary>
        private string preGst;

        private decimal cessAmount;

        private string invoiceDate;

        private string noteType;

        /// <summary>
        /// chksum is stored as given, and nothing recomputes it when other fields change.
        /// </summary>
        private string checksum;

        private string invoiceRefNumber;

        private string deleteFlag;

        private string irnGenerationDate;

        /// <summary>
        /// This FilingStatus belongs to the note and is separate from the FilingStatus on the
        /// Gstr4CreditDebitNotes that holds it.
        /// </summary>
        private string filingStatus;

        private string invoiceType;

        private string sourceType;

        /// <summary>
        /// PlaceOfSupply is a plain string, so any value is accepted and no list of allowed values
        /// is checked.
        /// </summary>
        private string placeOfSupply;

        private string reverseCharge;

        private string extraField1;

        public List<Gstr4NoteItem> Items
        {
            get
            {
                return this.items;
            }
            set
            {
                this.items = value;
            }
        }

        public decimal Value
        {
            get
            {
                return this.noteValue;
            }
            set
            {
                this.noteValue = value;
            }
        }

        public decimal StateTaxAmount
        {
            get
            {
                return this.stateTaxAmount;
            }
            set
            {
                this.stateTaxAmount = value;
            }
        }

        public decimal txval
        {
            get
            {
                return this.taxableValue;
            }
            set
            {
                this.taxableValue = value;
            }
        }

        public string nt_num
        {
            get
            {
                return this.noteNumber;
            }
            set
            {
                this.noteNumber = value;
            }
        }

        public decimal CentralTaxAmount
        {
            get
            {
                return this.centralTaxAmount;
            }
            set
            {
                this.centralTaxAmount = value;
            }
        }

        public string InvoiceNumber
        {
            get
            {
                return this.invoiceNumber;
            }
            set
            {
                this.invoiceNumber = value;
            }
        }

        public string Reason
        {
            get
            {
                return this.reason;
            }
            set
            {
                this.reason = value;
            }
        }

        public string NoteDate
        {
            get
            {
                return this.noteDate;
            }
            set
            {
                this.noteDate = value;
            }
        }

        public decimal IntegratedTaxAmount
        {
            get
            {
                return this.integratedTaxAmount;
            }
            set
            {
                this.integratedTaxAmount = value;
            }
        }

        public string PreGst
        {
            get
            {
                return this.preGst;
            }
            set
            {
                this.preGst = value;
            }
        }

        public decimal CessAmount
        {
            get
            {
                return this.cessAmount;
            }
            set
            {
                this.cessAmount = value;
            }
        }

        public string InvoiceDate
        {
            get
            {
                return this.invoiceDate;
            }
            set
            {
                this.invoiceDate = value;
            }
        }

        public string NoteType
        {
            get
            {
                return this.noteType;
            }
            set
            {
                this.noteType = value;
            }
        }

        public string chksum
        {
            get
            {
                return this.checksum;
            }
            set
            {
                this.checksum = value;
            }
        }

        public string InvoiceRefNumber
        {
            get
            {
                return this.invoiceRefNumber;
            }
            set
            {
                this.invoiceRefNumber = value;
            }
        }

        public string d_flag
        {
            get
            {
                return this.deleteFlag;
            }
            set
            {
                this.deleteFlag = value;
            }
        }

        public string irngendate
        {
            get
            {
                return this.irnGenerationDate;
            }
            set
            {
                this.irnGenerationDate = value;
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

        public string inv_typ
        {
            get
            {
                return this.invoiceType;
            }
            set
            {
                this.invoiceType = value;
            }
        }

        public string srctyp
        {
            get
            {
                return this.sourceType;
            }
            set
            {
                this.sourceType = value;
            }
        }

        public string PlaceOfSupply
        {
            get
            {
                return this.placeOfSupply;
            }
            set
            {
                this.placeOfSupply = value;
            }
        }

        public string ReverseCharge
        {
            get
            {
                return this.reverseCharge;
            }
            set
            {
                this.reverseCharge = value;
            }
        }

        public string ExtraField1
        {
            get
            {
                return this.extraField1;
            }
            set
            {
                this.extraField1 = value;
            }
        }
    }
}
