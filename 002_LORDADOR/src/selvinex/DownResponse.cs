using System;
using System.Xml.Serialization;

namespace LORDADOR.selvinex
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://tempuri.org/")]
    public partial class GSTR3B_GET_IntrDetails : object, System.ComponentModel.INotifyPropertyChanged
    {

        private double iamtField;

        private double camtField;

        private double samtField;

        private double csamtField;

        [System.Xml.Serialization.XmlElementAttribute("iamt", Order = 0)]
        public double IntegratedTaxAmount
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

        [System.Xml.Serialization.XmlElementAttribute("camt", Order = 1)]
        public double CentralTaxAmount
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

        [System.Xml.Serialization.XmlElementAttribute("samt", Order = 2)]
        public double StateTaxAmount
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

        [System.Xml.Serialization.XmlElementAttribute("csamt", Order = 3)]
        public double CessAmount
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
    public class GSTR3B_GET_IntrLtfee : object, System.ComponentModel.INotifyPropertyChanged
    {

        private string error_msgField;

        private string error_cdField;

        private GSTR3B_GET_IntrDetails intr_detailsField;

        private GSTR3B_GET_LtfeeDetails ltfee_detailsField;

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public string error_msg
        {
            get
            {
                return this.error_msgField;
            }
            set
            {
                this.error_msgField = value;
                this.RaisePropertyChanged("error_msg");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public string error_cd
        {
            get
            {
                return this.error_cdField;
            }
            set
            {
                this.error_cdField = value;
                this.RaisePropertyChanged("error_cd");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public GSTR3B_GET_IntrDetails intr_details
        {
            get
            {
                return this.intr_detailsField;
            }
            set
            {
                this.intr_detailsField = value;
                this.RaisePropertyChanged("intr_details");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 3)]
        public GSTR3B_GET_LtfeeDetails ltfee_details
        {
            get
            {
                return this.ltfee_detailsField;
            }
            set
            {
                this.ltfee_detailsField = value;
                this.RaisePropertyChanged("ltfee_details");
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
    public partial class GSTR3B_GET_Pditc : object, System.ComponentModel.INotifyPropertyChanged
    {

        private string error_msgField;

        private string error_cdField;

        private string liab_ldg_idField;

        private string trans_typField;

        private double i_pdiField;

        private double i_pdcField;

        private double i_pdsField;

        private double c_pdiField;

        private double c_pdcField;

        private double s_pdiField;

        private double s_pdsField;

        private double cs_pdcsField;

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public string error_msg
        {
            get
            {
                return this.error_msgField;
            }
            set
            {
                this.error_msgField = value;
                this.RaisePropertyChanged("error_msg");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public string error_cd
        {
            get
            {
                return this.error_cdField;
            }
            set
            {
                this.error_cdField = value;
                this.RaisePropertyChanged("error_cd");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public string liab_ldg_id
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

        [System.Xml.Serialization.XmlElementAttribute(Order = 3)]
        public string trans_typ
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

        [System.Xml.Serialization.XmlElementAttribute("i_pdi", Order = 4)]
        public double IntegratedPaidInterest
        {
            get
            {
                return this.i_pdiField;
            }
            set
            {
                this.i_pdiField = value;
                this.RaisePropertyChanged("i_pdi");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("i_pdc", Order = 5)]
        public double IntegratedPaidCess
        {
            get
            {
                return this.i_pdcField;
            }
            set
            {
                this.i_pdcField = value;
                this.RaisePropertyChanged("i_pdc");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("i_pds", Order = 6)]
        public double IntegratedPaidSgst
        {
            get
            {
                return this.i_pdsField;
            }
            set
            {
                this.i_pdsField = value;
                this.RaisePropertyChanged("i_pds");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("c_pdi", Order = 7)]
        public double CentralPaidInterest
        {
            get
            {
                return this.c_pdiField;
            }
            set
            {
                this.c_pdiField = value;
                this.RaisePropertyChanged("c_pdi");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("c_pdc", Order = 8)]
        public double CentralPaidCess
        {
            get
            {
                return this.c_pdcField;
            }
            set
            {
                this.c_pdcField = value;
                this.RaisePropertyChanged("c_pdc");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("s_pdi", Order = 9)]
        public double StatePaidInterest
        {
            get
            {
                return this.s_pdiField;
            }
            set
            {
                this.s_pdiField = value;
                this.RaisePropertyChanged("s_pdi");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("s_pds", Order = 10)]
        public double StatePaidSgst
        {
            get
            {
                return this.s_pdsField;
            }
            set
            {
                this.s_pdsField = value;
                this.RaisePropertyChanged("s_pds");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("cs_pdcs", Order = 11)]
        public double CessPaidAmount
        {
            get
            {
                return this.cs_pdcsField;
            }
            set
            {
                this.cs_pdcsField = value;
                this.RaisePropertyChanged("cs_pdcs");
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
    public partial class GSTR3B_GET_Pdcash : object, System.ComponentModel.INotifyPropertyChanged
    {

        private string error_msgField;

        private string error_cdField;

        private string liab_ldg_idField;

        private string trans_typField;

        private double ipdField;

        private double cpdField;

        private double spdField;

        private double cspdField;

        private double i_intrpdField;

        private double c_intrpdField;

        private double s_intrpdField;

        private double cs_intrpdField;

        private double c_lfeepdField;

        private double s_lfeepdField;

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public string error_msg
        {
            get
            {
                return this.error_msgField;
            }
            set
            {
                this.error_msgField = value;
                this.RaisePropertyChanged("error_msg");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public string error_cd
        {
            get
            {
                return this.error_cdField;
            }
            set
            {
                this.error_cdField = value;
                this.RaisePropertyChanged("error_cd");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public string liab_ldg_id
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

        [System.Xml.Serialization.XmlElementAttribute(Order = 3)]
        public string trans_typ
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

        [System.Xml.Serialization.XmlElementAttribute("ipd", Order = 4)]
        public double IntegratedPaidCash
        {
            get
            {
                return this.ipdField;
            }
            set
            {
                this.ipdField = value;
                this.RaisePropertyChanged("ipd");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("cpd", Order = 5)]
        public double CentralPaidCash
        {
            get
            {
                return this.cpdField;
            }
            set
            {
                this.cpdField = value;
                this.RaisePropertyChanged("cpd");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("spd", Order = 6)]
        public double StatePaidCash
        {
            get
            {
                return this.spdField;
            }
            set
            {
                this.spdField = value;
                this.RaisePropertyChanged("spd");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("cspd", Order = 7)]
        public double CessPaidCash
        {
            get
            {
                return this.cspdField;
            }
            set
            {
                this.cspdField = value;
                this.RaisePropertyChanged("cspd");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 8)]
        public double i_intrpd
        {
            get
            {
                return this.i_intrpdField;
            }
            set
            {
                this.i_intrpdField = value;
                this.RaisePropertyChanged("i_intrpd");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 9)]
        public double c_intrpd
        {
            get
            {
                return this.c_intrpdField;
            }
            set
            {
                this.c_intrpdField = value;
                this.RaisePropertyChanged("c_intrpd");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 10)]
        public double s_intrpd
        {
            get
            {
                return this.s_intrpdField;
            }
            set
            {
                this.s_intrpdField = value;
                this.RaisePropertyChanged("s_intrpd");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 11)]
        public double cs_intrpd
        {
            get
            {
                return this.cs_intrpdField;
            }
            set
            {
                this.cs_intrpdField = value;
                this.RaisePropertyChanged("cs_intrpd");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("c_lfeepd", Order = 12)]
        public double CentralLateFeePaidCash
        {
            get
            {
                return this.c_lfeepdField;
            }
            set
            {
                this.c_lfeepdField = value;
                this.RaisePropertyChanged("c_lfeepd");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute("s_lfeepd", Order = 13)]
        public double StateLateFeePaidCash
        {
            get
            {
                return this.s_lfeepdField;
            }
            set
            {
                this.s_lfeepdField = value;
                this.RaisePropertyChanged("s_lfeepd");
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
    public partial class GSTR3B_GET_Igst : object, System.ComponentModel.INotifyPropertyChanged
    {

        private double intrField;

        private double txField;

        [System.Xml.Serialization.XmlElementAttribute("intr", Order = 0)]
        public double InterestAmount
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

        [System.Xml.Serialization.XmlElementAttribute("tx", Order = 1)]
        public double TaxAmount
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
    public partial class GSTR3B_GET_Cess : object, System.ComponentModel.INotifyPropertyChanged
    {

        private double intrField;

        private double txField;

        [System.Xml.Serialization.XmlElementAttribute("intr", Order = 0)]
        public double InterestAmount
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

        [System.Xml.Serialization.XmlElementAttribute("tx", Order = 1)]
        public double TaxAmount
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
    public partial class GSTR3B_GET_Cgst : object, System.ComponentModel.INotifyPropertyChanged
    {

        private double intrField;

        private double txField;

        private double feeField;

        [System.Xml.Serialization.XmlElementAttribute("intr", Order = 0)]
        public double InterestAmount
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

        [System.Xml.Serialization.XmlElementAttribute("tx", Order = 1)]
        public double TaxAmount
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

        [System.Xml.Serialization.XmlElementAttribute("fee", Order = 2)]
        public double FeeAmount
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://tempuri.org/")]
    public partial class GSTR3B_GET_Sgst : object, System.ComponentModel.INotifyPropertyChanged
    {

        private double intrField;

        private double txField;

        private double feeField;

        [System.Xml.Serialization.XmlElementAttribute("intr", Order = 0)]
        public double InterestAmount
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

        [System.Xml.Serialization.XmlElementAttribute("tx", Order = 1)]
        public double TaxAmount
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

        [System.Xml.Serialization.XmlElementAttribute("fee", Order = 2)]
        public double FeeAmount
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
