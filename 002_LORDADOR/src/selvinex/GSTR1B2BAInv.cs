namespace LORDADOR.selvinex {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class GSTR1B2BAItemDetail : object, System.ComponentModel.INotifyPropertyChanged {
        
        private double rtField;

        private string tyField;

        private string hsn_scField;

        private double txvalField;

        private double irtField;

        private double iamtField;

        private double crtField;

        private double camtField;

        private double srtField;

        private double samtField;

        private double csrtField;

        private double csamtField;

        private System.ComponentModel.PropertyChangedEventHandler PropertyChangedEvent;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public double rt
        {
            get
            {
                return this.rtField;
            }
            set
            {
                this.rtField = value;
                this.RaisePropertyChanged("rt");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public string ty
        {
            get
            {
                return this.tyField;
            }
            set
            {
                this.tyField = value;
                this.RaisePropertyChanged("ty");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public string hsn_sc
        {
            get
            {
                return this.hsn_scField;
            }
            set
            {
                this.hsn_scField = value;
                this.RaisePropertyChanged("hsn_sc");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 3)]
        public double txval
        {
            get
            {
                return this.txvalField;
            }
            set
            {
                this.txvalField = value;
                this.RaisePropertyChanged("txval");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 4)]
        public double irt
        {
            get
            {
                return this.irtField;
            }
            set
            {
                this.irtField = value;
                this.RaisePropertyChanged("irt");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 5)]
        public double iamt
        {
            get
            {
                return this.iamtField;
            }
            set
            {
                this.iamtField = value;
                this.RaisePropertyChanged("iamt");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 6)]
        public double crt
        {
            get
            {
                return this.crtField;
            }
            set
            {
                this.crtField = value;
                this.RaisePropertyChanged("crt");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 7)]
        public double camt
        {
            get
            {
                return this.camtField;
            }
            set
            {
                this.camtField = value;
                this.RaisePropertyChanged("camt");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 8)]
        public double srt
        {
            get
            {
                return this.srtField;
            }
            set
            {
                this.srtField = value;
                this.RaisePropertyChanged("srt");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 9)]
        public double samt
        {
            get
            {
                return this.samtField;
            }
            set
            {
                this.samtField = value;
                this.RaisePropertyChanged("samt");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 10)]
        public double csrt
        {
            get
            {
                return this.csrtField;
            }
            set
            {
                this.csrtField = value;
                this.RaisePropertyChanged("csrt");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 11)]
        public double csamt
        {
            get
            {
                return this.csamtField;
            }
            set
            {
                this.csamtField = value;
                this.RaisePropertyChanged("csamt");
            }
        }

        /// <remarks/>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged
        {
            add
            {
                System.ComponentModel.PropertyChangedEventHandler currentHandler = this.PropertyChangedEvent;
                System.ComponentModel.PropertyChangedEventHandler originalHandler;
                do
                {
                    originalHandler = currentHandler;
                    System.ComponentModel.PropertyChangedEventHandler updatedHandler = (System.ComponentModel.PropertyChangedEventHandler)System.Delegate.Combine(originalHandler, value);
                    currentHandler = System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedEvent, updatedHandler, originalHandler);
                }
                while (((object)(currentHandler)
                            != ((object)(originalHandler))));
            }
            remove
            {
                System.ComponentModel.PropertyChangedEventHandler currentHandler = this.PropertyChangedEvent;
                System.ComponentModel.PropertyChangedEventHandler originalHandler;
                do
                {
                    originalHandler = currentHandler;
                    System.ComponentModel.PropertyChangedEventHandler updatedHandler = (System.ComponentModel.PropertyChangedEventHandler)System.Delegate.Remove(originalHandler, value);
                    currentHandler = System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedEvent, updatedHandler, originalHandler);
                }
                while (((object)(currentHandler)
                            != ((object)(originalHandler))));
            }
        }

        /// <remarks/>
        protected void RaisePropertyChanged(string propertyName)
        {
            System.ComponentModel.PropertyChangedEventHandler handler = this.PropertyChangedEvent;
            if ((((System.Object)(handler)
                        != ((System.Object)(null)))))
            {
                handler(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://tempuri.org/")]
    public partial class B2baAmendedItem : object, System.ComponentModel.INotifyPropertyChanged
    {

        private int numField;

        private GSTR1B2BAItemDetail itm_detField;

        private System.ComponentModel.PropertyChangedEventHandler PropertyChangedEvent;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public int num
        {
            get
            {
                return this.numField;
            }
            set
            {
                this.numField = value;
                this.RaisePropertyChanged("num");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public GSTR1B2BAItemDetail itm_det
        {
            get
            {
                return this.itm_detField;
            }
            set
            {
                this.itm_detField = value;
                this.RaisePropertyChanged("itm_det");
            }
        }

        /// <remarks/>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged
        {
            add
            {
                System.ComponentModel.PropertyChangedEventHandler currentHandler = this.PropertyChangedEvent;
                System.ComponentModel.PropertyChangedEventHandler originalHandler;
                do
                {
                    originalHandler = currentHandler;
                    System.ComponentModel.PropertyChangedEventHandler updatedHandler = (System.ComponentModel.PropertyChangedEventHandler)System.Delegate.Combine(originalHandler, value);
                    currentHandler = System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedEvent, updatedHandler, originalHandler);
                }
                while ((currentHandler
                            != ((object)(originalHandler))));
            }
            remove
            {
                System.ComponentModel.PropertyChangedEventHandler currentHandler = this.PropertyChangedEvent;
                System.ComponentModel.PropertyChangedEventHandler originalHandler;
                do
                {
                    originalHandler = currentHandler;
                    System.ComponentModel.PropertyChangedEventHandler updatedHandler = (System.ComponentModel.PropertyChangedEventHandler)System.Delegate.Remove(originalHandler, value);
                    currentHandler = System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedEvent, updatedHandler, originalHandler);
                }
                while ((currentHandler
                            != ((object)(originalHandler))));
            }
        }

        /// <remarks/>
        protected void RaisePropertyChanged(string propertyName)
        {
            System.ComponentModel.PropertyChangedEventHandler handler = this.PropertyChangedEvent;
            if (((handler
                        != ((System.Object)(null)))))
            {
                handler(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://tempuri.org/")]
    public partial class GSTR1B2BAInv : object, System.ComponentModel.INotifyPropertyChanged
    {

        private string flagField;

        private string chksumField;

        private string updbyField;

        private string oinumField;

        private string oidtField;

        private string inumField;

        private string idtField;

        private double valField;

        private string posField;

        private string rchrgField;

        private string prsField;

        private string od_numField;

        private string od_dtField;

        private string etinField;

        private B2baAmendedItem[] itmsField;

        private string cflagField;
        private string inv_typField;

        private System.ComponentModel.PropertyChangedEventHandler PropertyChangedEvent;


        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public string flag
        {
            get
            {
                return this.flagField;
            }
            set
            {
                this.flagField = value;
                this.RaisePropertyChanged("flag");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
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

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public string updby
        {
            get
            {
                return this.updbyField;
            }
            set
            {
                this.updbyField = value;
                this.RaisePropertyChanged("updby");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 3)]
        public string oinum
        {
            get
            {
                return this.oinumField;
            }
            set
            {
                this.oinumField = value;
                this.RaisePropertyChanged("oinum");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 4)]
        public string oidt
        {
            get
            {
                return this.oidtField;
            }
            set
            {
                this.oidtField = value;
                this.RaisePropertyChanged("oidt");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 5)]
        public string inum
        {
            get
            {
                return this.inumField;
            }
            set
            {
                this.inumField = value;
                this.RaisePropertyChanged("inum");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 6)]
        public string idt
        {
            get
            {
                return this.idtField;
            }
            set
            {
                this.idtField = value;
                this.RaisePropertyChanged("idt");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 7)]
        public double val
        {
            get
            {
                return this.valField;
            }
            set
            {
                this.valField = value;
                this.RaisePropertyChanged("val");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 8)]
        public string pos
        {
            get
            {
                return this.posField;
            }
            set
            {
                this.posField = value;
                this.RaisePropertyChanged("pos");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 9)]
        public string rchrg
        {
            get
            {
                return this.rchrgField;
            }
            set
            {
                this.rchrgField = value;
                this.RaisePropertyChanged("rchrg");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 10)]
        public string prs
        {
            get
            {
                return this.prsField;
            }
            set
            {
                this.prsField = value;
                this.RaisePropertyChanged("prs");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 11)]
        public string od_num
        {
            get
            {
                return this.od_numField;
            }
            set
            {
                this.od_numField = value;
                this.RaisePropertyChanged("od_num");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 12)]
        public string od_dt
        {
            get
            {
                return this.od_dtField;
            }
            set
            {
                this.od_dtField = value;
                this.RaisePropertyChanged("od_dt");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 13)]
        public string etin
        {
            get
            {
                return this.etinField;
            }
            set
            {
                this.etinField = value;
                this.RaisePropertyChanged("etin");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order = 14)]
        public B2baAmendedItem[] itms
        {
            get
            {
                return this.itmsField;
            }
            set
            {
                this.itmsField = value;
                this.RaisePropertyChanged("itms");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 15)]
        public string cflag
        {
            get
            {
                return this.cflagField;
            }
            set
            {
                this.cflagField = value;
                this.RaisePropertyChanged("cflag");
            }
        }
        [System.Xml.Serialization.XmlElementAttribute(Order = 16)]
        public string inv_typ
        {
            get
            {
                return this.inv_typField;
            }
            set
            {
                this.inv_typField = value;
                this.RaisePropertyChanged("inv_typ");
            }
        }
        /// <remarks/>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged
        {
            add
            {
                System.ComponentModel.PropertyChangedEventHandler currentHandler = this.PropertyChangedEvent;
                System.ComponentModel.PropertyChangedEventHandler originalHandler;
                do
                {
                    originalHandler = currentHandler;
                    System.ComponentModel.PropertyChangedEventHandler updatedHandler = (System.ComponentModel.PropertyChangedEventHandler)System.Delegate.Combine(originalHandler, value);
                    currentHandler = System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedEvent, updatedHandler, originalHandler);
                }
                while ((currentHandler
                            != ((object)(originalHandler))));
            }
            remove
            {
                System.ComponentModel.PropertyChangedEventHandler currentHandler = this.PropertyChangedEvent;
                System.ComponentModel.PropertyChangedEventHandler originalHandler;
                do
                {
                    originalHandler = currentHandler;
                    System.ComponentModel.PropertyChangedEventHandler updatedHandler = (System.ComponentModel.PropertyChangedEventHandler)System.Delegate.Remove(originalHandler, value);
                    currentHandler = System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedEvent, updatedHandler, originalHandler);
                }
                while ((currentHandler
                            != ((object)(originalHandler))));
            }
        }

        /// <remarks/>
        protected void RaisePropertyChanged(string propertyName)
        {
            System.ComponentModel.PropertyChangedEventHandler handler = this.PropertyChangedEvent;
            if (((handler
                        != ((System.Object)(null)))))
            {
                handler(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }

    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://tempuri.org/")]
    public partial class GSTR1B2BAInvoiceData : object, System.ComponentModel.INotifyPropertyChanged
    {

        private string ctinField;

        private string cfsField;

        private GSTR1B2BAInv[] invField;

        private string error_msgField;

        private string error_cdField;

        private System.ComponentModel.PropertyChangedEventHandler PropertyChangedEvent;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public string ctin
        {
            get
            {
                return this.ctinField;
            }
            set
            {
                this.ctinField = value;
                this.RaisePropertyChanged("ctin");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public string cfs
        {
            get
            {
                return this.cfsField;
            }
            set
            {
                this.cfsField = value;
                this.RaisePropertyChanged("cfs");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order = 2)]
        public GSTR1B2BAInv[] inv
        {
            get
            {
                return this.invField;
            }
            set
            {
                this.invField = value;
                this.RaisePropertyChanged("inv");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 3)]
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

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 4)]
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

        /// <remarks/>
        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged
        {
            add
            {
                System.ComponentModel.PropertyChangedEventHandler currentHandler = this.PropertyChangedEvent;
                System.ComponentModel.PropertyChangedEventHandler originalHandler;
                do
                {
                    originalHandler = currentHandler;
                    System.ComponentModel.PropertyChangedEventHandler updatedHandler = (System.ComponentModel.PropertyChangedEventHandler)System.Delegate.Combine(originalHandler, value);
                    currentHandler = System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedEvent, updatedHandler, originalHandler);
                }
                while ((currentHandler
                            != ((object)(originalHandler))));
            }
            remove
            {
                System.ComponentModel.PropertyChangedEventHandler currentHandler = this.PropertyChangedEvent;
                System.ComponentModel.PropertyChangedEventHandler originalHandler;
                do
                {
                    originalHandler = currentHandler;
                    System.ComponentModel.PropertyChangedEventHandler updatedHandler = (System.ComponentModel.PropertyChangedEventHandler)System.Delegate.Remove(originalHandler, value);
                    currentHandler = System.Threading.Interlocked.CompareExchange(ref this.PropertyChangedEvent, updatedHandler, originalHandler);
                }
                while ((currentHandler
                            != ((object)(originalHandler))));
            }
        }

        /// <remarks/>
        protected void RaisePropertyChanged(string propertyName)
        {
            System.ComponentModel.PropertyChangedEventHandler handler = this.PropertyChangedEvent;
            if (((handler
                        != ((System.Object)(null)))))
            {
                handler(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
