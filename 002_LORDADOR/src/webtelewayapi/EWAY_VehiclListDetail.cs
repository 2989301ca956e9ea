using System.Xml.Serialization;

namespace LORDADOR.webtelewayapi {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class EWAY_VehiclListDetail : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string groupNoField;
        
        private string enteredDateField;
        
        private long ewbNoField;
        
        private string updModeField;
        
        private string vehicleNoField;
        
        private string fromPlaceField;
        
        private double fromStateField;
        
        private double tripshtNoField;
        
        private string userGSTINTransinField;
        
        private string transModeField;
        
        private string transDocNoField;
        
        private string transDocDateField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string groupNo {
            get {
                return this.groupNoField;
            }
            set {
                this.groupNoField = value;
                this.RaisePropertyChanged("groupNo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string enteredDate {
            get {
                return this.enteredDateField;
            }
            set {
                this.enteredDateField = value;
                this.RaisePropertyChanged("enteredDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public long ewbNo {
            get {
                return this.ewbNoField;
            }
            set {
                this.ewbNoField = value;
                this.RaisePropertyChanged("ewbNo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string updMode {
            get {
                return this.updModeField;
            }
            set {
                this.updModeField = value;
                this.RaisePropertyChanged("updMode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string vehicleNo {
            get {
                return this.vehicleNoField;
            }
            set {
                this.vehicleNoField = value;
                this.RaisePropertyChanged("vehicleNo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string fromPlace {
            get {
                return this.fromPlaceField;
            }
            set {
                this.fromPlaceField = value;
                this.RaisePropertyChanged("fromPlace");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public double fromState {
            get {
                return this.fromStateField;
            }
            set {
                this.fromStateField = value;
                this.RaisePropertyChanged("fromState");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public double tripshtNo {
            get {
                return this.tripshtNoField;
            }
            set {
                this.tripshtNoField = value;
                this.RaisePropertyChanged("tripshtNo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string userGSTINTransin {
            get {
                return this.userGSTINTransinField;
            }
            set {
                this.userGSTINTransinField = value;
                this.RaisePropertyChanged("userGSTINTransin");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string transMode {
            get {
                return this.transModeField;
            }
            set {
                this.transModeField = value;
                this.RaisePropertyChanged("transMode");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string transDocNo {
            get {
                return this.transDocNoField;
            }
            set {
                this.transDocNoField = value;
                this.RaisePropertyChanged("transDocNo");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string transDocDate {
            get {
                return this.transDocDateField;
            }
            set {
                this.transDocDateField = value;
                this.RaisePropertyChanged("transDocDate");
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
