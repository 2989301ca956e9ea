using System.Xml.Serialization;

namespace LORDADOR.selvinex {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class GSTR3_Pditc : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int i_pdiField;
        
        private int i_pdcField;
        
        private int i_pdsField;
        
        private int c_pdiField;
        
        private int c_pdcField;
        
        private int s_pdiField;
        
        private int s_pdsField;
        
        private int cs_pdcsField;
        
        private int? i_dsField;
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="i_pdi", Order=0)]
        public int IgstPaidFromIgst {
            get {
                return this.i_pdiField;
            }
            set {
                this.i_pdiField = value;
                this.RaisePropertyChanged("i_pdi");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="i_pdc", Order=1)]
        public int IgstPaidFromCgst {
            get {
                return this.i_pdcField;
            }
            set {
                this.i_pdcField = value;
                this.RaisePropertyChanged("i_pdc");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="i_pds", Order=2)]
        public int IgstPaidFromSgst {
            get {
                return this.i_pdsField;
            }
            set {
                this.i_pdsField = value;
                this.RaisePropertyChanged("i_pds");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="c_pdi", Order=3)]
        public int CgstPaidFromIgst {
            get {
                return this.c_pdiField;
            }
            set {
                this.c_pdiField = value;
                this.RaisePropertyChanged("c_pdi");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="c_pdc", Order=4)]
        public int CgstPaidFromCgst {
            get {
                return this.c_pdcField;
            }
            set {
                this.c_pdcField = value;
                this.RaisePropertyChanged("c_pdc");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="s_pdi", Order=5)]
        public int SgstPaidFromIgst {
            get {
                return this.s_pdiField;
            }
            set {
                this.s_pdiField = value;
                this.RaisePropertyChanged("s_pdi");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="s_pds", Order=6)]
        public int SgstPaidFromSgst {
            get {
                return this.s_pdsField;
            }
            set {
                this.s_pdsField = value;
                this.RaisePropertyChanged("s_pds");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="cs_pdcs", Order=7)]
        public int CessPaidFromCess {
            get {
                return this.cs_pdcsField;
            }
            set {
                this.cs_pdcsField = value;
                this.RaisePropertyChanged("cs_pdcs");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="i_ds", IsNullable=true, Order=8)]
        public int? IgstDue {
            get {
                return this.i_dsField;
            }
            set {
                this.i_dsField = value;
                this.RaisePropertyChanged("i_ds");
            }
        }
        
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;
        
        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler propertyChanged = this.PropertyChanged;
            if ((propertyChanged != null)) {
                propertyChanged(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
