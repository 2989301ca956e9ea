using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;
using Singletons;

namespace LORDADOR.selvinex
{
    [GeneratedCode("System.Xml", "4.8.3761.0")]
    [DesignerCategory("code")]
    [Serializable]
    [DebuggerStepThrough]
    [XmlType(TypeName = "GSTNResultOfListOfGSTR2AB2ba", Namespace = "http://tempuri.org/")]
    public partial class GstnResultGstr2aB2bAmendedList : INotifyPropertyChanged
    {
        private string retperiodField;

        private int httpStatusCodeField;

        private Gstr2aB2bReturn[] dataField;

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
                this.RaisePropertyChanged(StringTable.LookupString(1355636));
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
                this.RaisePropertyChanged(StringTable.LookupString(72082));
            }
        }

        [XmlArray(Order = 2)]
        public Gstr2aB2bReturn[] Data
        {
            get
            {
                return this.dataField;
            }
            set
            {
                this.dataField = value;
                this.RaisePropertyChanged(StringTable.LookupString(166009));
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
                this.RaisePropertyChanged(StringTable.LookupString(71606));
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
                this.RaisePropertyChanged(StringTable.LookupString(71584));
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
                this.RaisePropertyChanged(StringTable.LookupString(68522));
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
                this.RaisePropertyChanged(StringTable.LookupString(71621));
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
                this.RaisePropertyChanged(StringTable.LookupString(1355655));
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
                this.RaisePropertyChanged(StringTable.LookupString(1355678));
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
                this.RaisePropertyChanged(StringTable.LookupString(1355709));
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
                this.RaisePropertyChanged(StringTable.LookupString(1355728));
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
                this.RaisePropertyChanged(StringTable.LookupString(56601));
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if (propertyChanged == null)
            {
                return;
            }
            propertyChanged(this, new PropertyChangedEventArgs(propertyName));
        }
    }

    [GeneratedCode("System.Xml", "4.8.3761.0")]
    [DesignerCategory("code")]
    [Serializable]
    [DebuggerStepThrough]
    [XmlType(TypeName = "GSTNResultOfListOfGSTR2AB2b", Namespace = "http://tempuri.org/")]
    public partial class GstnResultGstr2aB2bList : INotifyPropertyChanged
    {
        private string retperiodField;

        private int httpStatusCodeField;

        private Gstr2aB2bSupplier[] dataField;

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
                this.RaisePropertyChanged(StringTable.LookupString(1355636));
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
                this.RaisePropertyChanged(StringTable.LookupString(72082));
            }
        }

        [XmlArray(Order = 2)]
        public Gstr2aB2bSupplier[] Data
        {
            get
            {
                return this.dataField;
            }
            set
            {
                this.dataField = value;
                this.RaisePropertyChanged(StringTable.LookupString(166009));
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
                this.RaisePropertyChanged(StringTable.LookupString(71606));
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
                this.RaisePropertyChanged(StringTable.LookupString(71584));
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
                this.RaisePropertyChanged(StringTable.LookupString(68522));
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
                this.RaisePropertyChanged(StringTable.LookupString(71621));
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
                this.RaisePropertyChanged(StringTable.LookupString(1355655));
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
                this.RaisePropertyChanged(StringTable.LookupString(1355678));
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
                this.RaisePropertyChanged(StringTable.LookupString(1355709));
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
                this.RaisePropertyChanged(StringTable.LookupString(1355728));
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
                this.RaisePropertyChanged(StringTable.LookupString(56601));
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if (propertyChanged == null)
            {
                return;
            }
            propertyChanged(this, new PropertyChangedEventArgs(propertyName));
        }
    }
}
