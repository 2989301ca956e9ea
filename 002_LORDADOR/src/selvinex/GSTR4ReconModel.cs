using System.ComponentModel;
using System.Xml.Serialization;
using Singletons;

namespace LORDADOR.selvinex
{
    [System.Serializable]
    [System.Diagnostics.DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.8.3761.0")]
    [XmlType(Namespace = "http://tempuri.org/")]
    [DesignerCategory("code")]
    public class Table5 : INotifyPropertyChanged
    {
        private double camtField;
        private double samtField;
        private double iamtField;
        private double csamtField;

        public Table5()
        {
        }

        [XmlElement(Order = 0)]
        public double camt
        {
            get { return camtField; }
            set
            {
                camtField = value;
                RaisePropertyChanged(StringTable.LookupString(163346));
            }
        }

        [XmlElement(Order = 1)]
        public double samt
        {
            get { return samtField; }
            set
            {
                samtField = value;
                RaisePropertyChanged(StringTable.LookupString(163362));
            }
        }

        [XmlElement(Order = 2)]
        public double iamt
        {
            get { return iamtField; }
            set
            {
                iamtField = value;
                RaisePropertyChanged(StringTable.LookupString(163330));
            }
        }

        [XmlElement(Order = 3)]
        public double csamt
        {
            get { return csamtField; }
            set
            {
                csamtField = value;
                RaisePropertyChanged(StringTable.LookupString(485327));
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            PropertyChangedEventHandler propertyChanged = PropertyChanged;
            if (propertyChanged != null)
            {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [System.Serializable]
    [System.Diagnostics.DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.8.3761.0")]
    [XmlType(Namespace = "http://tempuri.org/")]
    [DesignerCategory("code")]
    public class Table6 : INotifyPropertyChanged
    {
        private double camtField;
        private double samtField;
        private double iamtField;
        private double csamtField;

        public Table6()
        {
        }

        [XmlElement(Order = 0)]
        public double camt
        {
            get { return camtField; }
            set
            {
                camtField = value;
                RaisePropertyChanged(StringTable.LookupString(163346));
            }
        }

        [XmlElement(Order = 1)]
        public double samt
        {
            get { return samtField; }
            set
            {
                samtField = value;
                RaisePropertyChanged(StringTable.LookupString(163362));
            }
        }

        [XmlElement(Order = 2)]
        public double iamt
        {
            get { return iamtField; }
            set
            {
                iamtField = value;
                RaisePropertyChanged(StringTable.LookupString(163330));
            }
        }

        [XmlElement(Order = 3)]
        public double csamt
        {
            get { return csamtField; }
            set
            {
                csamtField = value;
                RaisePropertyChanged(StringTable.LookupString(485327));
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            PropertyChangedEventHandler propertyChanged = PropertyChanged;
            if (propertyChanged != null)
            {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [System.Serializable]
    [System.Diagnostics.DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.8.3761.0")]
    [XmlType(Namespace = "http://tempuri.org/")]
    [DesignerCategory("code")]
    public class Diff : INotifyPropertyChanged
    {
        private double camtField;
        private double samtField;
        private double iamtField;
        private double csamtField;

        public Diff()
        {
        }

        [XmlElement(Order = 0)]
        public double camt
        {
            get { return camtField; }
            set
            {
                camtField = value;
                RaisePropertyChanged(StringTable.LookupString(163346));
            }
        }

        [XmlElement(Order = 1)]
        public double samt
        {
            get { return samtField; }
            set
            {
                samtField = value;
                RaisePropertyChanged(StringTable.LookupString(163362));
            }
        }

        [XmlElement(Order = 2)]
        public double iamt
        {
            get { return iamtField; }
            set
            {
                iamtField = value;
                RaisePropertyChanged(StringTable.LookupString(163330));
            }
        }

        [XmlElement(Order = 3)]
        public double csamt
        {
            get { return csamtField; }
            set
            {
                csamtField = value;
                RaisePropertyChanged(StringTable.LookupString(485327));
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            PropertyChangedEventHandler propertyChanged = PropertyChanged;
            if (propertyChanged != null)
            {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [System.Serializable]
    [System.Diagnostics.DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.8.3761.0")]
    [XmlType(Namespace = "http://tempuri.org/")]
    [DesignerCategory("code")]
    public class OutSupplies : INotifyPropertyChanged
    {
        private Table5 table5Field;
        private Table6 table6Field;
        private Diff diffField;

        public OutSupplies()
        {
        }

        [XmlElement(Order = 0)]
        public Table5 table5
        {
            get { return table5Field; }
            set
            {
                table5Field = value;
                RaisePropertyChanged(StringTable.LookupString(1365069));
            }
        }

        [XmlElement(Order = 1)]
        public Table6 table6
        {
            get { return table6Field; }
            set
            {
                table6Field = value;
                RaisePropertyChanged(StringTable.LookupString(1367083));
            }
        }

        [XmlElement(Order = 2)]
        public Diff diff
        {
            get { return diffField; }
            set
            {
                diffField = value;
                RaisePropertyChanged(StringTable.LookupString(1369802));
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            PropertyChangedEventHandler propertyChanged = PropertyChanged;
            if (propertyChanged != null)
            {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [System.Serializable]
    [System.Diagnostics.DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.8.3761.0")]
    [XmlType(Namespace = "http://tempuri.org/")]
    [DesignerCategory("code")]
    public class ReconTable : INotifyPropertyChanged
    {
        private OutSupplies outSuppliesField;
        private InSupplies inSuppliesField;

        public ReconTable()
        {
        }

        [XmlElement(Order = 0)]
        public OutSupplies outSupplies
        {
            get { return outSuppliesField; }
            set
            {
                outSuppliesField = value;
                RaisePropertyChanged(StringTable.LookupString(1369811));
            }
        }

        [XmlElement(Order = 1)]
        public InSupplies inSupplies
        {
            get { return inSuppliesField; }
            set
            {
                inSuppliesField = value;
                RaisePropertyChanged(StringTable.LookupString(1369834));
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            PropertyChangedEventHandler propertyChanged = PropertyChanged;
            if (propertyChanged != null)
            {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [System.Serializable]
    [System.Diagnostics.DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.8.3761.0")]
    [XmlType(Namespace = "http://tempuri.org/")]
    [DesignerCategory("code")]
    public class GSTR4XValidateLiability : INotifyPropertyChanged
    {
        private ReconTable reconTableField;
        private string messageField;
        private string isValidField;

        public GSTR4XValidateLiability()
        {
        }

        [XmlElement(Order = 0)]
        public ReconTable reconTable
        {
            get { return reconTableField; }
            set
            {
                reconTableField = value;
                RaisePropertyChanged(StringTable.LookupString(1369855));
            }
        }

        [XmlElement(Order = 1)]
        public string message
        {
            get { return messageField; }
            set
            {
                messageField = value;
                RaisePropertyChanged(StringTable.LookupString(56249));
            }
        }

        [XmlElement(Order = 2)]
        public string isValid
        {
            get { return isValidField; }
            set
            {
                isValidField = value;
                RaisePropertyChanged(StringTable.LookupString(1369876));
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            PropertyChangedEventHandler propertyChanged = PropertyChanged;
            if (propertyChanged != null)
            {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [System.Serializable]
    [System.Diagnostics.DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.8.3761.0")]
    [XmlType(Namespace = "http://tempuri.org/")]
    [DesignerCategory("code")]
    public class GSTNResultOfGSTR4XValidateLiability : INotifyPropertyChanged
    {
        private string retperiodField;
        private int httpStatusCodeField;
        private GSTR4XValidateLiability dataField;
        private string messageField;
        private string statusField;
        private ErrorInfo errorField;
        private ErrorMsgInfo reserrorField;
        private string responseJSNField;
        private byte[] jsonData_ActualField;
        private TokenResponse fileTokenField;
        private string reqHeaderField;
        private string gstinField;

        public GSTNResultOfGSTR4XValidateLiability()
        {
        }

        [XmlElement(Order = 0)]
        public string retperiod
        {
            get { return retperiodField; }
            set
            {
                retperiodField = value;
                RaisePropertyChanged(StringTable.LookupString(1355636));
            }
        }

        [XmlElement(Order = 1)]
        public int HttpStatusCode
        {
            get { return httpStatusCodeField; }
            set
            {
                httpStatusCodeField = value;
                RaisePropertyChanged(StringTable.LookupString(72082));
            }
        }

        [XmlElement(Order = 2)]
        public GSTR4XValidateLiability Data
        {
            get { return dataField; }
            set
            {
                dataField = value;
                RaisePropertyChanged(StringTable.LookupString(166009));
            }
        }

        [XmlElement(Order = 3)]
        public string Message
        {
            get { return messageField; }
            set
            {
                messageField = value;
                RaisePropertyChanged(StringTable.LookupString(71606));
            }
        }

        [XmlElement(Order = 4)]
        public string Status
        {
            get { return statusField; }
            set
            {
                statusField = value;
                RaisePropertyChanged(StringTable.LookupString(71584));
            }
        }

        [XmlElement(Order = 5)]
        public ErrorInfo Error
        {
            get { return errorField; }
            set
            {
                errorField = value;
                RaisePropertyChanged(StringTable.LookupString(68522));
            }
        }

        [XmlElement(Order = 6)]
        public ErrorMsgInfo reserror
        {
            get { return reserrorField; }
            set
            {
                reserrorField = value;
                RaisePropertyChanged(StringTable.LookupString(71621));
            }
        }

        [XmlElement(Order = 7)]
        public string ResponseJSN
        {
            get { return responseJSNField; }
            set
            {
                responseJSNField = value;
                RaisePropertyChanged(StringTable.LookupString(1355655));
            }
        }

        [XmlElement(DataType = "base64Binary", Order = 8)]
        public byte[] JsonData_Actual
        {
            get { return jsonData_ActualField; }
            set
            {
                jsonData_ActualField = value;
                RaisePropertyChanged(StringTable.LookupString(1355678));
            }
        }

        [XmlElement(Order = 9)]
        public TokenResponse FileToken
        {
            get { return fileTokenField; }
            set
            {
                fileTokenField = value;
                RaisePropertyChanged(StringTable.LookupString(1355709));
            }
        }

        [XmlElement(Order = 10)]
        public string ReqHeader
        {
            get { return reqHeaderField; }
            set
            {
                reqHeaderField = value;
                RaisePropertyChanged(StringTable.LookupString(1355728));
            }
        }

        [XmlElement(Order = 11)]
        public string gstin
        {
            get { return gstinField; }
            set
            {
                gstinField = value;
                RaisePropertyChanged(StringTable.LookupString(56601));
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            PropertyChangedEventHandler propertyChanged = PropertyChanged;
            if (propertyChanged != null)
            {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [System.Serializable]
    [System.Diagnostics.DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.8.3761.0")]
    [XmlType(Namespace = "http://tempuri.org/")]
    [DesignerCategory("code")]
    public class GSTR4XInOutInsupply : INotifyPropertyChanged
    {
        private int samtField;
        private int csamtField;
        private int rtField;
        private int txvalField;
        private int camtField;
        private int iamtField;

        public GSTR4XInOutInsupply()
        {
        }

        [XmlElement(Order = 0)]
        public int samt
        {
            get { return samtField; }
            set
            {
                samtField = value;
                RaisePropertyChanged(StringTable.LookupString(163362));
            }
        }

        [XmlElement(Order = 1)]
        public int csamt
        {
            get { return csamtField; }
            set
            {
                csamtField = value;
                RaisePropertyChanged(StringTable.LookupString(485327));
            }
        }

        [XmlElement(Order = 2)]
        public int rt
        {
            get { return rtField; }
            set
            {
                rtField = value;
                RaisePropertyChanged(StringTable.LookupString(479952));
            }
        }

        [XmlElement(Order = 3)]
        public int txval
        {
            get { return txvalField; }
            set
            {
                txvalField = value;
                RaisePropertyChanged(StringTable.LookupString(163312));
            }
        }

        [XmlElement(Order = 4)]
        public int camt
        {
            get { return camtField; }
            set
            {
                camtField = value;
                RaisePropertyChanged(StringTable.LookupString(163346));
            }
        }

        [XmlElement(Order = 5)]
        public int iamt
        {
            get { return iamtField; }
            set
            {
                iamtField = value;
                RaisePropertyChanged(StringTable.LookupString(163330));
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            PropertyChangedEventHandler propertyChanged = PropertyChanged;
            if (propertyChanged != null)
            {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [System.Serializable]
    [System.Diagnostics.DebuggerStepThrough]
    [System.CodeDom.Compiler.GeneratedCode("System.Xml", "4.8.3761.0")]
    [XmlType(Namespace = "http://tempuri.org/")]
    [DesignerCategory("code")]
    public class GSTR4XInOutOutsupply : INotifyPropertyChanged
    {
        private int samtField;
        private int csamtField;
        private int rtField;
        private int txvalField;
        private int camtField;
        private int iamtField;

        public GSTR4XInOutOutsupply()
        {
        }

        [XmlElement(Order = 0)]
        public int samt
        {
            get { return samtField; }
            set
            {
                samtField = value;
                RaisePropertyChanged(StringTable.LookupString(163362));
            }
        }

        [XmlElement(Order = 1)]
        public int csamt
        {
            get { return csamtField; }
            set
            {
                csamtField = value;
                RaisePropertyChanged(StringTable.LookupString(485327));
            }
        }

        [XmlElement(Order = 2)]
        public int rt
        {
            get { return rtField; }
            set
            {
                rtField = value;
                RaisePropertyChanged(StringTable.LookupString(479952));
            }
        }

        [XmlElement(Order = 3)]
        public int txval
        {
            get { return txvalField; }
            set
            {
                txvalField = value;
                RaisePropertyChanged(StringTable.LookupString(163312));
            }
        }

        [XmlElement(Order = 4)]
        public int camt
        {
            get { return camtField; }
            set
            {
                camtField = value;
                RaisePropertyChanged(StringTable.LookupString(163346));
            }
        }

        [XmlElement(Order = 5)]
        public int iamt
        {
            get { return iamtField; }
            set
            {
                iamtField = value;
                RaisePropertyChanged(StringTable.LookupString(163330));
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            PropertyChangedEventHandler propertyChanged = PropertyChanged;
            if (propertyChanged != null)
            {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
