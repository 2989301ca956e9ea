/*
 * Plain data holders: a request and a response that carry a taxpayer identifier, and a request
 * carrying computation HTML with a year and a month. Each property only stores and returns its
 * private field, with no validation or conversion. Strings and the list start as null and the flag
 * starts as false.
 */
using System;
using System.Collections.Generic;
using LORDADOR.selvinex;
namespace LORDADOR
{
    public class ViewAndTrackReturnALLRequestData
    {
        private String _gstin;
        /// <summary>
        /// This stays null until a caller assigns a list. The getter returns that same list
        /// reference, so changes made through it show up here.
        /// </summary>
        private List<EFiledlist> _eFiledlist;
        public ViewAndTrackReturnALLRequestData()
        {
        }
        public String gstin
        {
            get { return _gstin; }
            set { _gstin = value; }
        }
        public List<EFiledlist> EFiledlist
        {
            get { return _eFiledlist; }
            set { _eFiledlist = value; }
        }

    }
    public class ViewAndTrackReturnALLResponseData
    {
        private String _gstinNumber;
        /// <summary>
        /// This defaults to false, so a response made with the parameterless constructor reads as
        /// unsuccessful until it is set.
        /// </summary>
        private Boolean _isSucess;
        private String _errorMsg;
        public ViewAndTrackReturnALLResponseData()
        {
        }
        public String GSTIN
        {
            get { return _gstinNumber; }
            set { _gstinNumber = value; }
        }
        public Boolean IsSucess
        {
            get { return _isSucess; }
            set { _isSucess = value; }
        }
        public String ErrorMsg
        {
            get { return _errorMsg; }
            set { _errorMsg = value; }
        }
    }
        public partial class ComputationRequestData
        {
            private string _computationHtml;
            /// <summary>
            /// Year and month are held as strings with no range or format check, so a value such as
            /// "13" is stored as given.
            /// </summary>
            private string _dYear;
            private string _dMonth;
            private string _gstinNumber;
            public ComputationRequestData()
            {
            }
            public string ComputationHtml
            {
                get { return _computationHtml; }
                set { _computationHtml = value; }
            }
            public string dYear
            {
                get { return _dYear; }
                set { _dYear = value; }
            }
            public string dMonth
            {
                get { return _dMonth; }
                set { _dMonth = value; }
            }

            public string GSTIN
            {
                get { return _gstinNumber; }
                set { _gstinNumber = value; }
            }
        }
}
