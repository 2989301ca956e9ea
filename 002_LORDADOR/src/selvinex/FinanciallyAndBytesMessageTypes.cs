namespace LORDADOR.selvinex {
    using System.Diagnostics;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.ComponentModel;
    
    
    
    
    [System.ServiceModel.MessageContract(WrapperNamespace="http://tempuri.org/", WrapperName="GSTR1_GetTXP_inbytesResponse", IsWrapped=true)]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class GSTR1_GetTXP_inbytesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] GSTR1_GetTXP_inbytesResult;
        
        public GSTR1_GetTXP_inbytesResponse() {
        }
        
        public GSTR1_GetTXP_inbytesResponse(byte[] GSTR1_GetTXP_inbytesResult) {
            this.GSTR1_GetTXP_inbytesResult = GSTR1_GetTXP_inbytesResult;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperNamespace="http://tempuri.org/", WrapperName="GSTR1_GetB2CL_inbytes", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class GSTR1_GetB2CL_inbytesRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Users user;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int month;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public int Fyear;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public string TransID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=4)]
        public string ret_prd;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=5)]
        public string state_cd;
        
        public GSTR1_GetB2CL_inbytesRequest() {
        }
        
        public GSTR1_GetB2CL_inbytesRequest(Users user, int month, int Fyear, string TransID, string ret_prd, string state_cd) {
            this.user = user;
            this.month = month;
            this.Fyear = Fyear;
            this.TransID = TransID;
            this.ret_prd = ret_prd;
            this.state_cd = state_cd;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperNamespace="http://tempuri.org/", WrapperName="GSTR1_GetB2CL_inbytesResponse", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class GSTR1_GetB2CL_inbytesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] GSTR1_GetB2CL_inbytesResult;
        
        public GSTR1_GetB2CL_inbytesResponse() {
        }
        
        public GSTR1_GetB2CL_inbytesResponse(byte[] GSTR1_GetB2CL_inbytesResult) {
            this.GSTR1_GetB2CL_inbytesResult = GSTR1_GetB2CL_inbytesResult;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperNamespace="http://tempuri.org/", WrapperName="GSTR1_GetB2CLA_inbytes", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class GSTR1_GetB2CLA_inbytesRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Users user;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int month;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public int Fyear;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public string TransID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=4)]
        public string ret_prd;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=5)]
        public string state_cd;
        
        public GSTR1_GetB2CLA_inbytesRequest() {
        }
        
        public GSTR1_GetB2CLA_inbytesRequest(Users user, int month, int Fyear, string TransID, string ret_prd, string state_cd) {
            this.user = user;
            this.month = month;
            this.Fyear = Fyear;
            this.TransID = TransID;
            this.ret_prd = ret_prd;
            this.state_cd = state_cd;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperNamespace="http://tempuri.org/", WrapperName="GSTR1_GetB2CLA_inbytesResponse", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class GSTR1_GetB2CLA_inbytesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] GSTR1_GetB2CLA_inbytesResult;
        
        public GSTR1_GetB2CLA_inbytesResponse() {
        }
        
        public GSTR1_GetB2CLA_inbytesResponse(byte[] GSTR1_GetB2CLA_inbytesResult) {
            this.GSTR1_GetB2CLA_inbytesResult = GSTR1_GetB2CLA_inbytesResult;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperNamespace="http://tempuri.org/", WrapperName="GSTR1_GetCDNURA_inbytes", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class GSTR1_GetCDNURA_inbytesRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Users user;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int month;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public int Fyear;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public string TransID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=4)]
        public string ret_prd;
        
        public GSTR1_GetCDNURA_inbytesRequest() {
        }
        
        public GSTR1_GetCDNURA_inbytesRequest(Users user, int month, int Fyear, string TransID, string ret_prd) {
            this.user = user;
            this.month = month;
            this.Fyear = Fyear;
            this.TransID = TransID;
            this.ret_prd = ret_prd;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperNamespace="http://tempuri.org/", WrapperName="GSTR1_GetCDNURA_inbytesResponse", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class GSTR1_GetCDNURA_inbytesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] GSTR1_GetCDNURA_inbytesResult;
        
        public GSTR1_GetCDNURA_inbytesResponse() {
        }
        
        public GSTR1_GetCDNURA_inbytesResponse(byte[] GSTR1_GetCDNURA_inbytesResult) {
            this.GSTR1_GetCDNURA_inbytesResult = GSTR1_GetCDNURA_inbytesResult;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperNamespace="http://tempuri.org/", WrapperName="GSTR1_GetB2BA_inbytes", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class GSTR1_GetB2BA_inbytesRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Users user;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int month;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public int Fyear;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public string TransID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=4)]
        public string ret_prd;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=5)]
        public string action_required;
        
        public GSTR1_GetB2BA_inbytesRequest() {
        }
        
        public GSTR1_GetB2BA_inbytesRequest(Users user, int month, int Fyear, string TransID, string ret_prd, string action_required) {
            this.user = user;
            this.month = month;
            this.Fyear = Fyear;
            this.TransID = TransID;
            this.ret_prd = ret_prd;
            this.action_required = action_required;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperNamespace="http://tempuri.org/", WrapperName="GSTR1_GetB2BA_inbytesResponse", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class GSTR1_GetB2BA_inbytesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] GSTR1_GetB2BA_inbytesResult;
        
        public GSTR1_GetB2BA_inbytesResponse() {
        }
        
        public GSTR1_GetB2BA_inbytesResponse(byte[] GSTR1_GetB2BA_inbytesResult) {
            this.GSTR1_GetB2BA_inbytesResult = GSTR1_GetB2BA_inbytesResult;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperNamespace="http://tempuri.org/", WrapperName="GSTR2A_GetB2BFinancially", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class GSTR2A_GetB2BFinanciallyRequest {
        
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
        
        public GSTR2A_GetB2BFinanciallyRequest() {
        }
        
        public GSTR2A_GetB2BFinanciallyRequest(Users user, int month, int Fyear, string TransID, string Fin_Prd, string PartyTIN, string from_time, string ret_Prdcoll, string action_required) {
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
    [System.ServiceModel.MessageContractAttribute(WrapperNamespace="http://tempuri.org/", WrapperName="GSTR2A_GetB2BFinanciallyResponse", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class GSTR2A_GetB2BFinanciallyResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] GSTR2A_GetB2BFinanciallyResult;
        
        public GSTR2A_GetB2BFinanciallyResponse() {
        }
        
        public GSTR2A_GetB2BFinanciallyResponse(byte[] GSTR2A_GetB2BFinanciallyResult) {
            this.GSTR2A_GetB2BFinanciallyResult = GSTR2A_GetB2BFinanciallyResult;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperNamespace="http://tempuri.org/", WrapperName="GSTR2A_GetCDNFinancially", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class GSTR2A_GetCDNFinanciallyRequest {
        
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
        
        public GSTR2A_GetCDNFinanciallyRequest() {
        }
        
        public GSTR2A_GetCDNFinanciallyRequest(Users user, int month, int Fyear, string TransID, string Fin_Prd, string PartyTIN, string from_time, string ret_Prdcoll, string action_required) {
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
    [System.ServiceModel.MessageContractAttribute(WrapperNamespace="http://tempuri.org/", WrapperName="GSTR2A_GetCDNFinanciallyResponse", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class GSTR2A_GetCDNFinanciallyResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] GSTR2A_GetCDNFinanciallyResult;
        
        public GSTR2A_GetCDNFinanciallyResponse() {
        }
        
        public GSTR2A_GetCDNFinanciallyResponse(byte[] GSTR2A_GetCDNFinanciallyResult) {
            this.GSTR2A_GetCDNFinanciallyResult = GSTR2A_GetCDNFinanciallyResult;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperNamespace="http://tempuri.org/", WrapperName="GSTR2A_GetB2BInvoices_inbytes", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class GSTR2A_GetB2BInvoices_inbytesRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Users user;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int month;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public int Fyear;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public string TransID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=4)]
        public string PARTY_TIN;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=5)]
        public string ret_period;
        
        public GSTR2A_GetB2BInvoices_inbytesRequest() {
        }
        
        public GSTR2A_GetB2BInvoices_inbytesRequest(Users user, int month, int Fyear, string TransID, string PARTY_TIN, string ret_period) {
            this.user = user;
            this.month = month;
            this.Fyear = Fyear;
            this.TransID = TransID;
            this.PARTY_TIN = PARTY_TIN;
            this.ret_period = ret_period;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperNamespace="http://tempuri.org/", WrapperName="GSTR2A_GetB2BInvoices_inbytesResponse", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class GSTR2A_GetB2BInvoices_inbytesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] GSTR2A_GetB2BInvoices_inbytesResult;
        
        public GSTR2A_GetB2BInvoices_inbytesResponse() {
        }
        
        public GSTR2A_GetB2BInvoices_inbytesResponse(byte[] GSTR2A_GetB2BInvoices_inbytesResult) {
            this.GSTR2A_GetB2BInvoices_inbytesResult = GSTR2A_GetB2BInvoices_inbytesResult;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperNamespace="http://tempuri.org/", WrapperName="GSTR2A_GetCDNInvoices_inbytes", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class GSTR2A_GetCDNInvoices_inbytesRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Users user;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int month;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public int Fyear;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public string TransID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=4)]
        public string PARTY_TIN;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=5)]
        public string ret_period;
        
        public GSTR2A_GetCDNInvoices_inbytesRequest() {
        }
        
        public GSTR2A_GetCDNInvoices_inbytesRequest(Users user, int month, int Fyear, string TransID, string PARTY_TIN, string ret_period) {
            this.user = user;
            this.month = month;
            this.Fyear = Fyear;
            this.TransID = TransID;
            this.PARTY_TIN = PARTY_TIN;
            this.ret_period = ret_period;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperNamespace="http://tempuri.org/", WrapperName="GSTR2A_GetCDNInvoices_inbytesResponse", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class GSTR2A_GetCDNInvoices_inbytesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] GSTR2A_GetCDNInvoices_inbytesResult;
        
        public GSTR2A_GetCDNInvoices_inbytesResponse() {
        }
        
        public GSTR2A_GetCDNInvoices_inbytesResponse(byte[] GSTR2A_GetCDNInvoices_inbytesResult) {
            this.GSTR2A_GetCDNInvoices_inbytesResult = GSTR2A_GetCDNInvoices_inbytesResult;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperNamespace="http://tempuri.org/", WrapperName="GSTR3B_GetSummaryFinancially", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class GSTR3B_GetSummaryFinanciallyRequest {
        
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
        
        public GSTR3B_GetSummaryFinanciallyRequest() {
        }
        
        public GSTR3B_GetSummaryFinanciallyRequest(Users user, int month, int Fyear, string TransID, string Fin_Prd, string ret_Prdcoll) {
            this.user = user;
            this.month = month;
            this.Fyear = Fyear;
            this.TransID = TransID;
            this.Fin_Prd = Fin_Prd;
            this.ret_Prdcoll = ret_Prdcoll;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperNamespace="http://tempuri.org/", WrapperName="GSTR3B_GetSummaryFinanciallyResponse", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class GSTR3B_GetSummaryFinanciallyResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] GSTR3B_GetSummaryFinanciallyResult;
        
        public GSTR3B_GetSummaryFinanciallyResponse() {
        }
        
        public GSTR3B_GetSummaryFinanciallyResponse(byte[] GSTR3B_GetSummaryFinanciallyResult) {
            this.GSTR3B_GetSummaryFinanciallyResult = GSTR3B_GetSummaryFinanciallyResult;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperNamespace="http://tempuri.org/", WrapperName="GSTR3B_GetGSTR3BDetails_inBYTES", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class GSTR3B_GetGSTR3BDetails_inBYTESRequest {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public Users user;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int month;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public int Fyear;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public string TransID;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=4)]
        public string ret_prd;
        
        public GSTR3B_GetGSTR3BDetails_inBYTESRequest() {
        }
        
        public GSTR3B_GetGSTR3BDetails_inBYTESRequest(Users user, int month, int Fyear, string TransID, string ret_prd) {
            this.user = user;
            this.month = month;
            this.Fyear = Fyear;
            this.TransID = TransID;
            this.ret_prd = ret_prd;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperNamespace="http://tempuri.org/", WrapperName="GSTR3B_GetGSTR3BDetails_inBYTESResponse", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class GSTR3B_GetGSTR3BDetails_inBYTESResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] GSTR3B_GetGSTR3BDetails_inBYTESResult;
        
        public GSTR3B_GetGSTR3BDetails_inBYTESResponse() {
        }
        
        public GSTR3B_GetGSTR3BDetails_inBYTESResponse(byte[] GSTR3B_GetGSTR3BDetails_inBYTESResult) {
            this.GSTR3B_GetGSTR3BDetails_inBYTESResult = GSTR3B_GetGSTR3BDetails_inBYTESResult;
        }
    }
    
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperNamespace="http://tempuri.org/", WrapperName="GSTR1_GetSummaryFinancially", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    public class GSTR1_GetSummaryFinanciallyRequest {
        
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
        
        public GSTR1_GetSummaryFinanciallyRequest() {
        }
        
        public GSTR1_GetSummaryFinanciallyRequest(Users user, int month, int Fyear, string TransID, string Fin_Prd, string ret_Prdcoll) {
            this.user = user;
            this.month = month;
            this.Fyear = Fyear;
            this.TransID = TransID;
            this.Fin_Prd = Fin_Prd;
            this.ret_Prdcoll = ret_Prdcoll;
        }
    }
}
