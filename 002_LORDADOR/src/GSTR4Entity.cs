/*
 * Defines plain data holders for invoice records, nested three levels deep. A Gstr4B2bInvoice
 * holds a list of GSTR4AInv, each GSTR4AInv holds a list of GSTR4AB2BItm, and each of those points
 * to one GSTR4AB2BItmDet carrying the per-line amounts. Gstr4NoteItem and GSTR4ACDNItmDet have the
 * same shape for notes, but none of these types links them to a parent. Every public property is a
 * bare get/set over one private field, with no validation, rounding or cross-checks. The short
 * lower-case property names are the ones callers use, while the descriptive names exist only on
 * the private fields.
 */
using System;
using System.Collections.Generic;

namespace LORDADOR
{
    /// <summary>
    /// Holds one rate and its amounts for a single item. All six fields are decimal and start at 0,
    /// so an amount that was never set reads as zero rather than as missing.
    /// </summary>
    public class GSTR4AB2BItmDet
    {
        private decimal cessAmount;
        private decimal stateAmount;
        private decimal rate;
        private decimal taxableValue;
        private decimal centralAmount;
        private decimal integratedAmount;


        public GSTR4AB2BItmDet()
        { }

        public decimal csamt
        {
            get
            {
                return cessAmount;
            }
            set
            {
                cessAmount = value;
            }
        }

        public decimal samt
        {
            get
            {
                return stateAmount;
            }
            set
            {
                stateAmount = value;
            }
        }

        public decimal rt
        {
            get
            {
                return rate;
            }
            set
            {
                rate = value;
            }
        }

        public decimal txval
        {
            get
            {
                return taxableValue;
            }
            set
            {
                taxableValue = value;
            }
        }

        public decimal camt
        {
            get
            {
                return centralAmount;
            }
            set
            {
                centralAmount = value;
            }
        }

        public decimal iamt
        {
            get
            {
                return integratedAmount;
            }
            set
            {
                integratedAmount = value;
            }
        }
    }

    /// <summary>
    /// Pairs an int in num with one GSTR4AB2BItmDet. Nothing here checks that item numbers within
    /// an invoice are unique, positive or in order.
    /// </summary>
    public class GSTR4AB2BItm
    {
        private int number;
        private GSTR4AB2BItmDet itemDetails;


        /// <summary>
        /// Leaves itm_det null, so code reading amounts through itm_det must assign a details
        /// object first or check for null.
        /// </summary>
        public GSTR4AB2BItm()
        {
                   

        }

        public int num
        {
            get
            {
                return number;
            }
            set
            {
                number = value;
            }
        }

        public GSTR4AB2BItmDet itm_det
        {
            get
            {
                return itemDetails;
            }
            set
            {
                itemDetails = value;
            }
        }
    }

    /// <summary>
    /// Holds one invoice: its header strings, its list of items and its own invoice-level amounts.
    /// Nothing here derives val, txval or the tax amounts from itms. For example, two items with
    /// txval 100 and 50 leave this txval at 0 until a caller sets it to 150, and a wrong
    /// caller-supplied total is stored unchanged.
    /// </summary>
    public class GSTR4AInv
    {
        private List<GSTR4AB2BItm> items;
        private decimal invoiceValue;
        private decimal stateAmount;
        private decimal taxableValue;
        private decimal centralAmount;
        private string invoiceNumber;
        private decimal integratedAmount;
        private decimal cessAmount;
        private string invoiceType;
        private string placeOfSupply;
        /// <summary>
        /// idt is kept as a string and never parsed here, so whatever date format the caller
        /// supplies is stored and returned unchanged. The same holds for pos, inv_typ and rchrg.
        /// </summary>
        private string invoiceDate;
        private string reverseCharge;
        /// <summary>
        /// chksum is stored exactly as given; nothing in this class computes it or compares it with
        /// the other fields.
        /// </summary>
        private string checksum;


        /// <summary>
        /// Leaves itms null rather than an empty list, so callers adding items must create the list
        /// first, and readers must handle null as well as empty.
        /// </summary>
        public GSTR4AInv()
        {
                 

        }



        public List<GSTR4AB2BItm> itms
        {
            get
            {
                return items;
            }
            set
            {
                items = value;
            }
        }

        public decimal val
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

