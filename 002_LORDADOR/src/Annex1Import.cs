/*
 * Represents one import record: a place-of-supply string, a refund-eligibility string, a checksum,
 * a list of ANX1_Imp_Item lines and an ErrorDetails slot. Unlike ANX1_Impg, it has no document
 * list or bill of entry, and the item lines hang directly off the record. Every property reads and
 * writes its backing field without checks or conversion.
 */
using System.Collections.Generic;

namespace LORDADOR
{
    public class Annex1Import
    {
        /// <summary>
        ///POS
        /// </summary>
        private string placeOfSupply;

        /// <summary>
        /// err_imp.header.rfndelg=oeginvCP.boeorginv[1].refndreceivingoffice;
        /// </summary>
        private string refundEligibility;

        /// <summary>
        /// error_report.header.chksum
        /// </summary>
        private string checksum;

        /// <summary>
        /// err_imp.itm_inv.itm_det  oeginvCP.eginvcpitem.hsncode
        /// </summary>
        private List<ANX1_Imp_Item> itemList;

        private ErrorDetails errorInfo;

        /// <summary>
        /// No member is set here, so all five start null until they are assigned.
        /// </summary>
        public Annex1Import()
        {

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

        public ErrorDetails errorDetails
        {
            get
            {
                return this.errorInfo;
            }
            set
            {
                this.errorInfo = value;
            }
        }

        /// <summary>
        /// items holds ANX1_Imp_Item lines whose amounts are nullable, so a missing txval or igst
        /// stays null rather than 0. The caller must create the list itself.
        /// </summary>
        public List<ANX1_Imp_Item> items
        {
            get
            {
                return this.itemList;
            }
            set
            {
                this.itemList = value;
            }
        }

        public string pos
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

        /// <summary>
        ///     rfndelg
        /// </summary>
        public string rfndelg
        {
            get
            {
                return this.refundEligibility;
            }
            set
            {
                this.refundEligibility = value;
            }
        }
    }
}
