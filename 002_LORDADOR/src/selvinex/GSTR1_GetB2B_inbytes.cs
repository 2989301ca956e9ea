namespace LORDADOR.selvinex {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GSTR1_GetB2B_inbytes", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GSTR1_GetB2B_inbytesRequest {
        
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
        public string PartyTIN;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=6)]
        public string from_time;
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=7)]
        public string action_required;
        
        public GSTR1_GetB2B_inbytesRequest() {
        }
        
        public GSTR1_GetB2B_inbytesRequest(Users user, int month, int Fyear, string TransID, string ret_prd, string PartyTIN, string from_time, string action_required) {
            this.user = user;
            this.month = month;
            this.Fyear = Fyear;
            this.TransID = TransID;
            this.ret_prd = ret_prd;
            this.PartyTIN = PartyTIN;
            this.from_time = from_time;
            this.action_required = action_required;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GSTR1_GetB2B_inbytesResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GSTR1_GetB2B_inbytesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] GSTR1_GetB2B_inbytesResult;
        
        public GSTR1_GetB2B_inbytesResponse() {
        }
        
        public GSTR1_GetB2B_inbytesResponse(byte[] GSTR1_GetB2B_inbytesResult) {
            this.GSTR1_GetB2B_inbytesResult = GSTR1_GetB2B_inbytesResult;
        }
    }
}