        public decimal samt
        {
            get
            {
                return stateAmount;
            }
            set
            {
                stateAmount = value;
            }
        }

        public decimal txval
        {
            get
            {
                return taxableValue;
            }
            set
            {
                taxableValue = value;
            }
        }

        public decimal camt
        {
            get
            {
                return centralAmount;
            }
            set
            {
                centralAmount = value;
            }
        }

        public string inum
        {
            get
            {
                return invoiceNumber;
            }
            set
            {
                invoiceNumber = value;
            }
        }

        public decimal iamt
        {
            get
            {
                return integratedAmount;
            }
            set
            {
                integratedAmount = value;
            }
        }

        public decimal csamt
        {
            get
            {
                return cessAmount;
            }
            set
            {
                cessAmount = value;
            }
        }

        public string inv_typ
        {
            get
            {
                return invoiceType;
            }
            set
            {
                invoiceType = value;
            }
        }

        public string pos
        {
            get
            {
                return placeOfSupply;
            }
            set
            {
                placeOfSupply = value;
            }
        }

        public string idt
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

        public string rchrg
        {
            get
            {
                return reverseCharge;
            }
            set
            {
                reverseCharge = value;
            }
        }

        public string chksum
        {
            get
            {
                return checksum;
            }
            set
            {
                checksum = value;
            }
        }
    }

    /// <summary>
    /// Groups one counterparty's invoices: ctin, cfs and cname describe the counterparty, and inv
    /// holds its invoices. After construction all four are null.
    /// </summary>
    public class Gstr4B2bInvoice
    {
        private string counterpartyTin;
        private string filingStatus;
        /// <summary>
        /// cname is typed Object, so any value, including a non-string or null, can be stored;
        /// readers must check or convert its type before treating it as text.
        /// </summary>
        private Object counterpartyName;
        private List<GSTR4AInv> invoices;


        public Gstr4B2bInvoice()
        {
                 

        }

        public string ctin
        {
            get
            {
                return counterpartyTin;
            }
            set
            {
                counterpartyTin = value;
            }
        }

        public string cfs
        {
            get
            {
                return filingStatus;
            }
            set
            {
                filingStatus = value;
            }
        }

        public Object cname
        {
            get
            {
                return counterpartyName;
            }
            set
            {
                counterpartyName = value;
            }
        }

        public List<GSTR4AInv> inv
        {
            get
            {
                return invoices;
            }
            set
            {
                invoices = value;
            }
        }
    }


    /// <summary>
    /// Carries the same rate and six-amount layout as GSTR4AB2BItmDet but is a separate type, so
    /// values cannot be assigned between the two without copying field by field.
    /// </summary>
    public class GSTR4ACDNItmDet
    {
        private decimal cessAmount;
        private decimal stateAmount;
        private decimal rate;
        private decimal taxableValue;
        private decimal centralAmount;
        private decimal integratedAmount;


        public GSTR4ACDNItmDet()
        { }

        public decimal csamt
        {
            get
            {
                return cessAmount;
            }
            set
            {
                cessAmount = value;
            }
        }

        public decimal samt
        {
            get
            {
                return stateAmount;
            }
            set
            {
                stateAmount = value;
            }
        }

        public decimal rt
        {
            get
            {
                return rate;
            }
            set
            {
                rate = value;
            }
        }

        public decimal txval
        {
            get
            {
                return taxableValue;
            }
            set
            {
                taxableValue = value;
            }
        }

        public decimal camt
        {
            get
            {
                return centralAmount;
            }
            set
            {
                centralAmount = value;
            }
        }

        public decimal iamt
        {
            get
            {
                return integratedAmount;
            }
            set
            {
                integratedAmount = value;
            }
        }
    }

    /// <summary>
    /// Note-side counterpart of GSTR4AB2BItm: num plus an itm_det of type GSTR4ACDNItmDet, which
    /// stays null after construction until assigned.
    /// </summary>
    public class Gstr4NoteItem
    {
        private int number;
        private GSTR4ACDNItmDet itemDetails;


        public Gstr4NoteItem()
        { }

        public int num
        {
            get
            {
                return number;
            }
            set
            {
                number = value;
            }
        }

        public GSTR4ACDNItmDet itm_det
        {
            get
            {
                return itemDetails;
            }
            set
            {
                itemDetails = value;
            }
        }
    }


}
