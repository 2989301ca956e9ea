using System;
using System.Net.Http;
using System.Xml;
using System.Xml.Serialization;

namespace LORDADOR.selvinex {
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://tempuri.org/")]
    public class GSTR3Total : object, System.ComponentModel.INotifyPropertyChanged
    {

        private string gstinField;

        private string ret_periodField;

        private GSTR3_Tod[] todField;

        private GSTR3_Osup osupField;

        private GSTR3_ISup i_supField;

        private GSTR3_ItcCr itc_crField;

        private GSTR3_Mis misField;

        private GSTR3_Ttxl ttxlField;

        private GSTR3_TcsCr tcs_crField;

        private GSTR3_TdsCr tds_crField;

        private GSTR3_IntrLiab intr_liabField;

        private GSTR3_LtFee lt_feeField;

        private GSTR3_TxOffset tx_offsetField;

        private GSTR3_IntrOffset[] intr_offsetField;

        private GSTR3_LfeeOffset[] lfee_offsetField;

        private GSTR3_Refclm refclmField;

        private GSTR3_LdgDebitEntries ldg_debit_entriesField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public string gstin
        {
            get
            {
                return this.gstinField;
            }
            set
            {
                this.gstinField = value;
                this.RaisePropertyChanged("gstin");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public string ret_period
        {
            get
            {
                return this.ret_periodField;
            }
            set
            {
                this.ret_periodField = value;
                this.RaisePropertyChanged("ret_period");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order = 2)]
        public GSTR3_Tod[] tod
        {
            get
            {
                return this.todField;
            }
            set
            {
                this.todField = value;
                this.RaisePropertyChanged("tod");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 3)]
        public GSTR3_Osup osup
        {
            get
            {
                return this.osupField;
            }
            set
            {
                this.osupField = value;
                this.RaisePropertyChanged("osup");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 4)]
        public GSTR3_ISup i_sup
        {
            get
            {
                return this.i_supField;
            }
            set
            {
                this.i_supField = value;
                this.RaisePropertyChanged("i_sup");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 5)]
        public GSTR3_ItcCr itc_cr
        {
            get
            {
                return this.itc_crField;
            }
            set
            {
                this.itc_crField = value;
                this.RaisePropertyChanged("itc_cr");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 6)]
        public GSTR3_Mis mis
        {
            get
            {
                return this.misField;
            }
            set
            {
                this.misField = value;
                this.RaisePropertyChanged("mis");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 7)]
        public GSTR3_Ttxl ttxl
        {
            get
            {
                return this.ttxlField;
            }
            set
            {
                this.ttxlField = value;
                this.RaisePropertyChanged("ttxl");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 8)]
        public GSTR3_TcsCr tcs_cr
        {
            get
            {
                return this.tcs_crField;
            }
            set
            {
                this.tcs_crField = value;
                this.RaisePropertyChanged("tcs_cr");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 9)]
        public GSTR3_TdsCr tds_cr
        {
            get
            {
                return this.tds_crField;
            }
            set
            {
                this.tds_crField = value;
                this.RaisePropertyChanged("tds_cr");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 10)]
        public GSTR3_IntrLiab intr_liab
        {
            get
            {
                return this.intr_liabField;
            }
            set
            {
                this.intr_liabField = value;
                this.RaisePropertyChanged("intr_liab");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 11)]
        public GSTR3_LtFee lt_fee
        {
            get
            {
                return this.lt_feeField;
            }
            set
            {
                this.lt_feeField = value;
                this.RaisePropertyChanged("lt_fee");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 12)]
        public GSTR3_TxOffset tx_offset
        {
            get
            {
                return this.tx_offsetField;
            }
            set
            {
                this.tx_offsetField = value;
                this.RaisePropertyChanged("tx_offset");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order = 13)]
        public GSTR3_IntrOffset[] intr_offset
        {
            get
            {
                return this.intr_offsetField;
            }
            set
            {
                this.intr_offsetField = value;
                this.RaisePropertyChanged("intr_offset");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlArrayAttribute(Order = 14)]
        public GSTR3_LfeeOffset[] lfee_offset
        {
            get
            {
                return this.lfee_offsetField;
            }
            set
            {
                this.lfee_offsetField = value;
                this.RaisePropertyChanged("lfee_offset");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 15)]
        public GSTR3_Refclm refclm
        {
            get
            {
                return this.refclmField;
            }
            set
            {
                this.refclmField = value;
                this.RaisePropertyChanged("refclm");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 16)]
        public GSTR3_LdgDebitEntries ldg_debit_entries
        {
            get
            {
                return this.ldg_debit_entriesField;
            }
            set
            {
                this.ldg_debit_entriesField = value;
                this.RaisePropertyChanged("ldg_debit_entries");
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

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.6.1055.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://tempuri.org/")]
    public class GSTNResultOfGSTR3Total : object, System.ComponentModel.INotifyPropertyChanged
    {

        private int httpStatusCodeField;

        private GSTR3Total dataField;

        private string messageField;

        private string statusField;

        private ErrorInfo errorField;

        private ErrorMsgInfo reserrorField;

        private string responseJSNField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public int HttpStatusCode
        {
            get
            {
                return this.httpStatusCodeField;
            }
            set
            {
                this.httpStatusCodeField = value;
                this.RaisePropertyChanged("HttpStatusCode");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public GSTR3Total Data
        {
            get
            {
                return this.dataField;
            }
            set
            {
                this.dataField = value;
                this.RaisePropertyChanged("Data");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public string Message
        {
            get
            {
                return this.messageField;
            }
            set
            {
                this.messageField = value;
                this.RaisePropertyChanged("Message");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 3)]
        public string Status
        {
            get
            {
                return this.statusField;
            }
            set
            {
                this.statusField = value;
                this.RaisePropertyChanged("Status");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 4)]
        public ErrorInfo Error
        {
            get
            {
                return this.errorField;
            }
            set
            {
                this.errorField = value;
                this.RaisePropertyChanged("Error");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 5)]
        public ErrorMsgInfo reserror
        {
            get
            {
                return this.reserrorField;
            }
            set
            {
                this.reserrorField = value;
                this.RaisePropertyChanged("reserror");
            }
        }

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Order = 6)]
        public string ResponseJSN
        {
            get
            {
                return this.responseJSNField;
            }
            set
            {
                this.responseJSNField = value;
                this.RaisePropertyChanged("ResponseJSN");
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
