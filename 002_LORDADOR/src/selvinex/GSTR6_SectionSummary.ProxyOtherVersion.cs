using System.Xml.Serialization;

namespace LORDADOR.selvinex
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://tempuri.org/")]
    public class GSTR6_SectionSummary : object, System.ComponentModel.INotifyPropertyChanged
    {

        private string sec_nmField;

        private string chksumField;

        private int rcField;

        private double valField;

        private double ttl_valField;

        private double ttl_igstField;

        private double ttl_sgstField;

        private double ttl_cgstField;

        private double ttl_cessField;

        private GSTR6_CptySum[] cpty_sumField;

        private string ctinField;

        private string checksumField;

        private int? ttl_invField;

        private int? ttl_taxField;

        private GSTR6_Elglstsum elglstField;

        private GSTR6_Inelglstsum inelglstField;

        private GSTR6_RefClaim ref_claimField;

        private GSTR6_Latefee latefeeField;

        private GSTR6_CreditMismatch credit_mismatchField;

        private GSTR6_ItcDetails itcDetailsField;

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public string sec_nm
        {
            get
            {
                return this.sec_nmField;
            }
            set
            {
                this.sec_nmField = value;
                this.RaisePropertyChanged("sec_nm");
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
        public int rc
        {
            get
            {
                return this.rcField;
            }
            set
            {
                this.rcField = value;
                this.RaisePropertyChanged("rc");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 3)]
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

        [System.Xml.Serialization.XmlElementAttribute(Order = 4)]
        public double ttl_val
        {
            get
            {
                return this.ttl_valField;
            }
            set
            {
                this.ttl_valField = value;
                this.RaisePropertyChanged("ttl_val");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 5)]
        public double ttl_igst
        {
            get
            {
                return this.ttl_igstField;
            }
            set
            {
                this.ttl_igstField = value;
                this.RaisePropertyChanged("ttl_igst");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 6)]
        public double ttl_sgst
        {
            get
            {
                return this.ttl_sgstField;
            }
            set
            {
                this.ttl_sgstField = value;
                this.RaisePropertyChanged("ttl_sgst");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 7)]
        public double ttl_cgst
        {
            get
            {
                return this.ttl_cgstField;
            }
            set
            {
                this.ttl_cgstField = value;
                this.RaisePropertyChanged("ttl_cgst");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 8)]
        public double ttl_cess
        {
            get
            {
                return this.ttl_cessField;
            }
            set
            {
                this.ttl_cessField = value;
                this.RaisePropertyChanged("ttl_cess");
            }
        }

        [System.Xml.Serialization.XmlArrayAttribute(Order = 9)]
        public GSTR6_CptySum[] cpty_sum
        {
            get
            {
                return this.cpty_sumField;
            }
            set
            {
                this.cpty_sumField = value;
                this.RaisePropertyChanged("cpty_sum");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 10)]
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

        [System.Xml.Serialization.XmlElementAttribute(Order = 11)]
        public string checksum
        {
            get
            {
                return this.checksumField;
            }
            set
            {
                this.checksumField = value;
                this.RaisePropertyChanged("checksum");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 12, IsNullable = true)]
        public int? ttl_inv
        {
            get
            {
                return this.ttl_invField;
            }
            set
            {
                this.ttl_invField = value;
                this.RaisePropertyChanged("ttl_inv");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 13, IsNullable = true)]
        public int? ttl_tax
        {
            get
            {
                return this.ttl_taxField;
            }
            set
            {
                this.ttl_taxField = value;
                this.RaisePropertyChanged("ttl_tax");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 14)]
        public GSTR6_Elglstsum elglst
        {
            get
            {
                return this.elglstField;
            }
            set
            {
                this.elglstField = value;
                this.RaisePropertyChanged("elglst");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 15)]
        public GSTR6_Inelglstsum inelglst
        {
            get
            {
                return this.inelglstField;
            }
            set
            {
                this.inelglstField = value;
                this.RaisePropertyChanged("inelglst");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 16)]
        public GSTR6_RefClaim ref_claim
        {
            get
            {
                return this.ref_claimField;
            }
            set
            {
                this.ref_claimField = value;
                this.RaisePropertyChanged("ref_claim");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 17)]
        public GSTR6_Latefee latefee
        {
            get
            {
                return this.latefeeField;
            }
            set
            {
                this.latefeeField = value;
                this.RaisePropertyChanged("latefee");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 18)]
        public GSTR6_CreditMismatch credit_mismatch
        {
            get
            {
                return this.credit_mismatchField;
            }
            set
            {
                this.credit_mismatchField = value;
                this.RaisePropertyChanged("credit_mismatch");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 19)]
        public GSTR6_ItcDetails ItcDetails
        {
            get
            {
                return this.itcDetailsField;
            }
            set
            {
                this.itcDetailsField = value;
                this.RaisePropertyChanged("ItcDetails");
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
