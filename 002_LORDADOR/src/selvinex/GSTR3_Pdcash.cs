using System.Xml.Serialization;

namespace LORDADOR.selvinex {
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class GSTR3_Pdcash : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int ipdField;
        
        private int cpdField;
        
        private int spdField;
        
        private int cspdField;
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="ipd", Order=0)]
        public int IgstPaidCash {
            get {
                return this.ipdField;
            }
            set {
                this.ipdField = value;
                this.RaisePropertyChanged("ipd");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="cpd", Order=1)]
        public int CgstPaidCash {
            get {
                return this.cpdField;
            }
            set {
                this.cpdField = value;
                this.RaisePropertyChanged("cpd");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="spd", Order=2)]
        public int SgstPaidCash {
            get {
                return this.spdField;
            }
            set {
                this.spdField = value;
                this.RaisePropertyChanged("spd");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="cspd", Order=3)]
        public int CessPaidCash {
            get {
                return this.cspdField;
            }
            set {
                this.cspdField = value;
                this.RaisePropertyChanged("cspd");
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
