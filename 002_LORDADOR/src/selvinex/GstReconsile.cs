using System;
using System.Xml.Serialization;

namespace LORDADOR.selvinex
{
        [Serializable()]
        [System.Xml.Serialization.XmlType(Namespace = "http://tempuri.org/")]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        public class GSTR3_TtlOut : object, System.ComponentModel.INotifyPropertyChanged
        {

            private GSTR3_TtlDtl2[] ttl_dtlField;

            [System.Xml.Serialization.XmlArrayAttribute(Order = 0)]
            public GSTR3_TtlDtl2[] ttl_dtl
            {
                get
                {
                    return this.ttl_dtlField;
                }
                set
                {
                    this.ttl_dtlField = value;
                    this.RaisePropertyChanged("ttl_dtl");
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

        [Serializable()]
        [System.Xml.Serialization.XmlType(Namespace = "http://tempuri.org/")]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        public class GSTR3_TtlDtl : object, System.ComponentModel.INotifyPropertyChanged
        {

            private int samtField;

            private int csamtField;

            private string intr_rtField;

            private int txvalField;

            private int camtField;

            private int iamtField;

            [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
            public int samt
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

            [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
            public int csamt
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

            [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
            public string intr_rt
            {
                get
                {
                    return this.intr_rtField;
                }
                set
                {
                    this.intr_rtField = value;
                    this.RaisePropertyChanged("intr_rt");
                }
            }

            [System.Xml.Serialization.XmlElementAttribute(Order = 3)]
            public int txval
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

            [System.Xml.Serialization.XmlElementAttribute(Order = 4)]
            public int camt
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

            [System.Xml.Serialization.XmlElementAttribute(Order = 5)]
            public int iamt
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

        [Serializable()]
        [System.Xml.Serialization.XmlType(Namespace = "http://tempuri.org/")]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        public class GSTR3_TtlIn : object, System.ComponentModel.INotifyPropertyChanged
        {

            private GSTR3_TtlDtl[] ttl_dtlField;

            [System.Xml.Serialization.XmlArrayAttribute(Order = 0)]
            public GSTR3_TtlDtl[] ttl_dtl
            {
                get
                {
                    return this.ttl_dtlField;
                }
                set
                {
                    this.ttl_dtlField = value;
                    this.RaisePropertyChanged("ttl_dtl");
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

        [Serializable()]
        [System.Xml.Serialization.XmlType(Namespace = "http://tempuri.org/")]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        public class GSTR3_Ttxl : object, System.ComponentModel.INotifyPropertyChanged
        {

            private GSTR3_TtlIn ttl_inField;

            private GSTR3_TtlOut ttl_outField;

            private GSTR3_TtlItcrv ttl_itcrvField;

            private GSTR3_TtlOth ttl_othField;

            [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
            public GSTR3_TtlIn ttl_in
            {
                get
                {
                    return this.ttl_inField;
                }
                set
                {
                    this.ttl_inField = value;
                    this.RaisePropertyChanged("ttl_in");
                }
            }

            [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
            public GSTR3_TtlOut ttl_out
            {
                get
                {
                    return this.ttl_outField;
                }
                set
                {
                    this.ttl_outField = value;
                    this.RaisePropertyChanged("ttl_out");
                }
            }

            [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
            public GSTR3_TtlItcrv ttl_itcrv
            {
                get
                {
                    return this.ttl_itcrvField;
                }
                set
                {
                    this.ttl_itcrvField = value;
                    this.RaisePropertyChanged("ttl_itcrv");
                }
            }

            [System.Xml.Serialization.XmlElementAttribute(Order = 3)]
            public GSTR3_TtlOth ttl_oth
            {
                get
                {
                    return this.ttl_othField;
                }
                set
                {
                    this.ttl_othField = value;
                    this.RaisePropertyChanged("ttl_oth");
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


        [Serializable()]
        [System.Xml.Serialization.XmlType(Namespace = "http://tempuri.org/")]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        public class GSTR3_ItcRvl : object, System.ComponentModel.INotifyPropertyChanged
        {

            private string iamtField;

            private string camtField;

            private string samtField;

            private string cessField;

            [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
            public string iamt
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

            [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
            public string camt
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

            [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
            public string samt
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

            [System.Xml.Serialization.XmlElementAttribute(Order = 3)]
            public string cess
            {
                get
                {
                    return this.cessField;
                }
                set
                {
                    this.cessField = value;
                    this.RaisePropertyChanged("cess");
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

        [Serializable()]
        [System.Xml.Serialization.XmlType(Namespace = "http://tempuri.org/")]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        public class GSTR3_AdvTx : object, System.ComponentModel.INotifyPropertyChanged
        {

            private string iamtField;

            private string camtField;

            private string samtField;

            private string cessField;

            [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
            public string iamt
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

            [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
            public string camt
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

            [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
            public string samt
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

            [System.Xml.Serialization.XmlElementAttribute(Order = 3)]
            public string cess
            {
                get
                {
                    return this.cessField;
                }
                set
                {
                    this.cessField = value;
                    this.RaisePropertyChanged("cess");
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

        [Serializable()]
        [System.Xml.Serialization.XmlType(Namespace = "http://tempuri.org/")]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        public class GSTR3_NegTaxLiab : object, System.ComponentModel.INotifyPropertyChanged
        {

            private string iamtField;

            private string camtField;

            private string samtField;

            private string cessField;

            [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
            public string iamt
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

            [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
            public string camt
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

            [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
            public string samt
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

            [System.Xml.Serialization.XmlElementAttribute(Order = 3)]
            public string cess
            {
                get
                {
                    return this.cessField;
                }
                set
                {
                    this.cessField = value;
                    this.RaisePropertyChanged("cess");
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

        [Serializable()]
        [System.Xml.Serialization.XmlType(Namespace = "http://tempuri.org/")]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        public class GSTR3_RclmCn : object, System.ComponentModel.INotifyPropertyChanged
        {

            private string iamtField;

            private string camtField;

            private string samtField;

            private string cessField;

            [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
            public string iamt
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

            [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
            public string camt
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

            [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
            public string samt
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

            [System.Xml.Serialization.XmlElementAttribute(Order = 3)]
            public string cess
            {
                get
                {
                    return this.cessField;
                }
                set
                {
                    this.cessField = value;
                    this.RaisePropertyChanged("cess");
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

        [Serializable()]
        [System.Xml.Serialization.XmlType(Namespace = "http://tempuri.org/")]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        public class GSTR3_RclmIdn : object, System.ComponentModel.INotifyPropertyChanged
        {

            private string iamtField;

            private string camtField;

            private string samtField;

            private string cessField;

            [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
            public string iamt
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

            [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
            public string camt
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

            [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
            public string samt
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

            [System.Xml.Serialization.XmlElementAttribute(Order = 3)]
            public string cess
            {
                get
                {
                    return this.cessField;
                }
                set
                {
                    this.cessField = value;
                    this.RaisePropertyChanged("cess");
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

        [Serializable()]
        [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://tempuri.org/")]
        [System.Diagnostics.DebuggerStepThroughAttribute()]
        [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
        [System.ComponentModel.DesignerCategoryAttribute("code")]
        public class GSTR3_TaxLiab : object, System.ComponentModel.INotifyPropertyChanged
        {

            private string iamtField;

            private string camtField;

            private string samtField;

            private string cessField;

            [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
            public string iamt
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

            [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
            public string camt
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

            [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
            public string samt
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

            [System.Xml.Serialization.XmlElementAttribute(Order = 3)]
            public string cess
            {
                get
                {
                    return this.cessField;
                }
                set
                {
                    this.cessField = value;
                    this.RaisePropertyChanged("cess");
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
