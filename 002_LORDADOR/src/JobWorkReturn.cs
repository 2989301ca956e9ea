/*
 * Holds one challan with its counterparty GSTIN, state code, flag, error message and code, and a
 * list of GstItem goods lines. Every property is a plain field accessor, with the setter written
 * before the getter.
 */
using System.Collections.Generic;

namespace LORDADOR
{
    public class JobWorkReturn
    {
        string counterpartyGstin;
        string jobWorkStateCode;
        string challanNumber;
        string challanDate;
        string flag;
        string errorMessage;
        string errorCode;
        /// <summary>
        /// The constructor does not create this list, so GoodsItems is null until one is assigned.
        /// </summary>
        List<GstItem> goodsItems;

        public JobWorkReturn()
        {
        }

        public string CounterpartyGstin
        {
            set { counterpartyGstin = value; }
            get { return counterpartyGstin; }
        }

        public string JobWorkStateCode
        {
            set { jobWorkStateCode = value; }
            get { return jobWorkStateCode; }
        }

        /// <summary>
        /// chnum reads and writes the challanNumber field.
        /// </summary>
        public string chnum
        {
            set { challanNumber = value; }
            get { return challanNumber; }
        }

        public string ChallanDate
        {
            set { challanDate = value; }
            get { return challanDate; }
        }

        public string Flag
        {
            set { flag = value; }
            get { return flag; }
        }

        /// <summary>
        /// These share their names with ErrorReport's properties but are separate fields of this
        /// object.
        /// </summary>
        public string error_msg
        {
            set { errorMessage = value; }
            get { return errorMessage; }
        }

        public string error_cd
        {
            set { errorCode = value; }
            get { return errorCode; }
        }

        public List<GstItem> GoodsItems
        {
            set { goodsItems = value; }
            get { return goodsItems; }
        }
    }
}
