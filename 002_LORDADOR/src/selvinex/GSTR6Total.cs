using System;

#pragma warning disable 1591

namespace LORDADOR.selvinex
{
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://tempuri.org/")]
    public partial class GSTR6Total : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string gstinField;
        
        private string fpField;
        
        private GstR6B2bBatch[] b2bField;
        
        private GSTR6_B2BA[] b2baField;
        
        private GSTR6_Cdn[] cdnField;

        private GSTR6_CDNA[] cdnaField;

        private GSTR6_Isd isdField;

        private GSTR6_Elglst[] elglstField;

        private GSTR6_Inelglst[] inelglstField;

        private GSTR6_Latefee latefeeField;

        private GSTR6_CreditMismatch credit_mismatchField;

        private GSTR6_RefClaim credit_RefClaimField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string gstin {
            get {
                return this.gstinField;
            }
            set {
                this.gstinField = value;
                this.RaisePropertyChanged("gstin");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="fp", Order=1)]
        public string FilingPeriod {
            get {
                return this.fpField;
            }
            set {
                this.fpField = value;
                this.RaisePropertyChanged("FilingPeriod");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(ElementName="b2b", Order=2)]
        public GstR6B2bBatch[] B2bBatches {
            get {
                return this.b2bField;
            }
            set {
                this.b2bField = value;
                this.RaisePropertyChanged("B2bBatches");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(ElementName="b2ba", Order=3)]
        public GSTR6_B2BA[] B2bAmendments {
            get {
                return this.b2baField;
            }
            set {
                this.b2baField = value;
                this.RaisePropertyChanged("B2bAmendments");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(ElementName="cdn", Order=4)]
        public GSTR6_Cdn[] CreditDebitNotes {
            get {
                return this.cdnField;
            }
            set {
                this.cdnField = value;
                this.RaisePropertyChanged("CreditDebitNotes");
            }
        }

        [System.Xml.Serialization.XmlArrayAttribute(ElementName="cdna", Order=5)]
        public GSTR6_CDNA[] CreditDebitNoteAmendments {
            get {
                return this.cdnaField;
            }
            set {
                this.cdnaField = value;
                this.RaisePropertyChanged("CreditDebitNoteAmendments");
            }
        }


        [System.Xml.Serialization.XmlElementAttribute(ElementName="isd", Order=6)]
        public GSTR6_Isd InputServiceDistributor {
            get {
                return this.isdField;
            }
            set {
                this.isdField = value;
                this.RaisePropertyChanged("InputServiceDistributor");
            }
        }

        [System.Xml.Serialization.XmlArrayAttribute(Order=7)]
        public GSTR6_Elglst[] elglst {
            get {
                return this.elglstField;
            }
            set {
                this.elglstField = value;
                this.RaisePropertyChanged("elglst");
            }
        }


        [System.Xml.Serialization.XmlArrayAttribute(Order=8)]
        public GSTR6_Inelglst[] inelglst {
            get {
                return this.inelglstField;
            }
            set {
                this.inelglstField = value;
                this.RaisePropertyChanged("inelglst");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public GSTR6_Latefee latefee {
            get {
                return this.latefeeField;
            }
            set {
                this.latefeeField = value;
                this.RaisePropertyChanged("latefee");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public GSTR6_CreditMismatch credit_mismatch {
            get {
                return this.credit_mismatchField;
            }
            set {
                this.credit_mismatchField = value;
                this.RaisePropertyChanged("credit_mismatch");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 11)]
        public GSTR6_RefClaim credit_RefClaim
        {
            get
            {
                return this.credit_RefClaimField;
            }
            set
            {
                this.credit_RefClaimField = value;
                this.RaisePropertyChanged("credit_RefClaim");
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
#pragma warning restore 1591
