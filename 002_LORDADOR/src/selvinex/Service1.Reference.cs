namespace LORDADOR.selvinex {
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GSTR1_GetB2BFinancially", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class GSTR1_GetB2BFinanciallyRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Users user;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int month;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public int Fyear;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public string TransID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=4)]
        public string Fin_Prd;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=5)]
        public string PartyTIN;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=6)]
        public string from_time;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=7)]
        public string ret_Prdcoll;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=8)]
        public string action_required;
        
        public GSTR1_GetB2BFinanciallyRequest() {
        }
        
        public GSTR1_GetB2BFinanciallyRequest(Users user, int month, int Fyear, string TransID, string Fin_Prd, string PartyTIN, string from_time, string ret_Prdcoll, string action_required) {
            this.user = user;
            this.month = month;
            this.Fyear = Fyear;
            this.TransID = TransID;
            this.Fin_Prd = Fin_Prd;
            this.PartyTIN = PartyTIN;
            this.from_time = from_time;
            this.ret_Prdcoll = ret_Prdcoll;
            this.action_required = action_required;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GSTR1_GetB2BFinanciallyResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class GSTR1_GetB2BFinanciallyResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] GSTR1_GetB2BFinanciallyResult;
        
        public GSTR1_GetB2BFinanciallyResponse() {
        }
        
        public GSTR1_GetB2BFinanciallyResponse(byte[] GSTR1_GetB2BFinanciallyResult) {
            this.GSTR1_GetB2BFinanciallyResult = GSTR1_GetB2BFinanciallyResult;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GSTR1_GetB2BAFinancially", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class GSTR1_GetB2BAFinanciallyRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Users user;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int month;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public int Fyear;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public string TransID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=4)]
        public string Fin_Prd;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=5)]
        public string ret_Prdcoll;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=6)]
        public string action_required;
        
        public GSTR1_GetB2BAFinanciallyRequest() {
        }
        
        public GSTR1_GetB2BAFinanciallyRequest(Users user, int month, int Fyear, string TransID, string Fin_Prd, string ret_Prdcoll, string action_required) {
            this.user = user;
            this.month = month;
            this.Fyear = Fyear;
            this.TransID = TransID;
            this.Fin_Prd = Fin_Prd;
            this.ret_Prdcoll = ret_Prdcoll;
            this.action_required = action_required;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GSTR1_GetB2BAFinanciallyResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class GSTR1_GetB2BAFinanciallyResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] GSTR1_GetB2BAFinanciallyResult;
        
        public GSTR1_GetB2BAFinanciallyResponse() {
        }
        
        public GSTR1_GetB2BAFinanciallyResponse(byte[] GSTR1_GetB2BAFinanciallyResult) {
            this.GSTR1_GetB2BAFinanciallyResult = GSTR1_GetB2BAFinanciallyResult;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GSTR1_GetEXPFinancially", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class GSTR1_GetEXPFinanciallyRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Users user;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int month;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public int Fyear;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public string TransID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=4)]
        public string Fin_Prd;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=5)]
        public string ret_Prdcoll;

        public GSTR1_GetEXPFinanciallyRequest() {
        }
        
        public GSTR1_GetEXPFinanciallyRequest(Users user, int month, int Fyear, string TransID, string Fin_Prd, string ret_Prdcoll) {
            this.user = user;
            this.month = month;
            this.Fyear = Fyear;
            this.TransID = TransID;
            this.Fin_Prd = Fin_Prd;
            this.ret_Prdcoll = ret_Prdcoll;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GSTR1_GetEXPFinanciallyResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class GSTR1_GetEXPFinanciallyResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] GSTR1_GetEXPFinanciallyResult;
        
        public GSTR1_GetEXPFinanciallyResponse() {
        }
        
        public GSTR1_GetEXPFinanciallyResponse(byte[] GSTR1_GetEXPFinanciallyResult) {
            this.GSTR1_GetEXPFinanciallyResult = GSTR1_GetEXPFinanciallyResult;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GSTR1_GetEXPAFinancially", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class GSTR1_GetEXPAFinanciallyRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Users user;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int month;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public int Fyear;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public string TransID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=4)]
        public string Fin_Prd;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=5)]
        public string ret_Prdcoll;
        
        public GSTR1_GetEXPAFinanciallyRequest() {
        }
        
        public GSTR1_GetEXPAFinanciallyRequest(Users user, int month, int Fyear, string TransID, string Fin_Prd, string ret_Prdcoll) {
            this.user = user;
            this.month = month;
            this.Fyear = Fyear;
            this.TransID = TransID;
            this.Fin_Prd = Fin_Prd;
            this.ret_Prdcoll = ret_Prdcoll;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GSTR1_GetEXPAFinanciallyResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class GSTR1_GetEXPAFinanciallyResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] GSTR1_GetEXPAFinanciallyResult;
        
        public GSTR1_GetEXPAFinanciallyResponse() {
        }
        
        public GSTR1_GetEXPAFinanciallyResponse(byte[] GSTR1_GetEXPAFinanciallyResult) {
            this.GSTR1_GetEXPAFinanciallyResult = GSTR1_GetEXPAFinanciallyResult;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GSTR1_GetHSNSUMMFinancially", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class GSTR1_GetHSNSUMMFinanciallyRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Users user;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int month;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public int Fyear;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public string TransID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=4)]
        public string Fin_Prd;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=5)]
        public string ret_Prdcoll;
        
        public GSTR1_GetHSNSUMMFinanciallyRequest() {
        }
        
        public GSTR1_GetHSNSUMMFinanciallyRequest(Users user, int month, int Fyear, string TransID, string Fin_Prd, string ret_Prdcoll) {
            this.user = user;
            this.month = month;
            this.Fyear = Fyear;
            this.TransID = TransID;
            this.Fin_Prd = Fin_Prd;
            this.ret_Prdcoll = ret_Prdcoll;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GSTR1_GetHSNSUMMFinanciallyResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class GSTR1_GetHSNSUMMFinanciallyResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] GSTR1_GetHSNSUMMFinanciallyResult;
        
        public GSTR1_GetHSNSUMMFinanciallyResponse() {
        }
        
        public GSTR1_GetHSNSUMMFinanciallyResponse(byte[] GSTR1_GetHSNSUMMFinanciallyResult) {
            this.GSTR1_GetHSNSUMMFinanciallyResult = GSTR1_GetHSNSUMMFinanciallyResult;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GSTR1_GetCDNRFinancially", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class GSTR1_GetCDNRFinanciallyRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Users user;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int month;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public int Fyear;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public string TransID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=4)]
        public string Fin_Prd;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=5)]
        public string from_time;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=6)]
        public string ret_Prdcoll;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=7)]
        public string action_required;
        
        public GSTR1_GetCDNRFinanciallyRequest() {
        }
        
        public GSTR1_GetCDNRFinanciallyRequest(Users user, int month, int Fyear, string TransID, string Fin_Prd, string from_time, string ret_Prdcoll, string action_required) {
            this.user = user;
            this.month = month;
            this.Fyear = Fyear;
            this.TransID = TransID;
            this.Fin_Prd = Fin_Prd;
            this.from_time = from_time;
            this.ret_Prdcoll = ret_Prdcoll;
            this.action_required = action_required;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GSTR1_GetCDNRFinanciallyResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class GSTR1_GetCDNRFinanciallyResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] GSTR1_GetCDNRFinanciallyResult;
        
        public GSTR1_GetCDNRFinanciallyResponse() {
        }
        
        public GSTR1_GetCDNRFinanciallyResponse(byte[] GSTR1_GetCDNRFinanciallyResult) {
            this.GSTR1_GetCDNRFinanciallyResult = GSTR1_GetCDNRFinanciallyResult;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GSTR1_GetCDNRAFinancially", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class GSTR1_GetCDNRAFinanciallyRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Users user;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int month;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public int Fyear;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public string TransID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=4)]
        public string Fin_Prd;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=5)]
        public string ret_Prdcoll;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=6)]
        public string action_required;
        
        public GSTR1_GetCDNRAFinanciallyRequest() {
        }
        
        public GSTR1_GetCDNRAFinanciallyRequest(Users user, int month, int Fyear, string TransID, string Fin_Prd, string ret_Prdcoll, string action_required) {
            this.user = user;
            this.month = month;
            this.Fyear = Fyear;
            this.TransID = TransID;
            this.Fin_Prd = Fin_Prd;
            this.ret_Prdcoll = ret_Prdcoll;
            this.action_required = action_required;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GSTR1_GetCDNRAFinanciallyResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class GSTR1_GetCDNRAFinanciallyResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] GSTR1_GetCDNRAFinanciallyResult;
        
        public GSTR1_GetCDNRAFinanciallyResponse() {
        }
        
        public GSTR1_GetCDNRAFinanciallyResponse(byte[] GSTR1_GetCDNRAFinanciallyResult) {
            this.GSTR1_GetCDNRAFinanciallyResult = GSTR1_GetCDNRAFinanciallyResult;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GSTR1_GetCDNURFinancially", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class GSTR1_GetCDNURFinanciallyRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Users user;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int month;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public int Fyear;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public string TransID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=4)]
        public string Fin_Prd;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=5)]
        public string ret_Prdcoll;
        
        public GSTR1_GetCDNURFinanciallyRequest() {
        }
        
        public GSTR1_GetCDNURFinanciallyRequest(Users user, int month, int Fyear, string TransID, string Fin_Prd, string ret_Prdcoll) {
            this.user = user;
            this.month = month;
            this.Fyear = Fyear;
            this.TransID = TransID;
            this.Fin_Prd = Fin_Prd;
            this.ret_Prdcoll = ret_Prdcoll;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GSTR1_GetCDNURFinanciallyResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class GSTR1_GetCDNURFinanciallyResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] GSTR1_GetCDNURFinanciallyResult;
        
        public GSTR1_GetCDNURFinanciallyResponse() {
        }
        
        public GSTR1_GetCDNURFinanciallyResponse(byte[] GSTR1_GetCDNURFinanciallyResult) {
            this.GSTR1_GetCDNURFinanciallyResult = GSTR1_GetCDNURFinanciallyResult;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GSTR1_GetCDNURAFinancially", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class GSTR1_GetCDNURAFinanciallyRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Users user;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int month;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public int Fyear;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public string TransID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=4)]
        public string Fin_Prd;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=5)]
        public string ret_Prdcoll;
        
        public GSTR1_GetCDNURAFinanciallyRequest() {
        }
        
        public GSTR1_GetCDNURAFinanciallyRequest(Users user, int month, int Fyear, string TransID, string Fin_Prd, string ret_Prdcoll) {
            this.user = user;
            this.month = month;
            this.Fyear = Fyear;
            this.TransID = TransID;
            this.Fin_Prd = Fin_Prd;
            this.ret_Prdcoll = ret_Prdcoll;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GSTR1_GetCDNURAFinanciallyResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class GSTR1_GetCDNURAFinanciallyResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] GSTR1_GetCDNURAFinanciallyResult;
        
        public GSTR1_GetCDNURAFinanciallyResponse() {
        }
        
        public GSTR1_GetCDNURAFinanciallyResponse(byte[] GSTR1_GetCDNURAFinanciallyResult) {
            this.GSTR1_GetCDNURAFinanciallyResult = GSTR1_GetCDNURAFinanciallyResult;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GSTR1_GetB2CLFinancially", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class GSTR1_GetB2CLFinanciallyRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Users user;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int month;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public int Fyear;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public string state_cd;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=4)]
        public string TransID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=5)]
        public string Fin_Prd;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=6)]
        public string ret_Prdcoll;
        
        public GSTR1_GetB2CLFinanciallyRequest() {
        }
        
        public GSTR1_GetB2CLFinanciallyRequest(Users user, int month, int Fyear, string state_cd, string TransID, string Fin_Prd, string ret_Prdcoll) {
            this.user = user;
            this.month = month;
            this.Fyear = Fyear;
            this.state_cd = state_cd;
            this.TransID = TransID;
            this.Fin_Prd = Fin_Prd;
            this.ret_Prdcoll = ret_Prdcoll;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GSTR1_GetB2CLFinanciallyResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class GSTR1_GetB2CLFinanciallyResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] GSTR1_GetB2CLFinanciallyResult;
        
        public GSTR1_GetB2CLFinanciallyResponse() {
        }
        
        public GSTR1_GetB2CLFinanciallyResponse(byte[] GSTR1_GetB2CLFinanciallyResult) {
            this.GSTR1_GetB2CLFinanciallyResult = GSTR1_GetB2CLFinanciallyResult;
        }
    }
}
