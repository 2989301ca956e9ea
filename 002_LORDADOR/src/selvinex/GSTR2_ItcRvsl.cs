namespace LORDADOR.selvinex
{
    using System;
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://tempuri.org/")]
    public class GSTR2_ItcRvsl : System.ComponentModel.INotifyPropertyChanged
    {
            private string chksumField;

            private GSTR2_ItcRvslRule rule2_2Field;

            private GSTR2_ItcRvslRule rule7_1_mField;

            private GSTR2_ItcRvslRule rule8_1_hField;

            private GSTR2_ItcRvslRule rule7_2_aField;

            private GSTR2_ItcRvslRule rule7_2_bField;

            private GSTR2_ItcRvslRule revitcField;

            private GSTR2_ItcRvslRule otherField;

            private string error_msgField;

            private string error_cdField;

        public GSTR2_ItcRvsl()
        {
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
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

        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public GSTR2_ItcRvslRule rule2_2
        {
            get
            {
                return this.rule2_2Field;
            }
            set
            {
                this.rule2_2Field = value;
                this.RaisePropertyChanged("rule2_2");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public GSTR2_ItcRvslRule rule7_1_m
        {
            get
            {
                return this.rule7_1_mField;
            }
            set
            {
                this.rule7_1_mField = value;
                this.RaisePropertyChanged("rule7_1_m");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 3)]
        public GSTR2_ItcRvslRule rule8_1_h
        {
            get
            {
                return this.rule8_1_hField;
            }
            set
            {
                this.rule8_1_hField = value;
                this.RaisePropertyChanged("rule8_1_h");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 4)]
        public GSTR2_ItcRvslRule rule7_2_a
        {
            get
            {
                return this.rule7_2_aField;
            }
            set
            {
                this.rule7_2_aField = value;
                this.RaisePropertyChanged("rule7_2_a");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 5)]
        public GSTR2_ItcRvslRule rule7_2_b
        {
            get
            {
                return this.rule7_2_bField;
            }
            set
            {
                this.rule7_2_bField = value;
                this.RaisePropertyChanged("rule7_2_b");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 6)]
        public GSTR2_ItcRvslRule revitc
        {
            get
            {
                return this.revitcField;
            }
            set
            {
                this.revitcField = value;
                this.RaisePropertyChanged("revitc");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 7)]
        public GSTR2_ItcRvslRule other
        {
            get
            {
                return this.otherField;
            }
            set
            {
                this.otherField = value;
                this.RaisePropertyChanged("other");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 8)]
        public string error_msg
        {
            get
            {
                return this.error_msgField;
            }
            set
            {
                this.error_msgField = value;
                this.RaisePropertyChanged("error_msg");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 9)]
        public string error_cd
        {
            get
            {
                return this.error_cdField;
            }
            set
            {
                this.error_cdField = value;
                this.RaisePropertyChanged("error_cd");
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
