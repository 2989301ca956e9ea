namespace LORDADOR.selvinex {
    [System.ComponentModel.EditorBrowsableAttribute(System.ComponentModel.EditorBrowsableState.Advanced)]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.MessageContractAttribute(WrapperName="GSTR1_GetSummaryFinanciallyResponse", WrapperNamespace="http://tempuri.org/", IsWrapped=true)]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class GSTR1_GetSummaryFinanciallyResponse {
        
        [System.ServiceModel.MessageBodyMemberAttribute(Namespace="http://tempuri.org/", Order=0)]
        [System.Xml.Serialization.XmlElementAttribute(DataType="base64Binary")]
        public byte[] GSTR1_GetSummaryFinanciallyResult;
        
        public GSTR1_GetSummaryFinanciallyResponse() {
        }
        
        public GSTR1_GetSummaryFinanciallyResponse(byte[] GSTR1_GetSummaryFinanciallyResult) {
            this.GSTR1_GetSummaryFinanciallyResult = GSTR1_GetSummaryFinanciallyResult;
        }
    }
}
