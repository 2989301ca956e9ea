/*
 * Holds one assessee's details in memory: numeric ids, names, a GSTIN and state code as text, a
 * registration flag, and two DataRow references. Values go in and out only through the properties;
 * nothing here reads the rows, derives one field from another or checks any value it is given.
 */
namespace LORDADOR
{
    public partial class cls_Assessee
    {
        private long _AsseesseID=0;
        private string _AssesseeName="";
        private System.Data.DataRow _Assessee_row = null;
        private long _BusinessVerticalId = 0;
        private string _BusinessVerticalName = "";
        private string _GSTIN = "";
        private string _StateCode = "";
        private System.Data.DataRow _BusinessVertical_row = null;
        private int _ForNewRegistration=0;

        /// <summary>
        /// Sets each field except _ForNewRegistration back to the value its initializer already
        /// gives, so a new instance has ids of 0, empty strings and null rows; _ForNewRegistration
        /// keeps its initializer of 0.
        /// </summary>
        public cls_Assessee()
        {
            _AsseesseID = 0;
            _AssesseeName = "";
            _Assessee_row = null;
            _BusinessVerticalId = 0;
            _BusinessVerticalName="";
            _GSTIN="";
            _StateCode = "";
            _BusinessVertical_row = null;
        }

        public long AsseesseID
        {
            get { return _AsseesseID; }
            set { _AsseesseID = value; }
        }

        public string AssesseeName
        {
            get { return _AssesseeName; }
            set { _AssesseeName = value; }
        }

        /// <summary>
        /// Both row properties store and return the reference they are given, so edits made to that
        /// DataRow elsewhere show through here, and each reads null until something sets it.
        /// </summary>
        public System.Data.DataRow Assessee_row
        {
            get { return _Assessee_row; }
            set { _Assessee_row = value; }
        }
        public System.Data.DataRow BusinessVertical_row
        {
            get { return _BusinessVertical_row; }
            set { _BusinessVertical_row = value; }
        }

        public long BusinessVerticalId
        {
            get { return _BusinessVerticalId; }
            set { _BusinessVerticalId = value; }
        }

        public string BusinessVerticalName
        {
            get { return _BusinessVerticalName; }
            set { _BusinessVerticalName = value; }
        }
        public string GSTIN
        {
            get { return _GSTIN; }
            set { _GSTIN = value; }
        }

        public string StateCode
        {
            get { return _StateCode; }
            set { _StateCode = value; }
        }

        public int ForNewRegistration
        {
            get { return _ForNewRegistration; }
            set { _ForNewRegistration = value; }
        }
    }
}
