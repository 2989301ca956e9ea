using System;
using System.Net.Http;
using System.Xml;
using System.Xml.Serialization;

namespace LORDADOR.selvinex
{
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://tempuri.org/")]
    public class GSTR3_Osup : object, System.ComponentModel.INotifyPropertyChanged
    {

        private GSTR3_Inter interField;

        private GSTR3_OutAmend out_amendField;

        private GSTR3_Intra2 intraField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public GSTR3_Inter inter
        {
            get
            {
                return this.interField;
            }
            set
            {
                this.interField = value;
                this.RaisePropertyChanged("inter");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public GSTR3_OutAmend out_amend
        {
            get
            {
                return this.out_amendField;
            }
            set
            {
                this.out_amendField = value;
                this.RaisePropertyChanged("out_amend");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public GSTR3_Intra2 intra
        {
            get
            {
                return this.intraField;
            }
            set
            {
                this.intraField = value;
                this.RaisePropertyChanged("intra");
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

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://tempuri.org/")]
    public class GSTR3_Tod : object, System.ComponentModel.INotifyPropertyChanged
    {

        private int __invalid_name__txble_toField;

        private int zrsp_toField;

        private int zrswp_toField;

        private int exp_toField;

        private int nil_toField;

        private int exmptd_toField;

        private int non_toField;

        private int net_toField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public int __invalid_name__txble_to
        {
            get
            {
                return this.__invalid_name__txble_toField;
            }
            set
            {
                this.__invalid_name__txble_toField = value;
                this.RaisePropertyChanged("__invalid_name__txble_to");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public int zrsp_to
        {
            get
            {
                return this.zrsp_toField;
            }
            set
            {
                this.zrsp_toField = value;
                this.RaisePropertyChanged("zrsp_to");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public int zrswp_to
        {
            get
            {
                return this.zrswp_toField;
            }
            set
            {
                this.zrswp_toField = value;
                this.RaisePropertyChanged("zrswp_to");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 3)]
        public int exp_to
        {
            get
            {
                return this.exp_toField;
            }
            set
            {
                this.exp_toField = value;
                this.RaisePropertyChanged("exp_to");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 4)]
        public int nil_to
        {
            get
            {
                return this.nil_toField;
            }
            set
            {
                this.nil_toField = value;
                this.RaisePropertyChanged("nil_to");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 5)]
        public int exmptd_to
        {
            get
            {
                return this.exmptd_toField;
            }
            set
            {
                this.exmptd_toField = value;
                this.RaisePropertyChanged("exmptd_to");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 6)]
        public int non_to
        {
            get
            {
                return this.non_toField;
            }
            set
            {
                this.non_toField = value;
                this.RaisePropertyChanged("non_to");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 7)]
        public int net_to
        {
            get
            {
                return this.net_toField;
            }
            set
            {
                this.net_toField = value;
                this.RaisePropertyChanged("net_to");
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

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://tempuri.org/")]
    public class GSTR3BOffsetLiabilitydata : object, System.ComponentModel.INotifyPropertyChanged
    {

        private string gstinField;

        private string ret_periodField;

        private TxPmt tx_pmtField;

        /// <remarks/>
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

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public string ret_period
        {
            get
            {
                return this.ret_periodField;
            }
            set
            {
                this.ret_periodField = value;
                this.RaisePropertyChanged("ret_period");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public TxPmt tx_pmt
        {
            get
            {
                return this.tx_pmtField;
            }
            set
            {
                this.tx_pmtField = value;
                this.RaisePropertyChanged("tx_pmt");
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

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://tempuri.org/")]
    public class TxPmt : object, System.ComponentModel.INotifyPropertyChanged
    {

        private TxPy[] tx_pyField;

        private Pdcash[] pdcashField;

        private Pditc[] pditcField;

        private double ttl_ipdField;

        private double ttl_cpdField;

        private double ttl_spdField;

        private double ttl_cspdField;

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order = 0)]
        public TxPy[] tx_py
        {
            get
            {
                return this.tx_pyField;
            }
            set
            {
                this.tx_pyField = value;
                this.RaisePropertyChanged("tx_py");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order = 1)]
        public Pdcash[] pdcash
        {
            get
            {
                return this.pdcashField;
            }
            set
            {
                this.pdcashField = value;
                this.RaisePropertyChanged("pdcash");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order = 2)]
        public Pditc[] pditc
        {
            get
            {
                return this.pditcField;
            }
            set
            {
                this.pditcField = value;
                this.RaisePropertyChanged("pditc");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 3)]
        public double ttl_ipd
        {
            get
            {
                return this.ttl_ipdField;
            }
            set
            {
                this.ttl_ipdField = value;
                this.RaisePropertyChanged("ttl_ipd");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 4)]
        public double ttl_cpd
        {
            get
            {
                return this.ttl_cpdField;
            }
            set
            {
                this.ttl_cpdField = value;
                this.RaisePropertyChanged("ttl_cpd");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 5)]
        public double ttl_spd
        {
            get
            {
                return this.ttl_spdField;
            }
            set
            {
                this.ttl_spdField = value;
                this.RaisePropertyChanged("ttl_spd");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 6)]
        public double ttl_cspd
        {
            get
            {
                return this.ttl_cspdField;
            }
            set
            {
                this.ttl_cspdField = value;
                this.RaisePropertyChanged("ttl_cspd");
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

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://tempuri.org/")]
    public class TxPy : object, System.ComponentModel.INotifyPropertyChanged
    {

        private int trans_typField;

        private string trans_descField;

        private int liab_ldg_idField;

        private Sgst sgstField;

        private Cgst cgstField;

        private Cess cessField;

        private Igst igstField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public int trans_typ
        {
            get
            {
                return this.trans_typField;
            }
            set
            {
                this.trans_typField = value;
                this.RaisePropertyChanged("trans_typ");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public string trans_desc
        {
            get
            {
                return this.trans_descField;
            }
            set
            {
                this.trans_descField = value;
                this.RaisePropertyChanged("trans_desc");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public int liab_ldg_id
        {
            get
            {
                return this.liab_ldg_idField;
            }
            set
            {
                this.liab_ldg_idField = value;
                this.RaisePropertyChanged("liab_ldg_id");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 3)]
        public Sgst sgst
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

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 4)]
        public Cgst cgst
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

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 5)]
        public Cess cess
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

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 6)]
        public Igst igst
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

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://tempuri.org/")]
    public class Sgst : object, System.ComponentModel.INotifyPropertyChanged
    {

        private int intrField;

        private int txField;

        private int feeField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public int intr
        {
            get
            {
                return this.intrField;
            }
            set
            {
                this.intrField = value;
                this.RaisePropertyChanged("intr");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public int tx
        {
            get
            {
                return this.txField;
            }
            set
            {
                this.txField = value;
                this.RaisePropertyChanged("tx");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public int fee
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
