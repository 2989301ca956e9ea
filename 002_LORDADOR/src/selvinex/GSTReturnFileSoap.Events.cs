// The event-based contract of the GST return filing web service, as the client parts of
// GSTReturnFileSoapClient call it through base.Channel: each operation in its synchronous form and
// as a BeginX/EndX pair. Written from those calls; the Task-based contract that stood in
// GSTReturnFileSoap.cs is the other version of this service reference (left out with
// GSTReturnFileSoapClient.TaskBasedClientOtherVersion.cs, the client that goes with it).
namespace LORDADOR.selvinex
{
    using System;
    using System.Data;
    using System.ServiceModel;

    [ServiceContract(ConfigurationName = "selvinex.GSTReturnFileSoap")]
    public partial interface GSTReturnFileSoap
    {
        [OperationContract(Action = "http://tempuri.org/AnnualReturnStatus", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        AnnualReturn AnnualReturnStatus();

        [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/AnnualReturnStatus", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        System.IAsyncResult BeginAnnualReturnStatus(System.AsyncCallback callback, object asyncState);

        AnnualReturn EndAnnualReturnStatus(System.IAsyncResult result);

        [OperationContract(Action = "http://tempuri.org/ANX1_GenerateSummary", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        GSTNResultOfPostInfo ANX1_GenerateSummary(Users user, int month, int Fyear, string TransID, string ret_prd);

        [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/ANX1_GenerateSummary", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        System.IAsyncResult BeginANX1_GenerateSummary(Users user, int month, int Fyear, string TransID, string ret_prd, System.AsyncCallback callback, object asyncState);

        GSTNResultOfPostInfo EndANX1_GenerateSummary(System.IAsyncResult result);

        [OperationContract(Action = "http://tempuri.org/ANX1_GetB2B", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        GSTNResultOfANX1_Total ANX1_GetB2B(Users user, int month, int Fyear, string TransID, string ret_prd, string CTIN, string from_time, string doc_action);

        [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/ANX1_GetB2B", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        System.IAsyncResult BeginANX1_GetB2B(Users user, int month, int Fyear, string TransID, string ret_prd, string CTIN, string from_time, string doc_action, System.AsyncCallback callback, object asyncState);

        GSTNResultOfANX1_Total EndANX1_GetB2B(System.IAsyncResult result);

        [OperationContract(Action = "http://tempuri.org/ANX1_GetB2BA", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        LORDADOR.selvinex.GSTNResultOfANX1_Total ANX1_GetB2BA(LORDADOR.selvinex.Users user, int month, int Fyear, string TransID, string ret_prd, string CTIN, string from_time, string doc_action);

        [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/ANX1_GetB2BA", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        System.IAsyncResult BeginANX1_GetB2BA(LORDADOR.selvinex.Users user, int month, int Fyear, string TransID, string ret_prd, string CTIN, string from_time, string doc_action, System.AsyncCallback callback, object asyncState);

        LORDADOR.selvinex.GSTNResultOfANX1_Total EndANX1_GetB2BA(System.IAsyncResult result);

        [OperationContract(Action = "http://tempuri.org/ANX1_GetB2C", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        GSTNResultOfANX1_Total ANX1_GetB2C(Users user, int month, int Fyear, string TransID, string ret_prd, string from_time);

        [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/ANX1_GetB2C", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        System.IAsyncResult BeginANX1_GetB2C(Users user, int month, int Fyear, string TransID, string ret_prd, string from_time, System.AsyncCallback callback, object asyncState);

        GSTNResultOfANX1_Total EndANX1_GetB2C(System.IAsyncResult result);

        [OperationContract(Action = "http://tempuri.org/ANX1_GetDE", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        GSTNResultOfANX1_Total ANX1_GetDE(Users user, int month, int Fyear, string TransID, string ret_prd, string CTIN, string from_time, string doc_action);

        [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/ANX1_GetDE", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        System.IAsyncResult BeginANX1_GetDE(Users user, int month, int Fyear, string TransID, string ret_prd, string CTIN, string from_time, string doc_action, System.AsyncCallback callback, object asyncState);

        GSTNResultOfANX1_Total EndANX1_GetDE(System.IAsyncResult result);

        [OperationContract(Action = "http://tempuri.org/ANX1_GetDEA", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        GSTNResultOfANX1_Total ANX1_GetDEA(Users user, int month, int Fyear, string TransID, string ret_prd, string CTIN, string from_time, string doc_action);

        [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/ANX1_GetDEA", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        System.IAsyncResult BeginANX1_GetDEA(Users user, int month, int Fyear, string TransID, string ret_prd, string CTIN, string from_time, string doc_action, System.AsyncCallback callback, object asyncState);

        GSTNResultOfANX1_Total EndANX1_GetDEA(System.IAsyncResult result);

        [OperationContract(Action = "http://tempuri.org/ANX1_GetECOM", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        GSTNResultOfANX1_Total ANX1_GetECOM(Users user, int month, int Fyear, string TransID, string ret_prd, string ETIN, string from_time);

        [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/ANX1_GetECOM", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        System.IAsyncResult BeginANX1_GetECOM(Users user, int month, int Fyear, string TransID, string ret_prd, string ETIN, string from_time, System.AsyncCallback callback, object asyncState);

        GSTNResultOfANX1_Total EndANX1_GetECOM(System.IAsyncResult result);

        [OperationContract(Action = "http://tempuri.org/ANX1_GetEXPWOP", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        GSTNResultOfANX1_Total ANX1_GetEXPWOP(Users user, int month, int Fyear, string TransID, string ret_prd, string from_time);

        [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/ANX1_GetEXPWOP", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        System.IAsyncResult BeginANX1_GetEXPWOP(Users user, int month, int Fyear, string TransID, string ret_prd, string from_time, System.AsyncCallback callback, object asyncState);

        GSTNResultOfANX1_Total EndANX1_GetEXPWOP(System.IAsyncResult result);

        [OperationContract(Action = "http://tempuri.org/ANX1_GetEXPWP", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        GSTNResultOfANX1_Total ANX1_GetEXPWP(Users user, int month, int Fyear, string TransID, string ret_prd, string from_time);

        [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/ANX1_GetEXPWP", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        System.IAsyncResult BeginANX1_GetEXPWP(Users user, int month, int Fyear, string TransID, string ret_prd, string from_time, System.AsyncCallback callback, object asyncState);

        GSTNResultOfANX1_Total EndANX1_GetEXPWP(System.IAsyncResult result);

        [OperationContract(Action = "http://tempuri.org/ANX1_GetIMPG", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        GSTNResultOfANX1_Total ANX1_GetIMPG(Users user, int month, int Fyear, string TransID, string ret_prd, string from_time);

        [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/ANX1_GetIMPG", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        System.IAsyncResult BeginANX1_GetIMPG(Users user, int month, int Fyear, string TransID, string ret_prd, string from_time, System.AsyncCallback callback, object asyncState);

        GSTNResultOfANX1_Total EndANX1_GetIMPG(System.IAsyncResult result);

        [OperationContract(Action = "http://tempuri.org/ANX1_GetIMPGSEZ", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        GSTNResultOfANX1_Total ANX1_GetIMPGSEZ(Users user, int month, int Fyear, string TransID, string ret_prd, string from_time);

        [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/ANX1_GetIMPGSEZ", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        System.IAsyncResult BeginANX1_GetIMPGSEZ(Users user, int month, int Fyear, string TransID, string ret_prd, string from_time, System.AsyncCallback callback, object asyncState);

        GSTNResultOfANX1_Total EndANX1_GetIMPGSEZ(System.IAsyncResult result);

        [OperationContract(Action = "http://tempuri.org/ANX1_GetIMPS", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        GSTNResultOfANX1_Total ANX1_GetIMPS(Users user, int month, int Fyear, string TransID, string ret_prd, string from_time);

        [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/ANX1_GetIMPS", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        System.IAsyncResult BeginANX1_GetIMPS(Users user, int month, int Fyear, string TransID, string ret_prd, string from_time, System.AsyncCallback callback, object asyncState);

        GSTNResultOfANX1_Total EndANX1_GetIMPS(System.IAsyncResult result);

        [OperationContract(Action = "http://tempuri.org/ANX1_GetMIS", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        GSTNResultOfANX1_Total ANX1_GetMIS(Users user, int month, int Fyear, string TransID, string ret_prd, string CTIN, string from_time);

        [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/ANX1_GetMIS", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        System.IAsyncResult BeginANX1_GetMIS(Users user, int month, int Fyear, string TransID, string ret_prd, string CTIN, string from_time, System.AsyncCallback callback, object asyncState);

        GSTNResultOfANX1_Total EndANX1_GetMIS(System.IAsyncResult result);

        [OperationContract(Action = "http://tempuri.org/ANX1_GetREV", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        GSTNResultOfANX1_Total ANX1_GetREV(Users user, int month, int Fyear, string TransID, string ret_prd, string CTIN, string from_time);

        [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/ANX1_GetREV", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        System.IAsyncResult BeginANX1_GetREV(Users user, int month, int Fyear, string TransID, string ret_prd, string CTIN, string from_time, System.AsyncCallback callback, object asyncState);

        GSTNResultOfANX1_Total EndANX1_GetREV(System.IAsyncResult result);

        [OperationContract(Action = "http://tempuri.org/ANX1_GetSEZWOP", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        GSTNResultOfANX1_Total ANX1_GetSEZWOP(Users user, int month, int Fyear, string TransID, string ret_prd, string CTIN, string from_time, string doc_action);

        [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/ANX1_GetSEZWOP", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        System.IAsyncResult BeginANX1_GetSEZWOP(Users user, int month, int Fyear, string TransID, string ret_prd, string CTIN, string from_time, string doc_action, System.AsyncCallback callback, object asyncState);

        GSTNResultOfANX1_Total EndANX1_GetSEZWOP(System.IAsyncResult result);

        [OperationContract(Action = "http://tempuri.org/ANX1_GetSEZWOPA", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        GSTNResultOfANX1_Total ANX1_GetSEZWOPA(Users user, int month, int Fyear, string TransID, string ret_prd, string CTIN, string from_time, string doc_action);

        [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/ANX1_GetSEZWOPA", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        System.IAsyncResult BeginANX1_GetSEZWOPA(Users user, int month, int Fyear, string TransID, string ret_prd, string CTIN, string from_time, string doc_action, System.AsyncCallback callback, object asyncState);

        GSTNResultOfANX1_Total EndANX1_GetSEZWOPA(System.IAsyncResult result);

        [OperationContract(Action = "http://tempuri.org/ANX1_GetSEZWP", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        GSTNResultOfANX1_Total ANX1_GetSEZWP(Users user, int month, int Fyear, string TransID, string ret_prd, string CTIN, string from_time, string doc_action);

        [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/ANX1_GetSEZWP", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        System.IAsyncResult BeginANX1_GetSEZWP(Users user, int month, int Fyear, string TransID, string ret_prd, string CTIN, string from_time, string doc_action, System.AsyncCallback callback, object asyncState);

        GSTNResultOfANX1_Total EndANX1_GetSEZWP(System.IAsyncResult result);

        [OperationContract(Action = "http://tempuri.org/ANX1_GetSEZWPA", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        GSTNResultOfANX1_Total ANX1_GetSEZWPA(Users user, int month, int Fyear, string TransID, string ret_prd, string CTIN, string from_time, string doc_action);

        [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/ANX1_GetSEZWPA", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        System.IAsyncResult BeginANX1_GetSEZWPA(Users user, int month, int Fyear, string TransID, string ret_prd, string CTIN, string from_time, string doc_action, System.AsyncCallback callback, object asyncState);

        GSTNResultOfANX1_Total EndANX1_GetSEZWPA(System.IAsyncResult result);

        [OperationContract(Action = "http://tempuri.org/ANX1_GetSummary", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        GSTNResultOfANX1_Summary ANX1_GetSummary(Users user, int month, int Fyear, string TransID, string ret_prd);

        [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/ANX1_GetSummary", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        System.IAsyncResult BeginANX1_GetSummary(Users user, int month, int Fyear, string TransID, string ret_prd, System.AsyncCallback callback, object asyncState);

        GSTNResultOfANX1_Summary EndANX1_GetSummary(System.IAsyncResult result);

        [OperationContract(Action = "http://tempuri.org/ANX1_Save", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        GSTNResultOfPutInfo ANX1_Save(Users user, int month, int Fyear, string TransID, string jsndata, string ret_period);

        [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/ANX1_Save", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        System.IAsyncResult BeginANX1_Save(Users user, int month, int Fyear, string TransID, string jsndata, string ret_period, System.AsyncCallback callback, object asyncState);

        GSTNResultOfPutInfo EndANX1_Save(System.IAsyncResult result);

        [OperationContract(Action = "http://tempuri.org/ANX1A_GenerateSummary", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        GSTNResultOfPostInfo ANX1A_GenerateSummary(Users user, int month, int Fyear, string TransID, string ret_prd);

        [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/ANX1A_GenerateSummary", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        System.IAsyncResult BeginANX1A_GenerateSummary(Users user, int month, int Fyear, string TransID, string ret_prd, System.AsyncCallback callback, object asyncState);

        GSTNResultOfPostInfo EndANX1A_GenerateSummary(System.IAsyncResult result);

        [OperationContract(Action = "http://tempuri.org/ANX1A_GetB2CA", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        LORDADOR.selvinex.GSTNResultOfANX1A_Total ANX1A_GetB2CA(LORDADOR.selvinex.Users user, int month, int Fyear, string TransID, string ret_prd, string from_time);

        [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/ANX1A_GetB2CA", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        System.IAsyncResult BeginANX1A_GetB2CA(LORDADOR.selvinex.Users user, int month, int Fyear, string TransID, string ret_prd, string from_time, System.AsyncCallback callback, object asyncState);

        LORDADOR.selvinex.GSTNResultOfANX1A_Total EndANX1A_GetB2CA(System.IAsyncResult result);

        [OperationContract(Action = "http://tempuri.org/ANX1A_GetECOMA", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        LORDADOR.selvinex.GSTNResultOfANX1A_Total ANX1A_GetECOMA(LORDADOR.selvinex.Users user, int month, int Fyear, string TransID, string ret_prd, string from_time, string etin);

        [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/ANX1A_GetECOMA", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        System.IAsyncResult BeginANX1A_GetECOMA(LORDADOR.selvinex.Users user, int month, int Fyear, string TransID, string ret_prd, string from_time, string etin, System.AsyncCallback callback, object asyncState);

        LORDADOR.selvinex.GSTNResultOfANX1A_Total EndANX1A_GetECOMA(System.IAsyncResult result);

        [OperationContract(Action = "http://tempuri.org/ANX1A_GetEXPWOPA", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        LORDADOR.selvinex.GSTNResultOfANX1A_Total ANX1A_GetEXPWOPA(LORDADOR.selvinex.Users user, int month, int Fyear, string TransID, string ret_prd, string from_time);

        [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/ANX1A_GetEXPWOPA", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        System.IAsyncResult BeginANX1A_GetEXPWOPA(LORDADOR.selvinex.Users user, int month, int Fyear, string TransID, string ret_prd, string from_time, System.AsyncCallback callback, object asyncState);

        LORDADOR.selvinex.GSTNResultOfANX1A_Total EndANX1A_GetEXPWOPA(System.IAsyncResult result);

        [OperationContract(Action = "http://tempuri.org/ANX1A_GetEXPWPA", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        LORDADOR.selvinex.GSTNResultOfANX1A_Total ANX1A_GetEXPWPA(LORDADOR.selvinex.Users user, int month, int Fyear, string TransID, string ret_prd, string from_time);

        [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/ANX1A_GetEXPWPA", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        System.IAsyncResult BeginANX1A_GetEXPWPA(LORDADOR.selvinex.Users user, int month, int Fyear, string TransID, string ret_prd, string from_time, System.AsyncCallback callback, object asyncState);

        LORDADOR.selvinex.GSTNResultOfANX1A_Total EndANX1A_GetEXPWPA(System.IAsyncResult result);

        [OperationContract(Action = "http://tempuri.org/ANX1A_GetIMPGA", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        LORDADOR.selvinex.GSTNResultOfANX1A_Total ANX1A_GetIMPGA(LORDADOR.selvinex.Users user, int month, int Fyear, string TransID, string ret_prd, string from_time);

        [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/ANX1A_GetIMPGA", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        System.IAsyncResult BeginANX1A_GetIMPGA(LORDADOR.selvinex.Users user, int month, int Fyear, string TransID, string ret_prd, string from_time, System.AsyncCallback callback, object asyncState);

        LORDADOR.selvinex.GSTNResultOfANX1A_Total EndANX1A_GetIMPGA(System.IAsyncResult result);

        [OperationContract(Action = "http://tempuri.org/ANX1A_GetIMPGSEZA", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        LORDADOR.selvinex.GSTNResultOfANX1A_Total ANX1A_GetIMPGSEZA(LORDADOR.selvinex.Users user, int month, int Fyear, string TransID, string ret_prd, string from_time);

        [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/ANX1A_GetIMPGSEZA", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        System.IAsyncResult BeginANX1A_GetIMPGSEZA(LORDADOR.selvinex.Users user, int month, int Fyear, string TransID, string ret_prd, string from_time, System.AsyncCallback callback, object asyncState);

        LORDADOR.selvinex.GSTNResultOfANX1A_Total EndANX1A_GetIMPGSEZA(System.IAsyncResult result);

        [OperationContract(Action = "http://tempuri.org/ANX1A_GetIMPSA", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        LORDADOR.selvinex.GSTNResultOfANX1A_Total ANX1A_GetIMPSA(LORDADOR.selvinex.Users user, int month, int Fyear, string TransID, string ret_prd, string from_time);

        [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/ANX1A_GetIMPSA", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        System.IAsyncResult BeginANX1A_GetIMPSA(LORDADOR.selvinex.Users user, int month, int Fyear, string TransID, string ret_prd, string from_time, System.AsyncCallback callback, object asyncState);

        LORDADOR.selvinex.GSTNResultOfANX1A_Total EndANX1A_GetIMPSA(System.IAsyncResult result);

        [OperationContract(Action = "http://tempuri.org/ANX1A_GetREVA", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        GSTNResultOfANX1A_Total ANX1A_GetREVA(Users user, int month, int Fyear, string TransID, string ret_prd, string amdno);

        [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/ANX1A_GetREVA", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        System.IAsyncResult BeginANX1A_GetREVA(Users user, int month, int Fyear, string TransID, string ret_prd, string amdno, System.AsyncCallback callback, object asyncState);

        GSTNResultOfANX1A_Total EndANX1A_GetREVA(System.IAsyncResult result);

        [OperationContract(Action = "http://tempuri.org/ANX1A_Save", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        LORDADOR.selvinex.GSTNResultOfPutInfo ANX1A_Save(LORDADOR.selvinex.Users user, int month, int Fyear, string TransID, string jsndata, string ret_period);

        [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/ANX1A_Save", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        System.IAsyncResult BeginANX1A_Save(LORDADOR.selvinex.Users user, int month, int Fyear, string TransID, string jsndata, string ret_period, System.AsyncCallback callback, object asyncState);

        LORDADOR.selvinex.GSTNResultOfPutInfo EndANX1A_Save(System.IAsyncResult result);

        [OperationContract(Action = "http://tempuri.org/ANX2_GenerateSummary", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        GSTNResultOfPostInfo ANX2_GenerateSummary(Users user, int month, int Fyear, string TransID, string ret_prd);

        [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/ANX2_GenerateSummary", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        System.IAsyncResult BeginANX2_GenerateSummary(Users user, int month, int Fyear, string TransID, string ret_prd, System.AsyncCallback callback, object asyncState);

        GSTNResultOfPostInfo EndANX2_GenerateSummary(System.IAsyncResult result);

        [OperationContract(Action = "http://tempuri.org/ANX2_GetB2B", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        GSTNResultOfANX2_Total ANX2_GetB2B(Users user, int month, int Fyear, string TransID, string ret_prd, string CTIN, string from_time, string doc_action);

        [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/ANX2_GetB2B", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        System.IAsyncResult BeginANX2_GetB2B(Users user, int month, int Fyear, string TransID, string ret_prd, string CTIN, string from_time, string doc_action, System.AsyncCallback callback, object asyncState);

        GSTNResultOfANX2_Total EndANX2_GetB2B(System.IAsyncResult result);

        [OperationContract(Action = "http://tempuri.org/ANX2_GetDE", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        GSTNResultOfANX2_Total ANX2_GetDE(Users user, int month, int Fyear, string TransID, string ret_prd, string CTIN, string from_time, string doc_action);

        [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/ANX2_GetDE", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        System.IAsyncResult BeginANX2_GetDE(Users user, int month, int Fyear, string TransID, string ret_prd, string CTIN, string from_time, string doc_action, System.AsyncCallback callback, object asyncState);

        GSTNResultOfANX2_Total EndANX2_GetDE(System.IAsyncResult result);

        [OperationContract(Action = "http://tempuri.org/ANX2_GetISD_credits_received", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        GSTNResultOfANX2_Total ANX2_GetISD_credits_received(Users user, int month, int Fyear, string TransID, string ret_prd, string CTIN, string from_time);

        [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/ANX2_GetISD_credits_received", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        System.IAsyncResult BeginANX2_GetISD_credits_received(Users user, int month, int Fyear, string TransID, string ret_prd, string CTIN, string from_time, System.AsyncCallback callback, object asyncState);

        GSTNResultOfANX2_Total EndANX2_GetISD_credits_received(System.IAsyncResult result);

        [OperationContract(Action = "http://tempuri.org/ANX2_GetITCSummary", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        GSTNResultOfANX2_Total ANX2_GetITCSummary(Users user, int month, int Fyear, string TransID, string ret_prd);

        [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/ANX2_GetITCSummary", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        System.IAsyncResult BeginANX2_GetITCSummary(Users user, int month, int Fyear, string TransID, string ret_prd, System.AsyncCallback callback, object asyncState);

        GSTNResultOfANX2_Total EndANX2_GetITCSummary(System.IAsyncResult result);

        [OperationContract(Action = "http://tempuri.org/ANX2_GetSEZWOP", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        GSTNResultOfANX2_Total ANX2_GetSEZWOP(Users user, int month, int Fyear, string TransID, string ret_prd, string CTIN, string from_time, string doc_action);

        [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/ANX2_GetSEZWOP", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        System.IAsyncResult BeginANX2_GetSEZWOP(Users user, int month, int Fyear, string TransID, string ret_prd, string CTIN, string from_time, string doc_action, System.AsyncCallback callback, object asyncState);

        GSTNResultOfANX2_Total EndANX2_GetSEZWOP(System.IAsyncResult result);

        [OperationContract(Action = "http://tempuri.org/ANX2_GetSEZWP", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        GSTNResultOfANX2_Total ANX2_GetSEZWP(Users user, int month, int Fyear, string TransID, string ret_prd, string CTIN, string from_time, string doc_action);

        [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/ANX2_GetSEZWP", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        System.IAsyncResult BeginANX2_GetSEZWP(Users user, int month, int Fyear, string TransID, string ret_prd, string CTIN, string from_time, string doc_action, System.AsyncCallback callback, object asyncState);

        GSTNResultOfANX2_Total EndANX2_GetSEZWP(System.IAsyncResult result);

        [OperationContract(Action = "http://tempuri.org/ANX2_GetSummary", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        GSTNResultOfANX2_Summary ANX2_GetSummary(Users user, int month, int Fyear, string TransID, string ret_prd, string CTIN, string from_time);

        [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/ANX2_GetSummary", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        System.IAsyncResult BeginANX2_GetSummary(Users user, int month, int Fyear, string TransID, string ret_prd, string CTIN, string from_time, System.AsyncCallback callback, object asyncState);

        GSTNResultOfANX2_Summary EndANX2_GetSummary(System.IAsyncResult result);

        [OperationContract(Action = "http://tempuri.org/ANX2_Save", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        GSTNResultOfPutInfo ANX2_Save(Users user, int month, int Fyear, string TransID, string jsndata, string ret_period);

        [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/ANX2_Save", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        System.IAsyncResult BeginANX2_Save(Users user, int month, int Fyear, string TransID, string jsndata, string ret_period, System.AsyncCallback callback, object asyncState);

        GSTNResultOfPutInfo EndANX2_Save(System.IAsyncResult result);

        [OperationContract(Action = "http://tempuri.org/ChangeCDKEY", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        string ChangeCDKEY(out int res, string OldCdkey, string Newcdkey);

        [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/ChangeCDKEY", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        System.IAsyncResult BeginChangeCDKEY(string OldCdkey, string Newcdkey, System.AsyncCallback callback, object asyncState);

        string EndChangeCDKEY(out int res, System.IAsyncResult result);

        [OperationContract(Action = "http://tempuri.org/ChangeEmailID", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        StrResult ChangeEmailID(Users User, string EmailID);

        [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/ChangeEmailID", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        System.IAsyncResult BeginChangeEmailID(Users User, string EmailID, System.AsyncCallback callback, object asyncState);

        StrResult EndChangeEmailID(System.IAsyncResult result);

        [OperationContract(Action = "http://tempuri.org/ChangeMobileNo", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        StrResult ChangeMobileNo(Users User, string MobileNo);

        [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/ChangeMobileNo", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        System.IAsyncResult BeginChangeMobileNo(Users User, string MobileNo, System.AsyncCallback callback, object asyncState);

        StrResult EndChangeMobileNo(System.IAsyncResult result);

        [OperationContract(Action = "http://tempuri.org/ChangeUserIDPassword", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        StrResult ChangeUserIDPassword(Users oldUser, Users newUser);

        [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/ChangeUserIDPassword", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        System.IAsyncResult BeginChangeUserIDPassword(Users oldUser, Users newUser, System.AsyncCallback callback, object asyncState);

        StrResult EndChangeUserIDPassword(System.IAsyncResult result);

        [OperationContract(Action = "http://tempuri.org/CMP_File", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        GSTNResultOfFileInfo CMP_File(Users user, int month, int Fyear, string TransID, string jsn, string SignJSN, JSNSignType st, string PAN, string ret_prd);

        [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/CMP_File", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        System.IAsyncResult BeginCMP_File(Users user, int month, int Fyear, string TransID, string jsn, string SignJSN, JSNSignType st, string PAN, string ret_prd, System.AsyncCallback callback, object asyncState);

        GSTNResultOfFileInfo EndCMP_File(System.IAsyncResult result);

        [OperationContract(Action = "http://tempuri.org/CMP_GetDetails", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        GSTNResultOfCMP_Details CMP_GetDetails(Users user, int month, int Fyear, string TransID, string ret_prd);

        [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/CMP_GetDetails", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        System.IAsyncResult BeginCMP_GetDetails(Users user, int month, int Fyear, string TransID, string ret_prd, System.AsyncCallback callback, object asyncState);

        GSTNResultOfCMP_Details EndCMP_GetDetails(System.IAsyncResult result);

        [OperationContract(Action = "http://tempuri.org/CMP_Save", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        GSTNResultOfPostInfo CMP_Save(Users user, int month, int Fyear, string TransID, string jsndata, string ret_period);

        [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/CMP_Save", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        System.IAsyncResult BeginCMP_Save(Users user, int month, int Fyear, string TransID, string jsndata, string ret_period, System.AsyncCallback callback, object asyncState);

        GSTNResultOfPostInfo EndCMP_Save(System.IAsyncResult result);

        [OperationContract(Action = "http://tempuri.org/CreateUser", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        StrResult CreateUser(Users User);

        [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/CreateUser", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        System.IAsyncResult BeginCreateUser(Users User, System.AsyncCallback callback, object asyncState);

        StrResult EndCreateUser(System.IAsyncResult result);

        [OperationContract(Action = "http://tempuri.org/DayWiseUpdatedGSTINPublic", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        GSTNResultOfDyaWiseUpdatedGSTINData DayWiseUpdatedGSTINPublic(Users user, string date, string stateCode, string transID);

        [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/DayWiseUpdatedGSTINPublic", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        System.IAsyncResult BeginDayWiseUpdatedGSTINPublic(Users user, string date, string stateCode, string transID, System.AsyncCallback callback, object asyncState);

        GSTNResultOfDyaWiseUpdatedGSTINData EndDayWiseUpdatedGSTINPublic(System.IAsyncResult result);

        [OperationContract(Action = "http://tempuri.org/Document_Download", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        GSTNResultOfDocumentData Document_Download(Users user, int month, int Fyear, string TransID, string ret_form, string documentid);

        [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/Document_Download", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        System.IAsyncResult BeginDocument_Download(Users user, int month, int Fyear, string TransID, string ret_form, string documentid, System.AsyncCallback callback, object asyncState);

        GSTNResultOfDocumentData EndDocument_Download(System.IAsyncResult result);

        [OperationContract(Action = "http://tempuri.org/Document_GetStatus", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        LORDADOR.selvinex.GSTNResultOfStatusInfo Document_GetStatus(Users user, int month, int Fyear, string TransID, string documentid, string ret_form);

        [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/Document_GetStatus", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        System.IAsyncResult BeginDocument_GetStatus(Users user, int month, int Fyear, string TransID, string documentid, string ret_form, System.AsyncCallback callback, object asyncState);

        LORDADOR.selvinex.GSTNResultOfStatusInfo EndDocument_GetStatus(System.IAsyncResult result);

        [OperationContract(Action = "http://tempuri.org/EvcOtpRequest", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        GSTNResultOfOTPResponseModel EvcOtpRequest(Users user, string PAN, string Form_Type, string TransID);

        [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/EvcOtpRequest", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        System.IAsyncResult BeginEvcOtpRequest(Users user, string PAN, string Form_Type, string TransID, System.AsyncCallback callback, object asyncState);

        GSTNResultOfOTPResponseModel EndEvcOtpRequest(System.IAsyncResult result);

        [OperationContract(Action = "http://tempuri.org/GetClientdata", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        Clientdetails GetClientdata(string cdkey);

        [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/GetClientdata", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        System.IAsyncResult BeginGetClientdata(string cdkey, System.AsyncCallback callback, object asyncState);

        Clientdetails EndGetClientdata(System.IAsyncResult result);

        [OperationContract(Action = "http://tempuri.org/GetDistances", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        MapObject[] GetDistances(Users user, SourceDestination[] SDDetail);

        [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/GetDistances", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        System.IAsyncResult BeginGetDistances(Users user, SourceDestination[] SDDetail, System.AsyncCallback callback, object asyncState);

        MapObject[] EndGetDistances(System.IAsyncResult result);

        [OperationContract(Action = "http://tempuri.org/GetPrefrencesPublic", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        GSTNResultOfPrefrencesData GetPrefrencesPublic(Users user, string gstin, string fin_prd, string transID);

        [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/GetPrefrencesPublic", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        System.IAsyncResult BeginGetPrefrencesPublic(Users user, string gstin, string fin_prd, string transID, System.AsyncCallback callback, object asyncState);

        GSTNResultOfPrefrencesData EndGetPrefrencesPublic(System.IAsyncResult result);

        [OperationContract(Action = "http://tempuri.org/GetTransaction_summary", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        DataSet GetTransaction_summary(Users user, System.DateTime fromtime1, System.DateTime totime1, string GSTIN);

        [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/GetTransaction_summary", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        System.IAsyncResult BeginGetTransaction_summary(Users user, System.DateTime fromtime1, System.DateTime totime1, string GSTIN, System.AsyncCallback callback, object asyncState);

        DataSet EndGetTransaction_summary(System.IAsyncResult result);

        [OperationContract(Action = "http://tempuri.org/GSTNOTP_3", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        GSTNAuthClient GSTNOTP_3(Users user, GSTNAuthClient client, string otp, string TxnID);

        [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/GSTNOTP_3", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        System.IAsyncResult BeginGSTNOTP_3(Users user, GSTNAuthClient client, string otp, string TxnID, System.AsyncCallback callback, object asyncState);

        GSTNAuthClient EndGSTNOTP_3(System.IAsyncResult result);

        [OperationContract(Action = "http://tempuri.org/GSTR10_File", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        GSTNResultOfFileInfo GSTR10_File(Users user, int month, int Fyear, string TransID, string jsn, string SignJSN, JSNSignType st, string PAN, string ret_prd);

        [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/GSTR10_File", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        System.IAsyncResult BeginGSTR10_File(Users user, int month, int Fyear, string TransID, string jsn, string SignJSN, JSNSignType st, string PAN, string ret_prd, System.AsyncCallback callback, object asyncState);

        GSTNResultOfFileInfo EndGSTR10_File(System.IAsyncResult result);

        [OperationContract(Action = "http://tempuri.org/GSTR10_GetRecord", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        GSTNResultOfGSTR10GetSummary GSTR10_GetRecord(Users user, int month, int Fyear, string TransID, string ret_prd, string rec_type);

        [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/GSTR10_GetRecord", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        System.IAsyncResult BeginGSTR10_GetRecord(Users user, int month, int Fyear, string TransID, string ret_prd, string rec_type, System.AsyncCallback callback, object asyncState);

        GSTNResultOfGSTR10GetSummary EndGSTR10_GetRecord(System.IAsyncResult result);

        [OperationContract(Action = "http://tempuri.org/GSTR10_GetStatus", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        GSTNResultOfStatusInfo GSTR10_GetStatus(Users user, int month, int Fyear, string TransID, string ret_prd, string reference_id, string partyGSTIN);

        [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/GSTR10_GetStatus", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        System.IAsyncResult BeginGSTR10_GetStatus(Users user, int month, int Fyear, string TransID, string ret_prd, string reference_id, string partyGSTIN, System.AsyncCallback callback, object asyncState);

        GSTNResultOfStatusInfo EndGSTR10_GetStatus(System.IAsyncResult result);

        [OperationContract(Action = "http://tempuri.org/GSTR10_GetSummary", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        GSTNResultOfGSTR10GetSummary GSTR10_GetSummary(Users user, int month, int Fyear, string TransID, string ret_prd, string rec_type);

        [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/GSTR10_GetSummary", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        System.IAsyncResult BeginGSTR10_GetSummary(Users user, int month, int Fyear, string TransID, string ret_prd, string rec_type, System.AsyncCallback callback, object asyncState);

        GSTNResultOfGSTR10GetSummary EndGSTR10_GetSummary(System.IAsyncResult result);

        [OperationContract(Action = "http://tempuri.org/GSTR10_ProceedFile", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        GSTNResultOfPutInfo GSTR10_ProceedFile(Users user, int month, int Fyear, string TransID, string ret_period);

        [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/GSTR10_ProceedFile", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        System.IAsyncResult BeginGSTR10_ProceedFile(Users user, int month, int Fyear, string TransID, string ret_period, System.AsyncCallback callback, object asyncState);

        GSTNResultOfPutInfo EndGSTR10_ProceedFile(System.IAsyncResult result);

        [OperationContract(Action = "http://tempuri.org/GSTR10_Save", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        GSTNResultOfPutInfo GSTR10_Save(Users user, int month, int Fyear, string TransID, string jsndata, string ret_period);

        [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/GSTR10_Save", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        System.IAsyncResult BeginGSTR10_Save(Users user, int month, int Fyear, string TransID, string jsndata, string ret_period, System.AsyncCallback callback, object asyncState);

        GSTNResultOfPutInfo EndGSTR10_Save(System.IAsyncResult result);

        [OperationContract(Action = "http://tempuri.org/GSTR1_DownloadAllfile", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        GSTNResultOfArrayList GSTR1_DownloadAllfile(out int Status, Users user, GSTNResultOfStatusInfo FileDet, string ret_period);

        [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/GSTR1_DownloadAllfile", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        System.IAsyncResult BeginGSTR1_DownloadAllfile(Users user, GSTNResultOfStatusInfo FileDet, string ret_period, System.AsyncCallback callback, object asyncState);

        GSTNResultOfArrayList EndGSTR1_DownloadAllfile(out int Status, System.IAsyncResult result);

        [OperationContract(Action = "http://tempuri.org/GSTR1_File", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        LORDADOR.selvinex.GSTNResultOfFileInfo GSTR1_File(LORDADOR.selvinex.Users user, int month, int Fyear, string TransID, string jsn, string SignJSN, LORDADOR.selvinex.JSNSignType st, string PAN, string ret_prd);

        [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/GSTR1_File", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        System.IAsyncResult BeginGSTR1_File(LORDADOR.selvinex.Users user, int month, int Fyear, string TransID, string jsn, string SignJSN, LORDADOR.selvinex.JSNSignType st, string PAN, string ret_prd, System.AsyncCallback callback, object asyncState);

        LORDADOR.selvinex.GSTNResultOfFileInfo EndGSTR1_File(System.IAsyncResult result);

        [OperationContract(Action = "http://tempuri.org/GSTR1_FileByEVC", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        LORDADOR.selvinex.GSTNResultOfFileInfo GSTR1_FileByEVC(LORDADOR.selvinex.Users user, int month, int Fyear, string TransID, string jsn, string SignJSN, LORDADOR.selvinex.JSNSignType st, string PAN, string ret_prd, string EVCOTP);

        [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/GSTR1_FileByEVC", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        System.IAsyncResult BeginGSTR1_FileByEVC(LORDADOR.selvinex.Users user, int month, int Fyear, string TransID, string jsn, string SignJSN, LORDADOR.selvinex.JSNSignType st, string PAN, string ret_prd, string EVCOTP, System.AsyncCallback callback, object asyncState);

        LORDADOR.selvinex.GSTNResultOfFileInfo EndGSTR1_FileByEVC(System.IAsyncResult result);

        [OperationContract(Action = "http://tempuri.org/GSTR1_GetAllData", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        GSTNResultOfArrayList GSTR1_GetAllData(Users user, int month, int Fyear, string ret_prd);

        [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/GSTR1_GetAllData", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        System.IAsyncResult BeginGSTR1_GetAllData(Users user, int month, int Fyear, string ret_prd, System.AsyncCallback callback, object asyncState);

        GSTNResultOfArrayList EndGSTR1_GetAllData(System.IAsyncResult result);

        [OperationContract(Action = "http://tempuri.org/GSTR1_GetAT", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        GSTNResultOfGSTR1Total GSTR1_GetAT(Users user, int month, int Fyear, string TransID, string ret_prd);

        [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/GSTR1_GetAT", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        System.IAsyncResult BeginGSTR1_GetAT(Users user, int month, int Fyear, string TransID, string ret_prd, System.AsyncCallback callback, object asyncState);

        GSTNResultOfGSTR1Total EndGSTR1_GetAT(System.IAsyncResult result);

        [OperationContract(Action = "http://tempuri.org/GSTR1_GetATA", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        GSTNResultOfGSTR1Total GSTR1_GetATA(Users user, int month, int Fyear, string TransID, string ret_prd);

        [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/GSTR1_GetATA", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        System.IAsyncResult BeginGSTR1_GetATA(Users user, int month, int Fyear, string TransID, string ret_prd, System.AsyncCallback callback, object asyncState);

        GSTNResultOfGSTR1Total EndGSTR1_GetATA(System.IAsyncResult result);

        [OperationContract(Action = "http://tempuri.org/GSTR1_GetB2B", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        LORDADOR.selvinex.GSTNResultOfGSTR1Total GSTR1_GetB2B(LORDADOR.selvinex.Users user, int month, int Fyear, string TransID, string ret_prd, string PartyTIN, string from_time, string action_required);

        [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/GSTR1_GetB2B", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        System.IAsyncResult BeginGSTR1_GetB2B(LORDADOR.selvinex.Users user, int month, int Fyear, string TransID, string ret_prd, string PartyTIN, string from_time, string action_required, System.AsyncCallback callback, object asyncState);

        LORDADOR.selvinex.GSTNResultOfGSTR1Total EndGSTR1_GetB2B(System.IAsyncResult result);

        [OperationContract(Action = "http://tempuri.org/GSTR1_GetB2B_inbytes", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        GSTR1_GetB2B_inbytesResponse GSTR1_GetB2B_inbytes(GSTR1_GetB2B_inbytesRequest request);

        [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/GSTR1_GetB2B_inbytes", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        System.IAsyncResult BeginGSTR1_GetB2B_inbytes(GSTR1_GetB2B_inbytesRequest request, System.AsyncCallback callback, object asyncState);

        GSTR1_GetB2B_inbytesResponse EndGSTR1_GetB2B_inbytes(System.IAsyncResult result);

        [OperationContract(Action = "http://tempuri.org/GSTR1_GetB2BA", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        LORDADOR.selvinex.GSTNResultOfGSTR1Total GSTR1_GetB2BA(LORDADOR.selvinex.Users user, int month, int Fyear, string TransID, string ret_prd, string action_required);

        [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/GSTR1_GetB2BA", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        System.IAsyncResult BeginGSTR1_GetB2BA(LORDADOR.selvinex.Users user, int month, int Fyear, string TransID, string ret_prd, string action_required, System.AsyncCallback callback, object asyncState);

        LORDADOR.selvinex.GSTNResultOfGSTR1Total EndGSTR1_GetB2BA(System.IAsyncResult result);

        [OperationContract(Action = "http://tempuri.org/GSTR1_GetB2BA_inbytes", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        GSTR1_GetB2BA_inbytesResponse GSTR1_GetB2BA_inbytes(GSTR1_GetB2BA_inbytesRequest request);

        [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/GSTR1_GetB2BA_inbytes", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        System.IAsyncResult BeginGSTR1_GetB2BA_inbytes(GSTR1_GetB2BA_inbytesRequest request, System.AsyncCallback callback, object asyncState);

        GSTR1_GetB2BA_inbytesResponse EndGSTR1_GetB2BA_inbytes(System.IAsyncResult result);

        [OperationContract(Action = "http://tempuri.org/GSTR1_GetB2BAFinancially", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        GSTR1_GetB2BAFinanciallyResponse GSTR1_GetB2BAFinancially(GSTR1_GetB2BAFinanciallyRequest request);

        [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/GSTR1_GetB2BAFinancially", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        System.IAsyncResult BeginGSTR1_GetB2BAFinancially(GSTR1_GetB2BAFinanciallyRequest request, System.AsyncCallback callback, object asyncState);

        GSTR1_GetB2BAFinanciallyResponse EndGSTR1_GetB2BAFinancially(System.IAsyncResult result);

        [OperationContract(Action = "http://tempuri.org/GSTR1_GetB2BFinancially", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        GSTR1_GetB2BFinanciallyResponse GSTR1_GetB2BFinancially(GSTR1_GetB2BFinanciallyRequest request);

        [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/GSTR1_GetB2BFinancially", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        System.IAsyncResult BeginGSTR1_GetB2BFinancially(GSTR1_GetB2BFinanciallyRequest request, System.AsyncCallback callback, object asyncState);

        GSTR1_GetB2BFinanciallyResponse EndGSTR1_GetB2BFinancially(System.IAsyncResult result);

        [OperationContract(Action = "http://tempuri.org/GSTR1_GetB2CL", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        GSTNResultOfGSTR1Total GSTR1_GetB2CL(Users user, int month, int Fyear, string TransID, string ret_prd, string state_cd);

        [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/GSTR1_GetB2CL", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        System.IAsyncResult BeginGSTR1_GetB2CL(Users user, int month, int Fyear, string TransID, string ret_prd, string state_cd, System.AsyncCallback callback, object asyncState);

        GSTNResultOfGSTR1Total EndGSTR1_GetB2CL(System.IAsyncResult result);

        [OperationContract(Action = "http://tempuri.org/GSTR1_GetB2CL_inbytes", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        GSTR1_GetB2CL_inbytesResponse GSTR1_GetB2CL_inbytes(GSTR1_GetB2CL_inbytesRequest request);

        [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/GSTR1_GetB2CL_inbytes", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        System.IAsyncResult BeginGSTR1_GetB2CL_inbytes(GSTR1_GetB2CL_inbytesRequest request, System.AsyncCallback callback, object asyncState);

        GSTR1_GetB2CL_inbytesResponse EndGSTR1_GetB2CL_inbytes(System.IAsyncResult result);

        [OperationContract(Action = "http://tempuri.org/GSTR1_GetB2CLA", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        GSTNResultOfGSTR1Total GSTR1_GetB2CLA(Users user, int month, int Fyear, string TransID, string ret_prd, string state_cd);

        [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/GSTR1_GetB2CLA", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        System.IAsyncResult BeginGSTR1_GetB2CLA(Users user, int month, int Fyear, string TransID, string ret_prd, string state_cd, System.AsyncCallback callback, object asyncState);

        GSTNResultOfGSTR1Total EndGSTR1_GetB2CLA(System.IAsyncResult result);

        [OperationContract(Action = "http://tempuri.org/GSTR1_GetB2CLA_inbytes", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        GSTR1_GetB2CLA_inbytesResponse GSTR1_GetB2CLA_inbytes(GSTR1_GetB2CLA_inbytesRequest request);

        [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/GSTR1_GetB2CLA_inbytes", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        System.IAsyncResult BeginGSTR1_GetB2CLA_inbytes(GSTR1_GetB2CLA_inbytesRequest request, System.AsyncCallback callback, object asyncState);

        GSTR1_GetB2CLA_inbytesResponse EndGSTR1_GetB2CLA_inbytes(System.IAsyncResult result);

        [OperationContract(Action = "http://tempuri.org/GSTR1_GetB2CLAFinancially", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        LORDADOR.selvinex.GSTR1_GetB2CLAFinanciallyResponse GSTR1_GetB2CLAFinancially(LORDADOR.selvinex.GSTR1_GetB2CLAFinanciallyRequest request);

        [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/GSTR1_GetB2CLAFinancially", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        System.IAsyncResult BeginGSTR1_GetB2CLAFinancially(LORDADOR.selvinex.GSTR1_GetB2CLAFinanciallyRequest request, System.AsyncCallback callback, object asyncState);

        LORDADOR.selvinex.GSTR1_GetB2CLAFinanciallyResponse EndGSTR1_GetB2CLAFinancially(System.IAsyncResult result);

        [OperationContract(Action = "http://tempuri.org/GSTR1_GetB2CLFinancially", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        LORDADOR.selvinex.GSTR1_GetB2CLFinanciallyResponse GSTR1_GetB2CLFinancially(LORDADOR.selvinex.GSTR1_GetB2CLFinanciallyRequest request);

        [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/GSTR1_GetB2CLFinancially", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        System.IAsyncResult BeginGSTR1_GetB2CLFinancially(LORDADOR.selvinex.GSTR1_GetB2CLFinanciallyRequest request, System.AsyncCallback callback, object asyncState);

        LORDADOR.selvinex.GSTR1_GetB2CLFinanciallyResponse EndGSTR1_GetB2CLFinancially(System.IAsyncResult result);

        [OperationContract(Action = "http://tempuri.org/GSTR1_GetB2Cs", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        GSTNResultOfGSTR1Total GSTR1_GetB2Cs(Users user, int month, int Fyear, string TransID, string ret_prd);

        [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/GSTR1_GetB2Cs", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        System.IAsyncResult BeginGSTR1_GetB2Cs(Users user, int month, int Fyear, string TransID, string ret_prd, System.AsyncCallback callback, object asyncState);

        GSTNResultOfGSTR1Total EndGSTR1_GetB2Cs(System.IAsyncResult result);

        [OperationContract(Action = "http://tempuri.org/GSTR1_GetB2CSA", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        GSTNResultOfGSTR1Total GSTR1_GetB2CSA(Users user, int month, int Fyear, string TransID, string ret_prd, string state_cd);

        [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/GSTR1_GetB2CSA", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        System.IAsyncResult BeginGSTR1_GetB2CSA(Users user, int month, int Fyear, string TransID, string ret_prd, string state_cd, System.AsyncCallback callback, object asyncState);

        GSTNResultOfGSTR1Total EndGSTR1_GetB2CSA(System.IAsyncResult result);

        [OperationContract(Action = "http://tempuri.org/GSTR1_GetCDNR", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        GSTNResultOfGSTR1Total GSTR1_GetCDNR(Users user, int month, int Fyear, string TransID, string ret_prd, string from_time, string action_required);

        [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/GSTR1_GetCDNR", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        System.IAsyncResult BeginGSTR1_GetCDNR(Users user, int month, int Fyear, string TransID, string ret_prd, string from_time, string action_required, System.AsyncCallback callback, object asyncState);

        GSTNResultOfGSTR1Total EndGSTR1_GetCDNR(System.IAsyncResult result);

        [OperationContract(Action = "http://tempuri.org/GSTR1_GetCDNR_inbytes", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        GSTR1_GetCDNR_inbytesResponse GSTR1_GetCDNR_inbytes(GSTR1_GetCDNR_inbytesRequest request);

        [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/GSTR1_GetCDNR_inbytes", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        System.IAsyncResult BeginGSTR1_GetCDNR_inbytes(GSTR1_GetCDNR_inbytesRequest request, System.AsyncCallback callback, object asyncState);

        GSTR1_GetCDNR_inbytesResponse EndGSTR1_GetCDNR_inbytes(System.IAsyncResult result);

        [OperationContract(Action = "http://tempuri.org/GSTR1_GetCDNRA", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        GSTNResultOfGSTR1Total GSTR1_GetCDNRA(Users user, int month, int Fyear, string TransID, string ret_prd, string action_required);

        [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/GSTR1_GetCDNRA", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        System.IAsyncResult BeginGSTR1_GetCDNRA(Users user, int month, int Fyear, string TransID, string ret_prd, string action_required, System.AsyncCallback callback, object asyncState);

        GSTNResultOfGSTR1Total EndGSTR1_GetCDNRA(System.IAsyncResult result);

        [OperationContract(Action = "http://tempuri.org/GSTR1_GetCDNRAFinancially", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        LORDADOR.selvinex.GSTR1_GetCDNRAFinanciallyResponse GSTR1_GetCDNRAFinancially(LORDADOR.selvinex.GSTR1_GetCDNRAFinanciallyRequest request);

        [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/GSTR1_GetCDNRAFinancially", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        System.IAsyncResult BeginGSTR1_GetCDNRAFinancially(LORDADOR.selvinex.GSTR1_GetCDNRAFinanciallyRequest request, System.AsyncCallback callback, object asyncState);

        LORDADOR.selvinex.GSTR1_GetCDNRAFinanciallyResponse EndGSTR1_GetCDNRAFinancially(System.IAsyncResult result);

        [OperationContract(Action = "http://tempuri.org/GSTR1_GetCDNRFinancially", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        LORDADOR.selvinex.GSTR1_GetCDNRFinanciallyResponse GSTR1_GetCDNRFinancially(LORDADOR.selvinex.GSTR1_GetCDNRFinanciallyRequest request);

        [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/GSTR1_GetCDNRFinancially", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        System.IAsyncResult BeginGSTR1_GetCDNRFinancially(LORDADOR.selvinex.GSTR1_GetCDNRFinanciallyRequest request, System.AsyncCallback callback, object asyncState);

        LORDADOR.selvinex.GSTR1_GetCDNRFinanciallyResponse EndGSTR1_GetCDNRFinancially(System.IAsyncResult result);

        [OperationContract(Action = "http://tempuri.org/GSTR1_GetCDNUR", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        GSTNResultOfGSTR1Total GSTR1_GetCDNUR(Users user, int month, int Fyear, string TransID, string ret_prd);

        [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/GSTR1_GetCDNUR", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        System.IAsyncResult BeginGSTR1_GetCDNUR(Users user, int month, int Fyear, string TransID, string ret_prd, System.AsyncCallback callback, object asyncState);

        GSTNResultOfGSTR1Total EndGSTR1_GetCDNUR(System.IAsyncResult result);

        [OperationContract(Action = "http://tempuri.org/GSTR1_GetCDNUR_inbytes", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        GSTR1_GetCDNUR_inbytesResponse GSTR1_GetCDNUR_inbytes(GSTR1_GetCDNUR_inbytesRequest request);

        [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/GSTR1_GetCDNUR_inbytes", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        System.IAsyncResult BeginGSTR1_GetCDNUR_inbytes(GSTR1_GetCDNUR_inbytesRequest request, System.AsyncCallback callback, object asyncState);

        GSTR1_GetCDNUR_inbytesResponse EndGSTR1_GetCDNUR_inbytes(System.IAsyncResult result);

        [OperationContract(Action = "http://tempuri.org/GSTR1_GetCDNURA", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        GSTNResultOfGSTR1Total GSTR1_GetCDNURA(Users user, int month, int Fyear, string TransID, string ret_prd);

        [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/GSTR1_GetCDNURA", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        System.IAsyncResult BeginGSTR1_GetCDNURA(Users user, int month, int Fyear, string TransID, string ret_prd, System.AsyncCallback callback, object asyncState);

        GSTNResultOfGSTR1Total EndGSTR1_GetCDNURA(System.IAsyncResult result);

        [OperationContract(Action = "http://tempuri.org/GSTR1_GetCDNURA_inbytes", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        GSTR1_GetCDNURA_inbytesResponse GSTR1_GetCDNURA_inbytes(GSTR1_GetCDNURA_inbytesRequest request);

        [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/GSTR1_GetCDNURA_inbytes", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        System.IAsyncResult BeginGSTR1_GetCDNURA_inbytes(GSTR1_GetCDNURA_inbytesRequest request, System.AsyncCallback callback, object asyncState);

        GSTR1_GetCDNURA_inbytesResponse EndGSTR1_GetCDNURA_inbytes(System.IAsyncResult result);

        [OperationContract(Action = "http://tempuri.org/GSTR1_GetCDNURAFinancially", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        LORDADOR.selvinex.GSTR1_GetCDNURAFinanciallyResponse GSTR1_GetCDNURAFinancially(LORDADOR.selvinex.GSTR1_GetCDNURAFinanciallyRequest request);

        [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/GSTR1_GetCDNURAFinancially", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        System.IAsyncResult BeginGSTR1_GetCDNURAFinancially(LORDADOR.selvinex.GSTR1_GetCDNURAFinanciallyRequest request, System.AsyncCallback callback, object asyncState);

        LORDADOR.selvinex.GSTR1_GetCDNURAFinanciallyResponse EndGSTR1_GetCDNURAFinancially(System.IAsyncResult result);

        [OperationContract(Action = "http://tempuri.org/GSTR1_GetCDNURFinancially", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        LORDADOR.selvinex.GSTR1_GetCDNURFinanciallyResponse GSTR1_GetCDNURFinancially(LORDADOR.selvinex.GSTR1_GetCDNURFinanciallyRequest request);

        [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/GSTR1_GetCDNURFinancially", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        System.IAsyncResult BeginGSTR1_GetCDNURFinancially(LORDADOR.selvinex.GSTR1_GetCDNURFinanciallyRequest request, System.AsyncCallback callback, object asyncState);

        LORDADOR.selvinex.GSTR1_GetCDNURFinanciallyResponse EndGSTR1_GetCDNURFinancially(System.IAsyncResult result);

        [OperationContract(Action = "http://tempuri.org/GSTR1_GetDocIssued", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        GSTNResultOfGSTR1Total GSTR1_GetDocIssued(Users user, int month, int Fyear, string TransID, string ret_prd);

        [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/GSTR1_GetDocIssued", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        System.IAsyncResult BeginGSTR1_GetDocIssued(Users user, int month, int Fyear, string TransID, string ret_prd, System.AsyncCallback callback, object asyncState);

        GSTNResultOfGSTR1Total EndGSTR1_GetDocIssued(System.IAsyncResult result);

        [OperationContract(Action = "http://tempuri.org/GSTR1_GetEInvoices", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        GSTNResultOfGSTR1EinvData GSTR1_GetEInvoices(Users user, int month, int Fyear, string TransID, string ret_prd, string section, string fromTime);

        [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/GSTR1_GetEInvoices", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        System.IAsyncResult BeginGSTR1_GetEInvoices(Users user, int month, int Fyear, string TransID, string ret_prd, string section, string fromTime, System.AsyncCallback callback, object asyncState);

        GSTNResultOfGSTR1EinvData EndGSTR1_GetEInvoices(System.IAsyncResult result);

        [OperationContract(Action = "http://tempuri.org/GSTR1_GetExp", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        GSTNResultOfGSTR1Total GSTR1_GetExp(Users user, int month, int Fyear, string TransID, string ret_prd);

        [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/GSTR1_GetExp", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        System.IAsyncResult BeginGSTR1_GetExp(Users user, int month, int Fyear, string TransID, string ret_prd, System.AsyncCallback callback, object asyncState);

        GSTNResultOfGSTR1Total EndGSTR1_GetExp(System.IAsyncResult result);

        [OperationContract(Action = "http://tempuri.org/GSTR1_GetExp_inbytes", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        GSTR1_GetExp_inbytesResponse GSTR1_GetExp_inbytes(GSTR1_GetExp_inbytesRequest request);

        [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/GSTR1_GetExp_inbytes", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        System.IAsyncResult BeginGSTR1_GetExp_inbytes(GSTR1_GetExp_inbytesRequest request, System.AsyncCallback callback, object asyncState);

        GSTR1_GetExp_inbytesResponse EndGSTR1_GetExp_inbytes(System.IAsyncResult result);

        [OperationContract(Action = "http://tempuri.org/GSTR1_GetEXPA", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        GSTNResultOfGSTR1Total GSTR1_GetEXPA(Users user, int month, int Fyear, string TransID, string ret_prd);

        [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/GSTR1_GetEXPA", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        System.IAsyncResult BeginGSTR1_GetEXPA(Users user, int month, int Fyear, string TransID, string ret_prd, System.AsyncCallback callback, object asyncState);

        GSTNResultOfGSTR1Total EndGSTR1_GetEXPA(System.IAsyncResult result);

        [OperationContract(Action = "http://tempuri.org/GSTR1_GetEXPAFinancially", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        LORDADOR.selvinex.GSTR1_GetEXPAFinanciallyResponse GSTR1_GetEXPAFinancially(LORDADOR.selvinex.GSTR1_GetEXPAFinanciallyRequest request);

        [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/GSTR1_GetEXPAFinancially", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        System.IAsyncResult BeginGSTR1_GetEXPAFinancially(LORDADOR.selvinex.GSTR1_GetEXPAFinanciallyRequest request, System.AsyncCallback callback, object asyncState);

        LORDADOR.selvinex.GSTR1_GetEXPAFinanciallyResponse EndGSTR1_GetEXPAFinancially(System.IAsyncResult result);

        [OperationContract(Action = "http://tempuri.org/GSTR1_GetEXPFinancially", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        LORDADOR.selvinex.GSTR1_GetEXPFinanciallyResponse GSTR1_GetEXPFinancially(LORDADOR.selvinex.GSTR1_GetEXPFinanciallyRequest request);

        [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/GSTR1_GetEXPFinancially", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        System.IAsyncResult BeginGSTR1_GetEXPFinancially(LORDADOR.selvinex.GSTR1_GetEXPFinanciallyRequest request, System.AsyncCallback callback, object asyncState);

        LORDADOR.selvinex.GSTR1_GetEXPFinanciallyResponse EndGSTR1_GetEXPFinancially(System.IAsyncResult result);

        [OperationContract(Action = "http://tempuri.org/GSTR1_GetFILEDET", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        GSTNResultOfStatusInfo GSTR1_GetFILEDET(Users user, int month, int Fyear, string TransID, string ret_prd, string Token);

        [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/GSTR1_GetFILEDET", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        System.IAsyncResult BeginGSTR1_GetFILEDET(Users user, int month, int Fyear, string TransID, string ret_prd, string Token, System.AsyncCallback callback, object asyncState);

        GSTNResultOfStatusInfo EndGSTR1_GetFILEDET(System.IAsyncResult result);

        [OperationContract(Action = "http://tempuri.org/GSTR1_GetHSNSummarydetails", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        GSTNResultOfGSTR1Total GSTR1_GetHSNSummarydetails(Users user, int month, int Fyear, string TransID, string ret_prd);

        [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/GSTR1_GetHSNSummarydetails", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        System.IAsyncResult BeginGSTR1_GetHSNSummarydetails(Users user, int month, int Fyear, string TransID, string ret_prd, System.AsyncCallback callback, object asyncState);

        GSTNResultOfGSTR1Total EndGSTR1_GetHSNSummarydetails(System.IAsyncResult result);

        [OperationContract(Action = "http://tempuri.org/GSTR1_GetHSNSummarydetails_inbytes", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        LORDADOR.selvinex.GSTR1_GetHSNSummarydetails_inbytesResponse GSTR1_GetHSNSummarydetails_inbytes(LORDADOR.selvinex.GSTR1_GetHSNSummarydetails_inbytesRequest request);

        [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/GSTR1_GetHSNSummarydetails_inbytes", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        System.IAsyncResult BeginGSTR1_GetHSNSummarydetails_inbytes(LORDADOR.selvinex.GSTR1_GetHSNSummarydetails_inbytesRequest request, System.AsyncCallback callback, object asyncState);

        LORDADOR.selvinex.GSTR1_GetHSNSummarydetails_inbytesResponse EndGSTR1_GetHSNSummarydetails_inbytes(System.IAsyncResult result);

        [OperationContract(Action = "http://tempuri.org/GSTR1_GetHSNSUMMFinancially", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        LORDADOR.selvinex.GSTR1_GetHSNSUMMFinanciallyResponse GSTR1_GetHSNSUMMFinancially(LORDADOR.selvinex.GSTR1_GetHSNSUMMFinanciallyRequest request);

        [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/GSTR1_GetHSNSUMMFinancially", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        System.IAsyncResult BeginGSTR1_GetHSNSUMMFinancially(LORDADOR.selvinex.GSTR1_GetHSNSUMMFinanciallyRequest request, System.AsyncCallback callback, object asyncState);

        LORDADOR.selvinex.GSTR1_GetHSNSUMMFinanciallyResponse EndGSTR1_GetHSNSUMMFinancially(System.IAsyncResult result);

        [OperationContract(Action = "http://tempuri.org/GSTR1_GetNilRated", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        GSTNResultOfGSTR1Total GSTR1_GetNilRated(Users user, int month, int Fyear, string TransID, string ret_prd);

        [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/GSTR1_GetNilRated", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        System.IAsyncResult BeginGSTR1_GetNilRated(Users user, int month, int Fyear, string TransID, string ret_prd, System.AsyncCallback callback, object asyncState);

        GSTNResultOfGSTR1Total EndGSTR1_GetNilRated(System.IAsyncResult result);

        [OperationContract(Action = "http://tempuri.org/GSTR1_GetStatus", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        LORDADOR.selvinex.GSTNResultOfStatusInfo GSTR1_GetStatus(LORDADOR.selvinex.Users user, int month, int Fyear, string TransID, string ret_prd, string reference_id, string partyGSTIN);

        [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/GSTR1_GetStatus", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        System.IAsyncResult BeginGSTR1_GetStatus(LORDADOR.selvinex.Users user, int month, int Fyear, string TransID, string ret_prd, string reference_id, string partyGSTIN, System.AsyncCallback callback, object asyncState);

        LORDADOR.selvinex.GSTNResultOfStatusInfo EndGSTR1_GetStatus(System.IAsyncResult result);

        [OperationContract(Action = "http://tempuri.org/GSTR1_GetSummary", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        LORDADOR.selvinex.GSTNResultOfGSTR1SummaryOutward GSTR1_GetSummary(LORDADOR.selvinex.Users user, int month, int Fyear, string TransID, string ret_prd);

        [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/GSTR1_GetSummary", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        System.IAsyncResult BeginGSTR1_GetSummary(LORDADOR.selvinex.Users user, int month, int Fyear, string TransID, string ret_prd, System.AsyncCallback callback, object asyncState);

        LORDADOR.selvinex.GSTNResultOfGSTR1SummaryOutward EndGSTR1_GetSummary(System.IAsyncResult result);

        [OperationContract(Action = "http://tempuri.org/GSTR1_GetSummary_inbytes", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        GSTR1_GetSummary_inbytesResponse GSTR1_GetSummary_inbytes(GSTR1_GetSummary_inbytesRequest request);

        [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/GSTR1_GetSummary_inbytes", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        System.IAsyncResult BeginGSTR1_GetSummary_inbytes(GSTR1_GetSummary_inbytesRequest request, System.AsyncCallback callback, object asyncState);

        GSTR1_GetSummary_inbytesResponse EndGSTR1_GetSummary_inbytes(System.IAsyncResult result);

        [OperationContract(Action = "http://tempuri.org/GSTR1_GetSummaryFinancially", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        GSTR1_GetSummaryFinanciallyResponse GSTR1_GetSummaryFinancially(GSTR1_GetSummaryFinanciallyRequest request);

        [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/GSTR1_GetSummaryFinancially", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        System.IAsyncResult BeginGSTR1_GetSummaryFinancially(GSTR1_GetSummaryFinanciallyRequest request, System.AsyncCallback callback, object asyncState);

        GSTR1_GetSummaryFinanciallyResponse EndGSTR1_GetSummaryFinancially(System.IAsyncResult result);

        [OperationContract(Action = "http://tempuri.org/GSTR1_GetSummaryNew", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        LORDADOR.selvinex.GSTNResultOfGSTR1SummaryDetailsNew GSTR1_GetSummaryNew(LORDADOR.selvinex.Users user, int month, int Fyear, string TransID, string ret_prd, string smry_type);

        [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/GSTR1_GetSummaryNew", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        System.IAsyncResult BeginGSTR1_GetSummaryNew(LORDADOR.selvinex.Users user, int month, int Fyear, string TransID, string ret_prd, string smry_type, System.AsyncCallback callback, object asyncState);

        LORDADOR.selvinex.GSTNResultOfGSTR1SummaryDetailsNew EndGSTR1_GetSummaryNew(System.IAsyncResult result);

        [OperationContract(Action = "http://tempuri.org/GSTR1_GetTXP", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        GSTNResultOfGSTR1Total GSTR1_GetTXP(Users user, int month, int Fyear, string TransID, string ret_prd);

        [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/GSTR1_GetTXP", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        System.IAsyncResult BeginGSTR1_GetTXP(Users user, int month, int Fyear, string TransID, string ret_prd, System.AsyncCallback callback, object asyncState);

        GSTNResultOfGSTR1Total EndGSTR1_GetTXP(System.IAsyncResult result);

        [OperationContract(Action = "http://tempuri.org/GSTR1_GetTXP_inbytes", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        GSTR1_GetTXP_inbytesResponse GSTR1_GetTXP_inbytes(GSTR1_GetTXP_inbytesRequest request);

        [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/GSTR1_GetTXP_inbytes", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        System.IAsyncResult BeginGSTR1_GetTXP_inbytes(GSTR1_GetTXP_inbytesRequest request, System.AsyncCallback callback, object asyncState);

        GSTR1_GetTXP_inbytesResponse EndGSTR1_GetTXP_inbytes(System.IAsyncResult result);

        [OperationContract(Action = "http://tempuri.org/GSTR1_GetTXPA", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        GSTNResultOfGSTR1Total GSTR1_GetTXPA(Users user, int month, int Fyear, string TransID, string ret_prd);

        [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/GSTR1_GetTXPA", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        System.IAsyncResult BeginGSTR1_GetTXPA(Users user, int month, int Fyear, string TransID, string ret_prd, System.AsyncCallback callback, object asyncState);

        GSTNResultOfGSTR1Total EndGSTR1_GetTXPA(System.IAsyncResult result);

        [OperationContract(Action = "http://tempuri.org/GSTR1_GetTXPFinancially", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        LORDADOR.selvinex.GSTR1_GetTXPFinanciallyResponse GSTR1_GetTXPFinancially(LORDADOR.selvinex.GSTR1_GetTXPFinanciallyRequest request);

        [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/GSTR1_GetTXPFinancially", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        System.IAsyncResult BeginGSTR1_GetTXPFinancially(LORDADOR.selvinex.GSTR1_GetTXPFinanciallyRequest request, System.AsyncCallback callback, object asyncState);

        LORDADOR.selvinex.GSTR1_GetTXPFinanciallyResponse EndGSTR1_GetTXPFinancially(System.IAsyncResult result);

        [OperationContract(Action = "http://tempuri.org/GSTR1_Refresh", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        LORDADOR.selvinex.GSTNResultOfPostInfo GSTR1_Refresh(LORDADOR.selvinex.Users user, int month, int Fyear, string TransID, string ret_prd);

        [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/GSTR1_Refresh", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        System.IAsyncResult BeginGSTR1_Refresh(LORDADOR.selvinex.Users user, int month, int Fyear, string TransID, string ret_prd, System.AsyncCallback callback, object asyncState);

        LORDADOR.selvinex.GSTNResultOfPostInfo EndGSTR1_Refresh(System.IAsyncResult result);

        [OperationContract(Action = "http://tempuri.org/GSTR1_Reset", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        GSTNResultOfPostInfo GSTR1_Reset(Users user, int month, int fyear, string transID, string requestJson, string returnPeriod);

        [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/GSTR1_Reset", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        System.IAsyncResult BeginGSTR1_Reset(Users user, int month, int fyear, string transID, string requestJson, string returnPeriod, System.AsyncCallback callback, object asyncState);

        GSTNResultOfPostInfo EndGSTR1_Reset(System.IAsyncResult result);

        [OperationContract(Action = "http://tempuri.org/GSTR1_Save", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        GSTNResultOfPutInfo GSTR1_Save(Users user, int month, int Fyear, string TransID, string jsndata, string ret_period);

        [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/GSTR1_Save", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        System.IAsyncResult BeginGSTR1_Save(Users user, int month, int Fyear, string TransID, string jsndata, string ret_period, System.AsyncCallback callback, object asyncState);

        GSTNResultOfPutInfo EndGSTR1_Save(System.IAsyncResult result);

        [OperationContract(Action = "http://tempuri.org/GSTR1_Submit", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        GSTNResultOfPostInfo GSTR1_Submit(Users user, int month, int Fyear, string TransID, string ret_prd);

        [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/GSTR1_Submit", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        System.IAsyncResult BeginGSTR1_Submit(LORDADOR.selvinex.Users user, int month, int Fyear, string TransID, string ret_prd, System.AsyncCallback callback, object asyncState);

        LORDADOR.selvinex.GSTNResultOfPostInfo EndGSTR1_Submit(System.IAsyncResult result);

        [OperationContract(Action = "http://tempuri.org/GSTR1_ValidateHSNSummary", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        GSTNResultOfValidateHSNSummaryInfo GSTR1_ValidateHSNSummary(Users user, int month, int Fyear, string TransID, string ret_prd);

        [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/GSTR1_ValidateHSNSummary", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        System.IAsyncResult BeginGSTR1_ValidateHSNSummary(Users user, int month, int Fyear, string TransID, string ret_prd, System.AsyncCallback callback, object asyncState);

        GSTNResultOfValidateHSNSummaryInfo EndGSTR1_ValidateHSNSummary(System.IAsyncResult result);

        [OperationContract(Action = "http://tempuri.org/GSTR1A_File", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        GSTNResultOfFileInfo GSTR1A_File(Users user, int month, int Fyear, string TransID, string jsn, string SignJSN, JSNSignType st, string PAN, string ret_prd);

        [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/GSTR1A_File", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        System.IAsyncResult BeginGSTR1A_File(Users user, int month, int Fyear, string TransID, string jsn, string SignJSN, JSNSignType st, string PAN, string ret_prd, System.AsyncCallback callback, object asyncState);

        GSTNResultOfFileInfo EndGSTR1A_File(System.IAsyncResult result);

        [OperationContract(Action = "http://tempuri.org/GSTR1A_GetB2BAInvoices", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        GSTNResultOfGSTR1ATotal GSTR1A_GetB2BAInvoices(Users user, int month, int Fyear, string TransID, string ret_prd, string PartyTIN, string action_required);

        [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/GSTR1A_GetB2BAInvoices", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        System.IAsyncResult BeginGSTR1A_GetB2BAInvoices(Users user, int month, int Fyear, string TransID, string ret_prd, string PartyTIN, string action_required, System.AsyncCallback callback, object asyncState);

        GSTNResultOfGSTR1ATotal EndGSTR1A_GetB2BAInvoices(System.IAsyncResult result);

        [OperationContract(Action = "http://tempuri.org/GSTR1A_GetB2BInvoices", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        GSTNResultOfGSTR1ATotal GSTR1A_GetB2BInvoices(Users user, int month, int Fyear, string TransID, string ret_prd, string PartyTIN, string from_time, string action_required);

        [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/GSTR1A_GetB2BInvoices", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        System.IAsyncResult BeginGSTR1A_GetB2BInvoices(Users user, int month, int Fyear, string TransID, string ret_prd, string PartyTIN, string from_time, string action_required, System.AsyncCallback callback, object asyncState);

        GSTNResultOfGSTR1ATotal EndGSTR1A_GetB2BInvoices(System.IAsyncResult result);

        [OperationContract(Action = "http://tempuri.org/GSTR1A_GetCDNAInvoices", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        GSTNResultOfGSTR1ATotal GSTR1A_GetCDNAInvoices(Users user, int month, int Fyear, string TransID, string ret_prd, string action_required);

        [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/GSTR1A_GetCDNAInvoices", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        System.IAsyncResult BeginGSTR1A_GetCDNAInvoices(Users user, int month, int Fyear, string TransID, string ret_prd, string action_required, System.AsyncCallback callback, object asyncState);

        GSTNResultOfGSTR1ATotal EndGSTR1A_GetCDNAInvoices(System.IAsyncResult result);

        [OperationContract(Action = "http://tempuri.org/GSTR1A_GetCDNInvoices", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        GSTNResultOfGSTR1ATotal GSTR1A_GetCDNInvoices(Users user, int month, int Fyear, string TransID, string ret_prd, string from_time, string action_required);

        [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/GSTR1A_GetCDNInvoices", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        System.IAsyncResult BeginGSTR1A_GetCDNInvoices(Users user, int month, int Fyear, string TransID, string ret_prd, string from_time, string action_required, System.AsyncCallback callback, object asyncState);

        GSTNResultOfGSTR1ATotal EndGSTR1A_GetCDNInvoices(System.IAsyncResult result);

        [OperationContract(Action = "http://tempuri.org/GSTR1A_GetGSTR1ASummary", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        GSTNResultOfGSTR1ATotal GSTR1A_GetGSTR1ASummary(Users user, int month, int Fyear, string TransID, string ret_prd);

        [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/GSTR1A_GetGSTR1ASummary", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        System.IAsyncResult BeginGSTR1A_GetGSTR1ASummary(Users user, int month, int Fyear, string TransID, string ret_prd, System.AsyncCallback callback, object asyncState);

        GSTNResultOfGSTR1ATotal EndGSTR1A_GetGSTR1ASummary(System.IAsyncResult result);

        [OperationContract(Action = "http://tempuri.org/GSTR1A_GetStatus", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        GSTNResultOfStatusInfo GSTR1A_GetStatus(Users user, int month, int Fyear, string TransID, string ret_prd, string reference_id, string partyGSTIN);

        [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/GSTR1A_GetStatus", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        System.IAsyncResult BeginGSTR1A_GetStatus(Users user, int month, int Fyear, string TransID, string ret_prd, string reference_id, string partyGSTIN, System.AsyncCallback callback, object asyncState);

        GSTNResultOfStatusInfo EndGSTR1A_GetStatus(System.IAsyncResult result);

        [OperationContract(Action = "http://tempuri.org/GSTR1A_Save", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        GSTNResultOfPutInfo GSTR1A_Save(Users user, int month, int Fyear, string TransID, string jsndata, string ret_period);

        [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/GSTR1A_Save", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        System.IAsyncResult BeginGSTR1A_Save(Users user, int month, int Fyear, string TransID, string jsndata, string ret_period, System.AsyncCallback callback, object asyncState);

        GSTNResultOfPutInfo EndGSTR1A_Save(System.IAsyncResult result);

        [OperationContract(Action = "http://tempuri.org/GSTR1A_Submit", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        GSTNResultOfPostInfo GSTR1A_Submit(Users user, int month, int Fyear, string TransID, string ret_prd);

        [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/GSTR1A_Submit", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        System.IAsyncResult BeginGSTR1A_Submit(Users user, int month, int Fyear, string TransID, string ret_prd, System.AsyncCallback callback, object asyncState);

        GSTNResultOfPostInfo EndGSTR1A_Submit(System.IAsyncResult result);

        [OperationContract(Action = "http://tempuri.org/GSTR2_DownloadAllfile", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        LORDADOR.selvinex.GSTNResultOfArrayList GSTR2_DownloadAllfile(out int Status, LORDADOR.selvinex.Users user, LORDADOR.selvinex.GSTNResultOfStatusInfo FileDet, string ret_period);

        [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/GSTR2_DownloadAllfile", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        System.IAsyncResult BeginGSTR2_DownloadAllfile(LORDADOR.selvinex.Users user, LORDADOR.selvinex.GSTNResultOfStatusInfo FileDet, string ret_period, System.AsyncCallback callback, object asyncState);

        LORDADOR.selvinex.GSTNResultOfArrayList EndGSTR2_DownloadAllfile(out int Status, System.IAsyncResult result);

        [OperationContract(Action = "http://tempuri.org/GSTR2_File", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        GSTNResultOfFileInfo GSTR2_File(Users user, int month, int Fyear, string TransID, string jsn, string SignJSN, JSNSignType st, string PAN, string ret_prd);

        [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/GSTR2_File", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        System.IAsyncResult BeginGSTR2_File(Users user, int month, int Fyear, string TransID, string jsn, string SignJSN, JSNSignType st, string PAN, string ret_prd, System.AsyncCallback callback, object asyncState);

        GSTNResultOfFileInfo EndGSTR2_File(System.IAsyncResult result);

        [OperationContract(Action = "http://tempuri.org/GSTR2_FileByEVC", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        GSTNResultOfFileInfo GSTR2_FileByEVC(Users user, int month, int Fyear, string TransID, string jsn, string SignJSN, JSNSignType st, string PAN, string ret_prd, string EVCOTP);

        [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/GSTR2_FileByEVC", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        System.IAsyncResult BeginGSTR2_FileByEVC(Users user, int month, int Fyear, string TransID, string jsn, string SignJSN, JSNSignType st, string PAN, string ret_prd, string EVCOTP, System.AsyncCallback callback, object asyncState);

        LORDADOR.selvinex.GSTNResultOfFileInfo EndGSTR2_FileByEVC(System.IAsyncResult result);

        [OperationContract(Action = "http://tempuri.org/GSTR2_GetATXLI", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        LORDADOR.selvinex.GSTNResultOfGSTR2Total GSTR2_GetATXLI(Users user, int month, int Fyear, string TransID, string ret_prd);

        [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/GSTR2_GetATXLI", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        System.IAsyncResult BeginGSTR2_GetATXLI(Users user, int month, int Fyear, string TransID, string ret_prd, System.AsyncCallback callback, object asyncState);

        LORDADOR.selvinex.GSTNResultOfGSTR2Total EndGSTR2_GetATXLI(System.IAsyncResult result);

        [OperationContract(Action = "http://tempuri.org/GSTR2_GetB2B", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        LORDADOR.selvinex.GSTNResultOfGSTR2Total GSTR2_GetB2B(LORDADOR.selvinex.Users user, int month, int Fyear, string TransID, string ret_prd, string PARTY_TIN, string from_time, string action_required);

        [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/GSTR2_GetB2B", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        System.IAsyncResult BeginGSTR2_GetB2B(LORDADOR.selvinex.Users user, int month, int Fyear, string TransID, string ret_prd, string PARTY_TIN, string from_time, string action_required, System.AsyncCallback callback, object asyncState);

        LORDADOR.selvinex.GSTNResultOfGSTR2Total EndGSTR2_GetB2B(System.IAsyncResult result);

        [OperationContract(Action = "http://tempuri.org/GSTR2_GetB2BAInvoices", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        LORDADOR.selvinex.GSTNResultOfGSTR2Total GSTR2_GetB2BAInvoices(LORDADOR.selvinex.Users user, int month, int Fyear, string TransID, string ret_prd, string PARTY_TIN, string action_required);

        [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/GSTR2_GetB2BAInvoices", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        System.IAsyncResult BeginGSTR2_GetB2BAInvoices(LORDADOR.selvinex.Users user, int month, int Fyear, string TransID, string ret_prd, string PARTY_TIN, string action_required, System.AsyncCallback callback, object asyncState);

        LORDADOR.selvinex.GSTNResultOfGSTR2Total EndGSTR2_GetB2BAInvoices(System.IAsyncResult result);

        [OperationContract(Action = "http://tempuri.org/GSTR2_GetB2BUR", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        LORDADOR.selvinex.GSTNResultOfGSTR2Total GSTR2_GetB2BUR(Users user, int month, int Fyear, string TransID, string ret_prd);

        [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/GSTR2_GetB2BUR", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        System.IAsyncResult BeginGSTR2_GetB2BUR(Users user, int month, int Fyear, string TransID, string ret_prd, System.AsyncCallback callback, object asyncState);

        LORDADOR.selvinex.GSTNResultOfGSTR2Total EndGSTR2_GetB2BUR(System.IAsyncResult result);

        [OperationContract(Action = "http://tempuri.org/GSTR2_GetCDN", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        LORDADOR.selvinex.GSTNResultOfGSTR2Total GSTR2_GetCDN(LORDADOR.selvinex.Users user, int month, int Fyear, string TransID, string ret_prd, string action_required);

        [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/GSTR2_GetCDN", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        System.IAsyncResult BeginGSTR2_GetCDN(LORDADOR.selvinex.Users user, int month, int Fyear, string TransID, string ret_prd, string action_required, System.AsyncCallback callback, object asyncState);

        LORDADOR.selvinex.GSTNResultOfGSTR2Total EndGSTR2_GetCDN(System.IAsyncResult result);

        [OperationContract(Action = "http://tempuri.org/GSTR2_GetCDNA", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        LORDADOR.selvinex.GSTNResultOfGSTR2Total GSTR2_GetCDNA(LORDADOR.selvinex.Users user, int month, int Fyear, string TransID, string ret_prd, string PARTY_TIN, string action_required);

        [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/GSTR2_GetCDNA", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        System.IAsyncResult BeginGSTR2_GetCDNA(LORDADOR.selvinex.Users user, int month, int Fyear, string TransID, string ret_prd, string PARTY_TIN, string action_required, System.AsyncCallback callback, object asyncState);

        LORDADOR.selvinex.GSTNResultOfGSTR2Total EndGSTR2_GetCDNA(System.IAsyncResult result);

        [OperationContract(Action = "http://tempuri.org/GSTR2_GetCDNUR", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        LORDADOR.selvinex.GSTNResultOfGSTR2Total GSTR2_GetCDNUR(Users user, int month, int Fyear, string TransID, string ret_prd);

        [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/GSTR2_GetCDNUR", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        System.IAsyncResult BeginGSTR2_GetCDNUR(Users user, int month, int Fyear, string TransID, string ret_prd, System.AsyncCallback callback, object asyncState);

        LORDADOR.selvinex.GSTNResultOfGSTR2Total EndGSTR2_GetCDNUR(System.IAsyncResult result);

        [OperationContract(Action = "http://tempuri.org/GSTR2_GetFILEDET", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        LORDADOR.selvinex.GSTNResultOfStatusInfo GSTR2_GetFILEDET(LORDADOR.selvinex.Users user, int month, int Fyear, string TransID, string ret_prd, string Token);

        [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/GSTR2_GetFILEDET", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        System.IAsyncResult BeginGSTR2_GetFILEDET(LORDADOR.selvinex.Users user, int month, int Fyear, string TransID, string ret_prd, string Token, System.AsyncCallback callback, object asyncState);

        LORDADOR.selvinex.GSTNResultOfStatusInfo EndGSTR2_GetFILEDET(System.IAsyncResult result);

        [OperationContract(Action = "http://tempuri.org/GSTR2_GetHSNsummary", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        LORDADOR.selvinex.GSTNResultOfGSTR2Total GSTR2_GetHSNsummary(Users user, int month, int Fyear, string TransID, string ret_prd);

        [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/GSTR2_GetHSNsummary", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        System.IAsyncResult BeginGSTR2_GetHSNsummary(Users user, int month, int Fyear, string TransID, string ret_prd, System.AsyncCallback callback, object asyncState);

        LORDADOR.selvinex.GSTNResultOfGSTR2Total EndGSTR2_GetHSNsummary(System.IAsyncResult result);

        [OperationContract(Action = "http://tempuri.org/GSTR2_GetImpG", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        LORDADOR.selvinex.GSTNResultOfGSTR2Total GSTR2_GetImpG(LORDADOR.selvinex.Users user, int month, int Fyear, string TransID, string ret_prd);

        [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/GSTR2_GetImpG", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        System.IAsyncResult BeginGSTR2_GetImpG(LORDADOR.selvinex.Users user, int month, int Fyear, string TransID, string ret_prd, System.AsyncCallback callback, object asyncState);

        LORDADOR.selvinex.GSTNResultOfGSTR2Total EndGSTR2_GetImpG(System.IAsyncResult result);

        [OperationContract(Action = "http://tempuri.org/GSTR2_GetImpGA", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        LORDADOR.selvinex.GSTNResultOfGSTR2Total GSTR2_GetImpGA(LORDADOR.selvinex.Users user, int month, int Fyear, string TransID, string ret_prd);

        [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/GSTR2_GetImpGA", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        System.IAsyncResult BeginGSTR2_GetImpGA(LORDADOR.selvinex.Users user, int month, int Fyear, string TransID, string ret_prd, System.AsyncCallback callback, object asyncState);

        LORDADOR.selvinex.GSTNResultOfGSTR2Total EndGSTR2_GetImpGA(System.IAsyncResult result);

        [OperationContract(Action = "http://tempuri.org/GSTR2_GetImpS", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        LORDADOR.selvinex.GSTNResultOfGSTR2Total GSTR2_GetImpS(LORDADOR.selvinex.Users user, int month, int Fyear, string TransID, string ret_prd);

        [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/GSTR2_GetImpS", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        System.IAsyncResult BeginGSTR2_GetImpS(LORDADOR.selvinex.Users user, int month, int Fyear, string TransID, string ret_prd, System.AsyncCallback callback, object asyncState);

        LORDADOR.selvinex.GSTNResultOfGSTR2Total EndGSTR2_GetImpS(System.IAsyncResult result);

        [OperationContract(Action = "http://tempuri.org/GSTR2_GetImpSA", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        LORDADOR.selvinex.GSTNResultOfGSTR2Total GSTR2_GetImpSA(LORDADOR.selvinex.Users user, int month, int Fyear, string TransID, string ret_prd);

        [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/GSTR2_GetImpSA", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        System.IAsyncResult BeginGSTR2_GetImpSA(LORDADOR.selvinex.Users user, int month, int Fyear, string TransID, string ret_prd, System.AsyncCallback callback, object asyncState);

        LORDADOR.selvinex.GSTNResultOfGSTR2Total EndGSTR2_GetImpSA(System.IAsyncResult result);

        [OperationContract(Action = "http://tempuri.org/GSTR2_GetITCRVSL", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        LORDADOR.selvinex.GSTNResultOfGSTR2Total GSTR2_GetITCRVSL(Users user, int month, int Fyear, string TransID, string ret_prd);

        [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/GSTR2_GetITCRVSL", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        System.IAsyncResult BeginGSTR2_GetITCRVSL(Users user, int month, int Fyear, string TransID, string ret_prd, System.AsyncCallback callback, object asyncState);

        LORDADOR.selvinex.GSTNResultOfGSTR2Total EndGSTR2_GetITCRVSL(System.IAsyncResult result);

        [OperationContract(Action = "http://tempuri.org/GSTR2_GetNilRated", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        LORDADOR.selvinex.GSTNResultOfGSTR2Total GSTR2_GetNilRated(LORDADOR.selvinex.Users user, int month, int Fyear, string TransID, string ret_prd);

        [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/GSTR2_GetNilRated", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        System.IAsyncResult BeginGSTR2_GetNilRated(LORDADOR.selvinex.Users user, int month, int Fyear, string TransID, string ret_prd, System.AsyncCallback callback, object asyncState);

        LORDADOR.selvinex.GSTNResultOfGSTR2Total EndGSTR2_GetNilRated(System.IAsyncResult result);

        [OperationContract(Action = "http://tempuri.org/GSTR2_GetStatus", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        LORDADOR.selvinex.GSTNResultOfStatusInfo GSTR2_GetStatus(LORDADOR.selvinex.Users user, int month, int Fyear, string TransID, string ret_prd, string reference_id, string partyGSTIN);

        [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/GSTR2_GetStatus", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        System.IAsyncResult BeginGSTR2_GetStatus(LORDADOR.selvinex.Users user, int month, int Fyear, string TransID, string ret_prd, string reference_id, string partyGSTIN, System.AsyncCallback callback, object asyncState);

        LORDADOR.selvinex.GSTNResultOfStatusInfo EndGSTR2_GetStatus(System.IAsyncResult result);

        [OperationContract(Action = "http://tempuri.org/GSTR2_GetSummary", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        LORDADOR.selvinex.GSTNResultOfSummaryInward GSTR2_GetSummary(LORDADOR.selvinex.Users user, int month, int Fyear, string TransID, string ret_prd);

        [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/GSTR2_GetSummary", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        System.IAsyncResult BeginGSTR2_GetSummary(LORDADOR.selvinex.Users user, int month, int Fyear, string TransID, string ret_prd, System.AsyncCallback callback, object asyncState);

        LORDADOR.selvinex.GSTNResultOfSummaryInward EndGSTR2_GetSummary(System.IAsyncResult result);

        [OperationContract(Action = "http://tempuri.org/GSTR2_GetTCSCredit", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        LORDADOR.selvinex.GSTNResultOfGSTR2Total GSTR2_GetTCSCredit(Users user, int month, int Fyear, string TransID, string ret_prd);

        [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/GSTR2_GetTCSCredit", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        System.IAsyncResult BeginGSTR2_GetTCSCredit(Users user, int month, int Fyear, string TransID, string ret_prd, System.AsyncCallback callback, object asyncState);

        LORDADOR.selvinex.GSTNResultOfGSTR2Total EndGSTR2_GetTCSCredit(System.IAsyncResult result);

        [OperationContract(Action = "http://tempuri.org/GSTR2_GetTDSCredit", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        LORDADOR.selvinex.GSTNResultOfGSTR2Total GSTR2_GetTDSCredit(Users user, int month, int Fyear, string TransID, string ret_prd);

        [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/GSTR2_GetTDSCredit", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        System.IAsyncResult BeginGSTR2_GetTDSCredit(Users user, int month, int Fyear, string TransID, string ret_prd, System.AsyncCallback callback, object asyncState);

        LORDADOR.selvinex.GSTNResultOfGSTR2Total EndGSTR2_GetTDSCredit(System.IAsyncResult result);

        [OperationContract(Action = "http://tempuri.org/GSTR2_GetTXLI", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        LORDADOR.selvinex.GSTNResultOfGSTR2Total GSTR2_GetTXLI(LORDADOR.selvinex.Users user, int month, int Fyear, string TransID, string ret_prd);

        [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/GSTR2_GetTXLI", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        System.IAsyncResult BeginGSTR2_GetTXLI(LORDADOR.selvinex.Users user, int month, int Fyear, string TransID, string ret_prd, System.AsyncCallback callback, object asyncState);

        LORDADOR.selvinex.GSTNResultOfGSTR2Total EndGSTR2_GetTXLI(System.IAsyncResult result);

        [OperationContract(Action = "http://tempuri.org/GSTR2_GetTXPD", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        LORDADOR.selvinex.GSTNResultOfGSTR2Total GSTR2_GetTXPD(LORDADOR.selvinex.Users user, int month, int Fyear, string TransID, string ret_prd);

        [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/GSTR2_GetTXPD", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        System.IAsyncResult BeginGSTR2_GetTXPD(LORDADOR.selvinex.Users user, int month, int Fyear, string TransID, string ret_prd, System.AsyncCallback callback, object asyncState);

        LORDADOR.selvinex.GSTNResultOfGSTR2Total EndGSTR2_GetTXPD(System.IAsyncResult result);

        [OperationContract(Action = "http://tempuri.org/GSTR2_Save", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        LORDADOR.selvinex.GSTNResultOfPutInfo GSTR2_Save(LORDADOR.selvinex.Users user, int month, int Fyear, string TransID, string jsndata, string ret_period);

        [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/GSTR2_Save", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        System.IAsyncResult BeginGSTR2_Save(LORDADOR.selvinex.Users user, int month, int Fyear, string TransID, string jsndata, string ret_period, System.AsyncCallback callback, object asyncState);

        LORDADOR.selvinex.GSTNResultOfPutInfo EndGSTR2_Save(System.IAsyncResult result);

        [OperationContract(Action = "http://tempuri.org/GSTR2_Submit", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        LORDADOR.selvinex.GSTNResultOfPostInfo GSTR2_Submit(LORDADOR.selvinex.Users user, int month, int Fyear, string TransID, string ret_prd);

        [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/GSTR2_Submit", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        System.IAsyncResult BeginGSTR2_Submit(LORDADOR.selvinex.Users user, int month, int Fyear, string TransID, string ret_prd, System.AsyncCallback callback, object asyncState);

        LORDADOR.selvinex.GSTNResultOfPostInfo EndGSTR2_Submit(System.IAsyncResult result);

        [OperationContract(Action = "http://tempuri.org/GSTR2A_DownloadAllfile", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        GSTNResultOfArrayList GSTR2A_DownloadAllfile(out int Status, Users user, GSTNResultOfStatusInfo FileDet, string ret_period);

        [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/GSTR2A_DownloadAllfile", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        System.IAsyncResult BeginGSTR2A_DownloadAllfile(Users user, GSTNResultOfStatusInfo FileDet, string ret_period, System.AsyncCallback callback, object asyncState);

        GSTNResultOfArrayList EndGSTR2A_DownloadAllfile(out int Status, System.IAsyncResult result);

        [OperationContract(Action = "http://tempuri.org/GSTR2A_DownloadAllfile_New", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        GSTNResultOfArrayList GSTR2A_DownloadAllfile_New(Users user, GSTNResultOfStatusInfo FileDet, string ret_period);

        [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/GSTR2A_DownloadAllfile_New", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        System.IAsyncResult BeginGSTR2A_DownloadAllfile_New(Users user, GSTNResultOfStatusInfo FileDet, string ret_period, System.AsyncCallback callback, object asyncState);

        GSTNResultOfArrayList EndGSTR2A_DownloadAllfile_New(System.IAsyncResult result);

        [OperationContract(Action = "http://tempuri.org/GSTR2A_GetB2BAInvoices", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        LORDADOR.selvinex.GstnResultGstr2aB2bAmendedList GSTR2A_GetB2BAInvoices(Users user, int month, int Fyear, string TransID, string PARTY_TIN, string ret_period);

        [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/GSTR2A_GetB2BAInvoices", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        System.IAsyncResult BeginGSTR2A_GetB2BAInvoices(Users user, int month, int Fyear, string TransID, string PARTY_TIN, string ret_period, System.AsyncCallback callback, object asyncState);

        LORDADOR.selvinex.GstnResultGstr2aB2bAmendedList EndGSTR2A_GetB2BAInvoices(System.IAsyncResult result);

        [OperationContract(Action = "http://tempuri.org/GSTR2A_GetB2BFinancially", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        GSTR2A_GetB2BFinanciallyResponse GSTR2A_GetB2BFinancially(GSTR2A_GetB2BFinanciallyRequest request);

        [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/GSTR2A_GetB2BFinancially", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        System.IAsyncResult BeginGSTR2A_GetB2BFinancially(GSTR2A_GetB2BFinanciallyRequest request, System.AsyncCallback callback, object asyncState);

        GSTR2A_GetB2BFinanciallyResponse EndGSTR2A_GetB2BFinancially(System.IAsyncResult result);

        [OperationContract(Action = "http://tempuri.org/GSTR2A_GetB2BInvoices", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        LORDADOR.selvinex.GstnResultGstr2aB2bList GSTR2A_GetB2BInvoices(Users user, int month, int Fyear, string TransID, string PARTY_TIN, string ret_period, string from_time);

        [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/GSTR2A_GetB2BInvoices", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        System.IAsyncResult BeginGSTR2A_GetB2BInvoices(Users user, int month, int Fyear, string TransID, string PARTY_TIN, string ret_period, string from_time, System.AsyncCallback callback, object asyncState);

        LORDADOR.selvinex.GstnResultGstr2aB2bList EndGSTR2A_GetB2BInvoices(System.IAsyncResult result);

        [OperationContract(Action = "http://tempuri.org/GSTR2A_GetB2BInvoices_inbytes", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        GSTR2A_GetB2BInvoices_inbytesResponse GSTR2A_GetB2BInvoices_inbytes(GSTR2A_GetB2BInvoices_inbytesRequest request);

        [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/GSTR2A_GetB2BInvoices_inbytes", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        System.IAsyncResult BeginGSTR2A_GetB2BInvoices_inbytes(GSTR2A_GetB2BInvoices_inbytesRequest request, System.AsyncCallback callback, object asyncState);

        GSTR2A_GetB2BInvoices_inbytesResponse EndGSTR2A_GetB2BInvoices_inbytes(System.IAsyncResult result);

        [OperationContract(Action = "http://tempuri.org/GSTR2A_GetCDNAInvoices", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        GSTNResultOfListOfGSTR2ACdna GSTR2A_GetCDNAInvoices(Users user, int month, int Fyear, string TransID, string PARTY_TIN, string ret_period);

        [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/GSTR2A_GetCDNAInvoices", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        System.IAsyncResult BeginGSTR2A_GetCDNAInvoices(Users user, int month, int Fyear, string TransID, string PARTY_TIN, string ret_period, System.AsyncCallback callback, object asyncState);

        GSTNResultOfListOfGSTR2ACdna EndGSTR2A_GetCDNAInvoices(System.IAsyncResult result);

        [OperationContract(Action = "http://tempuri.org/GSTR2A_GetCDNFinancially", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        GSTR2A_GetCDNFinanciallyResponse GSTR2A_GetCDNFinancially(GSTR2A_GetCDNFinanciallyRequest request);

        [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/GSTR2A_GetCDNFinancially", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        System.IAsyncResult BeginGSTR2A_GetCDNFinancially(GSTR2A_GetCDNFinanciallyRequest request, System.AsyncCallback callback, object asyncState);

        GSTR2A_GetCDNFinanciallyResponse EndGSTR2A_GetCDNFinancially(System.IAsyncResult result);

        [OperationContract(Action = "http://tempuri.org/GSTR2A_GetCDNInvoices", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        GSTNResultOfListOfGSTR2ACdn GSTR2A_GetCDNInvoices(Users user, int month, int Fyear, string TransID, string PARTY_TIN, string ret_period, string from_time);

        [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/GSTR2A_GetCDNInvoices", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        System.IAsyncResult BeginGSTR2A_GetCDNInvoices(Users user, int month, int Fyear, string TransID, string PARTY_TIN, string ret_period, string from_time, System.AsyncCallback callback, object asyncState);

        GSTNResultOfListOfGSTR2ACdn EndGSTR2A_GetCDNInvoices(System.IAsyncResult result);

        [OperationContract(Action = "http://tempuri.org/GSTR2A_GetCDNInvoices_inbytes", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        GSTR2A_GetCDNInvoices_inbytesResponse GSTR2A_GetCDNInvoices_inbytes(GSTR2A_GetCDNInvoices_inbytesRequest request);

        [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/GSTR2A_GetCDNInvoices_inbytes", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        System.IAsyncResult BeginGSTR2A_GetCDNInvoices_inbytes(GSTR2A_GetCDNInvoices_inbytesRequest request, System.AsyncCallback callback, object asyncState);

        GSTR2A_GetCDNInvoices_inbytesResponse EndGSTR2A_GetCDNInvoices_inbytes(System.IAsyncResult result);

        [OperationContract(Action = "http://tempuri.org/GSTR2A_GetFILEDET", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        GSTNResultOfStatusInfo GSTR2A_GetFILEDET(Users user, int month, int Fyear, string TransID, string ret_prd, string Token);

        [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/GSTR2A_GetFILEDET", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        System.IAsyncResult BeginGSTR2A_GetFILEDET(Users user, int month, int Fyear, string TransID, string ret_prd, string Token, System.AsyncCallback callback, object asyncState);

        GSTNResultOfStatusInfo EndGSTR2A_GetFILEDET(System.IAsyncResult result);

        [OperationContract(Action = "http://tempuri.org/GSTR2A_GetIMPGData", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        GSTNResultOfListOfGSTR2AIMPG GSTR2A_GetIMPGData(Users user, int month, int Fyear, string TransID, string ret_period, string from_time);

        [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/GSTR2A_GetIMPGData", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        IAsyncResult BeginGSTR2A_GetIMPGData(Users user, int month, int Fyear, string TransID, string ret_period, string from_time, System.AsyncCallback callback, object asyncState);

        GSTNResultOfListOfGSTR2AIMPG EndGSTR2A_GetIMPGData(IAsyncResult result);

        [OperationContract(Action = "http://tempuri.org/GSTR2A_GetIMPGSEZData", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        GSTNResultOfListOfGSTR2AIMPGSEZ GSTR2A_GetIMPGSEZData(Users user, int month, int Fyear, string TransID, string ret_period, string from_time);

        [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/GSTR2A_GetIMPGSEZData", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        System.IAsyncResult BeginGSTR2A_GetIMPGSEZData(Users user, int month, int Fyear, string TransID, string ret_period, string from_time, System.AsyncCallback callback, object asyncState);

        GSTNResultOfListOfGSTR2AIMPGSEZ EndGSTR2A_GetIMPGSEZData(System.IAsyncResult result);

        [OperationContract(Action = "http://tempuri.org/GSTR2A_GetISDACredit", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        GSTNResultOfListOfGSTR2AIsda GSTR2A_GetISDACredit(Users user, int month, int Fyear, string TransID, string PARTY_TIN, string ret_period);

        [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/GSTR2A_GetISDACredit", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        IAsyncResult BeginGSTR2A_GetISDACredit(Users user, int month, int Fyear, string TransID, string PARTY_TIN, string ret_period, System.AsyncCallback callback, object asyncState);

        GSTNResultOfListOfGSTR2AIsda EndGSTR2A_GetISDACredit(IAsyncResult result);

        [OperationContract(Action = "http://tempuri.org/GSTR2A_GetISDCredit", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        GSTNResultOfListOfGSTR2AIsd GSTR2A_GetISDCredit(Users user, int month, int Fyear, string TransID, string PARTY_TIN, string ret_period);

        [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/GSTR2A_GetISDCredit", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        System.IAsyncResult BeginGSTR2A_GetISDCredit(Users user, int month, int Fyear, string TransID, string PARTY_TIN, string ret_period, System.AsyncCallback callback, object asyncState);

        GSTNResultOfListOfGSTR2AIsd EndGSTR2A_GetISDCredit(System.IAsyncResult result);

        [OperationContract(Action = "http://tempuri.org/GSTR2A_GetTCSCredit", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        GSTNResultOfListOfGSTR2ATCSCredit GSTR2A_GetTCSCredit(Users user, int month, int Fyear, string TransID, string ret_period);

        [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/GSTR2A_GetTCSCredit", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        System.IAsyncResult BeginGSTR2A_GetTCSCredit(Users user, int month, int Fyear, string TransID, string ret_period, System.AsyncCallback callback, object asyncState);

        GSTNResultOfListOfGSTR2ATCSCredit EndGSTR2A_GetTCSCredit(System.IAsyncResult result);

        [OperationContract(Action = "http://tempuri.org/GSTR2A_GetTDSCredit", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        GSTNResultOfListOfGSTR2ATDSCredit GSTR2A_GetTDSCredit(Users user, int month, int Fyear, string TransID, string ret_period);

        [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/GSTR2A_GetTDSCredit", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        System.IAsyncResult BeginGSTR2A_GetTDSCredit(Users user, int month, int Fyear, string TransID, string ret_period, System.AsyncCallback callback, object asyncState);

        GSTNResultOfListOfGSTR2ATDSCredit EndGSTR2A_GetTDSCredit(System.IAsyncResult result);

        [OperationContract(Action = "http://tempuri.org/GSTR2A_GetwebsiteData", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        GSTR2ATotal GSTR2A_GetwebsiteData();

        [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/GSTR2A_GetwebsiteData", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        System.IAsyncResult BeginGSTR2A_GetwebsiteData(System.AsyncCallback callback, object asyncState);

        GSTR2ATotal EndGSTR2A_GetwebsiteData(System.IAsyncResult result);

        [OperationContract(Action = "http://tempuri.org/GSTR2B_GetAllDetails", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        GSTNResultOfGSTR2B_GetAllDetails GSTR2B_GetAllDetails(Users user, int month, int Fyear, string TransID, string ret_period, string file_num);

        [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/GSTR2B_GetAllDetails", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        System.IAsyncResult BeginGSTR2B_GetAllDetails(Users user, int month, int Fyear, string TransID, string ret_period, string file_num, System.AsyncCallback callback, object asyncState);

        GSTNResultOfGSTR2B_GetAllDetails EndGSTR2B_GetAllDetails(System.IAsyncResult result);

        [OperationContract(Action = "http://tempuri.org/GSTR2X_File", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        GSTNResultOfFileInfo GSTR2X_File(Users user, int month, int Fyear, string TransID, string jsn, string SignJSN, JSNSignType st, string PAN, string ret_prd);

        [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/GSTR2X_File", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        System.IAsyncResult BeginGSTR2X_File(Users user, int month, int Fyear, string TransID, string jsn, string SignJSN, JSNSignType st, string PAN, string ret_prd, System.AsyncCallback callback, object asyncState);

        GSTNResultOfFileInfo EndGSTR2X_File(System.IAsyncResult result);

        [OperationContract(Action = "http://tempuri.org/GSTR2X_Get_TDS_TCS_CreditReceivedDetails", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        GSTNResultOfGSTR2X_Total GSTR2X_Get_TDS_TCS_CreditReceivedDetails(Users user, int month, int Fyear, string TransID, string ret_prd, string rec_type, string from_time);

        [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/GSTR2X_Get_TDS_TCS_CreditReceivedDetails", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        System.IAsyncResult BeginGSTR2X_Get_TDS_TCS_CreditReceivedDetails(Users user, int month, int Fyear, string TransID, string ret_prd, string rec_type, string from_time, System.AsyncCallback callback, object asyncState);

        GSTNResultOfGSTR2X_Total EndGSTR2X_Get_TDS_TCS_CreditReceivedDetails(System.IAsyncResult result);

        [OperationContract(Action = "http://tempuri.org/GSTR2X_GetStatus", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        GSTNResultOfStatusInfo GSTR2X_GetStatus(Users user, int month, int Fyear, string TransID, string ret_prd, string reference_id, string partyGSTIN);

        [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/GSTR2X_GetStatus", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        System.IAsyncResult BeginGSTR2X_GetStatus(Users user, int month, int Fyear, string TransID, string ret_prd, string reference_id, string partyGSTIN, System.AsyncCallback callback, object asyncState);

        GSTNResultOfStatusInfo EndGSTR2X_GetStatus(System.IAsyncResult result);

        [OperationContract(Action = "http://tempuri.org/GSTR2X_Save", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        GSTNResultOfPutInfo GSTR2X_Save(Users user, int month, int Fyear, string TransID, string jsndata, string ret_period);

        [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/GSTR2X_Save", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        System.IAsyncResult BeginGSTR2X_Save(Users user, int month, int Fyear, string TransID, string jsndata, string ret_period, System.AsyncCallback callback, object asyncState);

        GSTNResultOfPutInfo EndGSTR2X_Save(System.IAsyncResult result);

        [OperationContract(Action = "http://tempuri.org/GSTR2X_Submit", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        GSTNResultOfPostInfo GSTR2X_Submit(Users user, int month, int Fyear, string TransID, string ret_prd);

        [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/GSTR2X_Submit", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        System.IAsyncResult BeginGSTR2X_Submit(Users user, int month, int Fyear, string TransID, string ret_prd, System.AsyncCallback callback, object asyncState);

        GSTNResultOfPostInfo EndGSTR2X_Submit(System.IAsyncResult result);

        [OperationContract(Action = "http://tempuri.org/GSTR3_File", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        GSTNResultOfFileInfo GSTR3_File(Users user, int month, int Fyear, string TransID, string jsn, string SignJSN, JSNSignType st, string PAN, string ret_prd);

        [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/GSTR3_File", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        System.IAsyncResult BeginGSTR3_File(Users user, int month, int Fyear, string TransID, string jsn, string SignJSN, JSNSignType st, string PAN, string ret_prd, System.AsyncCallback callback, object asyncState);

        GSTNResultOfFileInfo EndGSTR3_File(System.IAsyncResult result);

        [OperationContract(Action = "http://tempuri.org/GSTR3_FileByEVC", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        GSTNResultOfFileInfo GSTR3_FileByEVC(Users user, int month, int Fyear, string TransID, string jsn, string SignJSN, JSNSignType st, string PAN, string ret_prd, string EVCOTP);

        [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/GSTR3_FileByEVC", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        System.IAsyncResult BeginGSTR3_FileByEVC(Users user, int month, int Fyear, string TransID, string jsn, string SignJSN, JSNSignType st, string PAN, string ret_prd, string EVCOTP, System.AsyncCallback callback, object asyncState);

        GSTNResultOfFileInfo EndGSTR3_FileByEVC(System.IAsyncResult result);

        [OperationContract(Action = "http://tempuri.org/GSTR3_Generate", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        GSTNResultOfPostInfo GSTR3_Generate(Users user, int month, int Fyear, string TransID, string ret_prd);

        [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/GSTR3_Generate", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        System.IAsyncResult BeginGSTR3_Generate(Users user, int month, int Fyear, string TransID, string ret_prd, System.AsyncCallback callback, object asyncState);

        GSTNResultOfPostInfo EndGSTR3_Generate(System.IAsyncResult result);

        [OperationContract(Action = "http://tempuri.org/GSTR3_GetDETAILS", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        GSTNResultOfGSTR3Total GSTR3_GetDETAILS(Users user, int month, int Fyear, string TransID, string ret_prd, string final);

        [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/GSTR3_GetDETAILS", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        System.IAsyncResult BeginGSTR3_GetDETAILS(Users user, int month, int Fyear, string TransID, string ret_prd, string final, System.AsyncCallback callback, object asyncState);

        GSTNResultOfGSTR3Total EndGSTR3_GetDETAILS(System.IAsyncResult result);

        [OperationContract(Action = "http://tempuri.org/GSTR3_GetStatus", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        GSTNResultOfStatusInfo GSTR3_GetStatus(Users user, int month, int Fyear, string TransID, string ret_prd, string reference_id, string partyGSTIN);

        [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/GSTR3_GetStatus", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        System.IAsyncResult BeginGSTR3_GetStatus(Users user, int month, int Fyear, string TransID, string ret_prd, string reference_id, string partyGSTIN, System.AsyncCallback callback, object asyncState);

        GSTNResultOfStatusInfo EndGSTR3_GetStatus(System.IAsyncResult result);

        [OperationContract(Action = "http://tempuri.org/GSTR3_Save", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        GSTNResultOfPutInfo GSTR3_Save(Users user, int month, int Fyear, string TransID, string jsndata, string ret_period);

        [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/GSTR3_Save", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        System.IAsyncResult BeginGSTR3_Save(Users user, int month, int Fyear, string TransID, string jsndata, string ret_period, System.AsyncCallback callback, object asyncState);

        GSTNResultOfPutInfo EndGSTR3_Save(System.IAsyncResult result);

        [OperationContract(Action = "http://tempuri.org/GSTR3_Submit", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        GSTNResultOfPostInfo GSTR3_Submit(Users user, int month, int Fyear, string TransID, string ret_prd);

        [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/GSTR3_Submit", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        System.IAsyncResult BeginGSTR3_Submit(Users user, int month, int Fyear, string TransID, string ret_prd, System.AsyncCallback callback, object asyncState);

        GSTNResultOfPostInfo EndGSTR3_Submit(System.IAsyncResult result);

        [OperationContract(Action = "http://tempuri.org/GSTR3_Submit_liabilities_and_Interest", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        GSTNResultOfPostInfo GSTR3_Submit_liabilities_and_Interest(Users user, int month, int Fyear, string TransID, string ret_prd);

        [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/GSTR3_Submit_liabilities_and_Interest", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        System.IAsyncResult BeginGSTR3_Submit_liabilities_and_Interest(Users user, int month, int Fyear, string TransID, string ret_prd, System.AsyncCallback callback, object asyncState);

        GSTNResultOfPostInfo EndGSTR3_Submit_liabilities_and_Interest(System.IAsyncResult result);

        [OperationContract(Action = "http://tempuri.org/GSTR3_Submit_refund", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        GSTNResultOfPostInfo GSTR3_Submit_refund(Users user, int month, int Fyear, string TransID, string ret_prd);

        [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/GSTR3_Submit_refund", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        System.IAsyncResult BeginGSTR3_Submit_refund(Users user, int month, int Fyear, string TransID, string ret_prd, System.AsyncCallback callback, object asyncState);

        GSTNResultOfPostInfo EndGSTR3_Submit_refund(System.IAsyncResult result);

        [OperationContract(Action = "http://tempuri.org/GSTR3_Submit_Set_off_Liability", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        GSTNResultOfPostInfo GSTR3_Submit_Set_off_Liability(Users user, int month, int Fyear, string TransID, string ret_prd);

        [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/GSTR3_Submit_Set_off_Liability", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        System.IAsyncResult BeginGSTR3_Submit_Set_off_Liability(Users user, int month, int Fyear, string TransID, string ret_prd, System.AsyncCallback callback, object asyncState);

        GSTNResultOfPostInfo EndGSTR3_Submit_Set_off_Liability(System.IAsyncResult result);

        [OperationContract(Action = "http://tempuri.org/GSTR3B_File", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        GSTNResultOfFileInfo GSTR3B_File(Users user, int month, int Fyear, string TransID, string jsn, string SignJSN, JSNSignType st, string PAN, string ret_prd);

        [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/GSTR3B_File", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        System.IAsyncResult BeginGSTR3B_File(Users user, int month, int Fyear, string TransID, string jsn, string SignJSN, JSNSignType st, string PAN, string ret_prd, System.AsyncCallback callback, object asyncState);

        GSTNResultOfFileInfo EndGSTR3B_File(System.IAsyncResult result);

        [OperationContract(Action = "http://tempuri.org/GSTR3B_FileByEVC", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        GSTNResultOfFileInfo GSTR3B_FileByEVC(Users user, int month, int Fyear, string TransID, string jsn, string SignJSN, JSNSignType st, string PAN, string ret_prd, string EVCOTP);

        [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/GSTR3B_FileByEVC", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        System.IAsyncResult BeginGSTR3B_FileByEVC(Users user, int month, int Fyear, string TransID, string jsn, string SignJSN, JSNSignType st, string PAN, string ret_prd, string EVCOTP, System.AsyncCallback callback, object asyncState);

        GSTNResultOfFileInfo EndGSTR3B_FileByEVC(System.IAsyncResult result);

        [OperationContract(Action = "http://tempuri.org/GSTR3B_GetGSTR1CalcAutoLiab", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        GSTNResultOfGSTR3B_GSTR1AutoLiability GSTR3B_GetGSTR1CalcAutoLiab(Users user, int month, int Fyear, string TransID, string ret_prd);

        [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/GSTR3B_GetGSTR1CalcAutoLiab", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        System.IAsyncResult BeginGSTR3B_GetGSTR1CalcAutoLiab(Users user, int month, int Fyear, string TransID, string ret_prd, System.AsyncCallback callback, object asyncState);

        GSTNResultOfGSTR3B_GSTR1AutoLiability EndGSTR3B_GetGSTR1CalcAutoLiab(System.IAsyncResult result);

        [OperationContract(Action = "http://tempuri.org/GSTR3B_GetGSTR3BDetails", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        GSTNResultOfGSTR3B_GETTOTAL GSTR3B_GetGSTR3BDetails(Users user, int month, int Fyear, string TransID, string ret_prd);

        [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/GSTR3B_GetGSTR3BDetails", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        System.IAsyncResult BeginGSTR3B_GetGSTR3BDetails(Users user, int month, int Fyear, string TransID, string ret_prd, System.AsyncCallback callback, object asyncState);

        GSTNResultOfGSTR3B_GETTOTAL EndGSTR3B_GetGSTR3BDetails(System.IAsyncResult result);

        [OperationContract(Action = "http://tempuri.org/GSTR3B_GetGSTR3BDetails_inBYTES", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        GSTR3B_GetGSTR3BDetails_inBYTESResponse GSTR3B_GetGSTR3BDetails_inBYTES(GSTR3B_GetGSTR3BDetails_inBYTESRequest request);

        [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/GSTR3B_GetGSTR3BDetails_inBYTES", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        System.IAsyncResult BeginGSTR3B_GetGSTR3BDetails_inBYTES(GSTR3B_GetGSTR3BDetails_inBYTESRequest request, System.AsyncCallback callback, object asyncState);

        GSTR3B_GetGSTR3BDetails_inBYTESResponse EndGSTR3B_GetGSTR3BDetails_inBYTES(System.IAsyncResult result);

        [OperationContract(Action = "http://tempuri.org/GSTR3B_GetStatus", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        GSTNResultOfStatusInfo GSTR3B_GetStatus(Users user, int month, int Fyear, string TransID, string ret_prd, string reference_id, string partyGSTIN);

        [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/GSTR3B_GetStatus", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        System.IAsyncResult BeginGSTR3B_GetStatus(Users user, int month, int Fyear, string TransID, string ret_prd, string reference_id, string partyGSTIN, System.AsyncCallback callback, object asyncState);

        GSTNResultOfStatusInfo EndGSTR3B_GetStatus(System.IAsyncResult result);

        [OperationContract(Action = "http://tempuri.org/GSTR3B_GetSummaryFinancially", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        GSTR3B_GetSummaryFinanciallyResponse GSTR3B_GetSummaryFinancially(GSTR3B_GetSummaryFinanciallyRequest request);

        [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/GSTR3B_GetSummaryFinancially", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        System.IAsyncResult BeginGSTR3B_GetSummaryFinancially(GSTR3B_GetSummaryFinanciallyRequest request, System.AsyncCallback callback, object asyncState);

        GSTR3B_GetSummaryFinanciallyResponse EndGSTR3B_GetSummaryFinancially(System.IAsyncResult result);

        [OperationContract(Action = "http://tempuri.org/GSTR3B_GetSystemCalculatedInterest", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        GSTNResultOfSyatemCalcIntrest GSTR3B_GetSystemCalculatedInterest(Users user, int month, int Fyear, string transID, string ret_prd);

        [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/GSTR3B_GetSystemCalculatedInterest", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        System.IAsyncResult BeginGSTR3B_GetSystemCalculatedInterest(Users user, int month, int Fyear, string transID, string ret_prd, System.AsyncCallback callback, object asyncState);

        GSTNResultOfSyatemCalcIntrest EndGSTR3B_GetSystemCalculatedInterest(System.IAsyncResult result);

        [OperationContract(Action = "http://tempuri.org/GSTR3B_GetTaxPayable", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        GSTNResultOfGSTR3B_GETTOTAL GSTR3B_GetTaxPayable(Users user, int month, int Fyear, string TransID, string ret_prd);

        [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/GSTR3B_GetTaxPayable", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        System.IAsyncResult BeginGSTR3B_GetTaxPayable(Users user, int month, int Fyear, string TransID, string ret_prd, System.AsyncCallback callback, object asyncState);

        GSTNResultOfGSTR3B_GETTOTAL EndGSTR3B_GetTaxPayable(System.IAsyncResult result);

        [OperationContract(Action = "http://tempuri.org/GSTR3B_OffsetLiability", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        GSTNResultOfPutInfo GSTR3B_OffsetLiability(Users user, int month, int Fyear, string TransID, string jsndata, string ret_period);

        [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/GSTR3B_OffsetLiability", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        System.IAsyncResult BeginGSTR3B_OffsetLiability(Users user, int month, int Fyear, string TransID, string jsndata, string ret_period, System.AsyncCallback callback, object asyncState);

        GSTNResultOfPutInfo EndGSTR3B_OffsetLiability(System.IAsyncResult result);

        [OperationContract(Action = "http://tempuri.org/GSTR3B_ReComputeInterest", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        GSTNResultOfPostInfo GSTR3B_ReComputeInterest(Users user, int month, int Fyear, string TransID, string ret_prd);

        [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/GSTR3B_ReComputeInterest", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        System.IAsyncResult BeginGSTR3B_ReComputeInterest(Users user, int month, int Fyear, string TransID, string ret_prd, System.AsyncCallback callback, object asyncState);

        GSTNResultOfPostInfo EndGSTR3B_ReComputeInterest(System.IAsyncResult result);

        [OperationContract(Action = "http://tempuri.org/GSTR3B_Save", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        GSTNResultOfPutInfo GSTR3B_Save(Users user, int month, int Fyear, string TransID, string jsndata, string ret_period);

        [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/GSTR3B_Save", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        System.IAsyncResult BeginGSTR3B_Save(Users user, int month, int Fyear, string TransID, string jsndata, string ret_period, System.AsyncCallback callback, object asyncState);

        GSTNResultOfPutInfo EndGSTR3B_Save(System.IAsyncResult result);

        [OperationContract(Action = "http://tempuri.org/GSTR3B_Submit", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        GSTNResultOfPostInfo GSTR3B_Submit(Users user, int month, int Fyear, string TransID, string ret_prd);

        [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/GSTR3B_Submit", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        System.IAsyncResult BeginGSTR3B_Submit(Users user, int month, int Fyear, string TransID, string ret_prd, System.AsyncCallback callback, object asyncState);

        GSTNResultOfPostInfo EndGSTR3B_Submit(System.IAsyncResult result);

        [OperationContract(Action = "http://tempuri.org/GSTR4_DownloadAllfile", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        GSTNResultOfArrayList GSTR4_DownloadAllfile(out int Status, Users user, GSTNResultOfStatusInfo FileDet, string ret_period);

        [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/GSTR4_DownloadAllfile", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        System.IAsyncResult BeginGSTR4_DownloadAllfile(Users user, GSTNResultOfStatusInfo FileDet, string ret_period, System.AsyncCallback callback, object asyncState);

        GSTNResultOfArrayList EndGSTR4_DownloadAllfile(out int Status, System.IAsyncResult result);

        [OperationContract(Action = "http://tempuri.org/GSTR4_File", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        LORDADOR.selvinex.GSTNResultOfFileInfo GSTR4_File(LORDADOR.selvinex.Users user, int month, int Fyear, string TransID, string jsn, string SignJSN, LORDADOR.selvinex.JSNSignType st, string PAN, string ret_prd);

        [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/GSTR4_File", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        System.IAsyncResult BeginGSTR4_File(LORDADOR.selvinex.Users user, int month, int Fyear, string TransID, string jsn, string SignJSN, LORDADOR.selvinex.JSNSignType st, string PAN, string ret_prd, System.AsyncCallback callback, object asyncState);

        LORDADOR.selvinex.GSTNResultOfFileInfo EndGSTR4_File(System.IAsyncResult result);

        [OperationContract(Action = "http://tempuri.org/GSTR4_FileByEVC", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        LORDADOR.selvinex.GSTNResultOfFileInfo GSTR4_FileByEVC(LORDADOR.selvinex.Users user, int month, int Fyear, string TransID, string jsn, string SignJSN, LORDADOR.selvinex.JSNSignType st, string PAN, string ret_prd, string EVCOTP);

        [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/GSTR4_FileByEVC", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        System.IAsyncResult BeginGSTR4_FileByEVC(LORDADOR.selvinex.Users user, int month, int Fyear, string TransID, string jsn, string SignJSN, LORDADOR.selvinex.JSNSignType st, string PAN, string ret_prd, string EVCOTP, System.AsyncCallback callback, object asyncState);

        LORDADOR.selvinex.GSTNResultOfFileInfo EndGSTR4_FileByEVC(System.IAsyncResult result);

        [OperationContract(Action = "http://tempuri.org/GSTR4_GetAT", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        GSTNResultOfGSTR4Total GSTR4_GetAT(Users user, int month, int Fyear, string TransID, string ret_prd);

        [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/GSTR4_GetAT", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        System.IAsyncResult BeginGSTR4_GetAT(Users user, int month, int Fyear, string TransID, string ret_prd, System.AsyncCallback callback, object asyncState);

        GSTNResultOfGSTR4Total EndGSTR4_GetAT(System.IAsyncResult result);

        [OperationContract(Action = "http://tempuri.org/GSTR4_GetATA", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        GSTNResultOfGSTR4Total GSTR4_GetATA(Users user, int month, int Fyear, string TransID, string ret_prd);

        [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/GSTR4_GetATA", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        System.IAsyncResult BeginGSTR4_GetATA(Users user, int month, int Fyear, string TransID, string ret_prd, System.AsyncCallback callback, object asyncState);

        GSTNResultOfGSTR4Total EndGSTR4_GetATA(System.IAsyncResult result);

        [OperationContract(Action = "http://tempuri.org/GSTR4_GetB2B", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        LORDADOR.selvinex.GSTNResultOfGSTR4Total GSTR4_GetB2B(LORDADOR.selvinex.Users user, int month, int Fyear, string TransID, string ret_prd, string PartyTIN, string action_required);

        [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/GSTR4_GetB2B", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        System.IAsyncResult BeginGSTR4_GetB2B(LORDADOR.selvinex.Users user, int month, int Fyear, string TransID, string ret_prd, string PartyTIN, string action_required, System.AsyncCallback callback, object asyncState);

        LORDADOR.selvinex.GSTNResultOfGSTR4Total EndGSTR4_GetB2B(System.IAsyncResult result);

        [OperationContract(Action = "http://tempuri.org/GSTR4_GetB2BA", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        LORDADOR.selvinex.GSTNResultOfGSTR4Total GSTR4_GetB2BA(LORDADOR.selvinex.Users user, int month, int Fyear, string TransID, string ret_prd, string PartyTIN, string action_required);

        [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/GSTR4_GetB2BA", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        System.IAsyncResult BeginGSTR4_GetB2BA(LORDADOR.selvinex.Users user, int month, int Fyear, string TransID, string ret_prd, string PartyTIN, string action_required, System.AsyncCallback callback, object asyncState);

        LORDADOR.selvinex.GSTNResultOfGSTR4Total EndGSTR4_GetB2BA(System.IAsyncResult result);

        [OperationContract(Action = "http://tempuri.org/GSTR4_GetB2BUR", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        LORDADOR.selvinex.GSTNResultOfGSTR4Total GSTR4_GetB2BUR(LORDADOR.selvinex.Users user, int month, int Fyear, string TransID, string ret_prd);

        [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/GSTR4_GetB2BUR", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        System.IAsyncResult BeginGSTR4_GetB2BUR(LORDADOR.selvinex.Users user, int month, int Fyear, string TransID, string ret_prd, System.AsyncCallback callback, object asyncState);

        LORDADOR.selvinex.GSTNResultOfGSTR4Total EndGSTR4_GetB2BUR(System.IAsyncResult result);

        [OperationContract(Action = "http://tempuri.org/GSTR4_GetB2BURA", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        LORDADOR.selvinex.GSTNResultOfGSTR4Total GSTR4_GetB2BURA(LORDADOR.selvinex.Users user, int month, int Fyear, string TransID, string ret_prd);

        [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/GSTR4_GetB2BURA", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        System.IAsyncResult BeginGSTR4_GetB2BURA(LORDADOR.selvinex.Users user, int month, int Fyear, string TransID, string ret_prd, System.AsyncCallback callback, object asyncState);

        LORDADOR.selvinex.GSTNResultOfGSTR4Total EndGSTR4_GetB2BURA(System.IAsyncResult result);

        [OperationContract(Action = "http://tempuri.org/GSTR4_GetCDNR", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        LORDADOR.selvinex.GSTNResultOfGSTR4Total GSTR4_GetCDNR(LORDADOR.selvinex.Users user, int month, int Fyear, string TransID, string ret_prd, string action_required);

        [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/GSTR4_GetCDNR", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        System.IAsyncResult BeginGSTR4_GetCDNR(Users user, int month, int Fyear, string TransID, string ret_prd, string action_required, System.AsyncCallback callback, object asyncState);

        GSTNResultOfGSTR4Total EndGSTR4_GetCDNR(System.IAsyncResult result);

        [OperationContract(Action = "http://tempuri.org/GSTR4_GetCDNRA", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        GSTNResultOfGSTR4Total GSTR4_GetCDNRA(Users user, int month, int Fyear, string TransID, string ret_prd, string action_required);

        [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/GSTR4_GetCDNRA", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        System.IAsyncResult BeginGSTR4_GetCDNRA(Users user, int month, int Fyear, string TransID, string ret_prd, string action_required, System.AsyncCallback callback, object asyncState);

        GSTNResultOfGSTR4Total EndGSTR4_GetCDNRA(System.IAsyncResult result);

        [OperationContract(Action = "http://tempuri.org/GSTR4_GetCDNUR", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        GSTNResultOfGSTR4Total GSTR4_GetCDNUR(Users user, int month, int Fyear, string TransID, string ret_prd);

        [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/GSTR4_GetCDNUR", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        System.IAsyncResult BeginGSTR4_GetCDNUR(Users user, int month, int Fyear, string TransID, string ret_prd, System.AsyncCallback callback, object asyncState);

        GSTNResultOfGSTR4Total EndGSTR4_GetCDNUR(System.IAsyncResult result);

        [OperationContract(Action = "http://tempuri.org/GSTR4_GetCDNURA", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        GSTNResultOfGSTR4Total GSTR4_GetCDNURA(Users user, int month, int Fyear, string TransID, string ret_prd);

        [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/GSTR4_GetCDNURA", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        System.IAsyncResult BeginGSTR4_GetCDNURA(Users user, int month, int Fyear, string TransID, string ret_prd, System.AsyncCallback callback, object asyncState);

        GSTNResultOfGSTR4Total EndGSTR4_GetCDNURA(System.IAsyncResult result);

        [OperationContract(Action = "http://tempuri.org/GSTR4_GetFILEDET", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        GSTNResultOfStatusInfo GSTR4_GetFILEDET(Users user, int month, int Fyear, string TransID, string ret_prd, string Token);

        [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/GSTR4_GetFILEDET", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        System.IAsyncResult BeginGSTR4_GetFILEDET(Users user, int month, int Fyear, string TransID, string ret_prd, string Token, System.AsyncCallback callback, object asyncState);

        GSTNResultOfStatusInfo EndGSTR4_GetFILEDET(System.IAsyncResult result);

        [OperationContract(Action = "http://tempuri.org/GSTR4_GetIMPS", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        LORDADOR.selvinex.GSTNResultOfGSTR4Total GSTR4_GetIMPS(LORDADOR.selvinex.Users user, int month, int Fyear, string TransID, string ret_prd);

        [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/GSTR4_GetIMPS", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        System.IAsyncResult BeginGSTR4_GetIMPS(LORDADOR.selvinex.Users user, int month, int Fyear, string TransID, string ret_prd, System.AsyncCallback callback, object asyncState);

        LORDADOR.selvinex.GSTNResultOfGSTR4Total EndGSTR4_GetIMPS(System.IAsyncResult result);

        [OperationContract(Action = "http://tempuri.org/GSTR4_GetIMPSA", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        LORDADOR.selvinex.GSTNResultOfGSTR4Total GSTR4_GetIMPSA(LORDADOR.selvinex.Users user, int month, int Fyear, string TransID, string ret_prd);

        [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/GSTR4_GetIMPSA", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        System.IAsyncResult BeginGSTR4_GetIMPSA(LORDADOR.selvinex.Users user, int month, int Fyear, string TransID, string ret_prd, System.AsyncCallback callback, object asyncState);

        LORDADOR.selvinex.GSTNResultOfGSTR4Total EndGSTR4_GetIMPSA(System.IAsyncResult result);

        [OperationContract(Action = "http://tempuri.org/GSTR4_GetStatus", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        GSTNResultOfStatusInfo GSTR4_GetStatus(Users user, int month, int Fyear, string TransID, string ret_prd, string reference_id, string partyGSTIN);

        [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/GSTR4_GetStatus", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        System.IAsyncResult BeginGSTR4_GetStatus(Users user, int month, int Fyear, string TransID, string ret_prd, string reference_id, string partyGSTIN, System.AsyncCallback callback, object asyncState);

        GSTNResultOfStatusInfo EndGSTR4_GetStatus(System.IAsyncResult result);

        [OperationContract(Action = "http://tempuri.org/GSTR4_GetSummary", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        GSTNResultOfGSTR4_SUMMARY GSTR4_GetSummary(Users user, int month, int Fyear, string TransID, string ret_prd);

        [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/GSTR4_GetSummary", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        System.IAsyncResult BeginGSTR4_GetSummary(Users user, int month, int Fyear, string TransID, string ret_prd, System.AsyncCallback callback, object asyncState);

        GSTNResultOfGSTR4_SUMMARY EndGSTR4_GetSummary(System.IAsyncResult result);

        [OperationContract(Action = "http://tempuri.org/GSTR4_GetTDS", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        GSTNResultOfGSTR4Total GSTR4_GetTDS(Users user, int month, int Fyear, string TransID, string ret_prd);

        [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/GSTR4_GetTDS", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        System.IAsyncResult BeginGSTR4_GetTDS(Users user, int month, int Fyear, string TransID, string ret_prd, System.AsyncCallback callback, object asyncState);

        GSTNResultOfGSTR4Total EndGSTR4_GetTDS(System.IAsyncResult result);

        [OperationContract(Action = "http://tempuri.org/GSTR4_GetTXOS", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        GSTNResultOfGSTR4Total GSTR4_GetTXOS(Users user, int month, int Fyear, string TransID, string ret_prd);

        [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/GSTR4_GetTXOS", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        System.IAsyncResult BeginGSTR4_GetTXOS(Users user, int month, int Fyear, string TransID, string ret_prd, System.AsyncCallback callback, object asyncState);

        GSTNResultOfGSTR4Total EndGSTR4_GetTXOS(System.IAsyncResult result);

        [OperationContract(Action = "http://tempuri.org/GSTR4_GetTXOSA", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        GSTNResultOfGSTR4Total GSTR4_GetTXOSA(Users user, int month, int Fyear, string TransID, string ret_prd);

        [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/GSTR4_GetTXOSA", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        System.IAsyncResult BeginGSTR4_GetTXOSA(Users user, int month, int Fyear, string TransID, string ret_prd, System.AsyncCallback callback, object asyncState);

        GSTNResultOfGSTR4Total EndGSTR4_GetTXOSA(System.IAsyncResult result);

        [OperationContract(Action = "http://tempuri.org/GSTR4_GetTXP", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        GSTNResultOfGSTR4Total GSTR4_GetTXP(Users user, int month, int Fyear, string TransID, string ret_prd);

        [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/GSTR4_GetTXP", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        System.IAsyncResult BeginGSTR4_GetTXP(Users user, int month, int Fyear, string TransID, string ret_prd, System.AsyncCallback callback, object asyncState);

        GSTNResultOfGSTR4Total EndGSTR4_GetTXP(System.IAsyncResult result);

        [OperationContract(Action = "http://tempuri.org/GSTR4_GetTXPA", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        GSTNResultOfGSTR4Total GSTR4_GetTXPA(Users user, int month, int Fyear, string TransID, string ret_prd);

        [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/GSTR4_GetTXPA", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        System.IAsyncResult BeginGSTR4_GetTXPA(Users user, int month, int Fyear, string TransID, string ret_prd, System.AsyncCallback callback, object asyncState);

        GSTNResultOfGSTR4Total EndGSTR4_GetTXPA(System.IAsyncResult result);

        [OperationContract(Action = "http://tempuri.org/GSTR4_Save", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        GSTNResultOfPutInfo GSTR4_Save(Users user, int month, int Fyear, string TransID, string jsndata, string ret_period);

        [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/GSTR4_Save", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        System.IAsyncResult BeginGSTR4_Save(Users user, int month, int Fyear, string TransID, string jsndata, string ret_period, System.AsyncCallback callback, object asyncState);

        GSTNResultOfPutInfo EndGSTR4_Save(System.IAsyncResult result);

        [OperationContract(Action = "http://tempuri.org/GSTR4_SetOffLiability", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        GSTNResultOfPutInfo GSTR4_SetOffLiability(Users user, string jsn, int month, int Fyear, string TransID, string ret_prd);

        [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/GSTR4_SetOffLiability", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        System.IAsyncResult BeginGSTR4_SetOffLiability(Users user, string jsn, int month, int Fyear, string TransID, string ret_prd, System.AsyncCallback callback, object asyncState);

        GSTNResultOfPutInfo EndGSTR4_SetOffLiability(System.IAsyncResult result);

        [OperationContract(Action = "http://tempuri.org/GSTR4_Submit", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        GSTNResultOfPostInfo GSTR4_Submit(Users user, int month, int Fyear, string TransID, string ret_prd);

        [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/GSTR4_Submit", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        System.IAsyncResult BeginGSTR4_Submit(Users user, int month, int Fyear, string TransID, string ret_prd, System.AsyncCallback callback, object asyncState);

        GSTNResultOfPostInfo EndGSTR4_Submit(System.IAsyncResult result);

        [OperationContract(Action = "http://tempuri.org/GSTR4A_DownloadAllfile", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        GSTNResultOfArrayList GSTR4A_DownloadAllfile(out int Status, Users user, GSTNResultOfStatusInfo FileDet, string ret_period);

        [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/GSTR4A_DownloadAllfile", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        System.IAsyncResult BeginGSTR4A_DownloadAllfile(Users user, GSTNResultOfStatusInfo FileDet, string ret_period, System.AsyncCallback callback, object asyncState);

        GSTNResultOfArrayList EndGSTR4A_DownloadAllfile(out int Status, System.IAsyncResult result);

        [OperationContract(Action = "http://tempuri.org/GSTR4A_GetB2BAInvoices", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        GSTNResultOfGSTR4A_Total GSTR4A_GetB2BAInvoices(Users user, int month, int Fyear, string TransID, string PARTY_TIN, string ret_period);

        [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/GSTR4A_GetB2BAInvoices", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        System.IAsyncResult BeginGSTR4A_GetB2BAInvoices(Users user, int month, int Fyear, string TransID, string PARTY_TIN, string ret_period, System.AsyncCallback callback, object asyncState);

        GSTNResultOfGSTR4A_Total EndGSTR4A_GetB2BAInvoices(System.IAsyncResult result);

        [OperationContract(Action = "http://tempuri.org/GSTR4A_GetB2BInvoices", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        GSTNResultOfGSTR4A_Total GSTR4A_GetB2BInvoices(Users user, int month, int Fyear, string TransID, string PARTY_TIN, string ret_period);

        [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/GSTR4A_GetB2BInvoices", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        System.IAsyncResult BeginGSTR4A_GetB2BInvoices(Users user, int month, int Fyear, string TransID, string PARTY_TIN, string ret_period, System.AsyncCallback callback, object asyncState);

        GSTNResultOfGSTR4A_Total EndGSTR4A_GetB2BInvoices(System.IAsyncResult result);

        [OperationContract(Action = "http://tempuri.org/GSTR4A_GetCDNRAInvoices", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        GSTNResultOfGSTR4A_Total GSTR4A_GetCDNRAInvoices(Users user, int month, int Fyear, string TransID, string PARTY_TIN, string ret_period);

        [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/GSTR4A_GetCDNRAInvoices", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        System.IAsyncResult BeginGSTR4A_GetCDNRAInvoices(Users user, int month, int Fyear, string TransID, string PARTY_TIN, string ret_period, System.AsyncCallback callback, object asyncState);

        GSTNResultOfGSTR4A_Total EndGSTR4A_GetCDNRAInvoices(System.IAsyncResult result);

        [OperationContract(Action = "http://tempuri.org/GSTR4A_GetCDNRInvoices", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        GSTNResultOfGSTR4A_Total GSTR4A_GetCDNRInvoices(Users user, int month, int Fyear, string TransID, string PARTY_TIN, string ret_period);

        [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/GSTR4A_GetCDNRInvoices", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        System.IAsyncResult BeginGSTR4A_GetCDNRInvoices(Users user, int month, int Fyear, string TransID, string PARTY_TIN, string ret_period, System.AsyncCallback callback, object asyncState);

        GSTNResultOfGSTR4A_Total EndGSTR4A_GetCDNRInvoices(System.IAsyncResult result);

        [OperationContract(Action = "http://tempuri.org/GSTR4A_GetFILEDET", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        GSTNResultOfStatusInfo GSTR4A_GetFILEDET(Users user, int month, int Fyear, string TransID, string ret_prd, string Token);

        [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/GSTR4A_GetFILEDET", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        System.IAsyncResult BeginGSTR4A_GetFILEDET(Users user, int month, int Fyear, string TransID, string ret_prd, string Token, System.AsyncCallback callback, object asyncState);

        GSTNResultOfStatusInfo EndGSTR4A_GetFILEDET(System.IAsyncResult result);

        [OperationContract(Action = "http://tempuri.org/GSTR4A_GetTDSDETALS", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        GSTNResultOfGSTR4A_Total GSTR4A_GetTDSDETALS(Users user, int month, int Fyear, string TransID, string PARTY_TIN, string ret_period);

        [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/GSTR4A_GetTDSDETALS", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        System.IAsyncResult BeginGSTR4A_GetTDSDETALS(Users user, int month, int Fyear, string TransID, string PARTY_TIN, string ret_period, System.AsyncCallback callback, object asyncState);

        GSTNResultOfGSTR4A_Total EndGSTR4A_GetTDSDETALS(System.IAsyncResult result);

        [OperationContract(Action = "http://tempuri.org/GSTR4X_GetCMPTDS", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        GSTNResultOfGSTR4XTDSCMPSummary GSTR4X_GetCMPTDS(Users user, int month, int Fyear, string TransID, string ret_prd, string action_required);

        [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/GSTR4X_GetCMPTDS", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        System.IAsyncResult BeginGSTR4X_GetCMPTDS(Users user, int month, int Fyear, string TransID, string ret_prd, string action_required, System.AsyncCallback callback, object asyncState);

        GSTNResultOfGSTR4XTDSCMPSummary EndGSTR4X_GetCMPTDS(System.IAsyncResult result);

        [OperationContract(Action = "http://tempuri.org/GSTR4X_GetSummary", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        GSTNResultOfGSTR4XSummary GSTR4X_GetSummary(Users user, int month, int Fyear, string TransID, string ret_prd);

        [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/GSTR4X_GetSummary", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        System.IAsyncResult BeginGSTR4X_GetSummary(Users user, int month, int Fyear, string TransID, string ret_prd, System.AsyncCallback callback, object asyncState);

        GSTNResultOfGSTR4XSummary EndGSTR4X_GetSummary(System.IAsyncResult result);

        [OperationContract(Action = "http://tempuri.org/GSTR4X_GetTXIOS", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        GSTNResultOfGSTR4XInwardOutwardSupply GSTR4X_GetTXIOS(Users user, int month, int Fyear, string TransID, string ret_prd, string PartyTIN, string from_time, string action_required);

        [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/GSTR4X_GetTXIOS", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        System.IAsyncResult BeginGSTR4X_GetTXIOS(Users user, int month, int Fyear, string TransID, string ret_prd, string PartyTIN, string from_time, string action_required, System.AsyncCallback callback, object asyncState);

        GSTNResultOfGSTR4XInwardOutwardSupply EndGSTR4X_GetTXIOS(System.IAsyncResult result);

        [OperationContract(Action = "http://tempuri.org/GSTR4X_Save", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        GSTNResultOfPutInfo GSTR4X_Save(Users user, int month, int Fyear, string TransID, string jsndata, string ret_period);

        [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/GSTR4X_Save", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        System.IAsyncResult BeginGSTR4X_Save(Users user, int month, int Fyear, string TransID, string jsndata, string ret_period, System.AsyncCallback callback, object asyncState);

        GSTNResultOfPutInfo EndGSTR4X_Save(System.IAsyncResult result);

        [OperationContract(Action = "http://tempuri.org/GSTR4X_ValidateLiability", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        GSTNResultOfGSTR4XValidateLiability GSTR4X_ValidateLiability(Users user, int month, int Fyear, string TransID, string ret_prd);

        [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/GSTR4X_ValidateLiability", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        System.IAsyncResult BeginGSTR4X_ValidateLiability(Users user, int month, int Fyear, string TransID, string ret_prd, System.AsyncCallback callback, object asyncState);

        GSTNResultOfGSTR4XValidateLiability EndGSTR4X_ValidateLiability(System.IAsyncResult result);

        [OperationContract(Action = "http://tempuri.org/GSTR5_File", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        GSTNResultOfFileInfo GSTR5_File(Users user, int month, int Fyear, string TransID, string jsn, string SignJSN, JSNSignType st, string PAN, string ret_prd);

        [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/GSTR5_File", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        System.IAsyncResult BeginGSTR5_File(Users user, int month, int Fyear, string TransID, string jsn, string SignJSN, JSNSignType st, string PAN, string ret_prd, System.AsyncCallback callback, object asyncState);

        GSTNResultOfFileInfo EndGSTR5_File(System.IAsyncResult result);

        [OperationContract(Action = "http://tempuri.org/GSTR5_FileByEVC", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        GSTNResultOfFileInfo GSTR5_FileByEVC(Users user, int month, int Fyear, string TransID, string jsn, string SignJSN, JSNSignType st, string PAN, string ret_prd, string EVCOTP);

        [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/GSTR5_FileByEVC", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        System.IAsyncResult BeginGSTR5_FileByEVC(Users user, int month, int Fyear, string TransID, string jsn, string SignJSN, JSNSignType st, string PAN, string ret_prd, string EVCOTP, System.AsyncCallback callback, object asyncState);

        GSTNResultOfFileInfo EndGSTR5_FileByEVC(System.IAsyncResult result);

        [OperationContract(Action = "http://tempuri.org/GSTR5_GetB2B", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        GSTNResultOfGSTR5Total GSTR5_GetB2B(Users user, int month, int Fyear, string TransID, string ret_prd, string PartyTIN);

        [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/GSTR5_GetB2B", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        System.IAsyncResult BeginGSTR5_GetB2B(Users user, int month, int Fyear, string TransID, string ret_prd, string PartyTIN, System.AsyncCallback callback, object asyncState);

        GSTNResultOfGSTR5Total EndGSTR5_GetB2B(System.IAsyncResult result);

        [OperationContract(Action = "http://tempuri.org/GSTR5_GetB2CL", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        GSTNResultOfGSTR5Total GSTR5_GetB2CL(Users user, int month, int Fyear, string TransID, string ret_prd, string state_cd);

        [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/GSTR5_GetB2CL", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        System.IAsyncResult BeginGSTR5_GetB2CL(Users user, int month, int Fyear, string TransID, string ret_prd, string state_cd, AsyncCallback callback, object asyncState);

        GSTNResultOfGSTR5Total EndGSTR5_GetB2CL(System.IAsyncResult result);

        [OperationContract(Action = "http://tempuri.org/GSTR5_GetB2CS", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        GSTNResultOfGSTR5Total GSTR5_GetB2CS(Users user, int month, int Fyear, string TransID, string ret_prd, string state_cd);

        [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/GSTR5_GetB2CS", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        System.IAsyncResult BeginGSTR5_GetB2CS(Users user, int month, int Fyear, string TransID, string ret_prd, string state_cd, AsyncCallback callback, object asyncState);

        GSTNResultOfGSTR5Total EndGSTR5_GetB2CS(System.IAsyncResult result);

        [OperationContract(Action = "http://tempuri.org/GSTR5_GetCDN", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        GSTNResultOfGSTR5Total GSTR5_GetCDN(Users user, int month, int Fyear, string TransID, string ret_prd, string PartyTIN);

        [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/GSTR5_GetCDN", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        System.IAsyncResult BeginGSTR5_GetCDN(Users user, int month, int Fyear, string TransID, string ret_prd, string PartyTIN, System.AsyncCallback callback, object asyncState);

        GSTNResultOfGSTR5Total EndGSTR5_GetCDN(System.IAsyncResult result);

        [OperationContract(Action = "http://tempuri.org/GSTR5_GetCDNUR", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        GSTNResultOfGSTR5Total GSTR5_GetCDNUR(Users user, int month, int Fyear, string TransID, string ret_prd);

        [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/GSTR5_GetCDNUR", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        System.IAsyncResult BeginGSTR5_GetCDNUR(Users user, int month, int Fyear, string TransID, string ret_prd, AsyncCallback callback, object asyncState);

        GSTNResultOfGSTR5Total EndGSTR5_GetCDNUR(System.IAsyncResult result);

        [OperationContract(Action = "http://tempuri.org/GSTR5_GetIMPG", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        GSTNResultOfGSTR5Total GSTR5_GetIMPG(Users user, int month, int Fyear, string TransID, string ret_prd);

        [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/GSTR5_GetIMPG", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        System.IAsyncResult BeginGSTR5_GetIMPG(Users user, int month, int Fyear, string TransID, string ret_prd, System.AsyncCallback callback, object asyncState);

        GSTNResultOfGSTR5Total EndGSTR5_GetIMPG(System.IAsyncResult result);

        [OperationContract(Action = "http://tempuri.org/GSTR5_Save", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        GSTNResultOfPutInfo GSTR5_Save(Users user, int month, int Fyear, string TransID, string jsndata, string ret_period);

        [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/GSTR5_Save", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        System.IAsyncResult BeginGSTR5_Save(Users user, int month, int Fyear, string TransID, string jsndata, string ret_period, System.AsyncCallback callback, object asyncState);

        GSTNResultOfPutInfo EndGSTR5_Save(System.IAsyncResult result);

        [OperationContract(Action = "http://tempuri.org/GSTR5_Submit", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        GSTNResultOfPostInfo GSTR5_Submit(Users user, int month, int Fyear, string TransID, string ret_prd);

        [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/GSTR5_Submit", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        System.IAsyncResult BeginGSTR5_Submit(Users user, int month, int Fyear, string TransID, string ret_prd, System.AsyncCallback callback, object asyncState);

        GSTNResultOfPostInfo EndGSTR5_Submit(System.IAsyncResult result);

        [OperationContract(Action = "http://tempuri.org/GSTR6_CalculateR6", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        LORDADOR.selvinex.GSTNResultOfPostInfo GSTR6_CalculateR6(Users user, int month, int Fyear, string TransID, string ret_prd);

        [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/GSTR6_CalculateR6", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        System.IAsyncResult BeginGSTR6_CalculateR6(Users user, int month, int Fyear, string TransID, string ret_prd, System.AsyncCallback callback, object asyncState);

        LORDADOR.selvinex.GSTNResultOfPostInfo EndGSTR6_CalculateR6(System.IAsyncResult result);

        [OperationContract(Action = "http://tempuri.org/GSTR6_CDN", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        GSTNResultOfGSTR6Total GSTR6_CDN(Users user, int month, int Fyear, string TransID, string ret_prd, string PartyTIN, string from_time, string action_required);

        [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/GSTR6_CDN", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        System.IAsyncResult BeginGSTR6_CDN(Users user, int month, int Fyear, string TransID, string ret_prd, string PartyTIN, string from_time, string action_required, AsyncCallback callback, object asyncState);

        GSTNResultOfGSTR6Total EndGSTR6_CDN(System.IAsyncResult result);

        [OperationContract(Action = "http://tempuri.org/GSTR6_DownloadAllfile", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        GSTNResultOfArrayList GSTR6_DownloadAllfile(out int Status, Users user, GSTNResultOfStatusInfo FileDet, string ret_period);

        [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/GSTR6_DownloadAllfile", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        System.IAsyncResult BeginGSTR6_DownloadAllfile(Users user, GSTNResultOfStatusInfo FileDet, string ret_period, System.AsyncCallback callback, object asyncState);

        GSTNResultOfArrayList EndGSTR6_DownloadAllfile(out int Status, System.IAsyncResult result);

        [OperationContract(Action = "http://tempuri.org/GSTR6_File", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        GSTNResultOfFileInfo GSTR6_File(Users user, int month, int Fyear, string TransID, string jsn, string SignJSN, JSNSignType st, string PAN, string ret_prd);

        [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/GSTR6_File", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        System.IAsyncResult BeginGSTR6_File(Users user, int month, int Fyear, string TransID, string jsn, string SignJSN, JSNSignType st, string PAN, string ret_prd, AsyncCallback callback, object asyncState);

        GSTNResultOfFileInfo EndGSTR6_File(System.IAsyncResult result);

        [OperationContract(Action = "http://tempuri.org/GSTR6_FileByEVC", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        GSTNResultOfFileInfo GSTR6_FileByEVC(Users user, int month, int Fyear, string TransID, string jsn, string SignJSN, JSNSignType st, string PAN, string ret_prd, string EVCOTP);

        [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/GSTR6_FileByEVC", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        System.IAsyncResult BeginGSTR6_FileByEVC(Users user, int month, int Fyear, string TransID, string jsn, string SignJSN, JSNSignType st, string PAN, string ret_prd, string EVCOTP, AsyncCallback callback, object asyncState);

        GSTNResultOfFileInfo EndGSTR6_FileByEVC(System.IAsyncResult result);

        [OperationContract(Action = "http://tempuri.org/GSTR6_GetB2B", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        GSTNResultOfGSTR6Total GSTR6_GetB2B(Users user, int month, int Fyear, string TransID, string ret_prd, string PartyTIN, string from_time, string action_required);

        [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/GSTR6_GetB2B", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        System.IAsyncResult BeginGSTR6_GetB2B(Users user, int month, int Fyear, string TransID, string ret_prd, string PartyTIN, string from_time, string action_required, AsyncCallback callback, object asyncState);

        GSTNResultOfGSTR6Total EndGSTR6_GetB2B(System.IAsyncResult result);

        [OperationContract(Action = "http://tempuri.org/GSTR6_GetB2BA", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        GSTNResultOfGSTR6Total GSTR6_GetB2BA(Users user, int month, int Fyear, string TransID, string ret_prd, string PartyTIN, string action_required);

        [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/GSTR6_GetB2BA", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        System.IAsyncResult BeginGSTR6_GetB2BA(Users user, int month, int Fyear, string TransID, string ret_prd, string PartyTIN, string action_required, AsyncCallback callback, object asyncState);

        GSTNResultOfGSTR6Total EndGSTR6_GetB2BA(System.IAsyncResult result);

        [OperationContract(Action = "http://tempuri.org/GSTR6_GetCDNA", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        GSTNResultOfGSTR6Total GSTR6_GetCDNA(Users user, int month, int Fyear, string TransID, string ret_prd, string PartyTIN, string action_required);

        [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/GSTR6_GetCDNA", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        System.IAsyncResult BeginGSTR6_GetCDNA(Users user, int month, int Fyear, string TransID, string ret_prd, string PartyTIN, string action_required, AsyncCallback callback, object asyncState);

        GSTNResultOfGSTR6Total EndGSTR6_GetCDNA(System.IAsyncResult result);

        [OperationContract(Action = "http://tempuri.org/GSTR6_GetFILEDET", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        GSTNResultOfStatusInfo GSTR6_GetFILEDET(Users user, int month, int Fyear, string TransID, string ret_prd, string Token);

        [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/GSTR6_GetFILEDET", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        System.IAsyncResult BeginGSTR6_GetFILEDET(Users user, int month, int Fyear, string TransID, string ret_prd, string Token, System.AsyncCallback callback, object asyncState);

        GSTNResultOfStatusInfo EndGSTR6_GetFILEDET(System.IAsyncResult result);

        [OperationContract(Action = "http://tempuri.org/GSTR6_GetISD", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        GSTNResultOfGSTR6Total GSTR6_GetISD(Users user, int month, int Fyear, string TransID, string ret_prd);

        [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/GSTR6_GetISD", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        System.IAsyncResult BeginGSTR6_GetISD(Users user, int month, int Fyear, string TransID, string ret_prd, System.AsyncCallback callback, object asyncState);

        GSTNResultOfGSTR6Total EndGSTR6_GetISD(System.IAsyncResult result);

        [OperationContract(Action = "http://tempuri.org/GSTR6_GetITC", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        LORDADOR.selvinex.GSTNResultOfGSTR6_ItcDetails GSTR6_GetITC(Users user, int month, int Fyear, string TransID, string ret_prd);

        [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/GSTR6_GetITC", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        System.IAsyncResult BeginGSTR6_GetITC(Users user, int month, int Fyear, string TransID, string ret_prd, System.AsyncCallback callback, object asyncState);

        LORDADOR.selvinex.GSTNResultOfGSTR6_ItcDetails EndGSTR6_GetITC(System.IAsyncResult result);

        [OperationContract(Action = "http://tempuri.org/GSTR6_GetLatefee", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        GSTNResultOfGSTR6Total GSTR6_GetLatefee(Users user, int month, int Fyear, string TransID, string ret_prd);

        [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/GSTR6_GetLatefee", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        System.IAsyncResult BeginGSTR6_GetLatefee(Users user, int month, int Fyear, string TransID, string ret_prd, System.AsyncCallback callback, object asyncState);

        GSTNResultOfGSTR6Total EndGSTR6_GetLatefee(System.IAsyncResult result);

        [OperationContract(Action = "http://tempuri.org/GSTR6_GetMISMATCH", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        LORDADOR.selvinex.GSTNResultOfGSTR6Total GSTR6_GetMISMATCH(Users user, int month, int Fyear, string TransID, string ret_prd);

        [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/GSTR6_GetMISMATCH", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        System.IAsyncResult BeginGSTR6_GetMISMATCH(Users user, int month, int Fyear, string TransID, string ret_prd, System.AsyncCallback callback, object asyncState);

        LORDADOR.selvinex.GSTNResultOfGSTR6Total EndGSTR6_GetMISMATCH(System.IAsyncResult result);

        [OperationContract(Action = "http://tempuri.org/GSTR6_GetRefClaim", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        LORDADOR.selvinex.GSTNResultOfGSTR6Total GSTR6_GetRefClaim(Users user, int month, int Fyear, string TransID, string ret_prd);

        [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/GSTR6_GetRefClaim", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        System.IAsyncResult BeginGSTR6_GetRefClaim(Users user, int month, int Fyear, string TransID, string ret_prd, System.AsyncCallback callback, object asyncState);

        LORDADOR.selvinex.GSTNResultOfGSTR6Total EndGSTR6_GetRefClaim(System.IAsyncResult result);

        [OperationContract(Action = "http://tempuri.org/GSTR6_GetStatus", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        GSTNResultOfStatusInfo GSTR6_GetStatus(Users user, int month, int Fyear, string TransID, string ret_prd, string reference_id, string partyGSTIN);

        [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/GSTR6_GetStatus", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        System.IAsyncResult BeginGSTR6_GetStatus(Users user, int month, int Fyear, string TransID, string ret_prd, string reference_id, string partyGSTIN, System.AsyncCallback callback, object asyncState);

        GSTNResultOfStatusInfo EndGSTR6_GetStatus(System.IAsyncResult result);

        [OperationContract(Action = "http://tempuri.org/GSTR6_GetSummary", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        GSTNResultOfListOfGSTR6_SectionSummary GSTR6_GetSummary(Users user, int month, int Fyear, string TransID, string ret_prd, string fnlvalue);

        [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/GSTR6_GetSummary", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        System.IAsyncResult BeginGSTR6_GetSummary(Users user, int month, int Fyear, string TransID, string ret_prd, string fnlvalue, System.AsyncCallback callback, object asyncState);

        GSTNResultOfListOfGSTR6_SectionSummary EndGSTR6_GetSummary(System.IAsyncResult result);

        [OperationContract(Action = "http://tempuri.org/GSTR6_Offset_Latefee", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        GSTNResultOfPutInfo GSTR6_Offset_Latefee(Users user, int month, int Fyear, string TransID, string jsndata, string ret_period);

        [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/GSTR6_Offset_Latefee", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        System.IAsyncResult BeginGSTR6_Offset_Latefee(Users user, int month, int Fyear, string TransID, string jsndata, string ret_period, System.AsyncCallback callback, object asyncState);

        GSTNResultOfPutInfo EndGSTR6_Offset_Latefee(System.IAsyncResult result);

        [OperationContract(Action = "http://tempuri.org/GSTR6_Save", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        GSTNResultOfPutInfo GSTR6_Save(Users user, int month, int Fyear, string TransID, string jsndata, string ret_period);

        [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/GSTR6_Save", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        System.IAsyncResult BeginGSTR6_Save(Users user, int month, int Fyear, string TransID, string jsndata, string ret_period, System.AsyncCallback callback, object asyncState);

        GSTNResultOfPutInfo EndGSTR6_Save(System.IAsyncResult result);

        [OperationContract(Action = "http://tempuri.org/GSTR6_SaveCrossItcDetails", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        LORDADOR.selvinex.GSTNResultOfPostInfo GSTR6_SaveCrossItcDetails(Users user, int month, int Fyear, string TransID, string jsndata, string ret_period);

        [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/GSTR6_SaveCrossItcDetails", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        System.IAsyncResult BeginGSTR6_SaveCrossItcDetails(Users user, int month, int Fyear, string TransID, string jsndata, string ret_period, System.AsyncCallback callback, object asyncState);

        LORDADOR.selvinex.GSTNResultOfPostInfo EndGSTR6_SaveCrossItcDetails(System.IAsyncResult result);

        [OperationContract(Action = "http://tempuri.org/GSTR6_Submit", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        GSTNResultOfPostInfo GSTR6_Submit(Users user, int month, int Fyear, string TransID, string ret_prd);

        [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/GSTR6_Submit", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        System.IAsyncResult BeginGSTR6_Submit(Users user, int month, int Fyear, string TransID, string ret_prd, System.AsyncCallback callback, object asyncState);

        GSTNResultOfPostInfo EndGSTR6_Submit(System.IAsyncResult result);

        [OperationContract(Action = "http://tempuri.org/GSTR6_SubmitRefundClaim", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        LORDADOR.selvinex.GSTNResultOfPostInfo GSTR6_SubmitRefundClaim(Users user, int month, int Fyear, string TransID, string ret_prd);

        [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/GSTR6_SubmitRefundClaim", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        System.IAsyncResult BeginGSTR6_SubmitRefundClaim(Users user, int month, int Fyear, string TransID, string ret_prd, System.AsyncCallback callback, object asyncState);

        LORDADOR.selvinex.GSTNResultOfPostInfo EndGSTR6_SubmitRefundClaim(System.IAsyncResult result);

        [OperationContract(Action = "http://tempuri.org/GSTR6A_GetB2BAInvoices", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        LORDADOR.selvinex.GSTNResultOfGSTR6ATotal GSTR6A_GetB2BAInvoices(Users user, int month, int Fyear, string TransID, string PARTY_TIN, string ret_period);

        [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/GSTR6A_GetB2BAInvoices", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        System.IAsyncResult BeginGSTR6A_GetB2BAInvoices(Users user, int month, int Fyear, string TransID, string PARTY_TIN, string ret_period, System.AsyncCallback callback, object asyncState);

        LORDADOR.selvinex.GSTNResultOfGSTR6ATotal EndGSTR6A_GetB2BAInvoices(System.IAsyncResult result);

        [OperationContract(Action = "http://tempuri.org/GSTR6A_GetB2BInvoices", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        LORDADOR.selvinex.GSTNResultOfGSTR6ATotal GSTR6A_GetB2BInvoices(Users user, int month, int Fyear, string TransID, string PARTY_TIN, string ret_period);

        [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/GSTR6A_GetB2BInvoices", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        System.IAsyncResult BeginGSTR6A_GetB2BInvoices(Users user, int month, int Fyear, string TransID, string PARTY_TIN, string ret_period, System.AsyncCallback callback, object asyncState);

        LORDADOR.selvinex.GSTNResultOfGSTR6ATotal EndGSTR6A_GetB2BInvoices(System.IAsyncResult result);

        [OperationContract(Action = "http://tempuri.org/GSTR6A_GetCDNAInvoices", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        GSTNResultOfGSTR6ATotal GSTR6A_GetCDNAInvoices(Users user, int month, int Fyear, string TransID, string PARTY_TIN, string ret_period);

        [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/GSTR6A_GetCDNAInvoices", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        System.IAsyncResult BeginGSTR6A_GetCDNAInvoices(Users user, int month, int Fyear, string TransID, string PARTY_TIN, string ret_period, System.AsyncCallback callback, object asyncState);

        GSTNResultOfGSTR6ATotal EndGSTR6A_GetCDNAInvoices(System.IAsyncResult result);

        [OperationContract(Action = "http://tempuri.org/GSTR6A_GetCDNInvoices", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        GSTNResultOfGSTR6ATotal GSTR6A_GetCDNInvoices(Users user, int month, int Fyear, string TransID, string PARTY_TIN, string ret_period);

        [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/GSTR6A_GetCDNInvoices", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        System.IAsyncResult BeginGSTR6A_GetCDNInvoices(Users user, int month, int Fyear, string TransID, string PARTY_TIN, string ret_period, System.AsyncCallback callback, object asyncState);

        GSTNResultOfGSTR6ATotal EndGSTR6A_GetCDNInvoices(System.IAsyncResult result);

        [OperationContract(Action = "http://tempuri.org/GSTR7_File", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        GSTNResultOfFileInfo GSTR7_File(Users user, int month, int Fyear, string TransID, string jsn, string SignJSN, JSNSignType st, string PAN, string ret_prd);

        [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/GSTR7_File", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        System.IAsyncResult BeginGSTR7_File(Users user, int month, int Fyear, string TransID, string jsn, string SignJSN, JSNSignType st, string PAN, string ret_prd, System.AsyncCallback callback, object asyncState);

        GSTNResultOfFileInfo EndGSTR7_File(System.IAsyncResult result);

        [OperationContract(Action = "http://tempuri.org/GSTR7_GetStatus", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        GSTNResultOfStatusInfo GSTR7_GetStatus(Users user, int month, int Fyear, string TransID, string ret_prd, string reference_id, string partyGSTIN);

        [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/GSTR7_GetStatus", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        System.IAsyncResult BeginGSTR7_GetStatus(Users user, int month, int Fyear, string TransID, string ret_prd, string reference_id, string partyGSTIN, System.AsyncCallback callback, object asyncState);

        GSTNResultOfStatusInfo EndGSTR7_GetStatus(System.IAsyncResult result);

        [OperationContract(Action = "http://tempuri.org/GSTR7_GetSummary", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        GSTNResultOfGSTR7_Summary GSTR7_GetSummary(Users user, int month, int Fyear, string TransID, string ret_prd);

        [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/GSTR7_GetSummary", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        System.IAsyncResult BeginGSTR7_GetSummary(Users user, int month, int Fyear, string TransID, string ret_prd, System.AsyncCallback callback, object asyncState);

        GSTNResultOfGSTR7_Summary EndGSTR7_GetSummary(System.IAsyncResult result);

        [OperationContract(Action = "http://tempuri.org/GSTR7_Save", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        GSTNResultOfPutInfo GSTR7_Save(Users user, int month, int Fyear, string TransID, string jsndata, string ret_period);

        [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/GSTR7_Save", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        System.IAsyncResult BeginGSTR7_Save(Users user, int month, int Fyear, string TransID, string jsndata, string ret_period, System.AsyncCallback callback, object asyncState);

        GSTNResultOfPutInfo EndGSTR7_Save(System.IAsyncResult result);

        [OperationContract(Action = "http://tempuri.org/GSTR7_Submit", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        GSTNResultOfPostInfo GSTR7_Submit(Users user, int month, int Fyear, string TransID, string ret_prd);

        [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/GSTR7_Submit", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        System.IAsyncResult BeginGSTR7_Submit(Users user, int month, int Fyear, string TransID, string ret_prd, System.AsyncCallback callback, object asyncState);

        GSTNResultOfPostInfo EndGSTR7_Submit(System.IAsyncResult result);

        [OperationContract(Action = "http://tempuri.org/GSTR7_TDSCHECKSUM", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        GSTNResultOfGSTR7_TDS_CheckSum GSTR7_TDSCHECKSUM(Users user, int month, int Fyear, string TransID, string ret_prd, string Rec_Type, string from_time);

        [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/GSTR7_TDSCHECKSUM", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        System.IAsyncResult BeginGSTR7_TDSCHECKSUM(Users user, int month, int Fyear, string TransID, string ret_prd, string Rec_Type, string from_time, System.AsyncCallback callback, object asyncState);

        GSTNResultOfGSTR7_TDS_CheckSum EndGSTR7_TDSCHECKSUM(System.IAsyncResult result);

        [OperationContract(Action = "http://tempuri.org/GSTR7_TDSDETAILS", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        GSTNResultOfGSTR7_TDS_DETAILS GSTR7_TDSDETAILS(Users user, int month, int Fyear, string TransID, string ret_prd, string Rec_Type, string from_time);

        [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/GSTR7_TDSDETAILS", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        System.IAsyncResult BeginGSTR7_TDSDETAILS(Users user, int month, int Fyear, string TransID, string ret_prd, string Rec_Type, string from_time, System.AsyncCallback callback, object asyncState);

        GSTNResultOfGSTR7_TDS_DETAILS EndGSTR7_TDSDETAILS(System.IAsyncResult result);

        [OperationContract(Action = "http://tempuri.org/GSTR8_File", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        GSTNResultOfFileInfo GSTR8_File(Users user, int month, int Fyear, string TransID, string jsn, string SignJSN, JSNSignType st, string PAN, string ret_prd);

        [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/GSTR8_File", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        System.IAsyncResult BeginGSTR8_File(Users user, int month, int Fyear, string TransID, string jsn, string SignJSN, JSNSignType st, string PAN, string ret_prd, System.AsyncCallback callback, object asyncState);

        GSTNResultOfFileInfo EndGSTR8_File(System.IAsyncResult result);

        [OperationContract(Action = "http://tempuri.org/GSTR8_FileByEVC", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        GSTNResultOfFileInfo GSTR8_FileByEVC(Users user, int month, int Fyear, string TransID, string jsn, string SignJSN, JSNSignType st, string PAN, string ret_prd, string EVCOTP);

        [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/GSTR8_FileByEVC", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        System.IAsyncResult BeginGSTR8_FileByEVC(Users user, int month, int Fyear, string TransID, string jsn, string SignJSN, JSNSignType st, string PAN, string ret_prd, string EVCOTP, System.AsyncCallback callback, object asyncState);

        GSTNResultOfFileInfo EndGSTR8_FileByEVC(System.IAsyncResult result);

        [OperationContract(Action = "http://tempuri.org/GSTR8_GetB2B", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        GSTNResultOfListOfGSTR8_B2b GSTR8_GetB2B(Users user, int month, int Fyear, string TransID, string ret_prd, string PartyTIN, string from_time);

        [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/GSTR8_GetB2B", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        System.IAsyncResult BeginGSTR8_GetB2B(Users user, int month, int Fyear, string TransID, string ret_prd, string PartyTIN, string from_time, System.AsyncCallback callback, object asyncState);

        GSTNResultOfListOfGSTR8_B2b EndGSTR8_GetB2B(System.IAsyncResult result);

        [OperationContract(Action = "http://tempuri.org/GSTR8_GetB2BA", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        GSTNResultOfListOfGSTR8_B2ba GSTR8_GetB2BA(Users user, int month, int Fyear, string TransID, string ret_prd, string PartyTIN);

        [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/GSTR8_GetB2BA", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        System.IAsyncResult BeginGSTR8_GetB2BA(Users user, int month, int Fyear, string TransID, string ret_prd, string PartyTIN, System.AsyncCallback callback, object asyncState);

        GSTNResultOfListOfGSTR8_B2ba EndGSTR8_GetB2BA(System.IAsyncResult result);

        [OperationContract(Action = "http://tempuri.org/GSTR8_GetB2C", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        GSTNResultOfListOfGSTR8_B2c GSTR8_GetB2C(Users user, int month, int Fyear, string TransID, string ret_prd);

        [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/GSTR8_GetB2C", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        System.IAsyncResult BeginGSTR8_GetB2C(Users user, int month, int Fyear, string TransID, string ret_prd, System.AsyncCallback callback, object asyncState);

        GSTNResultOfListOfGSTR8_B2c EndGSTR8_GetB2C(System.IAsyncResult result);

        [OperationContract(Action = "http://tempuri.org/GSTR8_GetB2CA", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        GSTNResultOfListOfGSTR8_B2ca GSTR8_GetB2CA(Users user, int month, int Fyear, string TransID, string ret_prd);

        [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/GSTR8_GetB2CA", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        System.IAsyncResult BeginGSTR8_GetB2CA(Users user, int month, int Fyear, string TransID, string ret_prd, System.AsyncCallback callback, object asyncState);

        GSTNResultOfListOfGSTR8_B2ca EndGSTR8_GetB2CA(System.IAsyncResult result);

        [OperationContract(Action = "http://tempuri.org/GSTR8_GetCDNR", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        GSTNResultOfListOfGSTR8_Cdnr GSTR8_GetCDNR(Users user, int month, int Fyear, string TransID, string ret_prd, string PartyTIN, string from_time);

        [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/GSTR8_GetCDNR", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        System.IAsyncResult BeginGSTR8_GetCDNR(Users user, int month, int Fyear, string TransID, string ret_prd, string PartyTIN, string from_time, System.AsyncCallback callback, object asyncState);

        GSTNResultOfListOfGSTR8_Cdnr EndGSTR8_GetCDNR(System.IAsyncResult result);

        [OperationContract(Action = "http://tempuri.org/GSTR8_GetCDNRA", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        GSTNResultOfListOfGSTR8_Cdnra GSTR8_GetCDNRA(Users user, int month, int Fyear, string TransID, string ret_prd, string PartyTIN, string from_time);

        [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/GSTR8_GetCDNRA", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        System.IAsyncResult BeginGSTR8_GetCDNRA(Users user, int month, int Fyear, string TransID, string ret_prd, string PartyTIN, string from_time, System.AsyncCallback callback, object asyncState);

        GSTNResultOfListOfGSTR8_Cdnra EndGSTR8_GetCDNRA(System.IAsyncResult result);

        [OperationContract(Action = "http://tempuri.org/GSTR8_GetCDNUR", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        GSTNResultOfListOfGSTR8_Cdnur GSTR8_GetCDNUR(Users user, int month, int Fyear, string TransID, string ret_prd);

        [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/GSTR8_GetCDNUR", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        System.IAsyncResult BeginGSTR8_GetCDNUR(Users user, int month, int Fyear, string TransID, string ret_prd, System.AsyncCallback callback, object asyncState);

        GSTNResultOfListOfGSTR8_Cdnur EndGSTR8_GetCDNUR(System.IAsyncResult result);

        [OperationContract(Action = "http://tempuri.org/GSTR8_GetCDNURA", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        GSTNResultOfListOfGSTR8_Cdnura GSTR8_GetCDNURA(Users user, int month, int Fyear, string TransID, string ret_prd);

        [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/GSTR8_GetCDNURA", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        System.IAsyncResult BeginGSTR8_GetCDNURA(Users user, int month, int Fyear, string TransID, string ret_prd, System.AsyncCallback callback, object asyncState);

        GSTNResultOfListOfGSTR8_Cdnura EndGSTR8_GetCDNURA(System.IAsyncResult result);

        [OperationContract(Action = "http://tempuri.org/GSTR8_GetRefund", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        GSTNResultOfGSTR8_RefClaim GSTR8_GetRefund(Users user, int month, int Fyear, string TransID, string ret_prd);

        [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/GSTR8_GetRefund", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        System.IAsyncResult BeginGSTR8_GetRefund(Users user, int month, int Fyear, string TransID, string ret_prd, System.AsyncCallback callback, object asyncState);

        GSTNResultOfGSTR8_RefClaim EndGSTR8_GetRefund(System.IAsyncResult result);

        [OperationContract(Action = "http://tempuri.org/GSTR8_GetStatus", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        GSTNResultOfStatusInfo GSTR8_GetStatus(Users user, int month, int Fyear, string TransID, string ret_prd, string reference_id, string partyGSTIN);

        [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/GSTR8_GetStatus", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        System.IAsyncResult BeginGSTR8_GetStatus(Users user, int month, int Fyear, string TransID, string ret_prd, string reference_id, string partyGSTIN, System.AsyncCallback callback, object asyncState);

        GSTNResultOfStatusInfo EndGSTR8_GetStatus(System.IAsyncResult result);

        [OperationContract(Action = "http://tempuri.org/GSTR8_GetSummary", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        GSTNResultOfGSTR8_SUMMARY GSTR8_GetSummary(Users user, int month, int Fyear, string TransID, string ret_prd, string fnl);

        [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/GSTR8_GetSummary", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        System.IAsyncResult BeginGSTR8_GetSummary(Users user, int month, int Fyear, string TransID, string ret_prd, string fnl, System.AsyncCallback callback, object asyncState);

        GSTNResultOfGSTR8_SUMMARY EndGSTR8_GetSummary(System.IAsyncResult result);

        [OperationContract(Action = "http://tempuri.org/GSTR8_GetTaxPaid", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        GSTNResultOfGSTR8_Txpd GSTR8_GetTaxPaid(Users user, int month, int Fyear, string TransID, string ret_prd);

        [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/GSTR8_GetTaxPaid", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        System.IAsyncResult BeginGSTR8_GetTaxPaid(Users user, int month, int Fyear, string TransID, string ret_prd, System.AsyncCallback callback, object asyncState);

        GSTNResultOfGSTR8_Txpd EndGSTR8_GetTaxPaid(System.IAsyncResult result);

        [OperationContract(Action = "http://tempuri.org/GSTR8_GetTCS", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        GSTNResultOfListOfGSTR8_Tcs GSTR8_GetTCS(Users user, int month, int Fyear, string TransID, string ret_prd);

        [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/GSTR8_GetTCS", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        System.IAsyncResult BeginGSTR8_GetTCS(Users user, int month, int Fyear, string TransID, string ret_prd, System.AsyncCallback callback, object asyncState);

        GSTNResultOfListOfGSTR8_Tcs EndGSTR8_GetTCS(System.IAsyncResult result);

        [OperationContract(Action = "http://tempuri.org/GSTR8_GetTCSA", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        GSTNResultOfListOfGSTR8_Tcsa GSTR8_GetTCSA(Users user, int month, int Fyear, string TransID, string ret_prd);

        [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/GSTR8_GetTCSA", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        System.IAsyncResult BeginGSTR8_GetTCSA(Users user, int month, int Fyear, string TransID, string ret_prd, System.AsyncCallback callback, object asyncState);

        GSTNResultOfListOfGSTR8_Tcsa EndGSTR8_GetTCSA(System.IAsyncResult result);

        [OperationContract(Action = "http://tempuri.org/GSTR8_Save", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        GSTNResultOfPutInfo GSTR8_Save(Users user, int month, int Fyear, string TransID, string jsndata, string ret_period);

        [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/GSTR8_Save", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        System.IAsyncResult BeginGSTR8_Save(Users user, int month, int Fyear, string TransID, string jsndata, string ret_period, System.AsyncCallback callback, object asyncState);

        GSTNResultOfPutInfo EndGSTR8_Save(System.IAsyncResult result);

        [OperationContract(Action = "http://tempuri.org/GSTR8_SaveRefund", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        GSTNResultOfPutInfo GSTR8_SaveRefund(Users user, int month, int Fyear, string TransID, string jsndata, string ret_period);

        [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/GSTR8_SaveRefund", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        System.IAsyncResult BeginGSTR8_SaveRefund(Users user, int month, int Fyear, string TransID, string jsndata, string ret_period, System.AsyncCallback callback, object asyncState);

        GSTNResultOfPutInfo EndGSTR8_SaveRefund(System.IAsyncResult result);

        [OperationContract(Action = "http://tempuri.org/GSTR8_Submit", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        GSTNResultOfPostInfo GSTR8_Submit(Users user, int month, int Fyear, string TransID, string ret_prd);

        [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/GSTR8_Submit", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        System.IAsyncResult BeginGSTR8_Submit(Users user, int month, int Fyear, string TransID, string ret_prd, System.AsyncCallback callback, object asyncState);

        GSTNResultOfPostInfo EndGSTR8_Submit(System.IAsyncResult result);

        [OperationContract(Action = "http://tempuri.org/GSTR8_SubmitRefund", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        GSTNResultOfPostInfo GSTR8_SubmitRefund(Users user, int month, int Fyear, string TransID, string ret_prd);

        [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/GSTR8_SubmitRefund", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        System.IAsyncResult BeginGSTR8_SubmitRefund(Users user, int month, int Fyear, string TransID, string ret_prd, System.AsyncCallback callback, object asyncState);

        GSTNResultOfPostInfo EndGSTR8_SubmitRefund(System.IAsyncResult result);

        [OperationContract(Action = "http://tempuri.org/GSTR9_FileByEVC", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        GSTNResultOfFileInfo GSTR9_FileByEVC(Users user, int month, int Fyear, string TransID, string jsn, string SignJSN, JSNSignType st, string PAN, string ret_prd, string EVCOTP);

        [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/GSTR9_FileByEVC", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        System.IAsyncResult BeginGSTR9_FileByEVC(Users user, int month, int Fyear, string TransID, string jsn, string SignJSN, JSNSignType st, string PAN, string ret_prd, string EVCOTP, System.AsyncCallback callback, object asyncState);

        GSTNResultOfFileInfo EndGSTR9_FileByEVC(System.IAsyncResult result);

        [OperationContract(Action = "http://tempuri.org/GSTR9_Get8ADetails", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        LORDADOR.selvinex.GSTNResultOfGSTR9_GET_8A_DETAILS GSTR9_Get8ADetails(Users user, string Fyear, string TransID, string ret_prd, string DocID);

        [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/GSTR9_Get8ADetails", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        System.IAsyncResult BeginGSTR9_Get8ADetails(Users user, string Fyear, string TransID, string ret_prd, string DocID, System.AsyncCallback callback, object asyncState);

        LORDADOR.selvinex.GSTNResultOfGSTR9_GET_8A_DETAILS EndGSTR9_Get8ADetails(System.IAsyncResult result);

        [OperationContract(Action = "http://tempuri.org/GSTR9_Get_Auto_Cal_Details", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        LORDADOR.selvinex.GSTNResultOfGSTR9_GET_AUTO_CAL_DETAILS GSTR9_Get_Auto_Cal_Details(Users user, int month, int Fyear, string TransID, string ret_prd);

        [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/GSTR9_Get_Auto_Cal_Details", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        System.IAsyncResult BeginGSTR9_Get_Auto_Cal_Details(Users user, int month, int Fyear, string TransID, string ret_prd, System.AsyncCallback callback, object asyncState);

        LORDADOR.selvinex.GSTNResultOfGSTR9_GET_AUTO_CAL_DETAILS EndGSTR9_Get_Auto_Cal_Details(System.IAsyncResult result);

        [OperationContract(Action = "http://tempuri.org/GSTR9_GetDetails", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        LORDADOR.selvinex.GSTNResultOfGSTR9_GET_DETAILS GSTR9_GetDetails(Users user, int month, int Fyear, string TransID, string ret_prd);

        [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/GSTR9_GetDetails", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        System.IAsyncResult BeginGSTR9_GetDetails(Users user, int month, int Fyear, string TransID, string ret_prd, System.AsyncCallback callback, object asyncState);

        LORDADOR.selvinex.GSTNResultOfGSTR9_GET_DETAILS EndGSTR9_GetDetails(System.IAsyncResult result);

        [OperationContract(Action = "http://tempuri.org/GSTR9_GetStatus", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        GSTNResultOfStatusInfo GSTR9_GetStatus(Users user, int month, int Fyear, string TransID, string ret_prd, string reference_id, string partyGSTIN);

        [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/GSTR9_GetStatus", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        System.IAsyncResult BeginGSTR9_GetStatus(Users user, int month, int Fyear, string TransID, string ret_prd, string reference_id, string partyGSTIN, System.AsyncCallback callback, object asyncState);

        GSTNResultOfStatusInfo EndGSTR9_GetStatus(System.IAsyncResult result);

        [OperationContract(Action = "http://tempuri.org/GSTR9_Save", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        GSTNResultOfPutInfo GSTR9_Save(Users user, int month, int Fyear, string TransID, string jsndata, string ret_period);

        [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/GSTR9_Save", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        System.IAsyncResult BeginGSTR9_Save(Users user, int month, int Fyear, string TransID, string jsndata, string ret_period, System.AsyncCallback callback, object asyncState);

        GSTNResultOfPutInfo EndGSTR9_Save(System.IAsyncResult result);

        [OperationContract(Action = "http://tempuri.org/GSTR9_Submit", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        GSTNResultOfPostInfo GSTR9_Submit(Users user, int month, int Fyear, string TransID, string ret_prd);

        [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/GSTR9_Submit", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        System.IAsyncResult BeginGSTR9_Submit(Users user, int month, int Fyear, string TransID, string ret_prd, System.AsyncCallback callback, object asyncState);

        GSTNResultOfPostInfo EndGSTR9_Submit(System.IAsyncResult result);

        [OperationContract(Action = "http://tempuri.org/GSTR9A_File", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        GSTNResultOfFileInfo GSTR9A_File(Users user, int month, int Fyear, string TransID, string jsn, string SignJSN, JSNSignType st, string PAN, string ret_prd);

        [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/GSTR9A_File", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        System.IAsyncResult BeginGSTR9A_File(Users user, int month, int Fyear, string TransID, string jsn, string SignJSN, JSNSignType st, string PAN, string ret_prd, System.AsyncCallback callback, object asyncState);

        GSTNResultOfFileInfo EndGSTR9A_File(System.IAsyncResult result);

        [OperationContract(Action = "http://tempuri.org/GSTR9A_Get_Auto_Cal_Details", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        GSTNResultOfGSTR9A_GET_AUTO_CAL_DETAILS GSTR9A_Get_Auto_Cal_Details(Users user, int month, int Fyear, string TransID, string ret_prd);

        [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/GSTR9A_Get_Auto_Cal_Details", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        System.IAsyncResult BeginGSTR9A_Get_Auto_Cal_Details(Users user, int month, int Fyear, string TransID, string ret_prd, System.AsyncCallback callback, object asyncState);

        GSTNResultOfGSTR9A_GET_AUTO_CAL_DETAILS EndGSTR9A_Get_Auto_Cal_Details(System.IAsyncResult result);

        [OperationContract(Action = "http://tempuri.org/GSTR9A_GetDetails", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        GSTNResultOfGSTR9A_GET_DETAILS GSTR9A_GetDetails(Users user, int month, int Fyear, string TransID, string ret_prd);

        [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/GSTR9A_GetDetails", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        System.IAsyncResult BeginGSTR9A_GetDetails(Users user, int month, int Fyear, string TransID, string ret_prd, System.AsyncCallback callback, object asyncState);

        GSTNResultOfGSTR9A_GET_DETAILS EndGSTR9A_GetDetails(System.IAsyncResult result);

        [OperationContract(Action = "http://tempuri.org/GSTR9A_GetStatus", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        GSTNResultOfStatusInfo GSTR9A_GetStatus(Users user, int month, int Fyear, string TransID, string ret_prd, string reference_id, string partyGSTIN);

        [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/GSTR9A_GetStatus", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        System.IAsyncResult BeginGSTR9A_GetStatus(Users user, int month, int Fyear, string TransID, string ret_prd, string reference_id, string partyGSTIN, System.AsyncCallback callback, object asyncState);

        GSTNResultOfStatusInfo EndGSTR9A_GetStatus(System.IAsyncResult result);

        [OperationContract(Action = "http://tempuri.org/GSTR9A_Save", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        GSTNResultOfPutInfo GSTR9A_Save(Users user, int month, int Fyear, string TransID, string jsndata, string ret_period);

        [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/GSTR9A_Save", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        System.IAsyncResult BeginGSTR9A_Save(Users user, int month, int Fyear, string TransID, string jsndata, string ret_period, System.AsyncCallback callback, object asyncState);

        GSTNResultOfPutInfo EndGSTR9A_Save(System.IAsyncResult result);

        [OperationContract(Action = "http://tempuri.org/GSTR9A_Submit", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        GSTNResultOfPostInfo GSTR9A_Submit(Users user, int month, int Fyear, string TransID, string ret_prd);

        [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/GSTR9A_Submit", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        System.IAsyncResult BeginGSTR9A_Submit(Users user, int month, int Fyear, string TransID, string ret_prd, System.AsyncCallback callback, object asyncState);

        GSTNResultOfPostInfo EndGSTR9A_Submit(System.IAsyncResult result);

        [OperationContract(Action = "http://tempuri.org/GSTR9C_File", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        GSTNResultOfFileInfo GSTR9C_File(Users user, int month, int Fyear, string TransID, string jsn, string SignJSN, JSNSignType st, string PAN, string ret_prd);

        [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/GSTR9C_File", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        System.IAsyncResult BeginGSTR9C_File(Users user, int month, int Fyear, string TransID, string jsn, string SignJSN, JSNSignType st, string PAN, string ret_prd, System.AsyncCallback callback, object asyncState);

        GSTNResultOfFileInfo EndGSTR9C_File(System.IAsyncResult result);

        [OperationContract(Action = "http://tempuri.org/GSTR9C_GenerateCertificate", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        LORDADOR.selvinex.GSTNResultOfGSTR9C_Total GSTR9C_GenerateCertificate(Users user, int month, int Fyear, string TransID, string jsndata, string ret_period);

        [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/GSTR9C_GenerateCertificate", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        System.IAsyncResult BeginGSTR9C_GenerateCertificate(Users user, int month, int Fyear, string TransID, string jsndata, string ret_period, System.AsyncCallback callback, object asyncState);

        LORDADOR.selvinex.GSTNResultOfGSTR9C_Total EndGSTR9C_GenerateCertificate(System.IAsyncResult result);

        [OperationContract(Action = "http://tempuri.org/GSTR9C_Get9Recordsfor9C", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        GSTNResultOfGSTR9C_9To9c1 GSTR9C_Get9Recordsfor9C(Users user, int month, int Fyear, string TransID, string ret_prd);

        [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/GSTR9C_Get9Recordsfor9C", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        System.IAsyncResult BeginGSTR9C_Get9Recordsfor9C(Users user, int month, int Fyear, string TransID, string ret_prd, System.AsyncCallback callback, object asyncState);

        GSTNResultOfGSTR9C_9To9c1 EndGSTR9C_Get9Recordsfor9C(System.IAsyncResult result);

        [OperationContract(Action = "http://tempuri.org/GSTR9C_GetStatus", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        LORDADOR.selvinex.GSTNResultOfStatusInfo GSTR9C_GetStatus(Users user, int month, int Fyear, string TransID, string ret_prd, string reference_id, string partyGSTIN);

        [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/GSTR9C_GetStatus", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        System.IAsyncResult BeginGSTR9C_GetStatus(Users user, int month, int Fyear, string TransID, string ret_prd, string reference_id, string partyGSTIN, System.AsyncCallback callback, object asyncState);

        LORDADOR.selvinex.GSTNResultOfStatusInfo EndGSTR9C_GetStatus(System.IAsyncResult result);

        [OperationContract(Action = "http://tempuri.org/GSTR9C_GetSummary", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        GSTNResultOfGSTR9C_Total GSTR9C_GetSummary(Users user, int month, int Fyear, string TransID, string ret_prd);

        [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/GSTR9C_GetSummary", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        System.IAsyncResult BeginGSTR9C_GetSummary(Users user, int month, int Fyear, string TransID, string ret_prd, System.AsyncCallback callback, object asyncState);

        GSTNResultOfGSTR9C_Total EndGSTR9C_GetSummary(System.IAsyncResult result);

        [OperationContract(Action = "http://tempuri.org/GSTR9C_HashGenerator", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        LORDADOR.selvinex.GSTNResultOfPutInfo GSTR9C_HashGenerator(Users user, int month, int Fyear, string TransID, string jsndata, string ret_period);

        [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/GSTR9C_HashGenerator", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        System.IAsyncResult BeginGSTR9C_HashGenerator(Users user, int month, int Fyear, string TransID, string jsndata, string ret_period, System.AsyncCallback callback, object asyncState);

        LORDADOR.selvinex.GSTNResultOfPutInfo EndGSTR9C_HashGenerator(System.IAsyncResult result);

        [OperationContract(Action = "http://tempuri.org/GSTR9C_Save", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        LORDADOR.selvinex.GSTNResultOfPutInfo GSTR9C_Save(Users user, int month, int Fyear, string TransID, string jsndata, string ret_period);

        [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/GSTR9C_Save", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        System.IAsyncResult BeginGSTR9C_Save(Users user, int month, int Fyear, string TransID, string jsndata, string ret_period, System.AsyncCallback callback, object asyncState);

        LORDADOR.selvinex.GSTNResultOfPutInfo EndGSTR9C_Save(System.IAsyncResult result);

        [OperationContract(Action = "http://tempuri.org/GSTR9C_Submit", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        LORDADOR.selvinex.GSTNResultOfPostInfo GSTR9C_Submit(Users user, int month, int Fyear, string TransID, string ret_prd);

        [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/GSTR9C_Submit", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        System.IAsyncResult BeginGSTR9C_Submit(Users user, int month, int Fyear, string TransID, string ret_prd, System.AsyncCallback callback, object asyncState);

        LORDADOR.selvinex.GSTNResultOfPostInfo EndGSTR9C_Submit(System.IAsyncResult result);

        [OperationContract(Action = "http://tempuri.org/gstr9Totaldemo", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        LORDADOR.selvinex.GSTNResultOfGSTR9_Total gstr9Totaldemo();

        [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/gstr9Totaldemo", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        System.IAsyncResult Begingstr9Totaldemo(System.AsyncCallback callback, object asyncState);

        LORDADOR.selvinex.GSTNResultOfGSTR9_Total Endgstr9Totaldemo(System.IAsyncResult result);

        [OperationContract(Action = "http://tempuri.org/GSTRAll_File", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        GSTNResultOfFileInfo GSTRAll_File(Users user, int month, int Fyear, string TransID, string jsn, string SignJSN, JSNSignType st, string PAN, string ret_prd, string ret_form);

        [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/GSTRAll_File", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        System.IAsyncResult BeginGSTRAll_File(Users user, int month, int Fyear, string TransID, string jsn, string SignJSN, JSNSignType st, string PAN, string ret_prd, string ret_form, System.AsyncCallback callback, object asyncState);

        GSTNResultOfFileInfo EndGSTRAll_File(System.IAsyncResult result);

        [OperationContract(Action = "http://tempuri.org/GSTRALL_GetPreference", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        GSTNResultOfGSTRAllPrefTotal GSTRALL_GetPreference(Users user, int month, int Fyear, string TransID, string Fin_year);

        [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/GSTRALL_GetPreference", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        System.IAsyncResult BeginGSTRALL_GetPreference(Users user, int month, int Fyear, string TransID, string Fin_year, System.AsyncCallback callback, object asyncState);

        GSTNResultOfGSTRAllPrefTotal EndGSTRALL_GetPreference(System.IAsyncResult result);

        [OperationContract(Action = "http://tempuri.org/GSTRALL_NewProceedToFIle", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        GSTNResultOfPostInfo GSTRALL_NewProceedToFIle(Users user, int month, int Fyear, string TransID, string ret_prd, string ret_form, string isNil);

        [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/GSTRALL_NewProceedToFIle", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        System.IAsyncResult BeginGSTRALL_NewProceedToFIle(Users user, int month, int Fyear, string TransID, string ret_prd, string ret_form, string isNil, System.AsyncCallback callback, object asyncState);

        GSTNResultOfPostInfo EndGSTRALL_NewProceedToFIle(System.IAsyncResult result);

        [OperationContract(Action = "http://tempuri.org/GSTRALL_ProceedToFIle", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        GSTNResultOfPostInfo GSTRALL_ProceedToFIle(Users user, int month, int Fyear, string TransID, string ret_prd, string ret_form);

        [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/GSTRALL_ProceedToFIle", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        System.IAsyncResult BeginGSTRALL_ProceedToFIle(Users user, int month, int Fyear, string TransID, string ret_prd, string ret_form, System.AsyncCallback callback, object asyncState);

        GSTNResultOfPostInfo EndGSTRALL_ProceedToFIle(System.IAsyncResult result);

        [OperationContract(Action = "http://tempuri.org/GSTRALL_SavePreference", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        GSTNResultOfPutInfo GSTRALL_SavePreference(Users user, int month, int Fyear, string TransID, string jsndata, string ret_period);

        [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/GSTRALL_SavePreference", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        System.IAsyncResult BeginGSTRALL_SavePreference(Users user, int month, int Fyear, string TransID, string jsndata, string ret_period, System.AsyncCallback callback, object asyncState);

        GSTNResultOfPutInfo EndGSTRALL_SavePreference(System.IAsyncResult result);

        [OperationContract(Action = "http://tempuri.org/IsGSTNLogin_1", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        GSTNAuthClient IsGSTNLogin_1(Users user, string TxnID);

        [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/IsGSTNLogin_1", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        System.IAsyncResult BeginIsGSTNLogin_1(Users user, string TxnID, System.AsyncCallback callback, object asyncState);

        GSTNAuthClient EndIsGSTNLogin_1(System.IAsyncResult result);

        [OperationContract(Action = "http://tempuri.org/IsUserRegister", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        GSTUserData IsUserRegister(Users User);

        [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/IsUserRegister", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        System.IAsyncResult BeginIsUserRegister(Users User, System.AsyncCallback callback, object asyncState);

        GSTUserData EndIsUserRegister(System.IAsyncResult result);

        [OperationContract(Action = "http://tempuri.org/ITC03_Close", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        GSTNResultOfPostInfo ITC03_Close(Users user, int month, int Fyear, string TransID, string ret_prd);

        [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/ITC03_Close", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        System.IAsyncResult BeginITC03_Close(Users user, int month, int Fyear, string TransID, string ret_prd, System.AsyncCallback callback, object asyncState);

        GSTNResultOfPostInfo EndITC03_Close(System.IAsyncResult result);

        [OperationContract(Action = "http://tempuri.org/ITC03_File", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        GSTNResultOfFileInfo ITC03_File(Users user, int month, int Fyear, string TransID, string jsn, string SignJSN, JSNSignType st, string PAN, string ret_prd);

        [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/ITC03_File", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        System.IAsyncResult BeginITC03_File(Users user, int month, int Fyear, string TransID, string jsn, string SignJSN, JSNSignType st, string PAN, string ret_prd, System.AsyncCallback callback, object asyncState);

        GSTNResultOfFileInfo EndITC03_File(System.IAsyncResult result);

        [OperationContract(Action = "http://tempuri.org/ITC03_GetInvoices", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        GSTNResultOfITC03_Total ITC03_GetInvoices(Users user, int month, int Fyear, string TransID, string arn_num);

        [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/ITC03_GetInvoices", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        System.IAsyncResult BeginITC03_GetInvoices(Users user, int month, int Fyear, string TransID, string arn_num, System.AsyncCallback callback, object asyncState);

        GSTNResultOfITC03_Total EndITC03_GetInvoices(System.IAsyncResult result);

        [OperationContract(Action = "http://tempuri.org/ITC03_GetSummary", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        GSTNResultOfITC03_Summary ITC03_GetSummary(Users user, int month, int Fyear, string TransID, string arn_num);

        [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/ITC03_GetSummary", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        System.IAsyncResult BeginITC03_GetSummary(Users user, int month, int Fyear, string TransID, string arn_num, System.AsyncCallback callback, object asyncState);

        GSTNResultOfITC03_Summary EndITC03_GetSummary(System.IAsyncResult result);

        [OperationContract(Action = "http://tempuri.org/ITC03_Save", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        GSTNResultOfPutInfo ITC03_Save(Users user, int month, int Fyear, string TransID, string jsndata, string ret_period);

        [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/ITC03_Save", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        System.IAsyncResult BeginITC03_Save(Users user, int month, int Fyear, string TransID, string jsndata, string ret_period, System.AsyncCallback callback, object asyncState);

        GSTNResultOfPutInfo EndITC03_Save(System.IAsyncResult result);

        [OperationContract(Action = "http://tempuri.org/ITC03_SetOffITC03Liability", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        GSTNResultOfPostInfo ITC03_SetOffITC03Liability(Users user, int month, int Fyear, string TransID, string ret_prd);

        [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/ITC03_SetOffITC03Liability", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        System.IAsyncResult BeginITC03_SetOffITC03Liability(Users user, int month, int Fyear, string TransID, string ret_prd, System.AsyncCallback callback, object asyncState);

        GSTNResultOfPostInfo EndITC03_SetOffITC03Liability(System.IAsyncResult result);

        [OperationContract(Action = "http://tempuri.org/ITC04_DownloadAllfile", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        GSTNResultOfArrayList ITC04_DownloadAllfile(out int Status, Users user, GSTNResultOfStatusInfo FileDet, string ret_period);

        [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/ITC04_DownloadAllfile", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        System.IAsyncResult BeginITC04_DownloadAllfile(Users user, GSTNResultOfStatusInfo FileDet, string ret_period, System.AsyncCallback callback, object asyncState);

        GSTNResultOfArrayList EndITC04_DownloadAllfile(out int Status, System.IAsyncResult result);

        [OperationContract(Action = "http://tempuri.org/ITC04_File", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        GSTNResultOfFileInfo ITC04_File(Users user, int month, int Fyear, string TransID, string jsn, string SignJSN, JSNSignType st, string PAN, string ret_prd);

        [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/ITC04_File", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        System.IAsyncResult BeginITC04_File(Users user, int month, int Fyear, string TransID, string jsn, string SignJSN, JSNSignType st, string PAN, string ret_prd, System.AsyncCallback callback, object asyncState);

        GSTNResultOfFileInfo EndITC04_File(System.IAsyncResult result);

        [OperationContract(Action = "http://tempuri.org/ITC04_FileByEVC", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        GSTNResultOfFileInfo ITC04_FileByEVC(Users user, int month, int Fyear, string TransID, string jsn, string SignJSN, JSNSignType st, string PAN, string ret_prd, string EVCOTP);

        [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/ITC04_FileByEVC", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        System.IAsyncResult BeginITC04_FileByEVC(Users user, int month, int Fyear, string TransID, string jsn, string SignJSN, JSNSignType st, string PAN, string ret_prd, string EVCOTP, System.AsyncCallback callback, object asyncState);

        GSTNResultOfFileInfo EndITC04_FileByEVC(System.IAsyncResult result);

        [OperationContract(Action = "http://tempuri.org/ITC04_GetFILEDET", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        GSTNResultOfStatusInfo ITC04_GetFILEDET(Users user, int month, int Fyear, string TransID, string ret_prd, string Token);

        [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/ITC04_GetFILEDET", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        System.IAsyncResult BeginITC04_GetFILEDET(Users user, int month, int Fyear, string TransID, string ret_prd, string Token, System.AsyncCallback callback, object asyncState);

        GSTNResultOfStatusInfo EndITC04_GetFILEDET(System.IAsyncResult result);

        [OperationContract(Action = "http://tempuri.org/ITC04_GetInvoices", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        GSTNResultOfITC04_TOTAL ITC04_GetInvoices(Users user, int month, int Fyear, string TransID, string ret_prd);

        [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/ITC04_GetInvoices", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        System.IAsyncResult BeginITC04_GetInvoices(Users user, int month, int Fyear, string TransID, string ret_prd, System.AsyncCallback callback, object asyncState);

        GSTNResultOfITC04_TOTAL EndITC04_GetInvoices(System.IAsyncResult result);

        [OperationContract(Action = "http://tempuri.org/ITC04_GetStatus", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        GSTNResultOfStatusInfo ITC04_GetStatus(Users user, int month, int Fyear, string TransID, string ret_prd, string reference_id, string partyGSTIN);

        [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/ITC04_GetStatus", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        System.IAsyncResult BeginITC04_GetStatus(Users user, int month, int Fyear, string TransID, string ret_prd, string reference_id, string partyGSTIN, System.AsyncCallback callback, object asyncState);

        GSTNResultOfStatusInfo EndITC04_GetStatus(System.IAsyncResult result);

        [OperationContract(Action = "http://tempuri.org/ITC04_GetSummary", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        GSTNResultOfITC04_Summary ITC04_GetSummary(Users user, int month, int Fyear, string TransID, string ret_prd);

        [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/ITC04_GetSummary", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        System.IAsyncResult BeginITC04_GetSummary(Users user, int month, int Fyear, string TransID, string ret_prd, System.AsyncCallback callback, object asyncState);

        GSTNResultOfITC04_Summary EndITC04_GetSummary(System.IAsyncResult result);

        [OperationContract(Action = "http://tempuri.org/ITC04_Save", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        GSTNResultOfPutInfo ITC04_Save(Users user, int month, int Fyear, string TransID, string jsndata, string ret_period);

        [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/ITC04_Save", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        System.IAsyncResult BeginITC04_Save(Users user, int month, int Fyear, string TransID, string jsndata, string ret_period, System.AsyncCallback callback, object asyncState);

        GSTNResultOfPutInfo EndITC04_Save(System.IAsyncResult result);

        [OperationContract(Action = "http://tempuri.org/LEDGER_GetCashITC_Balance", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        GSTNResultOfGetCashITC_Balance LEDGER_GetCashITC_Balance(Users user, int month, int Fyear, string TransID, string ret_prd);

        [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/LEDGER_GetCashITC_Balance", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        System.IAsyncResult BeginLEDGER_GetCashITC_Balance(Users user, int month, int Fyear, string TransID, string ret_prd, System.AsyncCallback callback, object asyncState);

        GSTNResultOfGetCashITC_Balance EndLEDGER_GetCashITC_Balance(System.IAsyncResult result);

        [OperationContract(Action = "http://tempuri.org/LEDGER_GetCashLedgerDetails", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        GSTNResultOfCashLedger LEDGER_GetCashLedgerDetails(Users user, int month, int Fyear, string TransID, string ret_prd, string fr_dt, string to_dt);

        [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/LEDGER_GetCashLedgerDetails", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        System.IAsyncResult BeginLEDGER_GetCashLedgerDetails(Users user, int month, int Fyear, string TransID, string ret_prd, string fr_dt, string to_dt, System.AsyncCallback callback, object asyncState);

        GSTNResultOfCashLedger EndLEDGER_GetCashLedgerDetails(System.IAsyncResult result);

        [OperationContract(Action = "http://tempuri.org/LEDGER_GetITCLedgerDetails", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        GSTNResultOfITCLedger LEDGER_GetITCLedgerDetails(Users user, int month, int Fyear, string TransID, string ret_prd, string fr_dt, string to_dt);

        [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/LEDGER_GetITCLedgerDetails", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        System.IAsyncResult BeginLEDGER_GetITCLedgerDetails(Users user, int month, int Fyear, string TransID, string ret_prd, string fr_dt, string to_dt, System.AsyncCallback callback, object asyncState);

        GSTNResultOfITCLedger EndLEDGER_GetITCLedgerDetails(System.IAsyncResult result);

        [OperationContract(Action = "http://tempuri.org/LEDGER_GetLiabilityLedger", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        GSTNResultOfLiabilityLedger LEDGER_GetLiabilityLedger(Users user, int month, int Fyear, string TransID, string ret_prd);

        [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/LEDGER_GetLiabilityLedger", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        System.IAsyncResult BeginLEDGER_GetLiabilityLedger(Users user, int month, int Fyear, string TransID, string ret_prd, System.AsyncCallback callback, object asyncState);

        GSTNResultOfLiabilityLedger EndLEDGER_GetLiabilityLedger(System.IAsyncResult result);

        [OperationContract(Action = "http://tempuri.org/LEDGER_GetRetLiab_Balance", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        GSTNResultOfGetRetLiab_Balance LEDGER_GetRetLiab_Balance(Users user, int month, int Fyear, string TransID, string ret_prd, string action, string ret_type);

        [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/LEDGER_GetRetLiab_Balance", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        System.IAsyncResult BeginLEDGER_GetRetLiab_Balance(Users user, int month, int Fyear, string TransID, string ret_prd, string action, string ret_type, System.AsyncCallback callback, object asyncState);

        GSTNResultOfGetRetLiab_Balance EndLEDGER_GetRetLiab_Balance(System.IAsyncResult result);

        [OperationContract(Action = "http://tempuri.org/LoginGSTN_2", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        GSTNAuthClient LoginGSTN_2(Users user, string TxnID);

        [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/LoginGSTN_2", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        System.IAsyncResult BeginLoginGSTN_2(Users user, string TxnID, System.AsyncCallback callback, object asyncState);

        GSTNAuthClient EndLoginGSTN_2(System.IAsyncResult result);

        [OperationContract(Action = "http://tempuri.org/NewReturns_GetStatus", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        GSTNResultOfStatusInfo NewReturns_GetStatus(Users user, int month, int Fyear, string TransID, string ret_prd, string reference_id, string returntype);

        [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/NewReturns_GetStatus", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        System.IAsyncResult BeginNewReturns_GetStatus(Users user, int month, int Fyear, string TransID, string ret_prd, string reference_id, string returntype, System.AsyncCallback callback, object asyncState);

        GSTNResultOfStatusInfo EndNewReturns_GetStatus(System.IAsyncResult result);

        [OperationContract(Action = "http://tempuri.org/PMT_File", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        GSTNResultOfFileInfo PMT_File(Users user, int month, int Fyear, string TransID, string jsn, string SignJSN, JSNSignType st, string PAN, string ret_prd);

        [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/PMT_File", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        System.IAsyncResult BeginPMT_File(Users user, int month, int Fyear, string TransID, string jsn, string SignJSN, JSNSignType st, string PAN, string ret_prd, System.AsyncCallback callback, object asyncState);

        GSTNResultOfFileInfo EndPMT_File(System.IAsyncResult result);

        [OperationContract(Action = "http://tempuri.org/PMT_GetDetails", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        GSTNResultOfPMT_GetDetails PMT_GetDetails(Users user, int month, int Fyear, string TransID, string ret_prd);

        [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/PMT_GetDetails", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        System.IAsyncResult BeginPMT_GetDetails(Users user, int month, int Fyear, string TransID, string ret_prd, System.AsyncCallback callback, object asyncState);

        GSTNResultOfPMT_GetDetails EndPMT_GetDetails(System.IAsyncResult result);

        [OperationContract(Action = "http://tempuri.org/PMT_ProceedToFIle", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        GSTNResultOfPostInfo PMT_ProceedToFIle(Users user, int month, int Fyear, string TransID, string ret_prd);

        [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/PMT_ProceedToFIle", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        System.IAsyncResult BeginPMT_ProceedToFIle(Users user, int month, int Fyear, string TransID, string ret_prd, System.AsyncCallback callback, object asyncState);

        GSTNResultOfPostInfo EndPMT_ProceedToFIle(System.IAsyncResult result);

        [OperationContract(Action = "http://tempuri.org/PMT_Save", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        GSTNResultOfPutInfo PMT_Save(Users user, int month, int Fyear, string TransID, string jsndata, string ret_period);

        [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/PMT_Save", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        System.IAsyncResult BeginPMT_Save(Users user, int month, int Fyear, string TransID, string jsndata, string ret_period, System.AsyncCallback callback, object asyncState);

        GSTNResultOfPutInfo EndPMT_Save(System.IAsyncResult result);

        [OperationContract(Action = "http://tempuri.org/Profile_GetDetails", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        GSTNResultOfprofile_details Profile_GetDetails(Users user, int month, int Fyear, string TransID, string finyear, string Ret_period);

        [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/Profile_GetDetails", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        System.IAsyncResult BeginProfile_GetDetails(Users user, int month, int Fyear, string TransID, string finyear, string Ret_period, System.AsyncCallback callback, object asyncState);

        GSTNResultOfprofile_details EndProfile_GetDetails(System.IAsyncResult result);

        [OperationContract(Action = "http://tempuri.org/Profile_Save", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        GSTNResultOfPutInfo Profile_Save(Users user, int month, int Fyear, string TransID, string profile, string ret_period, string JsonData);

        [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/Profile_Save", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        System.IAsyncResult BeginProfile_Save(Users user, int month, int Fyear, string TransID, string profile, string ret_period, string JsonData, System.AsyncCallback callback, object asyncState);

        GSTNResultOfPutInfo EndProfile_Save(System.IAsyncResult result);

        [OperationContract(Action = "http://tempuri.org/PublicViewandTrackReturns", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        GSTNResultOfPublicViewandTrackReturns PublicViewandTrackReturns(Users user, string sgstin, string fin_prd, string ret_type, string TransID);

        [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/PublicViewandTrackReturns", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        System.IAsyncResult BeginPublicViewandTrackReturns(Users user, string sgstin, string fin_prd, string ret_type, string TransID, System.AsyncCallback callback, object asyncState);

        GSTNResultOfPublicViewandTrackReturns EndPublicViewandTrackReturns(System.IAsyncResult result);

        [OperationContract(Action = "http://tempuri.org/RegisterDSC", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        GSTNResultOfRegDSCModel RegisterDSC(Users user, int month, int Fyear, string TransID, string PAN, string sign);

        [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/RegisterDSC", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        System.IAsyncResult BeginRegisterDSC(Users user, int month, int Fyear, string TransID, string PAN, string sign, System.AsyncCallback callback, object asyncState);

        GSTNResultOfRegDSCModel EndRegisterDSC(System.IAsyncResult result);

        [OperationContract(Action = "http://tempuri.org/RET1_GenerateSummary", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        GSTNResultOfPostInfo RET1_GenerateSummary(Users user, int month, int Fyear, string TransID, string ret_prd);

        [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/RET1_GenerateSummary", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        System.IAsyncResult BeginRET1_GenerateSummary(Users user, int month, int Fyear, string TransID, string ret_prd, System.AsyncCallback callback, object asyncState);

        GSTNResultOfPostInfo EndRET1_GenerateSummary(System.IAsyncResult result);

        [OperationContract(Action = "http://tempuri.org/RET1_Get", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        GSTNResultOfANX1_Total RET1_Get(Users user, int month, int Fyear, string TransID, string ret_prd);

        [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/RET1_Get", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        System.IAsyncResult BeginRET1_Get(Users user, int month, int Fyear, string TransID, string ret_prd, System.AsyncCallback callback, object asyncState);

        GSTNResultOfANX1_Total EndRET1_Get(System.IAsyncResult result);

        [OperationContract(Action = "http://tempuri.org/RET1_Save", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        GSTNResultOfPutInfo RET1_Save(Users user, int month, int Fyear, string TransID, string jsndata, string ret_period);

        [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/RET1_Save", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        System.IAsyncResult BeginRET1_Save(Users user, int month, int Fyear, string TransID, string jsndata, string ret_period, System.AsyncCallback callback, object asyncState);

        GSTNResultOfPutInfo EndRET1_Save(System.IAsyncResult result);

        [OperationContract(Action = "http://tempuri.org/SearchTaxpayer", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        GSTNResultOfSearchTaxpayer SearchTaxpayer(Users user, string sgstin, string TransID);

        [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/SearchTaxpayer", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        System.IAsyncResult BeginSearchTaxpayer(Users user, string sgstin, string TransID, System.AsyncCallback callback, object asyncState);

        GSTNResultOfSearchTaxpayer EndSearchTaxpayer(System.IAsyncResult result);

        [OperationContract(Action = "http://tempuri.org/SearchTaxpayer_GSTsoftware", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        GSTNResultOfSearchTaxpayer SearchTaxpayer_GSTsoftware(Users user, string sgstin, string TransID);

        [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/SearchTaxpayer_GSTsoftware", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        System.IAsyncResult BeginSearchTaxpayer_GSTsoftware(Users user, string sgstin, string TransID, System.AsyncCallback callback, object asyncState);

        GSTNResultOfSearchTaxpayer EndSearchTaxpayer_GSTsoftware(System.IAsyncResult result);

        [OperationContract(Action = "http://tempuri.org/SearchTaxpayerByPAN", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        GSTNResultOfSearchTaxPayerByPAN SearchTaxpayerByPAN(Users user, string panno, string TransID);

        [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/SearchTaxpayerByPAN", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        System.IAsyncResult BeginSearchTaxpayerByPAN(Users user, string panno, string TransID, System.AsyncCallback callback, object asyncState);

        GSTNResultOfSearchTaxPayerByPAN EndSearchTaxpayerByPAN(System.IAsyncResult result);

        [OperationContract(Action = "http://tempuri.org/SearchTaxpayerMultiple", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        GSTNResultOfListOfGSTNResultOfSearchTaxpayer SearchTaxpayerMultiple(Users user, string[] lgstin, string TransID);

        [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/SearchTaxpayerMultiple", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        System.IAsyncResult BeginSearchTaxpayerMultiple(Users user, string[] lgstin, string TransID, System.AsyncCallback callback, object asyncState);

        GSTNResultOfListOfGSTNResultOfSearchTaxpayer EndSearchTaxpayerMultiple(System.IAsyncResult result);

        [OperationContract(Action = "http://tempuri.org/ServiceTest", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        string ServiceTest();

        [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/ServiceTest", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        System.IAsyncResult BeginServiceTest(System.AsyncCallback callback, object asyncState);

        string EndServiceTest(System.IAsyncResult result);

        [OperationContract(Action = "http://tempuri.org/UploadDocument", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        LORDADOR.selvinex.UploadDocumentResponse UploadDocument(LORDADOR.selvinex.UploadDocumentRequest request);

        [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/UploadDocument", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        System.IAsyncResult BeginUploadDocument(LORDADOR.selvinex.UploadDocumentRequest request, System.AsyncCallback callback, object asyncState);

        LORDADOR.selvinex.UploadDocumentResponse EndUploadDocument(System.IAsyncResult result);

        [OperationContract(Action = "http://tempuri.org/ViewandTrackReturns", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        GSTNResultOfTrackReturns[] ViewandTrackReturns(Users user, TrackReturnsData[] ParmDetail, int month, int Fyear, string ret_period);

        [OperationContract(AsyncPattern = true, Action = "http://tempuri.org/ViewandTrackReturns", ReplyAction = "*")]
        [XmlSerializerFormat(SupportFaults = true)]
        System.IAsyncResult BeginViewandTrackReturns(Users user, TrackReturnsData[] ParmDetail, int month, int Fyear, string ret_period, System.AsyncCallback callback, object asyncState);

        GSTNResultOfTrackReturns[] EndViewandTrackReturns(System.IAsyncResult result);
    }
}
