/*
 * Groups CounterpartyGstin, JobWorkStateCode, Flag and error_msg with an items list of Item rows.
 * JobWorkReturn has a similar shape with GstItem rows and an extra error code.
 */
using System.Collections.Generic;

namespace LORDADOR
{
    public partial class Table5A
    {
        string counterpartyGstin;
        string jobWorkStateCode;
        string flag;
        string errorMessage;
        /// <summary>
        /// The constructor leaves this null, so items returns null until a list is assigned. The
        /// list is kept by reference, so later changes the caller makes to it show through here.
        /// </summary>
        List<Item> itemList;

        public Table5A()
        {
        }

        public string CounterpartyGstin
        {
            get
            {
                return counterpartyGstin;
            }


            set
            {
                counterpartyGstin = value;
            }
        }

        public string JobWorkStateCode
        {
            get
            {
                return jobWorkStateCode;
            }


            set
            {
                jobWorkStateCode = value;
            }
        }

        public string Flag
        {
            get
            {
                return flag;
            }


            set
            {
                flag = value;
            }
        }

        /// <summary>
        /// error_msg reads and writes the errorMessage field.
        /// </summary>
        public string error_msg
        {
            get
            {
                return errorMessage;
            }


            set
            {
                errorMessage = value;
            }
        }

        public List<Item> items
        {
            get
            {
                return itemList;
            }


            set
            {
                itemList = value;
            }
        }
    }
}
