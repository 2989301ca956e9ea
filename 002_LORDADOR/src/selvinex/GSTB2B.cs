using System;

namespace LORDADOR.selvinex
{
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://tempuri.org/")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Serializable()]
    public class GSTNResultOfGSTR4XSummary : object, System.ComponentModel.INotifyPropertyChanged
    {

        private string retperiodField;

        private int httpStatusCodeField;

        private GSTR4XSummary dataField;

        private string messageField;

        private string statusField;

        private ErrorInfo errorField;

        private ErrorMsgInfo reserrorField;

        private string responseJSNField;

        private byte[] jsonData_ActualField;

        private TokenResponse fileTokenField;

        private string reqHeaderField;

        private string gstinField;

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public string retperiod
        {
            get
            {
                return this.retperiodField;
            }
            set
            {
                this.retperiodField = value;
                this.RaisePropertyChanged("retperiod");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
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

        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public GSTR4XSummary Data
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

        [System.Xml.Serialization.XmlElementAttribute(Order = 3)]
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

        [System.Xml.Serialization.XmlElementAttribute(Order = 4)]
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

        [System.Xml.Serialization.XmlElementAttribute(Order = 5)]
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

        [System.Xml.Serialization.XmlElementAttribute(Order = 6)]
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

        [System.Xml.Serialization.XmlElementAttribute(Order = 7)]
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

        [System.Xml.Serialization.XmlElementAttribute(DataType = "base64Binary", Order = 8)]
        public byte[] JsonData_Actual
        {
            get
            {
                return this.jsonData_ActualField;
            }
            set
            {
                this.jsonData_ActualField = value;
                this.RaisePropertyChanged("JsonData_Actual");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 9)]
        public TokenResponse FileToken
        {
            get
            {
                return this.fileTokenField;
            }
            set
            {
                this.fileTokenField = value;
                this.RaisePropertyChanged("FileToken");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 10)]
        public string ReqHeader
        {
            get
            {
                return this.reqHeaderField;
            }
            set
            {
                this.reqHeaderField = value;
                this.RaisePropertyChanged("ReqHeader");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 11)]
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

    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://tempuri.org/")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Serializable()]
    public class PMT_GetDetails_Pditc : object, System.ComponentModel.INotifyPropertyChanged
    {

        private double liab_ldg_idField;

        private int trans_typField;

        private string trans_descField;

        private double i_pdiField;

        private double i_pdcField;

        private double i_pdsField;

        private double c_pdiField;

        private double c_pdcField;

        private double s_pdiField;

        private double s_pdsField;

        private double cs_pdcsField;

        [System.Xml.Serialization.XmlElementAttribute(Order = 0)]
        public double liab_ldg_id
        {
            get
            {
                return this.liab_ldg_idField;
            }
            set
            {
                this.liab_ldg_idField = value;
                this.RaisePropertyChanged("liab_ldg_id");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 1)]
        public int trans_typ
        {
            get
            {
                return this.trans_typField;
            }
            set
            {
                this.trans_typField = value;
                this.RaisePropertyChanged("trans_typ");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 2)]
        public string trans_desc
        {
            get
            {
                return this.trans_descField;
            }
            set
            {
                this.trans_descField = value;
                this.RaisePropertyChanged("trans_desc");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 3)]
        public double i_pdi
        {
            get
            {
                return this.i_pdiField;
            }
            set
            {
                this.i_pdiField = value;
                this.RaisePropertyChanged("i_pdi");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 4)]
        public double i_pdc
        {
            get
            {
                return this.i_pdcField;
            }
            set
            {
                this.i_pdcField = value;
                this.RaisePropertyChanged("i_pdc");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 5)]
        public double i_pds
        {
            get
            {
                return this.i_pdsField;
            }
            set
            {
                this.i_pdsField = value;
                this.RaisePropertyChanged("i_pds");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 6)]
        public double c_pdi
        {
            get
            {
                return this.c_pdiField;
            }
            set
            {
                this.c_pdiField = value;
                this.RaisePropertyChanged("c_pdi");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 7)]
        public double c_pdc
        {
            get
            {
                return this.c_pdcField;
            }
            set
            {
                this.c_pdcField = value;
                this.RaisePropertyChanged("c_pdc");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 8)]
        public double s_pdi
        {
            get
            {
                return this.s_pdiField;
            }
            set
            {
                this.s_pdiField = value;
                this.RaisePropertyChanged("s_pdi");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 9)]
        public double s_pds
        {
            get
            {
                return this.s_pdsField;
            }
            set
            {
                this.s_pdsField = value;
                this.RaisePropertyChanged("s_pds");
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Order = 10)]
        public double cs_pdcs
        {
            get
            {
                return this.cs_pdcsField;
            }
            set
            {
                this.cs_pdcsField = value;
                this.RaisePropertyChanged("cs_pdcs");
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
