namespace LORDADOR.selvinex {

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GSTR1_GetTXPFinancially", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class GSTR1_GetTXPFinanciallyRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public LORDADOR.selvinex.Users user;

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

        public GSTR1_GetTXPFinanciallyRequest() {
        }

        public GSTR1_GetTXPFinanciallyRequest(LORDADOR.selvinex.Users user, int month, int Fyear, string TransID, string Fin_Prd, string ret_Prdcoll) {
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
    [System.ServiceModel.MessageContractAttribute(WrapperName="GSTR1_GetTXPFinanciallyResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class GSTR1_GetTXPFinanciallyResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] GSTR1_GetTXPFinanciallyResult;

        public GSTR1_GetTXPFinanciallyResponse() {
        }

        public GSTR1_GetTXPFinanciallyResponse(byte[] GSTR1_GetTXPFinanciallyResult) {
            this.GSTR1_GetTXPFinanciallyResult = GSTR1_GetTXPFinanciallyResult;
        }
    }
}
