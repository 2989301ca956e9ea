/*
 * Holds one tax-liability record for a party and premise in a given month and year. It has a
 * delete flag, three groups of four decimal tax amounts (IGST, CGST, SGST and cess), numeric and
 * text flags, and a type string. Each value is exposed through a plain get/set property.
 */
using Newtonsoft.Json;
using System;
using System.Net.Http;
using System.Net.Http.Headers;

namespace LORDADOR
{
    public partial class TaxLiability
    {
        /// <summary>
        /// The row id is a long, while the party and premise ids are decimal, so callers must
        /// convert between them rather than share one type.
        /// </summary>
        private long _id;
        private decimal _partyID;
        private decimal _premiseID;
        /// <summary>
        /// Monthly or quaterly month
        /// </summary>
        private int _dMonth;
        /// <summary>
        /// Monthly or quaterly year
        /// </summary>
        private int _dYear;
        /// <summary>
        /// The delete flag is an int with no range check, so any integer can be stored.
        /// </summary>
        private int _delFlag;
        /// <summary>
        /// Each of the OS, IS and LS groups keeps IGST, CGST, SGST and cess amounts as decimal, so
        /// sums are exact rather than binary-rounded.
        /// </summary>
        private decimal _txOSIGST;
        private decimal _txOSCGST;
        private decimal _txOSSGST;
        private decimal _txOSCESS;
        private decimal _txISIGST;
        private decimal _txISCGST;
        private decimal _txISSGST;
        private decimal _txISCESS;
        private decimal _flagN1;
        private decimal _flagN2;
        private string _flagC1;
        private decimal _txLSIGST;
        private decimal _txLSCGST;
        private decimal _txLSSGST;
        private decimal _txLSCESS;
        private string _flagC2;
        private string _type;
        /// <summary>
        /// Nothing is assigned here, so a new instance has every decimal and int at zero and every
        /// string null.
        /// </summary>
        public TaxLiability()
        {
        }
        public long Id { get => _id; set => _id = value; }
        public decimal PartyId { get => _partyID; set => _partyID = value; }
        public decimal PremiseId { get => _premiseID; set => _premiseID = value; }
        /// <summary>
        /// Month and year are stored as given, so a value such as 13 is kept unchanged.
        /// </summary>
        public int dMonth { get => _dMonth; set => _dMonth = value; }
        public int dYear { get => _dYear; set => _dYear = value; }
        public int DelFlag { get => _delFlag; set => _delFlag = value; }
        public decimal TXOS_IGST { get => _txOSIGST; set => _txOSIGST = value; }
        public decimal TXOS_CGST { get => _txOSCGST; set => _txOSCGST = value; }
        public decimal TXOS_SGST { get => _txOSSGST; set => _txOSSGST = value; }
        public decimal TXOS_CESS { get => _txOSCESS; set => _txOSCESS = value; }
        public decimal TXIS_IGST { get => _txISIGST; set => _txISIGST = value; }
        public decimal TXIS_CGST { get => _txISCGST; set => _txISCGST = value; }
        public decimal TXIS_SGST { get => _txISSGST; set => _txISSGST = value; }
        public decimal TXIS_CESS { get => _txISCESS; set => _txISCESS = value; }
        public decimal FlagN1 { get => _flagN1; set => _flagN1 = value; }
        public decimal FlagN2 { get => _flagN2; set => _flagN2 = value; }
        public string FlagC1 { get => _flagC1; set => _flagC1 = value; }
        public decimal TXLS_IGST { get => _txLSIGST; set => _txLSIGST = value; }
        public decimal TXLS_CGST { get => _txLSCGST; set => _txLSCGST = value; }
        public decimal TXLS_SGST { get => _txLSSGST; set => _txLSSGST = value; }
        /// <summary>
        /// This property is spelled TXLS_Cess, unlike TXOS_CESS and TXIS_CESS, so name-based
        /// lookups must match this exact casing.
        /// </summary>
        public decimal TXLS_Cess { get => _txLSCESS; set => _txLSCESS = value; }
        public string FlagC2 { get => _flagC2; set => _flagC2 = value; }
        public string Type { get => _type; set => _type = value; }
    }
}
