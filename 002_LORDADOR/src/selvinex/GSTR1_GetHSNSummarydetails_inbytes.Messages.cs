namespace LORDADOR.selvinex {

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GSTR1_GetHSNSummarydetails_inbytes", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class GSTR1_GetHSNSummarydetails_inbytesRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public LORDADOR.selvinex.Users user;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=1)]
        public int month;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=2)]
        public int Fyear;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=3)]
        public string TransID;

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=4)]
        public string ret_prd;

        public GSTR1_GetHSNSummarydetails_inbytesRequest() {
        }

        public GSTR1_GetHSNSummarydetails_inbytesRequest(LORDADOR.selvinex.Users user, int month, int Fyear, string TransID, string ret_prd) {
            this.user = user;
            this.month = month;
            this.Fyear = Fyear;
            this.TransID = TransID;
            this.ret_prd = ret_prd;
        }
    }

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GSTR1_GetHSNSummarydetails_inbytesResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class GSTR1_GetHSNSummarydetails_inbytesResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] GSTR1_GetHSNSummarydetails_inbytesResult;

        public GSTR1_GetHSNSummarydetails_inbytesResponse() {
        }

        public GSTR1_GetHSNSummarydetails_inbytesResponse(byte[] GSTR1_GetHSNSummarydetails_inbytesResult) {
            this.GSTR1_GetHSNSummarydetails_inbytesResult = GSTR1_GetHSNSummarydetails_inbytesResult;
        }
    }
}
