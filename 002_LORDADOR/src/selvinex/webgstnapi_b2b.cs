using Ionic.Zip;
using Newtonsoft.Json;
using System;
using System.Security.Authentication;
using System.Security.Cryptography;

namespace LORDADOR.selvinex
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://tempuri.org/")]
    public class GSTR6A_ItmDet : object, System.ComponentModel.INotifyPropertyChanged
    {

        private double rtField;

        private double txvalField;

        private double iamtField;

        private double samtField;

        private double camtField;

        private double csamtField;

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public double rt
        {
            get
            {
                return this.rtField;
            }
            set
            {
                this.rtField = value;
                this.RaisePropertyChanged("rt");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public double txval
        {
            get
            {
                return this.txvalField;
            }
            set
            {
                this.txvalField = value;
                this.RaisePropertyChanged("txval");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public double iamt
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

        [System.Xml.Serialization.XmlElementAttribute(Order = 3)]
        public double samt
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
        public double camt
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

        [System.Xml.Serialization.XmlElementAttribute(Order = 5)]
        public double csamt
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://tempuri.org/")]
    public class GSTR6A_Itm : object, System.ComponentModel.INotifyPropertyChanged
    {

        private double numField;

        private GSTR6A_ItmDet itm_detField;

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public double num
        {
            get
            {
                return this.numField;
            }
            set
            {
                this.numField = value;
                this.RaisePropertyChanged("num");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public GSTR6A_ItmDet itm_det
        {
            get
            {
                return this.itm_detField;
            }
            set
            {
                this.itm_detField = value;
                this.RaisePropertyChanged("itm_det");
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://tempuri.org/")]
    public class GSTR6A_Inv : object, System.ComponentModel.INotifyPropertyChanged
    {

        private GSTR6A_Itm[] itmsField;

        private double valField;

        private double samtField;

        private string oinumField;

        private double txvalField;

        private double camtField;

        private string inumField;

        private double iamtField;

        private double csamtField;

        private string inv_typField;

        private string posField;

        private string idtField;

        private string rchrgField;

        private string oidtField;

        private string chksumField;

        [System.Xml.Serialization.XmlArrayAttribute(Order = 0)]
        public GSTR6A_Itm[] itms
        {
            get
            {
                return this.itmsField;
            }
            set
            {
                this.itmsField = value;
                this.RaisePropertyChanged("itms");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public double val
        {
            get
            {
                return this.valField;
            }
            set
            {
                this.valField = value;
                this.RaisePropertyChanged("val");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public double samt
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
        public string oinum
        {
            get
            {
                return this.oinumField;
            }
            set
            {
                this.oinumField = value;
                this.RaisePropertyChanged("oinum");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 4)]
        public double txval
        {
            get
            {
                return this.txvalField;
            }
            set
            {
                this.txvalField = value;
                this.RaisePropertyChanged("txval");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 5)]
        public double camt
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

        [System.Xml.Serialization.XmlElementAttribute(Order = 6)]
        public string inum
        {
            get
            {
                return this.inumField;
            }
            set
            {
                this.inumField = value;
                this.RaisePropertyChanged("inum");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 7)]
        public double iamt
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

        [System.Xml.Serialization.XmlElementAttribute(Order = 8)]
        public double csamt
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

        [System.Xml.Serialization.XmlElementAttribute(Order = 9)]
        public string inv_typ
        {
            get
            {
                return this.inv_typField;
            }
            set
            {
                this.inv_typField = value;
                this.RaisePropertyChanged("inv_typ");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 10)]
        public string pos
        {
            get
            {
                return this.posField;
            }
            set
            {
                this.posField = value;
                this.RaisePropertyChanged("pos");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 11)]
        public string idt
        {
            get
            {
                return this.idtField;
            }
            set
            {
                this.idtField = value;
                this.RaisePropertyChanged("idt");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 12)]
        public string rchrg
        {
            get
            {
                return this.rchrgField;
            }
            set
            {
                this.rchrgField = value;
                this.RaisePropertyChanged("rchrg");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 13)]
        public string oidt
        {
            get
            {
                return this.oidtField;
            }
            set
            {
                this.oidtField = value;
                this.RaisePropertyChanged("oidt");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 14)]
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://tempuri.org/")]
    public class GSTR6A_B2ba : object, System.ComponentModel.INotifyPropertyChanged
    {

        private GSTR6A_Inv[] invField;

        private string cfsField;

        private string ctinField;

        [System.Xml.Serialization.XmlArrayAttribute(Order = 0)]
        public GSTR6A_Inv[] inv
        {
            get
            {
                return this.invField;
            }
            set
            {
                this.invField = value;
                this.RaisePropertyChanged("inv");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public string cfs
        {
            get
            {
                return this.cfsField;
            }
            set
            {
                this.cfsField = value;
                this.RaisePropertyChanged("cfs");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public string ctin
        {
            get
            {
                return this.ctinField;
            }
            set
            {
                this.ctinField = value;
                this.RaisePropertyChanged("ctin");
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://tempuri.org/")]
    public class GSTR6A_B2b_ItmDet : object, System.ComponentModel.INotifyPropertyChanged
    {

        private double rtField;

        private double txvalField;

        private double iamtField;

        private double samtField;

        private double camtField;

        private double csamtField;

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public double rt
        {
            get
            {
                return this.rtField;
            }
            set
            {
                this.rtField = value;
                this.RaisePropertyChanged("rt");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public double txval
        {
            get
            {
                return this.txvalField;
            }
            set
            {
                this.txvalField = value;
                this.RaisePropertyChanged("txval");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public double iamt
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

        [System.Xml.Serialization.XmlElementAttribute(Order = 3)]
        public double samt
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
        public double camt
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

        [System.Xml.Serialization.XmlElementAttribute(Order = 5)]
        public double csamt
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://tempuri.org/")]
    public class GSTR6A_B2b_Itm : object, System.ComponentModel.INotifyPropertyChanged
    {

        private double numField;

        private GSTR6A_B2b_ItmDet itm_detField;

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public double num
        {
            get
            {
                return this.numField;
            }
            set
            {
                this.numField = value;
                this.RaisePropertyChanged("num");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public GSTR6A_B2b_ItmDet itm_det
        {
            get
            {
                return this.itm_detField;
            }
            set
            {
                this.itm_detField = value;
                this.RaisePropertyChanged("itm_det");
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://tempuri.org/")]
    public class GSTR6A_B2b_Inv : object, System.ComponentModel.INotifyPropertyChanged
    {

        private double valField;

        private GSTR6A_B2b_Itm[] itmsField;

        private double samtField;

        private double txvalField;

        private double camtField;

        private string inumField;

        private double iamtField;

        private double csamtField;

        private string inv_typField;

        private string posField;

        private string idtField;

        private string rchrgField;

        private string chksumField;

        private string irnField;

        private string irngendateField;

        private string srctypField;

        private string cfpField;

        private string cfsField;

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public double val
        {
            get
            {
                return this.valField;
            }
            set
            {
                this.valField = value;
                this.RaisePropertyChanged("val");
            }
        }

        [System.Xml.Serialization.XmlArrayAttribute(Order = 1)]
        public GSTR6A_B2b_Itm[] itms
        {
            get
            {
                return this.itmsField;
            }
            set
            {
                this.itmsField = value;
                this.RaisePropertyChanged("itms");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public double samt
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
        public double txval
        {
            get
            {
                return this.txvalField;
            }
            set
            {
                this.txvalField = value;
                this.RaisePropertyChanged("txval");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 4)]
        public double camt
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

        [System.Xml.Serialization.XmlElementAttribute(Order = 5)]
        public string inum
        {
            get
            {
                return this.inumField;
            }
            set
            {
                this.inumField = value;
                this.RaisePropertyChanged("inum");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 6)]
        public double iamt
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

        [System.Xml.Serialization.XmlElementAttribute(Order = 7)]
        public double csamt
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

        [System.Xml.Serialization.XmlElementAttribute(Order = 8)]
        public string inv_typ
        {
            get
            {
                return this.inv_typField;
            }
            set
            {
                this.inv_typField = value;
                this.RaisePropertyChanged("inv_typ");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 9)]
        public string pos
        {
            get
            {
                return this.posField;
            }
            set
            {
                this.posField = value;
                this.RaisePropertyChanged("pos");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 10)]
        public string idt
        {
            get
            {
                return this.idtField;
            }
            set
            {
                this.idtField = value;
                this.RaisePropertyChanged("idt");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 11)]
        public string rchrg
        {
            get
            {
                return this.rchrgField;
            }
            set
            {
                this.rchrgField = value;
                this.RaisePropertyChanged("rchrg");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 12)]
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

        [System.Xml.Serialization.XmlElementAttribute(Order = 13)]
        public string irn
        {
            get
            {
                return this.irnField;
            }
            set
            {
                this.irnField = value;
                this.RaisePropertyChanged("irn");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 14)]
        public string irngendate
        {
            get
            {
                return this.irngendateField;
            }
            set
            {
                this.irngendateField = value;
                this.RaisePropertyChanged("irngendate");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 15)]
        public string srctyp
        {
            get
            {
                return this.srctypField;
            }
            set
            {
                this.srctypField = value;
                this.RaisePropertyChanged("srctyp");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 16)]
        public string cfp
        {
            get
            {
                return this.cfpField;
            }
            set
            {
                this.cfpField = value;
                this.RaisePropertyChanged("cfp");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 17)]
        public string cfs
        {
            get
            {
                return this.cfsField;
            }
            set
            {
                this.cfsField = value;
                this.RaisePropertyChanged("cfs");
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://tempuri.org/")]
    public class GSTR6A_B2b : object, System.ComponentModel.INotifyPropertyChanged
    {

        private GSTR6A_B2b_Inv[] invField;

        private string cfsField;

        [System.Xml.Serialization.XmlArrayAttribute(Order = 0)]
        public GSTR6A_B2b_Inv[] inv
        {
            get
            {
                return this.invField;
            }
            set
            {
                this.invField = value;
                this.RaisePropertyChanged("inv");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public string cfs
        {
            get
            {
                return this.cfsField;
            }
            set
            {
                this.cfsField = value;
                this.RaisePropertyChanged("cfs");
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
