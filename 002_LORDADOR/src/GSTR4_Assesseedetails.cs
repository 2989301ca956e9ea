/*
 * Two plain data classes hold a response: an outer object with an integer status and a nested data
 * object carrying identifier strings, a list of user entries, a start-date string and three flags.
 * Each property only reads or writes its private backing field, with no validation or conversion,
 * so null strings and a null list pass through unchanged.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace LORDADOR
{
    public class GSTR4_AssesseedetailsData
    {
        private string gstinField;

        private string userTypeField;

        /// <summary>
        /// No list is created here, so user stays null until assigned and callers must check before
        /// iterating.
        /// </summary>
        private List<GSTR4_AssesseedetailsUser> userField;

        /// <summary>
        /// The start date is kept as raw text, and no format is checked or parsed.
        /// </summary>
        private string compStartDateField;

        /// <summary>
        /// The bool flags default to false whenever they are never set.
        /// </summary>
        private bool enableBothField;

        private bool isEnableTileField;

        private bool isAllPeriodsFiledField;

        public string gstin { 
            get 
            {
                return this.gstinField;
            } 
            set 
            {
                this.gstinField = value;
            } 
        }

        public string userType 
        { 
            get 
            {
                return this.userTypeField;
            } 
            set
            {
                this.userTypeField = value;
            } 
        }

        public List<GSTR4_AssesseedetailsUser> user 
        { 
            get 
            {
                return this.userField;
            } 
            set
            {
                this.userField = value;
            } 
        }

        /// <summary>
        /// Under default Newtonsoft.Json settings, the public property name comp_strt_dt, not the
        /// backing field name, is the JSON key.
        /// </summary>
        public string comp_strt_dt 
        { 
            get 
            {
                return this.compStartDateField;
            }
            set 
            {
                this.compStartDateField = value;
            } 
        }

        public bool enableBoth { 
            get 
            {
                return this.enableBothField;
            } 
            set
            {
                this.enableBothField = value;
            } 
        }

        public bool isEnableTile 
        { 
            get 
            {
                return this.isEnableTileField;
            } 
            set
            {
                this.isEnableTileField = value;
            } 
        }

        /// <summary>
        /// The key under default settings is the property spelling isAllPerdsFiled.
        /// </summary>
        public bool isAllPerdsFiled
        {
            get
            {
                return this.isAllPeriodsFiledField;
            }
            set
            {
                this.isAllPeriodsFiledField = value;
            }
        }
    }

    public class GSTR4_Assesseedetails
    {
        /// <summary>
        /// An unset status reads as 0.
        /// </summary>
        private int statusField;

        /// <summary>
        /// The data object stays null until assigned.
        /// </summary>
        private GSTR4_AssesseedetailsData dataField;

        public int status { 
            get 
            {
                return this.statusField;
            } 
            set 
            {
                this.statusField = value;
            } 
        }
        public GSTR4_AssesseedetailsData data {
            get
            {
                return this.dataField;
            }
            set
            {
                this.dataField = value;
            }
        }
    }
}
