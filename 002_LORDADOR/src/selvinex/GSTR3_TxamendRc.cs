namespace LORDADOR.selvinex
{
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class GSTR3_TxamendRc : object, System.ComponentModel.INotifyPropertyChanged {
        
        private GSTR3_InterDet2[] inter_detField;
        
        private GSTR3_IntraDet2[] intra_detField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=0)]
        public GSTR3_InterDet2[] inter_det {
            get {
                return this.inter_detField;
            }
            set {
                this.inter_detField = value;
                this.RaisePropertyChanged("inter_det");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=1)]
        public GSTR3_IntraDet2[] intra_det {
            get {
                return this.intra_detField;
            }
            set {
                this.intra_detField = value;
                this.RaisePropertyChanged("intra_det");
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
