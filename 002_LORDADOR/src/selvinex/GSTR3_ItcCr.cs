namespace LORDADOR.selvinex
{
    using System.Xml.Serialization;

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class GSTR3_ItcCr : object, System.ComponentModel.INotifyPropertyChanged {
        
        private GSTR3_ItcDet[] itc_detField;
        
        private GSTR3_ItcDetAmm[] itc_det_ammField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=0)]
        public GSTR3_ItcDet[] itc_det {
            get {
                return this.itc_detField;
            }
            set {
                this.itc_detField = value;
                this.RaisePropertyChanged("itc_det");
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order=1)]
        public GSTR3_ItcDetAmm[] itc_det_amm {
            get {
                return this.itc_det_ammField;
            }
            set {
                this.itc_det_ammField = value;
                this.RaisePropertyChanged("itc_det_amm");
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
