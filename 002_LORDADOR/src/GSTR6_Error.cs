/*
 * Plain data classes for an error report: GSTR6_ErrorList holds form type, status code and action
 * strings and one GSTR6_Error, which holds two lists of per-record errors, B2bErr and CdnErr.
 */
using System.Collections.Generic;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;

namespace LORDADOR
{
    public class B2bErr
    {

        public string errCd { get; set; }
        public string fy { get; set; }
        public string ctin { get; set; }
        public string errMsg { get; set; }
        public string inum { get; set; }
        public string type { get; set; }
    }
    /// <summary>
    /// Same string fields as B2bErr, except that noteNum takes the place of inum.
    /// </summary>
    public class CdnErr
    {
        public string errCd { get; set; }
        public string fy { get; set; }
        public string ctin { get; set; }
        public string errMsg { get; set; }
        public string type { get; set; }
        public string noteNum { get; set; }
    }
    public class GSTR6_Error
    {
        /// <summary>
        /// Both lists stay null until assigned, since no constructor here creates them.
        /// </summary>
        public List<B2bErr> b2b { get; set; }
        public List<CdnErr> cdn { get; set; }
    }
    public class GSTR6_ErrorList
    {
        public string form_typ { get; set; }
        public string status_cd { get; set; }
        public string action { get; set; }
        /// <summary>
        /// Stays null until assigned, so callers must check it before reading b2b or cdn.
        /// </summary>
        public GSTR6_Error error_report { get; set; }
    }
}
