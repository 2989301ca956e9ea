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
    public class GSTR4_SUMMARYIgst3_Rev : INotifyPropertyChanged
    {
        private double intrField;

        private double othField;

        private double txField;

        private double feeField;

        private double totField;

        private double penField;

        [XmlElement("intr", Order = 0)]
        public double Interest
        {
            get
            {
                return this.intrField;
            }
            set
            {
                this.intrField = value;
                this.RaisePropertyChanged("Interest");
            }
        }

        [XmlElement("oth", Order = 1)]
        public double Other
        {
            get
            {
                return this.othField;
            }
            set
            {
                this.othField = value;
                this.RaisePropertyChanged("Other");
            }
        }

        [XmlElement("tx", Order = 2)]
        public double Tax
        {
            get
            {
                return this.txField;
            }
            set
            {
                this.txField = value;
                this.RaisePropertyChanged("Tax");
            }
        }

        [XmlElement(Order = 3)]
        public double fee
        {
            get
            {
                return this.feeField;
            }
            set
            {
                this.feeField = value;
                this.RaisePropertyChanged("fee");
            }
        }

        [XmlElement("tot", Order = 4)]
        public double Total
        {
            get
            {
                return this.totField;
            }
            set
            {
                this.totField = value;
                this.RaisePropertyChanged("Total");
            }
        }

        [XmlElement("pen", Order = 5)]
        public double Penalty
        {
            get
            {
                return this.penField;
            }
            set
            {
                this.penField = value;
                this.RaisePropertyChanged("Penalty");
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
    public class GSTR4_SUMMARYCess3_Rev : INotifyPropertyChanged
    {
        private double intrField;

        private double othField;

        private double txField;

        private double feeField;

        private double totField;

        private double penField;

        [XmlElement("intr", Order = 0)]
        public double Interest
        {
            get
            {
                return this.intrField;
            }
            set
            {
                this.intrField = value;
                this.RaisePropertyChanged("Interest");
            }
        }

        [XmlElement("oth", Order = 1)]
        public double Other
        {
            get
            {
                return this.othField;
            }
            set
            {
                this.othField = value;
                this.RaisePropertyChanged("Other");
            }
        }

        [XmlElement("tx", Order = 2)]
        public double Tax
        {
            get
            {
                return this.txField;
            }
            set
            {
                this.txField = value;
                this.RaisePropertyChanged("Tax");
            }
        }

        [XmlElement(Order = 3)]
        public double fee
        {
            get
            {
                return this.feeField;
            }
            set
            {
                this.feeField = value;
                this.RaisePropertyChanged("fee");
            }
        }

        [XmlElement("tot", Order = 4)]
        public double Total
        {
            get
            {
                return this.totField;
            }
            set
            {
                this.totField = value;
                this.RaisePropertyChanged("Total");
            }
        }

        [XmlElement("pen", Order = 5)]
        public double Penalty
        {
            get
            {
                return this.penField;
            }
            set
            {
                this.penField = value;
                this.RaisePropertyChanged("Penalty");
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
    public class GSTR4_SUMMARYCgst3_Rev : INotifyPropertyChanged
    {
        private double intrField;

        private double othField;

        private double txField;

        private double feeField;

        private double totField;

        private double penField;

        [XmlElement("intr", Order = 0)]
        public double Interest
        {
            get
            {
                return this.intrField;
            }
            set
            {
                this.intrField = value;
                this.RaisePropertyChanged("Interest");
            }
        }

        [XmlElement("oth", Order = 1)]
        public double Other
        {
            get
            {
                return this.othField;
            }
            set
            {
                this.othField = value;
                this.RaisePropertyChanged("Other");
            }
        }

        [XmlElement("tx", Order = 2)]
        public double Tax
        {
            get
            {
                return this.txField;
            }
            set
            {
                this.txField = value;
                this.RaisePropertyChanged("Tax");
            }
        }

        [XmlElement(Order = 3)]
        public double fee
        {
            get
            {
                return this.feeField;
            }
            set
            {
                this.feeField = value;
                this.RaisePropertyChanged("fee");
            }
        }

        [XmlElement("tot", Order = 4)]
        public double Total
        {
            get
            {
                return this.totField;
            }
            set
            {
                this.totField = value;
                this.RaisePropertyChanged("Total");
            }
        }

        [XmlElement("pen", Order = 5)]
        public double Penalty
        {
            get
            {
                return this.penField;
            }
            set
            {
                this.penField = value;
                this.RaisePropertyChanged("Penalty");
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
    public class GSTR4_SUMMARYSgst3_Rev : INotifyPropertyChanged
    {
        private double intrField;

        private double othField;

        private double txField;

        private double feeField;

        private double totField;

        private double penField;

        [XmlElement("intr", Order = 0)]
        public double Interest
        {
            get
            {
                return this.intrField;
            }
            set
            {
                this.intrField = value;
                this.RaisePropertyChanged("Interest");
            }
        }

        [XmlElement("oth", Order = 1)]
        public double Other
        {
            get
            {
                return this.othField;
            }
            set
            {
                this.othField = value;
                this.RaisePropertyChanged("Other");
            }
        }

        [XmlElement("tx", Order = 2)]
        public double Tax
        {
            get
            {
                return this.txField;
            }
            set
            {
                this.txField = value;
                this.RaisePropertyChanged("Tax");
            }
        }

        [XmlElement(Order = 3)]
        public double fee
        {
            get
            {
                return this.feeField;
            }
            set
            {
                this.feeField = value;
                this.RaisePropertyChanged("fee");
            }
        }

        [XmlElement("tot", Order = 4)]
        public double Total
        {
            get
            {
                return this.totField;
            }
            set
            {
                this.totField = value;
                this.RaisePropertyChanged("Total");
            }
        }

        [XmlElement("pen", Order = 5)]
        public double Penalty
        {
            get
            {
                return this.penField;
            }
            set
            {
                this.penField = value;
                this.RaisePropertyChanged("Penalty");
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
    [XmlType("GSTR4_SUMMARYRev", Namespace = "http://tempuri.org/")]
    public class Gstr4SummaryReverse : INotifyPropertyChanged
    {
        private GSTR4_SUMMARYSgst3_Rev sgstField;

        private int tran_cdField;

        private GSTR4_SUMMARYCgst3_Rev cgstField;

        private GSTR4_SUMMARYCess3_Rev cessField;

        private GSTR4_SUMMARYIgst3_Rev igstField;

        [XmlElement(Order = 0)]
        public GSTR4_SUMMARYSgst3_Rev sgst
        {
            get
            {
                return this.sgstField;
            }
            set
            {
                this.sgstField = value;
                this.RaisePropertyChanged("sgst");
            }
        }

        [XmlElement(Order = 1)]
        public int tran_cd
        {
            get
            {
                return this.tran_cdField;
            }
            set
            {
                this.tran_cdField = value;
                this.RaisePropertyChanged("tran_cd");
            }
        }

        [XmlElement(Order = 2)]
        public GSTR4_SUMMARYCgst3_Rev cgst
        {
            get
            {
                return this.cgstField;
            }
            set
            {
                this.cgstField = value;
                this.RaisePropertyChanged("cgst");
            }
        }

        [XmlElement(Order = 3)]
        public GSTR4_SUMMARYCess3_Rev cess
        {
            get
            {
                return this.cessField;
            }
            set
            {
                this.cessField = value;
                this.RaisePropertyChanged("cess");
            }
        }

        [XmlElement(Order = 4)]
        public GSTR4_SUMMARYIgst3_Rev igst
        {
            get
            {
                return this.igstField;
            }
            set
            {
                this.igstField = value;
                this.RaisePropertyChanged("igst");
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
    public class GSTR4_SUMMARYIgst2_NonRev : INotifyPropertyChanged
    {
        private double intrField;

        private double othField;

        private double txField;

        private double feeField;

        private double totField;

        private double penField;

        [XmlElement("intr", Order = 0)]
        public double Interest
        {
            get
            {
                return this.intrField;
            }
            set
            {
                this.intrField = value;
                this.RaisePropertyChanged("Interest");
            }
        }

        [XmlElement("oth", Order = 1)]
        public double Other
        {
            get
            {
                return this.othField;
            }
            set
            {
                this.othField = value;
                this.RaisePropertyChanged("Other");
            }
        }

        [XmlElement("tx", Order = 2)]
        public double Tax
        {
            get
            {
                return this.txField;
            }
            set
            {
                this.txField = value;
                this.RaisePropertyChanged("Tax");
            }
        }

        [XmlElement(Order = 3)]
        public double fee
        {
            get
            {
                return this.feeField;
            }
            set
            {
                this.feeField = value;
                this.RaisePropertyChanged("fee");
            }
        }

        [XmlElement("tot", Order = 4)]
        public double Total
        {
            get
            {
                return this.totField;
            }
            set
            {
                this.totField = value;
                this.RaisePropertyChanged("Total");
            }
        }

        [XmlElement("pen", Order = 5)]
        public double Penalty
        {
            get
            {
                return this.penField;
            }
            set
            {
                this.penField = value;
                this.RaisePropertyChanged("Penalty");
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
