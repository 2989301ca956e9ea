using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

namespace LORDADOR.selvinex
{
    [Serializable]
    [GeneratedCode("System.Xml", "4.6.1055.0")]
    [DesignerCategory("code")]
    [DebuggerStepThrough]
    [XmlType(Namespace = "http://tempuri.org/")]
    public class GSTR1_HSNSUM : INotifyPropertyChanged
    {
        private string chksumField;
        private GSTR1_HSNSUMDatum[] dataField;

        public GSTR1_HSNSUM()
        {
        }

        [XmlElement(Order = 0)]
        public string chksum
        {
            get { return this.chksumField; }
            set
            {
                this.chksumField = value;
                this.RaisePropertyChanged(nameof(chksum));
            }
        }

        [XmlArray(Order = 1)]
        public GSTR1_HSNSUMDatum[] data
        {
            get { return this.dataField; }
            set
            {
                this.dataField = value;
                this.RaisePropertyChanged(nameof(data));
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if (propertyChanged != null)
            {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [Serializable]
    [XmlType(Namespace = "http://tempuri.org/")]
    [GeneratedCode("System.Xml", "4.6.1055.0")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    public class GSTNResultOfGSTR1_HSNSUM : INotifyPropertyChanged
    {
        private int httpStatusCodeField;
        private GSTR1_HSNSUM dataField;
        private string messageField;
        private string statusField;
        private ErrorInfo errorField;
        private ErrorMsgInfo reserrorField;
        private string responseJSNField;

        public GSTNResultOfGSTR1_HSNSUM()
        {
        }

        [XmlElement(Order = 0)]
        public int HttpStatusCode
        {
            get { return this.httpStatusCodeField; }
            set
            {
                this.httpStatusCodeField = value;
                this.RaisePropertyChanged(nameof(HttpStatusCode));
            }
        }

        [XmlElement(Order = 1)]
        public GSTR1_HSNSUM Data
        {
            get { return this.dataField; }
            set
            {
                this.dataField = value;
                this.RaisePropertyChanged(nameof(Data));
            }
        }

        [XmlElement(Order = 2)]
        public string Message
        {
            get { return this.messageField; }
            set
            {
                this.messageField = value;
                this.RaisePropertyChanged(nameof(Message));
            }
        }

        [XmlElement(Order = 3)]
        public string Status
        {
            get { return this.statusField; }
            set
            {
                this.statusField = value;
                this.RaisePropertyChanged(nameof(Status));
            }
        }

        [XmlElement(Order = 4)]
        public ErrorInfo Error
        {
            get { return this.errorField; }
            set
            {
                this.errorField = value;
                this.RaisePropertyChanged(nameof(Error));
            }
        }

        [XmlElement(Order = 5)]
        public ErrorMsgInfo reserror
        {
            get { return this.reserrorField; }
            set
            {
                this.reserrorField = value;
                this.RaisePropertyChanged(nameof(reserror));
            }
        }

        [XmlElement(Order = 6)]
        public string ResponseJSN
        {
            get { return this.responseJSNField; }
            set
            {
                this.responseJSNField = value;
                this.RaisePropertyChanged(nameof(ResponseJSN));
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if (propertyChanged != null)
            {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [Serializable]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://tempuri.org/")]
    [GeneratedCode("System.Xml", "4.6.1055.0")]
    [DebuggerStepThrough]
    public class GSTNResultOfListOfGSTR1_Ata : INotifyPropertyChanged
    {
        private int httpStatusCodeField;
        private GSTR1_Ata[] dataField;
        private string messageField;
        private string statusField;
        private ErrorInfo errorField;
        private ErrorMsgInfo reserrorField;
        private string responseJSNField;

        public GSTNResultOfListOfGSTR1_Ata()
        {
        }

        [XmlElement(Order = 0)]
        public int HttpStatusCode
        {
            get { return this.httpStatusCodeField; }
            set
            {
                this.httpStatusCodeField = value;
                this.RaisePropertyChanged(nameof(HttpStatusCode));
            }
        }

        [XmlArray(Order = 1)]
        public GSTR1_Ata[] Data
        {
            get { return this.dataField; }
            set
            {
                this.dataField = value;
                this.RaisePropertyChanged(nameof(Data));
            }
        }

        [XmlElement(Order = 2)]
        public string Message
        {
            get { return this.messageField; }
            set
            {
                this.messageField = value;
                this.RaisePropertyChanged(nameof(Message));
            }
        }

        [XmlElement(Order = 3)]
        public string Status
        {
            get { return this.statusField; }
            set
            {
                this.statusField = value;
                this.RaisePropertyChanged(nameof(Status));
            }
        }

        [XmlElement(Order = 4)]
        public ErrorInfo Error
        {
            get { return this.errorField; }
            set
            {
                this.errorField = value;
                this.RaisePropertyChanged(nameof(Error));
            }
        }

        [XmlElement(Order = 5)]
        public ErrorMsgInfo reserror
        {
            get { return this.reserrorField; }
            set
            {
                this.reserrorField = value;
                this.RaisePropertyChanged(nameof(reserror));
            }
        }

        [XmlElement(Order = 6)]
        public string ResponseJSN
        {
            get { return this.responseJSNField; }
            set
            {
                this.responseJSNField = value;
                this.RaisePropertyChanged(nameof(ResponseJSN));
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if (propertyChanged != null)
            {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [Serializable]
    [DesignerCategory("code")]
    [XmlType(Namespace = "http://tempuri.org/")]
    [GeneratedCode("System.Xml", "4.6.1055.0")]
    [DebuggerStepThrough]
    public class GSTR1_EXPAItm : INotifyPropertyChanged
    {
        private string tyField;
        private string hsn_scField;
        private int txvalField;
        private int irtField;
        private double iamtField;
        private int csrtField;
        private double csamtField;

        public GSTR1_EXPAItm()
        {
        }

        [XmlElement(Order = 0)]
        public string ty
        {
            get { return this.tyField; }
            set
            {
                this.tyField = value;
                this.RaisePropertyChanged(nameof(ty));
            }
        }

        [XmlElement(Order = 1)]
        public string hsn_sc
        {
            get { return this.hsn_scField; }
            set
            {
                this.hsn_scField = value;
                this.RaisePropertyChanged(nameof(hsn_sc));
            }
        }

        [XmlElement(Order = 2)]
        public int txval
        {
            get { return this.txvalField; }
            set
            {
                this.txvalField = value;
                this.RaisePropertyChanged(nameof(txval));
            }
        }

        [XmlElement(Order = 3)]
        public int irt
        {
            get { return this.irtField; }
            set
            {
                this.irtField = value;
                this.RaisePropertyChanged(nameof(irt));
            }
        }

        [XmlElement(Order = 4)]
        public double iamt
        {
            get { return this.iamtField; }
            set
            {
                this.iamtField = value;
                this.RaisePropertyChanged(nameof(iamt));
            }
        }

        [XmlElement(Order = 5)]
        public int csrt
        {
            get { return this.csrtField; }
            set
            {
                this.csrtField = value;
                this.RaisePropertyChanged(nameof(csrt));
            }
        }

        [XmlElement(Order = 6)]
        public double csamt
        {
            get { return this.csamtField; }
            set
            {
                this.csamtField = value;
                this.RaisePropertyChanged(nameof(csamt));
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if (propertyChanged != null)
            {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [Serializable]
    [GeneratedCode("System.Xml", "4.6.1055.0")]
    [XmlType(Namespace = "http://tempuri.org/")]
    [DebuggerStepThrough]
    [DesignerCategory("code")]
    public partial class GSTR1_Expa : INotifyPropertyChanged
    {
        private string ex_tpField;
        private GSTR1_EXPAInv[] invField;

        public GSTR1_Expa()
        {
        }

        [XmlElement(Order = 0)]
        public string ex_tp
        {
            get { return this.ex_tpField; }
            set
            {
                this.ex_tpField = value;
                this.RaisePropertyChanged(nameof(ex_tp));
            }
        }

        [XmlArray(Order = 1)]
        public GSTR1_EXPAInv[] inv
        {
            get { return this.invField; }
            set
            {
                this.invField = value;
                this.RaisePropertyChanged(nameof(inv));
            }
        }

        public event PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if (propertyChanged != null)
            {
                propertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
