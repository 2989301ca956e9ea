/*
 * Gathers the credit figures of one table: a checksum string, four lists of row objects and eleven
 * single objects, each behind a property that only reads or writes its field. Rows that can
 * repeat, from the three supply groups and imported goods, are held in lists; every other section
 * holds one object. No member is derived from another, so sub_totalBH, sub_totalKM, difference and
 * total_itc_availed hold only what a caller stores, and they do not change when the lists do.
 */
using System.Collections.Generic;

namespace LORDADOR
{
    public partial class Table6
    {
        /// <summary>
        /// Exposed as chksum and stored as given. Nothing here recomputes it when rows or sections
        /// change.
        /// </summary>
        private string checksum; 
        private ItcSummary itcThreeB; 
            
        /// <summary>
        /// All four list fields are null until assigned, so a caller must set a new list before
        /// adding rows. For example, new Table6().supp_non_rchrg.Add(row) throws a
        /// NullReferenceException because the getter returns null.
        /// </summary>
        private List<SuppNonRchrg> suppliesNonReverseCharge; 
        private List<SuppRchrgUnreg> suppliesReverseChargeUnregistered; 
        private List<SuppRchrgReg> suppliesReverseChargeRegistered; 
        private List<ImportOfGoods> goodsImportList; 
        /// <summary>
        /// Imported services, the service distributor credit and the claimed amounts are single
        /// objects, unlike imported goods, which can hold many rows.
        /// </summary>
        private ImportOfServices serviceImport; 
        private InputServiceDistributor serviceDistributorCredit;
        private ItcClaimed claimedItc;
        /// <summary>
        /// Tran1 and Tran2 hold only central and state amounts, so these two sections carry no
        /// integrated tax or cess.
        /// </summary>
        private Tran1 transitionCredit1;
        private Tran2 transitionCredit2;
        private Other otherCredit;
        private SubTotalBH subTotalBH;
        private Difference taxDifference;
        private SubTotalKM subTotalKM;
        private TotalItcAvailed totalItcAvailed;
        
        public Table6 ()
        {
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
        public ItcSummary ItcThreeB
        {
            get
            {
                return itcThreeB; 
            }
            set
            {
                itcThreeB = value; 
            }
        }        
        /// <summary>
        /// The setter keeps the caller's list itself, not a copy, so rows later added through
        /// either reference appear here, and the getter hands back that same instance. The other
        /// three list properties behave the same way.
        /// </summary>
        public List<SuppNonRchrg> supp_non_rchrg
        {
            get
            {
                return suppliesNonReverseCharge; 
            }
            set
            {
                suppliesNonReverseCharge = value; 
            }
        }
        public List<SuppRchrgUnreg> supp_rchrg_unreg
        {
            get
            {
                return suppliesReverseChargeUnregistered; 
            }
            set
            {
                suppliesReverseChargeUnregistered = value; 
            }
        }
        public List<SuppRchrgReg> supp_rchrg_reg
        {
            get
            {
                return suppliesReverseChargeRegistered; 
            }
            set
            {
                suppliesReverseChargeRegistered = value; 
            }
        }
        public List<ImportOfGoods> GoodsImportList
        {
            get
            {
                return goodsImportList; 
            }
            set
            {
                goodsImportList = value; 
            }
        }
        public ImportOfServices ServiceImport
        {
            get
            {
                return serviceImport; 
            }
            set
            {
                serviceImport = value; 
            }
        }
        public InputServiceDistributor ServiceDistributorCredit
        {
            get
            {
                return serviceDistributorCredit; 
            }
            set
            {
                serviceDistributorCredit = value; 
            }
        }
        public ItcClaimed ClaimedItc
        {
            get
            {
                return claimedItc; 
            }
            set
            {
                claimedItc = value; 
            }
        }
        public Tran1 tran1
        {
            get
            {
                return transitionCredit1; 
            }
            set
            {
                transitionCredit1 = value; 
            }
        }
        public Tran2 tran2
        {
            get
            {
                return transitionCredit2; 
            }
            set
            {
                transitionCredit2 = value; 
            }
        }
        public Other other
        {
            get
            {
                return otherCredit; 
            }
            set
            {
                otherCredit = value; 
            }
        }
        public SubTotalBH sub_totalBH
        {
            get
            {
                return subTotalBH; 
            }
            set
            {
                subTotalBH = value; 
            }
        }
        /// <summary>
        /// Holds a Difference with four amounts, which this class does not compute from any other
        /// member.
        /// </summary>
        public Difference difference
        {
            get
            {
                return this.taxDifference; 
            }
            set
            {
                this.taxDifference = value; 
            }
        }
        public SubTotalKM sub_totalKM
        {
            get
            {
                return subTotalKM; 
            }
            set
            {
                subTotalKM = value; 
            }
        }
        public TotalItcAvailed total_itc_availed
        {
            get
            {
                return totalItcAvailed; 
            }
            set
            {
                totalItcAvailed = value; 
            }
        }
    }
}
