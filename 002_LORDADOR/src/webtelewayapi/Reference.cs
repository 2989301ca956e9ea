namespace LORDADOR.webtelewayapi {
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class AuthClient : eWayBillBase {
        
        private string statusField;
        
        private string errorCodesField;
        
        private string errorDescField;
        
        private byte[] appKeyByteField;
        
        private string authTokenField;
        
        private byte[] decryptedKeyField;
        
        private string useridField;
        
        private string passwordField;
        
        private string gSTINField;
        
        private int isLoginField;
        
        private long loginExpireTimeNumField;
        
        private System.DateTime loginExpireTimeDateField;
        
        private AuthenticationResponse authRespField;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public string status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.RaisePropertyChanged("status");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string errorCodes {
            get {
                return this.errorCodesField;
            }
            set {
                this.errorCodesField = value;
                this.RaisePropertyChanged("errorCodes");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string errorDesc {
            get {
                return this.errorDescField;
            }
            set {
                this.errorDescField = value;
                this.RaisePropertyChanged("errorDesc");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary", Order=3)]
        public byte[] AppKeyByte {
            get {
                return this.appKeyByteField;
            }
            set {
                this.appKeyByteField = value;
                this.RaisePropertyChanged("AppKeyByte");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string AuthToken {
            get {
                return this.authTokenField;
            }
            set {
                this.authTokenField = value;
                this.RaisePropertyChanged("AuthToken");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary", Order=5)]
        public byte[] DecryptedKey {
            get {
                return this.decryptedKeyField;
            }
            set {
                this.decryptedKeyField = value;
                this.RaisePropertyChanged("DecryptedKey");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string userid {
            get {
                return this.useridField;
            }
            set {
                this.useridField = value;
                this.RaisePropertyChanged("userid");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public string password {
            get {
                return this.passwordField;
            }
            set {
                this.passwordField = value;
                this.RaisePropertyChanged("password");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string GSTIN {
            get {
                return this.gSTINField;
            }
            set {
                this.gSTINField = value;
                this.RaisePropertyChanged("GSTIN");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public int IsLogin {
            get {
                return this.isLoginField;
            }
            set {
                this.isLoginField = value;
                this.RaisePropertyChanged("IsLogin");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public long LoginExpireTimeNum {
            get {
                return this.loginExpireTimeNumField;
            }
            set {
                this.loginExpireTimeNumField = value;
                this.RaisePropertyChanged("LoginExpireTimeNum");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public System.DateTime LoginExpireTimeDate {
            get {
                return this.loginExpireTimeDateField;
            }
            set {
                this.loginExpireTimeDateField = value;
                this.RaisePropertyChanged("LoginExpireTimeDate");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public AuthenticationResponse AuthResp {
            get {
                return this.authRespField;
            }
            set {
                this.authRespField = value;
                this.RaisePropertyChanged("AuthResp");
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.7.3056.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public class Eway_Demo_ClientData : object, System.ComponentModel.INotifyPropertyChanged {
        
        private long idField;
        
        private string licekeyField;
        
        private string regkeyField;
        
        private string emailIDField;
        
        private string cnameField;
        
        private string mobnoField;
        
        private string exec_nameField;
        
        private int active_DateField;
        
        private string active_timeField;
        
        private string flagC1Field;
        
        private string flagC2Field;
        
        private string flagC3Field;
        
        private string flagC4Field;
        
        private string flagC5Field;
        
        private double flagN1Field;
        
        private double flagN2Field;
        
        private double flagN3Field;
        
        private double flagN4Field;
        
        private double flagN5Field;
        
        [System.Xml.Serialization.XmlElementAttribute(Order=0)]
        public long id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.RaisePropertyChanged("id");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=1)]
        public string licekey {
            get {
                return this.licekeyField;
            }
            set {
                this.licekeyField = value;
                this.RaisePropertyChanged("licekey");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=2)]
        public string regkey {
            get {
                return this.regkeyField;
            }
            set {
                this.regkeyField = value;
                this.RaisePropertyChanged("regkey");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=3)]
        public string emailID {
            get {
                return this.emailIDField;
            }
            set {
                this.emailIDField = value;
                this.RaisePropertyChanged("emailID");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=4)]
        public string cname {
            get {
                return this.cnameField;
            }
            set {
                this.cnameField = value;
                this.RaisePropertyChanged("cname");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=5)]
        public string mobno {
            get {
                return this.mobnoField;
            }
            set {
                this.mobnoField = value;
                this.RaisePropertyChanged("mobno");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=6)]
        public string exec_name {
            get {
                return this.exec_nameField;
            }
            set {
                this.exec_nameField = value;
                this.RaisePropertyChanged("exec_name");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=7)]
        public int active_Date {
            get {
                return this.active_DateField;
            }
            set {
                this.active_DateField = value;
                this.RaisePropertyChanged("active_Date");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=8)]
        public string active_time {
            get {
                return this.active_timeField;
            }
            set {
                this.active_timeField = value;
                this.RaisePropertyChanged("active_time");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=9)]
        public string flagC1 {
            get {
                return this.flagC1Field;
            }
            set {
                this.flagC1Field = value;
                this.RaisePropertyChanged("flagC1");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=10)]
        public string flagC2 {
            get {
                return this.flagC2Field;
            }
            set {
                this.flagC2Field = value;
                this.RaisePropertyChanged("flagC2");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=11)]
        public string flagC3 {
            get {
                return this.flagC3Field;
            }
            set {
                this.flagC3Field = value;
                this.RaisePropertyChanged("flagC3");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=12)]
        public string flagC4 {
            get {
                return this.flagC4Field;
            }
            set {
                this.flagC4Field = value;
                this.RaisePropertyChanged("flagC4");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=13)]
        public string flagC5 {
            get {
                return this.flagC5Field;
            }
            set {
                this.flagC5Field = value;
                this.RaisePropertyChanged("flagC5");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=14)]
        public double flagN1 {
            get {
                return this.flagN1Field;
            }
            set {
                this.flagN1Field = value;
                this.RaisePropertyChanged("flagN1");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=15)]
        public double flagN2 {
            get {
                return this.flagN2Field;
            }
            set {
                this.flagN2Field = value;
                this.RaisePropertyChanged("flagN2");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=16)]
        public double flagN3 {
            get {
                return this.flagN3Field;
            }
            set {
                this.flagN3Field = value;
                this.RaisePropertyChanged("flagN3");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=17)]
        public double flagN4 {
            get {
                return this.flagN4Field;
            }
            set {
                this.flagN4Field = value;
                this.RaisePropertyChanged("flagN4");
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Order=18)]
        public double flagN5 {
            get {
                return this.flagN5Field;
            }
            set {
                this.flagN5Field = value;
                this.RaisePropertyChanged("flagN5");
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateUserForDemo", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class CreateUserForDemoRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Users user;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public Eway_Demo_ClientData objEway_Demo_ClientData;
        
        public CreateUserForDemoRequest() {
        }
        
        public CreateUserForDemoRequest(Users user, Eway_Demo_ClientData objEway_Demo_ClientData) {
            this.user = user;
            this.objEway_Demo_ClientData = objEway_Demo_ClientData;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="CreateUserForDemoResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class CreateUserForDemoResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string CreateUserForDemoResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int res;
        
        public CreateUserForDemoResponse() {
        }
        
        public CreateUserForDemoResponse(string CreateUserForDemoResult, int res) {
            this.CreateUserForDemoResult = CreateUserForDemoResult;
            this.res = res;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="IsUserValidForTally", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class IsUserValidForTallyRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string regkey;
        
        public IsUserValidForTallyRequest() {
        }
        
        public IsUserValidForTallyRequest(string regkey) {
            this.regkey = regkey;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="IsUserValidForTallyResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class IsUserValidForTallyResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public string IsUserValidForTallyResult;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int res;
        
        public IsUserValidForTallyResponse() {
        }
        
        public IsUserValidForTallyResponse(string IsUserValidForTallyResult, int res) {
            this.IsUserValidForTallyResult = IsUserValidForTallyResult;
            this.res = res;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class GSTReturnFile_V1_3SoapClient : System.ServiceModel.ClientBase<GSTReturnFile_V1_3Soap>, GSTReturnFile_V1_3Soap {
        
        public GSTReturnFile_V1_3SoapClient() {
        }
        
        public GSTReturnFile_V1_3SoapClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public GSTReturnFile_V1_3SoapClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public GSTReturnFile_V1_3SoapClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public GSTReturnFile_V1_3SoapClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LORDADOR.webtelewayapi.CreateUserForDemoResponse LORDADOR.webtelewayapi.GSTReturnFile_V1_3Soap.CreateUserForDemo(LORDADOR.webtelewayapi.CreateUserForDemoRequest request) {
            return base.Channel.CreateUserForDemo(request);
        }
        
        public string CreateUserForDemo(LORDADOR.webtelewayapi.Users user, LORDADOR.webtelewayapi.Eway_Demo_ClientData objEway_Demo_ClientData, out int res) {
            LORDADOR.webtelewayapi.CreateUserForDemoRequest inValue = new LORDADOR.webtelewayapi.CreateUserForDemoRequest();
            inValue.user = user;
            inValue.objEway_Demo_ClientData = objEway_Demo_ClientData;
            LORDADOR.webtelewayapi.CreateUserForDemoResponse retVal = ((LORDADOR.webtelewayapi.GSTReturnFile_V1_3Soap)(this)).CreateUserForDemo(inValue);
            res = retVal.res;
            return retVal.CreateUserForDemoResult;
        }
        
        public System.Threading.Tasks.Task<LORDADOR.webtelewayapi.CreateUserForDemoResponse> CreateUserForDemoAsync(LORDADOR.webtelewayapi.CreateUserForDemoRequest request) {
            return base.Channel.CreateUserForDemoAsync(request);
        }
        
        public int GetUserActivationData(LORDADOR.webtelewayapi.Users user) {
            return base.Channel.GetUserActivationData(user);
        }
        
        public System.Threading.Tasks.Task<int> GetUserActivationDataAsync(LORDADOR.webtelewayapi.Users user) {
            return base.Channel.GetUserActivationDataAsync(user);
        }
        
        [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
        LORDADOR.webtelewayapi.IsUserValidForTallyResponse LORDADOR.webtelewayapi.GSTReturnFile_V1_3Soap.IsUserValidForTally(LORDADOR.webtelewayapi.IsUserValidForTallyRequest request) {
            return base.Channel.IsUserValidForTally(request);
        }
        
        public string IsUserValidForTally(string regkey, out int res) {
            LORDADOR.webtelewayapi.IsUserValidForTallyRequest inValue = new LORDADOR.webtelewayapi.IsUserValidForTallyRequest();
            inValue.regkey = regkey;
            LORDADOR.webtelewayapi.IsUserValidForTallyResponse retVal = ((LORDADOR.webtelewayapi.GSTReturnFile_V1_3Soap)(this)).IsUserValidForTally(inValue);
            res = retVal.res;
            return retVal.IsUserValidForTallyResult;
        }
        
        public System.Threading.Tasks.Task<LORDADOR.webtelewayapi.IsUserValidForTallyResponse> IsUserValidForTallyAsync(LORDADOR.webtelewayapi.IsUserValidForTallyRequest request) {
            return base.Channel.IsUserValidForTallyAsync(request);
        }
        
        public bool EwayLoginClientTest() {
            return base.Channel.EwayLoginClientTest();
        }
        
        public System.Threading.Tasks.Task<bool> EwayLoginClientTestAsync() {
            return base.Channel.EwayLoginClientTestAsync();
        }
        
        public LORDADOR.webtelewayapi.AuthClient EWAY_BILL_Login(LORDADOR.webtelewayapi.Users user, string TxnID) {
            return base.Channel.EWAY_BILL_Login(user, TxnID);
        }
        
        public System.Threading.Tasks.Task<LORDADOR.webtelewayapi.AuthClient> EWAY_BILL_LoginAsync(LORDADOR.webtelewayapi.Users user, string TxnID) {
            return base.Channel.EWAY_BILL_LoginAsync(user, TxnID);
        }
        
        public LORDADOR.webtelewayapi.ApiResultOfEWAY_GetBillsForTransporterCollection Eway_Bills_Get_For_Transporter(LORDADOR.webtelewayapi.Users user, string Gen_date, string TxnID) {
            return base.Channel.Eway_Bills_Get_For_Transporter(user, Gen_date, TxnID);
        }
        
        public System.Threading.Tasks.Task<LORDADOR.webtelewayapi.ApiResultOfEWAY_GetBillsForTransporterCollection> Eway_Bills_Get_For_TransporterAsync(LORDADOR.webtelewayapi.Users user, string Gen_date, string TxnID) {
            return base.Channel.Eway_Bills_Get_For_TransporterAsync(user, Gen_date, TxnID);
        }
        
        public LORDADOR.webtelewayapi.ApiResultOfEWAY_GetBillsForTransporterCollection Eway_BILL_GET_ASSIGNED_BY_GSTIN(LORDADOR.webtelewayapi.Users user, string Gen_date, string TxnID, string GenGSTIN) {
            return base.Channel.Eway_BILL_GET_ASSIGNED_BY_GSTIN(user, Gen_date, TxnID, GenGSTIN);
        }
        
        public System.Threading.Tasks.Task<LORDADOR.webtelewayapi.ApiResultOfEWAY_GetBillsForTransporterCollection> Eway_BILL_GET_ASSIGNED_BY_GSTINAsync(LORDADOR.webtelewayapi.Users user, string Gen_date, string TxnID, string GenGSTIN) {
            return base.Channel.Eway_BILL_GET_ASSIGNED_BY_GSTINAsync(user, Gen_date, TxnID, GenGSTIN);
        }
        
        public LORDADOR.webtelewayapi.ApiResultOfEWAY_Cancellation_RESPONSE Eway_BILL_CANCELLATION(LORDADOR.webtelewayapi.Users user, string json, string TxnID) {
            return base.Channel.Eway_BILL_CANCELLATION(user, json, TxnID);
        }
        
        public System.Threading.Tasks.Task<LORDADOR.webtelewayapi.ApiResultOfEWAY_Cancellation_RESPONSE> Eway_BILL_CANCELLATIONAsync(LORDADOR.webtelewayapi.Users user, string json, string TxnID) {
            return base.Channel.Eway_BILL_CANCELLATIONAsync(user, json, TxnID);
        }
        
        public LORDADOR.webtelewayapi.ApiResultOfGenerate_EWAYBILL_RESPONSE Eway_bill_Generation(LORDADOR.webtelewayapi.Users user, string json, string TxnID) {
            return base.Channel.Eway_bill_Generation(user, json, TxnID);
        }
        
        public System.Threading.Tasks.Task<LORDADOR.webtelewayapi.ApiResultOfGenerate_EWAYBILL_RESPONSE> Eway_bill_GenerationAsync(LORDADOR.webtelewayapi.Users user, string json, string TxnID) {
            return base.Channel.Eway_bill_GenerationAsync(user, json, TxnID);
        }
        
        public LORDADOR.webtelewayapi.ApiResultOfEWAY_REJECTBILL_RESPONSE EWAY_BILL_REJECT_REQUEST(LORDADOR.webtelewayapi.Users user, string json, string TxnID) {
            return base.Channel.EWAY_BILL_REJECT_REQUEST(user, json, TxnID);
        }
        
        public System.Threading.Tasks.Task<LORDADOR.webtelewayapi.ApiResultOfEWAY_REJECTBILL_RESPONSE> EWAY_BILL_REJECT_REQUESTAsync(LORDADOR.webtelewayapi.Users user, string json, string TxnID) {
            return base.Channel.EWAY_BILL_REJECT_REQUESTAsync(user, json, TxnID);
        }
        
        public LORDADOR.webtelewayapi.ApiResultOfGET_BILLSBYOTHERPARTIES_collection EWAY_BILLS_GET_BY_OTHER_PARTIES(LORDADOR.webtelewayapi.Users user, string Gen_date, string TxnID) {
            return base.Channel.EWAY_BILLS_GET_BY_OTHER_PARTIES(user, Gen_date, TxnID);
        }
        
        public System.Threading.Tasks.Task<LORDADOR.webtelewayapi.ApiResultOfGET_BILLSBYOTHERPARTIES_collection> EWAY_BILLS_GET_BY_OTHER_PARTIESAsync(LORDADOR.webtelewayapi.Users user, string Gen_date, string TxnID) {
            return base.Channel.EWAY_BILLS_GET_BY_OTHER_PARTIESAsync(user, Gen_date, TxnID);
        }
        
        public LORDADOR.webtelewayapi.ApiResultOfCONS_EBILLGEN_RESPONSE EWAY_bill_CONSOLIDATED_Generation(LORDADOR.webtelewayapi.Users user, string json, string TxnID) {
            return base.Channel.EWAY_bill_CONSOLIDATED_Generation(user, json, TxnID);
        }
        
        public System.Threading.Tasks.Task<LORDADOR.webtelewayapi.ApiResultOfCONS_EBILLGEN_RESPONSE> EWAY_bill_CONSOLIDATED_GenerationAsync(LORDADOR.webtelewayapi.Users user, string json, string TxnID) {
            return base.Channel.EWAY_bill_CONSOLIDATED_GenerationAsync(user, json, TxnID);
        }
        
        public LORDADOR.webtelewayapi.ApiResultOfEWAY_GETDETAILS EWAY_BILL_GET_DETAILS(LORDADOR.webtelewayapi.Users user, string EWBILLNO, string TxnID) {
            return base.Channel.EWAY_BILL_GET_DETAILS(user, EWBILLNO, TxnID);
        }
        
        public System.Threading.Tasks.Task<LORDADOR.webtelewayapi.ApiResultOfEWAY_GETDETAILS> EWAY_BILL_GET_DETAILSAsync(LORDADOR.webtelewayapi.Users user, string EWBILLNO, string TxnID) {
            return base.Channel.EWAY_BILL_GET_DETAILSAsync(user, EWBILLNO, TxnID);
        }
        
        public LORDADOR.webtelewayapi.ApiResultOfEWAY_GETCONSOLIDATEDBILL EWAY_BILL_GET_CONSOLIDATED_Details(LORDADOR.webtelewayapi.Users user, string tripSheetNo, string TxnID) {
            return base.Channel.EWAY_BILL_GET_CONSOLIDATED_Details(user, tripSheetNo, TxnID);
        }
        
        public System.Threading.Tasks.Task<LORDADOR.webtelewayapi.ApiResultOfEWAY_GETCONSOLIDATEDBILL> EWAY_BILL_GET_CONSOLIDATED_DetailsAsync(LORDADOR.webtelewayapi.Users user, string tripSheetNo, string TxnID) {
            return base.Channel.EWAY_BILL_GET_CONSOLIDATED_DetailsAsync(user, tripSheetNo, TxnID);
        }
        
        public LORDADOR.webtelewayapi.ApiResultOfEWAY_VehicleResponseData EWAY_BILL_VEHICLE_NUMBER_UPDATION(LORDADOR.webtelewayapi.Users user, string json, string TxnID) {
            return base.Channel.EWAY_BILL_VEHICLE_NUMBER_UPDATION(user, json, TxnID);
        }
        
        public System.Threading.Tasks.Task<LORDADOR.webtelewayapi.ApiResultOfEWAY_VehicleResponseData> EWAY_BILL_VEHICLE_NUMBER_UPDATIONAsync(LORDADOR.webtelewayapi.Users user, string json, string TxnID) {
            return base.Channel.EWAY_BILL_VEHICLE_NUMBER_UPDATIONAsync(user, json, TxnID);
        }
        
        public LORDADOR.webtelewayapi.ApiResultOfEWAY_UpdateTransporterIDResponseData EWAY_BILL_TransporterID_UPDATION(LORDADOR.webtelewayapi.Users user, string json, string TxnID) {
            return base.Channel.EWAY_BILL_TransporterID_UPDATION(user, json, TxnID);
        }
        
        public System.Threading.Tasks.Task<LORDADOR.webtelewayapi.ApiResultOfEWAY_UpdateTransporterIDResponseData> EWAY_BILL_TransporterID_UPDATIONAsync(LORDADOR.webtelewayapi.Users user, string json, string TxnID) {
            return base.Channel.EWAY_BILL_TransporterID_UPDATIONAsync(user, json, TxnID);
        }
        
        public LORDADOR.webtelewayapi.ApiResultOfEWAY_ExtendValidityResponseData EWAY_BILL_ExtendValidity(LORDADOR.webtelewayapi.Users user, string json, string TxnID) {
            return base.Channel.EWAY_BILL_ExtendValidity(user, json, TxnID);
        }
        
        public System.Threading.Tasks.Task<LORDADOR.webtelewayapi.ApiResultOfEWAY_ExtendValidityResponseData> EWAY_BILL_ExtendValidityAsync(LORDADOR.webtelewayapi.Users user, string json, string TxnID) {
            return base.Channel.EWAY_BILL_ExtendValidityAsync(user, json, TxnID);
        }
        
        public LORDADOR.webtelewayapi.ApiResultOfCONS_EBILLREGEN_RESPONSE EWAY_bill_CONSOLIDATED_ReGeneration(LORDADOR.webtelewayapi.Users user, string json, string TxnID) {
            return base.Channel.EWAY_bill_CONSOLIDATED_ReGeneration(user, json, TxnID);
        }
        
        public System.Threading.Tasks.Task<LORDADOR.webtelewayapi.ApiResultOfCONS_EBILLREGEN_RESPONSE> EWAY_bill_CONSOLIDATED_ReGenerationAsync(LORDADOR.webtelewayapi.Users user, string json, string TxnID) {
            return base.Channel.EWAY_bill_CONSOLIDATED_ReGenerationAsync(user, json, TxnID);
        }
        
        public LORDADOR.webtelewayapi.ApiResultOfInitiateForMVM_Model Initiate_MultiVehicle_Movement(LORDADOR.webtelewayapi.Users user, string json, string TxnID) {
            return base.Channel.Initiate_MultiVehicle_Movement(user, json, TxnID);
        }
        
        public System.Threading.Tasks.Task<LORDADOR.webtelewayapi.ApiResultOfInitiateForMVM_Model> Initiate_MultiVehicle_MovementAsync(LORDADOR.webtelewayapi.Users user, string json, string TxnID) {
            return base.Channel.Initiate_MultiVehicle_MovementAsync(user, json, TxnID);
        }
        
        public LORDADOR.webtelewayapi.ApiResultOfAddVehiclesdetails_ForMVM_Model Add_Vehiclesdetails_for_MultiVehicle_Movement(LORDADOR.webtelewayapi.Users user, string json, string TxnID) {
            return base.Channel.Add_Vehiclesdetails_for_MultiVehicle_Movement(user, json, TxnID);
        }
        
        public System.Threading.Tasks.Task<LORDADOR.webtelewayapi.ApiResultOfAddVehiclesdetails_ForMVM_Model> Add_Vehiclesdetails_for_MultiVehicle_MovementAsync(LORDADOR.webtelewayapi.Users user, string json, string TxnID) {
            return base.Channel.Add_Vehiclesdetails_for_MultiVehicle_MovementAsync(user, json, TxnID);
        }
        
        public LORDADOR.webtelewayapi.ApiResultOfChangeVehiclesdetails_ForMVM_Model Change_Vehiclesdetails_for_MultiVehicle_Movement(LORDADOR.webtelewayapi.Users user, string json, string TxnID) {
            return base.Channel.Change_Vehiclesdetails_for_MultiVehicle_Movement(user, json, TxnID);
        }
        
        public System.Threading.Tasks.Task<LORDADOR.webtelewayapi.ApiResultOfChangeVehiclesdetails_ForMVM_Model> Change_Vehiclesdetails_for_MultiVehicle_MovementAsync(LORDADOR.webtelewayapi.Users user, string json, string TxnID) {
            return base.Channel.Change_Vehiclesdetails_for_MultiVehicle_MovementAsync(user, json, TxnID);
        }
        
        public LORDADOR.webtelewayapi.ApiResultOfEWAY_GETDETAILS_GeneratedbyConsigner EWAY_BILL_GET_DETAILS_GeneratedByConsigner(LORDADOR.webtelewayapi.Users user, string doctype, string docno, string TxnID) {
            return base.Channel.EWAY_BILL_GET_DETAILS_GeneratedByConsigner(user, doctype, docno, TxnID);
        }
        
        public System.Threading.Tasks.Task<LORDADOR.webtelewayapi.ApiResultOfEWAY_GETDETAILS_GeneratedbyConsigner> EWAY_BILL_GET_DETAILS_GeneratedByConsignerAsync(LORDADOR.webtelewayapi.Users user, string doctype, string docno, string TxnID) {
            return base.Channel.EWAY_BILL_GET_DETAILS_GeneratedByConsignerAsync(user, doctype, docno, TxnID);
        }
        
        public LORDADOR.webtelewayapi.MapObject[] GetDistances(LORDADOR.webtelewayapi.Users user, LORDADOR.webtelewayapi.SourceDestination[] SDDetail) {
            return base.Channel.GetDistances(user, SDDetail);
        }
        
        public System.Threading.Tasks.Task<LORDADOR.webtelewayapi.MapObject[]> GetDistancesAsync(LORDADOR.webtelewayapi.Users user, LORDADOR.webtelewayapi.SourceDestination[] SDDetail) {
            return base.Channel.GetDistancesAsync(user, SDDetail);
        }
    }
}
