using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace LORDADOR.selvinex
{
    [GeneratedCode("System.Xml", "4.8.3761.0")]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://tempuri.org/")]
    public class GSTR4A_Total : INotifyPropertyChanged
    {
        private GSTR4A_B2B_B2b[] b2bField;

        private GSTR4A_B2BA_B2ba[] b2baField;

        private GSTR4A_CDNR_Cdnr[] cdnrField;

        private CdnraRecord[] cdnraField;

        private TdsSummary[] tdsField;

        [XmlArray(Order = 0)]
        public GSTR4A_B2B_B2b[] b2b
        {
            get
            {
                return this.b2bField;
            }
            set
            {
                this.b2bField = value;
                this.RaisePropertyChanged("b2b");
            }
        }

        [XmlArray(Order = 1)]
        public GSTR4A_B2BA_B2ba[] b2ba
        {
            get
            {
                return this.b2baField;
            }
            set
            {
                this.b2baField = value;
                this.RaisePropertyChanged("b2ba");
            }
        }

        [XmlArray(Order = 2)]
        public GSTR4A_CDNR_Cdnr[] cdnr
        {
            get
            {
                return this.cdnrField;
            }
            set
            {
                this.cdnrField = value;
                this.RaisePropertyChanged("cdnr");
            }
        }

        [XmlArray(Order = 3)]
        public CdnraRecord[] cdnra
        {
            get
            {
                return this.cdnraField;
            }
            set
            {
                this.cdnraField = value;
                this.RaisePropertyChanged("cdnra");
            }
        }

        [XmlArray(Order = 4)]
        public TdsSummary[] tds
        {
            get
            {
                return this.tdsField;
            }
            set
            {
                this.tdsField = value;
                this.RaisePropertyChanged("tds");
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [GeneratedCode("System.Xml", "4.8.3761.0")]
    [Serializable]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://tempuri.org/")]
    public class GSTNResultOfGSTR4A_Total : INotifyPropertyChanged
    {
        private string retperiodField;

        private int httpStatusCodeField;

        private GSTR4A_Total dataField;

        private string messageField;

        private string statusField;

        private ErrorInfo errorField;

        private ErrorMsgInfo reserrorField;

        private string responseJSNField;

        private byte[] jsonData_ActualField;

        private TokenResponse fileTokenField;

        private string reqHeaderField;

        private string gstinField;

        [XmlElement(Order = 0)]
        public string retperiod
        {
            get
            {
                return this.retperiodField;
            }
            set
            {
                this.retperiodField = value;
                this.RaisePropertyChanged("retperiod");
            }
        }

        [XmlElement(Order = 1)]
        public int HttpStatusCode
        {
            get
            {
                return this.httpStatusCodeField;
            }
            set
            {
                this.httpStatusCodeField = value;
                this.RaisePropertyChanged("HttpStatusCode");
            }
        }

        [XmlElement(Order = 2)]
        public GSTR4A_Total Data
        {
            get
            {
                return this.dataField;
            }
            set
            {
                this.dataField = value;
                this.RaisePropertyChanged("Data");
            }
        }

        [XmlElement(Order = 3)]
        public string Message
        {
            get
            {
                return this.messageField;
            }
            set
            {
                this.messageField = value;
                this.RaisePropertyChanged("Message");
            }
        }

        [XmlElement(Order = 4)]
        public string Status
        {
            get
            {
                return this.statusField;
            }
            set
            {
                this.statusField = value;
                this.RaisePropertyChanged("Status");
            }
        }

        [XmlElement(Order = 5)]
        public ErrorInfo Error
        {
            get
            {
                return this.errorField;
            }
            set
            {
                this.errorField = value;
                this.RaisePropertyChanged("Error");
            }
        }

        [XmlElement(Order = 6)]
        public ErrorMsgInfo reserror
        {
            get
            {
                return this.reserrorField;
            }
            set
            {
                this.reserrorField = value;
                this.RaisePropertyChanged("reserror");
            }
        }

        [XmlElement(Order = 7)]
        public string ResponseJSN
        {
            get
            {
                return this.responseJSNField;
            }
            set
            {
                this.responseJSNField = value;
                this.RaisePropertyChanged("ResponseJSN");
            }
        }

        [XmlElement(DataType = "base64Binary", Order = 8)]
        public byte[] JsonData_Actual
        {
            get
            {
                return this.jsonData_ActualField;
            }
            set
            {
                this.jsonData_ActualField = value;
                this.RaisePropertyChanged("JsonData_Actual");
            }
        }

        [XmlElement(Order = 9)]
        public TokenResponse FileToken
        {
            get
            {
                return this.fileTokenField;
            }
            set
            {
                this.fileTokenField = value;
                this.RaisePropertyChanged("FileToken");
            }
        }

        [XmlElement(Order = 10)]
        public string ReqHeader
        {
            get
            {
                return this.reqHeaderField;
            }
            set
            {
                this.reqHeaderField = value;
                this.RaisePropertyChanged("ReqHeader");
            }
        }

        [XmlElement(Order = 11)]
        public string gstin
        {
            get
            {
                return this.gstinField;
            }
            set
            {
                this.gstinField = value;
                this.RaisePropertyChanged("gstin");
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
