namespace LORDADOR.selvinex {

    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GSTR1_GetB2CLAFinancially", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class GSTR1_GetB2CLAFinanciallyRequest {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        public LORDADOR.selvinex.Users user;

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

        public GSTR1_GetB2CLAFinanciallyRequest() {
        }

        public GSTR1_GetB2CLAFinanciallyRequest(LORDADOR.selvinex.Users user, int month, int Fyear, string state_cd, string TransID, string Fin_Prd, string ret_Prdcoll) {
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
    [System.ServiceModel.MessageContractAttribute(WrapperName="GSTR1_GetB2CLAFinanciallyResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class GSTR1_GetB2CLAFinanciallyResponse {

        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] GSTR1_GetB2CLAFinanciallyResult;

        public GSTR1_GetB2CLAFinanciallyResponse() {
        }

        public GSTR1_GetB2CLAFinanciallyResponse(byte[] GSTR1_GetB2CLAFinanciallyResult) {
            this.GSTR1_GetB2CLAFinanciallyResult = GSTR1_GetB2CLAFinanciallyResult;
        }
    }
}
