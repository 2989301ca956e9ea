using System;

#pragma warning disable 1591

namespace LORDADOR.selvinex
{
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "GSTR5_Cdnur", Namespace = "http://tempuri.org/")]
    public class GstR5Cdnur : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string chksumField;
        
        private string nttyField;
        
        private string nt_numField;
        
        private string nt_dtField;
        
        private string inumField;
        
        private string rsnField;
        
        private string idtField;
        
        private double valField;
        
        private double diff_percentField;
        
        private GstR5CdnurItem[] itmsField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string chksum {
            get {
                return this.chksumField;
            }
            set {
                this.chksumField = value;
                this.RaisePropertyChanged("chksum");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="ntty", Order=1)]
        public string NoteType {
            get {
                return this.nttyField;
            }
            set {
                this.nttyField = value;
                this.RaisePropertyChanged("ntty");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string nt_num {
            get {
                return this.nt_numField;
            }
            set {
                this.nt_numField = value;
                this.RaisePropertyChanged("nt_num");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="nt_dt", Order=3)]
        public string NoteDate {
            get {
                return this.nt_dtField;
            }
            set {
                this.nt_dtField = value;
                this.RaisePropertyChanged("nt_dt");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="inum", Order=4)]
        public string InvoiceNumber {
            get {
                return this.inumField;
            }
            set {
                this.inumField = value;
                this.RaisePropertyChanged("inum");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="rsn", Order=5)]
        public string ReasonCode {
            get {
                return this.rsnField;
            }
            set {
                this.rsnField = value;
                this.RaisePropertyChanged("rsn");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="idt", Order=6)]
        public string InvoiceDate {
            get {
                return this.idtField;
            }
            set {
                this.idtField = value;
                this.RaisePropertyChanged("idt");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="val", Order=7)]
        public double Value {
            get {
                return this.valField;
            }
            set {
                this.valField = value;
                this.RaisePropertyChanged("val");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public double diff_percent {
            get {
                return this.diff_percentField;
            }
            set {
                this.diff_percentField = value;
                this.RaisePropertyChanged("diff_percent");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(ElementName="itms", Order=9)]
        public GstR5CdnurItem[] Items {
            get {
                return this.itmsField;
            }
            set {
                this.itmsField = value;
                this.RaisePropertyChanged("itms");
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
