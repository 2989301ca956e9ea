namespace LORDADOR.selvinex
{
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://tempuri.org/")]
    public class GSTR10Summ_Addr : object, System.ComponentModel.INotifyPropertyChanged
    {
        private string bnoField;

        private string flnoField;

        private string bnmField;

        private string stField;

        private string locField;

        private string stateField;

        private string stcdField;

        private string dstField;

        private string pncdField;

        private string mbnoField;

        private string tlNoField;

        private string emField;

        private string ltField;

        private string lgField;

        private string fxNoField;

        private string stdCdFxField;

        private string stdCdTlField;

        public GSTR10Summ_Addr()
        {
        }

        [System.Xml.Serialization.XmlElementAttribute(ElementName = "bno", Order = 0)]
        public string BuildingNo
        {
            get
            {
                return this.bnoField;
            }
            set
            {
                this.bnoField = value;
                this.RaisePropertyChanged("bno");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(ElementName = "flno", Order = 1)]
        public string FloorNo
        {
            get
            {
                return this.flnoField;
            }
            set
            {
                this.flnoField = value;
                this.RaisePropertyChanged("flno");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(ElementName = "bnm", Order = 2)]
        public string BuildingName
        {
            get
            {
                return this.bnmField;
            }
            set
            {
                this.bnmField = value;
                this.RaisePropertyChanged("bnm");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(ElementName = "st", Order = 3)]
        public string Street
        {
            get
            {
                return this.stField;
            }
            set
            {
                this.stField = value;
                this.RaisePropertyChanged("st");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(ElementName = "loc", Order = 4)]
        public string Locality
        {
            get
            {
                return this.locField;
            }
            set
            {
                this.locField = value;
                this.RaisePropertyChanged("loc");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 5)]
        public string state
        {
            get
            {
                return this.stateField;
            }
            set
            {
                this.stateField = value;
                this.RaisePropertyChanged("state");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(ElementName = "stcd", Order = 6)]
        public string StateCode
        {
            get
            {
                return this.stcdField;
            }
            set
            {
                this.stcdField = value;
                this.RaisePropertyChanged("stcd");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(ElementName = "dst", Order = 7)]
        public string District
        {
            get
            {
                return this.dstField;
            }
            set
            {
                this.dstField = value;
                this.RaisePropertyChanged("dst");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(ElementName = "pncd", Order = 8)]
        public string Pincode
        {
            get
            {
                return this.pncdField;
            }
            set
            {
                this.pncdField = value;
                this.RaisePropertyChanged("pncd");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(ElementName = "mbno", Order = 9)]
        public string MobileNo
        {
            get
            {
                return this.mbnoField;
            }
            set
            {
                this.mbnoField = value;
                this.RaisePropertyChanged("mbno");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(ElementName = "tlNo", Order = 10)]
        public string TelephoneNo
        {
            get
            {
                return this.tlNoField;
            }
            set
            {
                this.tlNoField = value;
                this.RaisePropertyChanged("tlNo");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(ElementName = "em", Order = 11)]
        public string Email
        {
            get
            {
                return this.emField;
            }
            set
            {
                this.emField = value;
                this.RaisePropertyChanged("em");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(ElementName = "lt", Order = 12)]
        public string Latitude
        {
            get
            {
                return this.ltField;
            }
            set
            {
                this.ltField = value;
                this.RaisePropertyChanged("lt");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(ElementName = "lg", Order = 13)]
        public string Longitude
        {
            get
            {
                return this.lgField;
            }
            set
            {
                this.lgField = value;
                this.RaisePropertyChanged("lg");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(ElementName = "fxNo", Order = 14)]
        public string FaxNo
        {
            get
            {
                return this.fxNoField;
            }
            set
            {
                this.fxNoField = value;
                this.RaisePropertyChanged("fxNo");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(ElementName = "stdCdFx", Order = 15)]
        public string StdCodeFax
        {
            get
            {
                return this.stdCdFxField;
            }
            set
            {
                this.stdCdFxField = value;
                this.RaisePropertyChanged("stdCdFx");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(ElementName = "stdCdTl", Order = 16)]
        public string StdCodeTelephone
        {
            get
            {
                return this.stdCdTlField;
            }
            set
            {
                this.stdCdTlField = value;
                this.RaisePropertyChanged("stdCdTl");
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
