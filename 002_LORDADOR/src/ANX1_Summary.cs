/*
 * Holds a summary record made of four string fields and a list of section summaries. Each is
 * exposed through a property that reads and writes its own backing field, with nothing checked or
 * copied on set.
 */
using System.Collections.Generic;

namespace LORDADOR
{
   public class ANX1_Summary
    {
        #region variable

        private string _gstin;
        private string _returnPeriod;
        private string _summaryType;
        private string _checksum;
        private List<ANX1_Summ_Secsum> _sectionSummaries;
        #endregion


        #region property

        public string gstin { get { return _gstin; } set { _gstin = value; } }

        public string ReturnPeriod { get { return _returnPeriod; } set { _returnPeriod = value; } }

        public string summtyp { get { return _summaryType; } set { _summaryType = value; } }

        public string chksum { get { return _checksum; } set { _checksum = value; } }

        /// <summary>
        /// Null until assigned. The setter stores the caller's list reference, so later changes to
        /// that list show here.
        /// </summary>
        public List<ANX1_Summ_Secsum> secsum { get { return _sectionSummaries; } set { _sectionSummaries = value; } }

        #endregion
    }

}
