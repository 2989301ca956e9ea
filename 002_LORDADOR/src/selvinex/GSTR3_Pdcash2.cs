namespace LORDADOR.selvinex
{
    using System.Xml.Serialization;


    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://tempuri.org/")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GSTR3_Pdcash2 : object, System.ComponentModel.INotifyPropertyChanged
    {
        
        private int ipdField;
        
        private int cpdField;
        
        private int spdField;
        
        private int cspdField;
        
        private string i_intr_pdField;
        
        private string c_intr_pdField;
        
        private string s_intr_pdField;
        
        private string cs_intr_pdField;
        
        private string c_lfee_pdField;
        
        private string s_lfee_pdField;
        
        [System.Xml.Serialization.XmlElementAttribute("ipd", Order = 0)]
        public int IntegratedPaid
        {
            get
            {
                return this.ipdField;
            }
            set
            {
                this.ipdField = value;
                this.RaisePropertyChanged("ipd");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("cpd", Order = 1)]
        public int CentralPaid
        {
            get
            {
                return this.cpdField;
            }
            set
            {
                this.cpdField = value;
                this.RaisePropertyChanged("cpd");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("spd", Order = 2)]
        public int StatePaid
        {
            get
            {
                return this.spdField;
            }
            set
            {
                this.spdField = value;
                this.RaisePropertyChanged("spd");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("cspd", Order = 3)]
        public int CentralStatePaid
        {
            get
            {
                return this.cspdField;
            }
            set
            {
                this.cspdField = value;
                this.RaisePropertyChanged("cspd");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order = 4)]
        public string i_intr_pd
        {
            get
            {
                return this.i_intr_pdField;
            }
            set
            {
                this.i_intr_pdField = value;
                this.RaisePropertyChanged("i_intr_pd");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order = 5)]
        public string c_intr_pd
        {
            get
            {
                return this.c_intr_pdField;
            }
            set
            {
                this.c_intr_pdField = value;
                this.RaisePropertyChanged("c_intr_pd");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order = 6)]
        public string s_intr_pd
        {
            get
            {
                return this.s_intr_pdField;
            }
            set
            {
                this.s_intr_pdField = value;
                this.RaisePropertyChanged("s_intr_pd");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order = 7)]
        public string cs_intr_pd
        {
            get
            {
                return this.cs_intr_pdField;
            }
            set
            {
                this.cs_intr_pdField = value;
                this.RaisePropertyChanged("cs_intr_pd");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order = 8)]
        public string c_lfee_pd
        {
            get
            {
                return this.c_lfee_pdField;
            }
            set
            {
                this.c_lfee_pdField = value;
                this.RaisePropertyChanged("c_lfee_pd");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order = 9)]
        public string s_lfee_pd
        {
            get
            {
                return this.s_lfee_pdField;
            }
            set
            {
                this.s_lfee_pdField = value;
                this.RaisePropertyChanged("s_lfee_pd");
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
