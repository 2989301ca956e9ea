using System;

#pragma warning disable 1591

namespace LORDADOR.selvinex
{
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName = "GSTR5_CdnurItm", Namespace = "http://tempuri.org/")]
    public class GstR5CdnurItem : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int numField;
        
        private GstR5CdnurItemDetail itm_detField;
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="num", Order=0)]
        public int ItemNumber {
            get {
                return this.numField;
            }
            set {
                this.numField = value;
                this.RaisePropertyChanged("num");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(ElementName="itm_det", Order=1)]
        public GstR5CdnurItemDetail ItemDetail {
            get {
                return this.itm_detField;
            }
            set {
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
}
#pragma warning restore 1591
