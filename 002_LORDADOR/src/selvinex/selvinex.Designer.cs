namespace LORDADOR.selvinex {
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class GSTR4_SETOFFIgst : object, System.ComponentModel.INotifyPropertyChanged {
        
        private double othField;
        
        private double intrField;
        
        private double txField;
        
        private double feeField;
        
        private double penField;
        
        private double totField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public double oth {
            get {
                return this.othField;
            }
            set {
                this.othField = value;
                this.RaisePropertyChanged("oth");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public double intr {
            get {
                return this.intrField;
            }
            set {
                this.intrField = value;
                this.RaisePropertyChanged("intr");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public double tx {
            get {
                return this.txField;
            }
            set {
                this.txField = value;
                this.RaisePropertyChanged("tx");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public double fee {
            get {
                return this.feeField;
            }
            set {
                this.feeField = value;
                this.RaisePropertyChanged("fee");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public double pen {
            get {
                return this.penField;
            }
            set {
                this.penField = value;
                this.RaisePropertyChanged("pen");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public double tot {
            get {
                return this.totField;
            }
            set {
                this.totField = value;
                this.RaisePropertyChanged("tot");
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class GSTR4_SETOFFCess : object, System.ComponentModel.INotifyPropertyChanged {
        
        private double othField;
        
        private double intrField;
        
        private double txField;
        
        private double feeField;
        
        private double penField;
        
        private double totField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public double oth {
            get {
                return this.othField;
            }
            set {
                this.othField = value;
                this.RaisePropertyChanged("oth");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public double intr {
            get {
                return this.intrField;
            }
            set {
                this.intrField = value;
                this.RaisePropertyChanged("intr");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public double tx {
            get {
                return this.txField;
            }
            set {
                this.txField = value;
                this.RaisePropertyChanged("tx");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public double fee {
            get {
                return this.feeField;
            }
            set {
                this.feeField = value;
                this.RaisePropertyChanged("fee");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public double pen {
            get {
                return this.penField;
            }
            set {
                this.penField = value;
                this.RaisePropertyChanged("pen");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public double tot {
            get {
                return this.totField;
            }
            set {
                this.totField = value;
                this.RaisePropertyChanged("tot");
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class GSTR4_SETOFFCgst : object, System.ComponentModel.INotifyPropertyChanged {
        
        private double othField;
        
        private double intrField;
        
        private double txField;
        
        private double feeField;
        
        private double penField;
        
        private double totField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public double oth {
            get {
                return this.othField;
            }
            set {
                this.othField = value;
                this.RaisePropertyChanged("oth");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public double intr {
            get {
                return this.intrField;
            }
            set {
                this.intrField = value;
                this.RaisePropertyChanged("intr");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public double tx {
            get {
                return this.txField;
            }
            set {
                this.txField = value;
                this.RaisePropertyChanged("tx");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public double fee {
            get {
                return this.feeField;
            }
            set {
                this.feeField = value;
                this.RaisePropertyChanged("fee");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public double pen {
            get {
                return this.penField;
            }
            set {
                this.penField = value;
                this.RaisePropertyChanged("pen");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public double tot {
            get {
                return this.totField;
            }
            set {
                this.totField = value;
                this.RaisePropertyChanged("tot");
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class GSTR4_SETOFFSgst : object, System.ComponentModel.INotifyPropertyChanged {
        
        private double othField;
        
        private double intrField;
        
        private double txField;
        
        private double feeField;
        
        private double penField;
        
        private double totField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public double oth {
            get {
                return this.othField;
            }
            set {
                this.othField = value;
                this.RaisePropertyChanged("oth");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public double intr {
            get {
                return this.intrField;
            }
            set {
                this.intrField = value;
                this.RaisePropertyChanged("intr");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public double tx {
            get {
                return this.txField;
            }
            set {
                this.txField = value;
                this.RaisePropertyChanged("tx");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public double fee {
            get {
                return this.feeField;
            }
            set {
                this.feeField = value;
                this.RaisePropertyChanged("fee");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public double pen {
            get {
                return this.penField;
            }
            set {
                this.penField = value;
                this.RaisePropertyChanged("pen");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public double tot {
            get {
                return this.totField;
            }
            set {
                this.totField = value;
                this.RaisePropertyChanged("tot");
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class GSTR4_SETOFFOpLiab : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int tran_cdField;
        
        private GSTR4_SETOFFSgst sgstField;
        
        private string tran_descField;
        
        private GSTR4_SETOFFCgst cgstField;
        
        private GSTR4_SETOFFCess cessField;
        
        private GSTR4_SETOFFIgst igstField;
        
        private int liab_idField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int tran_cd {
            get {
                return this.tran_cdField;
            }
            set {
                this.tran_cdField = value;
                this.RaisePropertyChanged("tran_cd");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public GSTR4_SETOFFSgst sgst {
            get {
                return this.sgstField;
            }
            set {
                this.sgstField = value;
                this.RaisePropertyChanged("sgst");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string tran_desc {
            get {
                return this.tran_descField;
            }
            set {
                this.tran_descField = value;
                this.RaisePropertyChanged("tran_desc");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public GSTR4_SETOFFCgst cgst {
            get {
                return this.cgstField;
            }
            set {
                this.cgstField = value;
                this.RaisePropertyChanged("cgst");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public GSTR4_SETOFFCess cess {
            get {
                return this.cessField;
            }
            set {
                this.cessField = value;
                this.RaisePropertyChanged("cess");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public GSTR4_SETOFFIgst igst {
            get {
                return this.igstField;
            }
            set {
                this.igstField = value;
                this.RaisePropertyChanged("igst");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public int liab_id {
            get {
                return this.liab_idField;
            }
            set {
                this.liab_idField = value;
                this.RaisePropertyChanged("liab_id");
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class GSTR4_SETOFFLIABILITY : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string gstinField;
        
        private string ret_periodField;
        
        private GSTR4_SETOFFOpLiab[] op_liabField;
        
        private string error_msgField;
        
        private string error_cdField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string gstin {
            get {
                return this.gstinField;
            }
            set {
                this.gstinField = value;
                this.RaisePropertyChanged("gstin");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string ret_period {
            get {
                return this.ret_periodField;
            }
            set {
                this.ret_periodField = value;
                this.RaisePropertyChanged("ret_period");
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute(Order=2)]
        public GSTR4_SETOFFOpLiab[] op_liab {
            get {
                return this.op_liabField;
            }
            set {
                this.op_liabField = value;
                this.RaisePropertyChanged("op_liab");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string error_msg {
            get {
                return this.error_msgField;
            }
            set {
                this.error_msgField = value;
                this.RaisePropertyChanged("error_msg");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string error_cd {
            get {
                return this.error_cdField;
            }
            set {
                this.error_cdField = value;
                this.RaisePropertyChanged("error_cd");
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class GSTR4_TDSTd : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string flagField;
        
        private string gstin_dedField;
        
        private double amt_dedField;
        
        private double iamtField;
        
        private double camtField;
        
        private double samtField;
        
        private double csamtField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string flag {
            get {
                return this.flagField;
            }
            set {
                this.flagField = value;
                this.RaisePropertyChanged("flag");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string gstin_ded {
            get {
                return this.gstin_dedField;
            }
            set {
                this.gstin_dedField = value;
                this.RaisePropertyChanged("gstin_ded");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public double amt_ded {
            get {
                return this.amt_dedField;
            }
            set {
                this.amt_dedField = value;
                this.RaisePropertyChanged("amt_ded");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public double iamt {
            get {
                return this.iamtField;
            }
            set {
                this.iamtField = value;
                this.RaisePropertyChanged("iamt");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public double camt {
            get {
                return this.camtField;
            }
            set {
                this.camtField = value;
                this.RaisePropertyChanged("camt");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public double samt {
            get {
                return this.samtField;
            }
            set {
                this.samtField = value;
                this.RaisePropertyChanged("samt");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public double csamt {
            get {
                return this.csamtField;
            }
            set {
                this.csamtField = value;
                this.RaisePropertyChanged("csamt");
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class GSTR4_TXPDItm : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int numField;
        
        private double rtField;
        
        private double adamtField;
        
        private double iamtField;
        
        private double csamtField;
        
        private double camtField;
        
        private double samtField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public int num {
            get {
                return this.numField;
            }
            set {
                this.numField = value;
                this.RaisePropertyChanged("num");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public double rt {
            get {
                return this.rtField;
            }
            set {
                this.rtField = value;
                this.RaisePropertyChanged("rt");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public double adamt {
            get {
                return this.adamtField;
            }
            set {
                this.adamtField = value;
                this.RaisePropertyChanged("adamt");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public double iamt {
            get {
                return this.iamtField;
            }
            set {
                this.iamtField = value;
                this.RaisePropertyChanged("iamt");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public double csamt {
            get {
                return this.csamtField;
            }
            set {
                this.csamtField = value;
                this.RaisePropertyChanged("csamt");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public double camt {
            get {
                return this.camtField;
            }
            set {
                this.camtField = value;
                this.RaisePropertyChanged("camt");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public double samt {
            get {
                return this.samtField;
            }
            set {
                this.samtField = value;
                this.RaisePropertyChanged("samt");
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
