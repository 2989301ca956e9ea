using System;
namespace LORDADOR.selvinex
{
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://tempuri.org/")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Serializable()]
    public class GSTR4XTaxPay : object, System.ComponentModel.INotifyPropertyChanged
    {

        private int tax_valField;

        private int iamtField;

        private int camtField;

        private int samtField;

        private int csamtField;

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public int tax_val
        {
            get
            {
                return this.tax_valField;
            }
            set
            {
                this.tax_valField = value;
                this.RaisePropertyChanged("tax_val");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public int iamt
        {
            get
            {
                return this.iamtField;
            }
            set
            {
                this.iamtField = value;
                this.RaisePropertyChanged("iamt");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public int camt
        {
            get
            {
                return this.camtField;
            }
            set
            {
                this.camtField = value;
                this.RaisePropertyChanged("camt");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 3)]
        public int samt
        {
            get
            {
                return this.samtField;
            }
            set
            {
                this.samtField = value;
                this.RaisePropertyChanged("samt");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 4)]
        public int csamt
        {
            get
            {
                return this.csamtField;
            }
            set
            {
                this.csamtField = value;
                this.RaisePropertyChanged("csamt");
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://tempuri.org/")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Serializable()]
    public class GSTR4XIntrPay : object, System.ComponentModel.INotifyPropertyChanged
    {

        private int iamtField;

        private int camtField;

        private int samtField;

        private int csamtField;

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public int iamt
        {
            get
            {
                return this.iamtField;
            }
            set
            {
                this.iamtField = value;
                this.RaisePropertyChanged("iamt");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public int camt
        {
            get
            {
                return this.camtField;
            }
            set
            {
                this.camtField = value;
                this.RaisePropertyChanged("camt");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public int samt
        {
            get
            {
                return this.samtField;
            }
            set
            {
                this.samtField = value;
                this.RaisePropertyChanged("samt");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 3)]
        public int csamt
        {
            get
            {
                return this.csamtField;
            }
            set
            {
                this.csamtField = value;
                this.RaisePropertyChanged("csamt");
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://tempuri.org/")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Serializable()]
    public class GSTR4XInSup : object, System.ComponentModel.INotifyPropertyChanged
    {

        private int tax_valField;

        private int iamtField;

        private int camtField;

        private int samtField;

        private int csamtField;

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public int tax_val
        {
            get
            {
                return this.tax_valField;
            }
            set
            {
                this.tax_valField = value;
                this.RaisePropertyChanged("tax_val");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public int iamt
        {
            get
            {
                return this.iamtField;
            }
            set
            {
                this.iamtField = value;
                this.RaisePropertyChanged("iamt");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public int camt
        {
            get
            {
                return this.camtField;
            }
            set
            {
                this.camtField = value;
                this.RaisePropertyChanged("camt");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 3)]
        public int samt
        {
            get
            {
                return this.samtField;
            }
            set
            {
                this.samtField = value;
                this.RaisePropertyChanged("samt");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 4)]
        public int csamt
        {
            get
            {
                return this.csamtField;
            }
            set
            {
                this.csamtField = value;
                this.RaisePropertyChanged("csamt");
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://tempuri.org/")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Serializable()]
    public class GSTR4XOutSup : object, System.ComponentModel.INotifyPropertyChanged
    {

        private int tax_valField;

        private int camtField;

        private int samtField;

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public int tax_val
        {
            get
            {
                return this.tax_valField;
            }
            set
            {
                this.tax_valField = value;
                this.RaisePropertyChanged("tax_val");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public int camt
        {
            get
            {
                return this.camtField;
            }
            set
            {
                this.camtField = value;
                this.RaisePropertyChanged("camt");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public int samt
        {
            get
            {
                return this.samtField;
            }
            set
            {
                this.samtField = value;
                this.RaisePropertyChanged("samt");
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://tempuri.org/")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Serializable()]
    public class GSTR4Xcmpsmry : object, System.ComponentModel.INotifyPropertyChanged
    {

        private string isnilField;

        private string chksumField;

        private GSTR4XOutSup out_supField;

        private GSTR4XInSup in_supField;

        private GSTR4XIntrPay intr_payField;

        private GSTR4XTaxPay tax_payField;

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public string isnil
        {
            get
            {
                return this.isnilField;
            }
            set
            {
                this.isnilField = value;
                this.RaisePropertyChanged("isnil");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public string chksum
        {
            get
            {
                return this.chksumField;
            }
            set
            {
                this.chksumField = value;
                this.RaisePropertyChanged("chksum");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public GSTR4XOutSup out_sup
        {
            get
            {
                return this.out_supField;
            }
            set
            {
                this.out_supField = value;
                this.RaisePropertyChanged("out_sup");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 3)]
        public GSTR4XInSup in_sup
        {
            get
            {
                return this.in_supField;
            }
            set
            {
                this.in_supField = value;
                this.RaisePropertyChanged("in_sup");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 4)]
        public GSTR4XIntrPay intr_pay
        {
            get
            {
                return this.intr_payField;
            }
            set
            {
                this.intr_payField = value;
                this.RaisePropertyChanged("intr_pay");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 5)]
        public GSTR4XTaxPay tax_pay
        {
            get
            {
                return this.tax_payField;
            }
            set
            {
                this.tax_payField = value;
                this.RaisePropertyChanged("tax_pay");
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://tempuri.org/")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Serializable()]
    public class GSTR4XSummary : object, System.ComponentModel.INotifyPropertyChanged
    {

        private string gstinField;

        private string fpField;

        private string arnField;

        private string arndateField;

        private string chksumField;

        private double agg_turnoverField;

        private GSTR4Xcmpsmry[] cmpsmryField;

        private GSTR4Ximpsupsmry[] impsupsmryField;

        private GSTR4Xinoutsup[] inoutsupField;

        private GSTR4Xtdstcssmry[] tdstcssmryField;

        private GSTR4Xpaymenttax[] paymenttaxField;

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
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

        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public string fp
        {
            get
            {
                return this.fpField;
            }
            set
            {
                this.fpField = value;
                this.RaisePropertyChanged("fp");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public string arn
        {
            get
            {
                return this.arnField;
            }
            set
            {
                this.arnField = value;
                this.RaisePropertyChanged("arn");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 3)]
        public string arndate
        {
            get
            {
                return this.arndateField;
            }
            set
            {
                this.arndateField = value;
                this.RaisePropertyChanged("arndate");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 4)]
        public string chksum
        {
            get
            {
                return this.chksumField;
            }
            set
            {
                this.chksumField = value;
                this.RaisePropertyChanged("chksum");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 5)]
        public double agg_turnover
        {
            get
            {
                return this.agg_turnoverField;
            }
            set
            {
                this.agg_turnoverField = value;
                this.RaisePropertyChanged("agg_turnover");
            }
        }

        [System.Xml.Serialization.XmlArrayAttribute(Order = 6)]
        public GSTR4Xcmpsmry[] cmpsmry
        {
            get
            {
                return this.cmpsmryField;
            }
            set
            {
                this.cmpsmryField = value;
                this.RaisePropertyChanged("cmpsmry");
            }
        }

        [System.Xml.Serialization.XmlArrayAttribute(Order = 7)]
        public GSTR4Ximpsupsmry[] impsupsmry
        {
            get
            {
                return this.impsupsmryField;
            }
            set
            {
                this.impsupsmryField = value;
                this.RaisePropertyChanged("impsupsmry");
            }
        }

        [System.Xml.Serialization.XmlArrayAttribute(Order = 8)]
        public GSTR4Xinoutsup[] inoutsup
        {
            get
            {
                return this.inoutsupField;
            }
            set
            {
                this.inoutsupField = value;
                this.RaisePropertyChanged("inoutsup");
            }
        }

        [System.Xml.Serialization.XmlArrayAttribute(Order = 9)]
        public GSTR4Xtdstcssmry[] tdstcssmry
        {
            get
            {
                return this.tdstcssmryField;
            }
            set
            {
                this.tdstcssmryField = value;
                this.RaisePropertyChanged("tdstcssmry");
            }
        }

        [System.Xml.Serialization.XmlArrayAttribute(Order = 10)]
        public GSTR4Xpaymenttax[] paymenttax
        {
            get
            {
                return this.paymenttaxField;
            }
            set
            {
                this.paymenttaxField = value;
                this.RaisePropertyChanged("paymenttax");
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName)
        {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null))
            {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
