/*
 * Carries one party's invoice and tax figures as plain settable properties, with no validation and
 * no values derived from one another. Because the class derives from Basecomparer, a set of these
 * records can be deduplicated or grouped through KeyEqualityComparer2 with a selector such as p =>
 * p.PartyID. Until a setter runs, the strings read back as null and the numeric properties read
 * back as 0.
 */
namespace LORDADOR.Class.Computation
{
    public class PartyMaster:Basecomparer
    {
        private long partyId;
        private string stateCode;
        private string partyName;
        /// <summary>
        /// The double type lets ItemId and Org_InvoiceId take fractional values, and whole numbers
        /// above 2^53 are not held exactly.
        /// </summary>
        private double itemId;
        private string tin;
        private string invoice;
        /// <summary>
        /// Money values use decimal, so amounts such as 0.1 plus 0.2 add to exactly 0.3 rather than
        /// suffering binary rounding.
        /// </summary>
        private decimal amount;
        private double orgInvoiceId;
        private string unitCode;
        private long partyUnitMasterId;
        private string reverseCharge;
        private string partyCode;
        private decimal valueAmount;
        private decimal igstVal;
        private decimal cgstValue;
        private decimal sgstValue;
        private decimal cessValue;

        public PartyMaster()
        {
        }

        /// <summary>
        /// With the selector p =&gt; p.PartyID, two records holding 7 box to equal longs, so
        /// KeyEqualityComparer2 treats them as equal and gives them the same hash even when every
        /// other field differs.
        /// </summary>
        public long PartyID
        {
            get
            { 
                return this.partyId;
            }
            set
            {
                this.partyId = value;
            }
        }

        public string StateCode
        {
            get
            { 
                return this.stateCode;
            }
            set
            {
                this.stateCode = value;
            }
        }

        public string PartyName
        {
            get
            { 
                return this.partyName;
            }
            set
            {
                this.partyName = value;
            }
        }

        public double ItemId
        {
            get
            { 
                return this.itemId;
            }
            set
            {
                this.itemId = value;
            }
        }

        /// <summary>
        /// The value is stored as text exactly as given, and null or an empty string is accepted.
        /// </summary>
        public string TIN
        {
            get
            {
            
               return this.tin;
            }
            set
            {
             
                this.tin = value;
            }
        }
        public string Invoice
        {
            get
            {
               
              return  this.invoice;
            }
            set
            {
  
                this.invoice = value;
            }
        }
        public decimal Amount
        {
            get
            {
            
              return  this.amount;
            }
            set
            {
       
                this.amount = value;
            }
        }

        public double Org_InvoiceId
        {
            get
            {
             
              return  this.orgInvoiceId;
            }
            set
            {
          
                this.orgInvoiceId = value;
            }
        }

        public string UnitCode
        {
            get
            {
              return  this.unitCode;
            }
            set
            {

                this.unitCode = value;
            }
        }
        public long PartyUnitMasterId
        {
            get
            {

               return this.partyUnitMasterId;
            }
            set
            {
            
                this.partyUnitMasterId = value;
            }
        }
        /// <summary>
        /// This is a free string, and no set of allowed values is checked here.
        /// </summary>
        public string ReverseCharge
        {
            get
            {
               
              return  this.reverseCharge;
            }
            set
            {
                this.reverseCharge = value;
            }
        }

        public string PartyCode
        {
            get
            {
             
              return  this.partyCode;
            }
            set
            {
             
                this.partyCode = value;
            }
        }
        /// <summary>
        /// Inside this setter, the name value means the incoming argument, not this property, so
        /// the assignment stores what the caller passed; callers read and write the property as
        /// record.value.
        /// </summary>
        public decimal value
        {
            get
            {
              
              return  this.valueAmount;
            }
            set
            {
             
                this.valueAmount = value;
            }
        }
        /// <summary>
        /// The four tax amounts are stored independently, and nothing here sums them or checks them
        /// against Amount or value.
        /// </summary>
        public decimal IGSTVal
        {
            get
            {
                return this.igstVal;
            }
            set
            {
                this.igstVal = value;
            }
        }
        public decimal CGSTValue
        {
            get
            {
                return this.cgstValue;
            }
            set
            {
                this.cgstValue = value;
            }
        }
        public decimal SGSTValue
        {
            get
            {
                return this.sgstValue;
            }
            set
            {
                this.sgstValue = value;
            }
        }
        public decimal CessValue
        {
            get
            {
                return this.cessValue;
            }
            set
            {
                this.cessValue = value;
            }
        }
 
    }
}
