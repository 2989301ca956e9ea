namespace LORDADOR.selvinex {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GSTR1_GetCDNUR_inbytes", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GSTR1_GetCDNUR_inbytesRequest {
        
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
        
        public GSTR1_GetCDNUR_inbytesRequest() {
        }
        
        public GSTR1_GetCDNUR_inbytesRequest(Users user, int month, int Fyear, string TransID, string ret_prd) {
            this.user = user;
            this.month = month;
            this.Fyear = Fyear;
            this.TransID = TransID;
            this.ret_prd = ret_prd;
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GSTR1_GetCDNUR_inbytesResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    public class GSTR1_GetCDNUR_inbytesResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] GSTR1_GetCDNUR_inbytesResult;
        
        public GSTR1_GetCDNUR_inbytesResponse() {
        }
        
        public GSTR1_GetCDNUR_inbytesResponse(byte[] GSTR1_GetCDNUR_inbytesResult) {
            this.GSTR1_GetCDNUR_inbytesResult = GSTR1_GetCDNUR_inbytesResult;
        }
    }
}
