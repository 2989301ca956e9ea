namespace LORDADOR.selvinex {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="GSTR1_cdnurNt", Namespace="http://tempuri.org/")]
    public partial class Gstr1TaxDetail : object, System.ComponentModel.INotifyPropertyChanged {
        
        private double rtField;
        
        private double txvalField;
        
        private double iamtField;
        
        private double csamtField;

        public Gstr1TaxDetail() {
        }
        
        [System.Xml.Serialization.XmlElementAttribute("rt", Order=0)]
        public double Rate {
            get {
                return this.rtField;
            }
            set {
                this.rtField = value;
                this.RaisePropertyChanged(Singletons.StringTable.LookupString(479952));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public double txval {
            get {
                return this.txvalField;
            }
            set {
                this.txvalField = value;
                this.RaisePropertyChanged(Singletons.StringTable.LookupString(163312));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("iamt", Order=2)]
        public double IntegratedTaxAmount {
            get {
                return this.iamtField;
            }
            set {
                this.iamtField = value;
                this.RaisePropertyChanged(Singletons.StringTable.LookupString(163330));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("csamt", Order=3)]
        public double CessAmount {
            get {
                return this.csamtField;
            }
            set {
                this.csamtField = value;
                this.RaisePropertyChanged(Singletons.StringTable.LookupString(485327));
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler eh = this.PropertyChanged;
            if ((eh != null)) {
                eh(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="GSTR1_cdnur_Itm", Namespace="http://tempuri.org/")]
    public partial class Gstr1CdnurItem : object, System.ComponentModel.INotifyPropertyChanged {
        
        private int numField;
        
        private Gstr1TaxDetail itm_detField;

        public Gstr1CdnurItem() {
        }
        
        [System.Xml.Serialization.XmlElementAttribute("num", Order=0)]
        public int ItemNumber {
            get {
                return this.numField;
            }
            set {
                this.numField = value;
                this.RaisePropertyChanged(Singletons.StringTable.LookupString(163510));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("itm_det", Order=1)]
        public Gstr1TaxDetail ItemDetail {
            get {
                return this.itm_detField;
            }
            set {
                this.itm_detField = value;
                this.RaisePropertyChanged(Singletons.StringTable.LookupString(163261));
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler eh = this.PropertyChanged;
            if ((eh != null)) {
                eh(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="GSTR1_cdnur", Namespace="http://tempuri.org/")]
    public partial class Gstr1CdnurRecord : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string chksumField;
        
        private string typField;
        
        private string nttyField;
        
        private string nt_numField;
        
        private string nt_dtField;
        
        private string rsnField;
        
        private string p_gstField;
        
        private string inumField;
        
        private double valField;
        
        private string idtField;
        
        private Gstr1CdnurItem[] itmsField;
        
        private string error_msgField;
        
        private string error_cdField;
        
        private string posField;
        
        private string flagField;
        
        private string d_flagField;
        
        private double diff_percentField;
        
        private string irnField;
        
        private string irngendateField;
        
        private string srctypField;

        public Gstr1CdnurRecord() {
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string chksum {
            get {
                return this.chksumField;
            }
            set {
                this.chksumField = value;
                this.RaisePropertyChanged(Singletons.StringTable.LookupString(123277));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("typ", Order=1)]
        public string DocumentType {
            get {
                return this.typField;
            }
            set {
                this.typField = value;
                this.RaisePropertyChanged(Singletons.StringTable.LookupString(163454));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ntty", Order=2)]
        public string NoteType {
            get {
                return this.nttyField;
            }
            set {
                this.nttyField = value;
                this.RaisePropertyChanged(Singletons.StringTable.LookupString(163488));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string nt_num {
            get {
                return this.nt_numField;
            }
            set {
                this.nt_numField = value;
                this.RaisePropertyChanged(Singletons.StringTable.LookupString(163828));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("nt_dt", Order=4)]
        public string NoteDate {
            get {
                return this.nt_dtField;
            }
            set {
                this.nt_dtField = value;
                this.RaisePropertyChanged(Singletons.StringTable.LookupString(163841));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("rsn", Order=5)]
        public string Reason {
            get {
                return this.rsnField;
            }
            set {
                this.rsnField = value;
                this.RaisePropertyChanged(Singletons.StringTable.LookupString(163481));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("p_gst", Order=6)]
        public string PartyGstin {
            get {
                return this.p_gstField;
            }
            set {
                this.p_gstField = value;
                this.RaisePropertyChanged(Singletons.StringTable.LookupString(657779));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("inum", Order=7)]
        public string InvoiceNumber {
            get {
                return this.inumField;
            }
            set {
                this.inumField = value;
                this.RaisePropertyChanged(Singletons.StringTable.LookupString(163141));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("val", Order=8)]
        public double InvoiceValue {
            get {
                return this.valField;
            }
            set {
                this.valField = value;
                this.RaisePropertyChanged(Singletons.StringTable.LookupString(163157));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("idt", Order=9)]
        public string InvoiceDate {
            get {
                return this.idtField;
            }
            set {
                this.idtField = value;
                this.RaisePropertyChanged(Singletons.StringTable.LookupString(163150));
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute("itms", Order=10)]
        public Gstr1CdnurItem[] Items {
            get {
                return this.itmsField;
            }
            set {
                this.itmsField = value;
                this.RaisePropertyChanged(Singletons.StringTable.LookupString(163222));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string error_msg {
            get {
                return this.error_msgField;
            }
            set {
                this.error_msgField = value;
                this.RaisePropertyChanged(Singletons.StringTable.LookupString(1355858));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string error_cd {
            get {
                return this.error_cdField;
            }
            set {
                this.error_cdField = value;
                this.RaisePropertyChanged(Singletons.StringTable.LookupString(72114));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("pos", Order=13)]
        public string PlaceOfSupply {
            get {
                return this.posField;
            }
            set {
                this.posField = value;
                this.RaisePropertyChanged(Singletons.StringTable.LookupString(163164));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("flag", Order=14)]
        public string FilingFlag {
            get {
                return this.flagField;
            }
            set {
                this.flagField = value;
                this.RaisePropertyChanged(Singletons.StringTable.LookupString(681953));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public string d_flag {
            get {
                return this.d_flagField;
            }
            set {
                this.d_flagField = value;
                this.RaisePropertyChanged(Singletons.StringTable.LookupString(210677));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public double diff_percent {
            get {
                return this.diff_percentField;
            }
            set {
                this.diff_percentField = value;
                this.RaisePropertyChanged(Singletons.StringTable.LookupString(1355916));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("irn", Order=17)]
        public string InvoiceReferenceNumber {
            get {
                return this.irnField;
            }
            set {
                this.irnField = value;
                this.RaisePropertyChanged(Singletons.StringTable.LookupString(207330));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public string irngendate {
            get {
                return this.irngendateField;
            }
            set {
                this.irngendateField = value;
                this.RaisePropertyChanged(Singletons.StringTable.LookupString(207337));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=19)]
        public string srctyp {
            get {
                return this.srctypField;
            }
            set {
                this.srctypField = value;
                this.RaisePropertyChanged(Singletons.StringTable.LookupString(210690));
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler eh = this.PropertyChanged;
            if ((eh != null)) {
                eh(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class GSTR1GSTR1HsnSumDet : object, System.ComponentModel.INotifyPropertyChanged {
        
        private double valField;
        
        private double rtField;
        
        private double samtField;
        
        private double csamtField;
        
        private string uqcField;
        
        private int numField;
        
        private double qtyField;
        
        private double txvalField;
        
        private double camtField;
        
        private string hsn_scField;
        
        private double iamtField;
        
        private string descField;

        public GSTR1GSTR1HsnSumDet() {
        }
        
        [System.Xml.Serialization.XmlElementAttribute("val", Order=0)]
        public double TotalValue {
            get {
                return this.valField;
            }
            set {
                this.valField = value;
                this.RaisePropertyChanged(Singletons.StringTable.LookupString(163157));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("rt", Order=1)]
        public double Rate {
            get {
                return this.rtField;
            }
            set {
                this.rtField = value;
                this.RaisePropertyChanged(Singletons.StringTable.LookupString(479952));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("samt", Order=2)]
        public double StateTaxAmount {
            get {
                return this.samtField;
            }
            set {
                this.samtField = value;
                this.RaisePropertyChanged(Singletons.StringTable.LookupString(163362));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("csamt", Order=3)]
        public double CessAmount {
            get {
                return this.csamtField;
            }
            set {
                this.csamtField = value;
                this.RaisePropertyChanged(Singletons.StringTable.LookupString(485327));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("uqc", Order=4)]
        public string UnitQuantityCode {
            get {
                return this.uqcField;
            }
            set {
                this.uqcField = value;
                this.RaisePropertyChanged(Singletons.StringTable.LookupString(455095));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("num", Order=5)]
        public int ItemNumber {
            get {
                return this.numField;
            }
            set {
                this.numField = value;
                this.RaisePropertyChanged(Singletons.StringTable.LookupString(163510));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("qty", Order=6)]
        public double Quantity {
            get {
                return this.qtyField;
            }
            set {
                this.qtyField = value;
                this.RaisePropertyChanged(Singletons.StringTable.LookupString(455088));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public double txval {
            get {
                return this.txvalField;
            }
            set {
                this.txvalField = value;
                this.RaisePropertyChanged(Singletons.StringTable.LookupString(163312));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("camt", Order=8)]
        public double CentralTaxAmount {
            get {
                return this.camtField;
            }
            set {
                this.camtField = value;
                this.RaisePropertyChanged(Singletons.StringTable.LookupString(163346));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("hsn_sc", Order=9)]
        public string HsnCode {
            get {
                return this.hsn_scField;
            }
            set {
                this.hsn_scField = value;
                this.RaisePropertyChanged(Singletons.StringTable.LookupString(163293));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("iamt", Order=10)]
        public double IntegratedTaxAmount {
            get {
                return this.iamtField;
            }
            set {
                this.iamtField = value;
                this.RaisePropertyChanged(Singletons.StringTable.LookupString(163330));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("desc", Order=11)]
        public string Description {
            get {
                return this.descField;
            }
            set {
                this.descField = value;
                this.RaisePropertyChanged(Singletons.StringTable.LookupString(72720));
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler eh = this.PropertyChanged;
            if ((eh != null)) {
                eh(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class GSTR1Hsnsum : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string error_msgField;
        
        private GSTR1GSTR1HsnSumDet[] dataField;
        
        private string chksumField;
        
        private string error_cdField;

        public GSTR1Hsnsum() {
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string error_msg {
            get {
                return this.error_msgField;
            }
            set {
                this.error_msgField = value;
                this.RaisePropertyChanged(Singletons.StringTable.LookupString(1355858));
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute("data", Order=1)]
        public GSTR1GSTR1HsnSumDet[] Data {
            get {
                return this.dataField;
            }
            set {
                this.dataField = value;
                this.RaisePropertyChanged(Singletons.StringTable.LookupString(121241));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string chksum {
            get {
                return this.chksumField;
            }
            set {
                this.chksumField = value;
                this.RaisePropertyChanged(Singletons.StringTable.LookupString(123277));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string error_cd {
            get {
                return this.error_cdField;
            }
            set {
                this.error_cdField = value;
                this.RaisePropertyChanged(Singletons.StringTable.LookupString(72114));
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler eh = this.PropertyChanged;
            if ((eh != null)) {
                eh(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="GSTR1_Txpda_Itm", Namespace="http://tempuri.org/")]
    public class Gstr1TxpdaItem : object, System.ComponentModel.INotifyPropertyChanged {
        
        private double rtField;
        
        private double ad_amtField;
        
        private double iamtField;
        
        private double camtField;
        
        private double samtField;
        
        private double csamtField;

        public Gstr1TxpdaItem() {
        }
        
        [System.Xml.Serialization.XmlElementAttribute("rt", Order=0)]
        public double Rate {
            get {
                return this.rtField;
            }
            set {
                this.rtField = value;
                this.RaisePropertyChanged(Singletons.StringTable.LookupString(479952));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ad_amt", Order=1)]
        public double AdvanceAmount {
            get {
                return this.ad_amtField;
            }
            set {
                this.ad_amtField = value;
                this.RaisePropertyChanged(Singletons.StringTable.LookupString(1263432));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("iamt", Order=2)]
        public double IntegratedTaxAmount {
            get {
                return this.iamtField;
            }
            set {
                this.iamtField = value;
                this.RaisePropertyChanged(Singletons.StringTable.LookupString(163330));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("camt", Order=3)]
        public double CentralTaxAmount {
            get {
                return this.camtField;
            }
            set {
                this.camtField = value;
                this.RaisePropertyChanged(Singletons.StringTable.LookupString(163346));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("samt", Order=4)]
        public double StateTaxAmount {
            get {
                return this.samtField;
            }
            set {
                this.samtField = value;
                this.RaisePropertyChanged(Singletons.StringTable.LookupString(163362));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("csamt", Order=5)]
        public double CessAmount {
            get {
                return this.csamtField;
            }
            set {
                this.csamtField = value;
                this.RaisePropertyChanged(Singletons.StringTable.LookupString(485327));
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler eh = this.PropertyChanged;
            if ((eh != null)) {
                eh(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="GSTR1_Txpda", Namespace="http://tempuri.org/")]
    public class Gstr1TxpdaRecord : object, System.ComponentModel.INotifyPropertyChanged {
        
        private string flagField;
        
        private string chksumField;
        
        private string omonField;
        
        private string posField;
        
        private string sply_tyField;
        
        private double diff_percentField;
        
        private Gstr1TxpdaItem[] itmsField;

        public Gstr1TxpdaRecord() {
        }
        
        [System.Xml.Serialization.XmlElementAttribute("flag", Order=0)]
        public string FilingFlag {
            get {
                return this.flagField;
            }
            set {
                this.flagField = value;
                this.RaisePropertyChanged(Singletons.StringTable.LookupString(681953));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string chksum {
            get {
                return this.chksumField;
            }
            set {
                this.chksumField = value;
                this.RaisePropertyChanged(Singletons.StringTable.LookupString(123277));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("omon", Order=2)]
        public string OriginalMonth {
            get {
                return this.omonField;
            }
            set {
                this.omonField = value;
                this.RaisePropertyChanged(Singletons.StringTable.LookupString(1263362));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("pos", Order=3)]
        public string PlaceOfSupply {
            get {
                return this.posField;
            }
            set {
                this.posField = value;
                this.RaisePropertyChanged(Singletons.StringTable.LookupString(163164));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string sply_ty {
            get {
                return this.sply_tyField;
            }
            set {
                this.sply_tyField = value;
                this.RaisePropertyChanged(Singletons.StringTable.LookupString(1355941));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public double diff_percent {
            get {
                return this.diff_percentField;
            }
            set {
                this.diff_percentField = value;
                this.RaisePropertyChanged(Singletons.StringTable.LookupString(1355916));
            }
        }
        
        [System.Xml.Serialization.XmlArrayAttribute("itms", Order=6)]
        public Gstr1TxpdaItem[] Items {
            get {
                return this.itmsField;
            }
            set {
                this.itmsField = value;
                this.RaisePropertyChanged(Singletons.StringTable.LookupString(163222));
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler eh = this.PropertyChanged;
            if ((eh != null)) {
                eh(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3761.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class GSTR1itmsTxp : object, System.ComponentModel.INotifyPropertyChanged {
        
        private double rtField;
        
        private double ad_amtField;
        
        private double iamtField;
        
        private double camtField;
        
        private double samtField;
        
        private double csamtField;

        public GSTR1itmsTxp() {
        }
        
        [System.Xml.Serialization.XmlElementAttribute("rt", Order=0)]
        public double Rate {
            get {
                return this.rtField;
            }
            set {
                this.rtField = value;
                this.RaisePropertyChanged(Singletons.StringTable.LookupString(479952));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("ad_amt", Order=1)]
        public double AdvanceAmount {
            get {
                return this.ad_amtField;
            }
            set {
                this.ad_amtField = value;
                this.RaisePropertyChanged(Singletons.StringTable.LookupString(1263432));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("iamt", Order=2)]
        public double IntegratedTaxAmount {
            get {
                return this.iamtField;
            }
            set {
                this.iamtField = value;
                this.RaisePropertyChanged(Singletons.StringTable.LookupString(163330));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("camt", Order=3)]
        public double CentralTaxAmount {
            get {
                return this.camtField;
            }
            set {
                this.camtField = value;
                this.RaisePropertyChanged(Singletons.StringTable.LookupString(163346));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("samt", Order=4)]
        public double StateTaxAmount {
            get {
                return this.samtField;
            }
            set {
                this.samtField = value;
                this.RaisePropertyChanged(Singletons.StringTable.LookupString(163362));
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("csamt", Order=5)]
        public double CessAmount {
            get {
                return this.csamtField;
            }
            set {
                this.csamtField = value;
                this.RaisePropertyChanged(Singletons.StringTable.LookupString(485327));
            }
        }

        public event System.ComponentModel.PropertyChangedEventHandler PropertyChanged;

        protected void RaisePropertyChanged(string propertyName) {
            System.ComponentModel.PropertyChangedEventHandler eh = this.PropertyChanged;
            if ((eh != null)) {
                eh(this, new System.ComponentModel.PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
