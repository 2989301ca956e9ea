namespace LORDADOR.selvinex
{
    using System;
    using System.Xml.Serialization;

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://tempuri.org/")]
    public class GSTR2_B2burItc : System.ComponentModel.INotifyPropertyChanged
    {
            private double tx_sField;

            private double tx_cField;

            private double tx_csField;

            private double tx_iField;

            private string elgField;

            public GSTR2_B2burItc()
            {
            }

            [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
            public double tx_s
            {
                get
                {
                    return this.tx_sField;
                }
                set
                {
                    this.tx_sField = value;
                    this.RaisePropertyChanged("tx_s");
                }
            }

            [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
            public double tx_c
            {
                get
                {
                    return this.tx_cField;
                }
                set
                {
                    this.tx_cField = value;
                    this.RaisePropertyChanged("tx_c");
                }
            }

            [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
            public double tx_cs
            {
                get
                {
                    return this.tx_csField;
                }
                set
                {
                    this.tx_csField = value;
                    this.RaisePropertyChanged("tx_cs");
                }
            }

            [System.Xml.Serialization.XmlElementAttribute(Order = 3)]
            public double tx_i
            {
                get
                {
                    return this.tx_iField;
                }
                set
                {
                    this.tx_iField = value;
                    this.RaisePropertyChanged("tx_i");
                }
            }

            [System.Xml.Serialization.XmlElementAttribute(Order = 4)]
            public string elg
            {
                get
                {
                    return this.elgField;
                }
                set
                {
                    this.elgField = value;
                    this.RaisePropertyChanged("elg");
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
