/*
 * Groups a gstin and an fp value with two lists, one of TcsDeduction and one of TcsAmendment. Each
 * property passes its value straight to a private field with no checks.
 */
using System.Collections.Generic;

namespace LORDADOR
{
    public class GstReturn
    {
        private string gstinValue;
        private string returnPeriod;
        /// <summary>
        /// The constructor creates neither list, so tcs and tcsa return null until a caller assigns
        /// one; check for null before iterating.
        /// </summary>
        private List<TcsDeduction> tcsList;
        private List<TcsAmendment> tcsaList;

        public GstReturn()
        {
        }
        public string gstin
        {
            get
            {
                return this.gstinValue;
            }
            set
            {
                this.gstinValue = value;
            }
        }
        /// <summary>
        /// fp reads and writes the returnPeriod field.
        /// </summary>
        public string fp
        {
            get
            {
                return this.returnPeriod;
            }
            set
            {
                this.returnPeriod = value;
            }
        }
        public List<TcsDeduction> tcs
        {
            get
            {
                return this.tcsList;
            }
            set
            {
                this.tcsList = value;
            }
        }
        public List<TcsAmendment> tcsa
        {
            get
            {
                return this.tcsaList;
            }
            set
            {
                this.tcsaList = value;
            }
        }
    }
}
