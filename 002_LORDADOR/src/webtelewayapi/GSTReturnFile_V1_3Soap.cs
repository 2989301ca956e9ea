namespace LORDADOR.webtelewayapi {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="webtelewayapi.GSTReturnFile_V1_3Soap")]
    public interface GSTReturnFile_V1_3Soap {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/CreateUserForDemo", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EWAY_TripSheetEwbBill[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(eWayBillBase))]
        LORDADOR.webtelewayapi.CreateUserForDemoResponse CreateUserForDemo(LORDADOR.webtelewayapi.CreateUserForDemoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/CreateUserForDemo", ReplyAction="*")]
        System.Threading.Tasks.Task<LORDADOR.webtelewayapi.CreateUserForDemoResponse> CreateUserForDemoAsync(LORDADOR.webtelewayapi.CreateUserForDemoRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetUserActivationData", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EWAY_TripSheetEwbBill[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(eWayBillBase))]
        int GetUserActivationData(LORDADOR.webtelewayapi.Users user);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetUserActivationData", ReplyAction="*")]
        System.Threading.Tasks.Task<int> GetUserActivationDataAsync(LORDADOR.webtelewayapi.Users user);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IsUserValidForTally", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EWAY_TripSheetEwbBill[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(eWayBillBase))]
        LORDADOR.webtelewayapi.IsUserValidForTallyResponse IsUserValidForTally(LORDADOR.webtelewayapi.IsUserValidForTallyRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IsUserValidForTally", ReplyAction="*")]
        System.Threading.Tasks.Task<LORDADOR.webtelewayapi.IsUserValidForTallyResponse> IsUserValidForTallyAsync(LORDADOR.webtelewayapi.IsUserValidForTallyRequest request);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/EwayLoginClientTest", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EWAY_TripSheetEwbBill[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(eWayBillBase))]
        bool EwayLoginClientTest();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/EwayLoginClientTest", ReplyAction="*")]
        System.Threading.Tasks.Task<bool> EwayLoginClientTestAsync();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/EWAY_BILL_Login", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EWAY_TripSheetEwbBill[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(eWayBillBase))]
        LORDADOR.webtelewayapi.AuthClient EWAY_BILL_Login(LORDADOR.webtelewayapi.Users user, string TxnID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/EWAY_BILL_Login", ReplyAction="*")]
        System.Threading.Tasks.Task<LORDADOR.webtelewayapi.AuthClient> EWAY_BILL_LoginAsync(LORDADOR.webtelewayapi.Users user, string TxnID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Eway_Bills_Get_For_Transporter", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EWAY_TripSheetEwbBill[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(eWayBillBase))]
        LORDADOR.webtelewayapi.ApiResultOfEWAY_GetBillsForTransporterCollection Eway_Bills_Get_For_Transporter(LORDADOR.webtelewayapi.Users user, string Gen_date, string TxnID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Eway_Bills_Get_For_Transporter", ReplyAction="*")]
        System.Threading.Tasks.Task<LORDADOR.webtelewayapi.ApiResultOfEWAY_GetBillsForTransporterCollection> Eway_Bills_Get_For_TransporterAsync(LORDADOR.webtelewayapi.Users user, string Gen_date, string TxnID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Eway_BILL_GET_ASSIGNED_BY_GSTIN", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EWAY_TripSheetEwbBill[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(eWayBillBase))]
        LORDADOR.webtelewayapi.ApiResultOfEWAY_GetBillsForTransporterCollection Eway_BILL_GET_ASSIGNED_BY_GSTIN(LORDADOR.webtelewayapi.Users user, string Gen_date, string TxnID, string GenGSTIN);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Eway_BILL_GET_ASSIGNED_BY_GSTIN", ReplyAction="*")]
        System.Threading.Tasks.Task<LORDADOR.webtelewayapi.ApiResultOfEWAY_GetBillsForTransporterCollection> Eway_BILL_GET_ASSIGNED_BY_GSTINAsync(LORDADOR.webtelewayapi.Users user, string Gen_date, string TxnID, string GenGSTIN);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Eway_BILL_CANCELLATION", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EWAY_TripSheetEwbBill[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(eWayBillBase))]
        LORDADOR.webtelewayapi.ApiResultOfEWAY_Cancellation_RESPONSE Eway_BILL_CANCELLATION(LORDADOR.webtelewayapi.Users user, string json, string TxnID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Eway_BILL_CANCELLATION", ReplyAction="*")]
        System.Threading.Tasks.Task<LORDADOR.webtelewayapi.ApiResultOfEWAY_Cancellation_RESPONSE> Eway_BILL_CANCELLATIONAsync(LORDADOR.webtelewayapi.Users user, string json, string TxnID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Eway_bill_Generation", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EWAY_TripSheetEwbBill[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(eWayBillBase))]
        LORDADOR.webtelewayapi.ApiResultOfGenerate_EWAYBILL_RESPONSE Eway_bill_Generation(LORDADOR.webtelewayapi.Users user, string json, string TxnID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Eway_bill_Generation", ReplyAction="*")]
        System.Threading.Tasks.Task<LORDADOR.webtelewayapi.ApiResultOfGenerate_EWAYBILL_RESPONSE> Eway_bill_GenerationAsync(LORDADOR.webtelewayapi.Users user, string json, string TxnID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/EWAY_BILL_REJECT_REQUEST", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EWAY_TripSheetEwbBill[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(eWayBillBase))]
        LORDADOR.webtelewayapi.ApiResultOfEWAY_REJECTBILL_RESPONSE EWAY_BILL_REJECT_REQUEST(LORDADOR.webtelewayapi.Users user, string json, string TxnID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/EWAY_BILL_REJECT_REQUEST", ReplyAction="*")]
        System.Threading.Tasks.Task<LORDADOR.webtelewayapi.ApiResultOfEWAY_REJECTBILL_RESPONSE> EWAY_BILL_REJECT_REQUESTAsync(LORDADOR.webtelewayapi.Users user, string json, string TxnID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/EWAY_BILLS_GET_BY_OTHER_PARTIES", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EWAY_TripSheetEwbBill[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(eWayBillBase))]
        LORDADOR.webtelewayapi.ApiResultOfGET_BILLSBYOTHERPARTIES_collection EWAY_BILLS_GET_BY_OTHER_PARTIES(LORDADOR.webtelewayapi.Users user, string Gen_date, string TxnID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/EWAY_BILLS_GET_BY_OTHER_PARTIES", ReplyAction="*")]
        System.Threading.Tasks.Task<LORDADOR.webtelewayapi.ApiResultOfGET_BILLSBYOTHERPARTIES_collection> EWAY_BILLS_GET_BY_OTHER_PARTIESAsync(LORDADOR.webtelewayapi.Users user, string Gen_date, string TxnID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/EWAY_bill_CONSOLIDATED_Generation", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EWAY_TripSheetEwbBill[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(eWayBillBase))]
        LORDADOR.webtelewayapi.ApiResultOfCONS_EBILLGEN_RESPONSE EWAY_bill_CONSOLIDATED_Generation(LORDADOR.webtelewayapi.Users user, string json, string TxnID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/EWAY_bill_CONSOLIDATED_Generation", ReplyAction="*")]
        System.Threading.Tasks.Task<LORDADOR.webtelewayapi.ApiResultOfCONS_EBILLGEN_RESPONSE> EWAY_bill_CONSOLIDATED_GenerationAsync(LORDADOR.webtelewayapi.Users user, string json, string TxnID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/EWAY_BILL_GET_DETAILS", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EWAY_TripSheetEwbBill[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(eWayBillBase))]
        LORDADOR.webtelewayapi.ApiResultOfEWAY_GETDETAILS EWAY_BILL_GET_DETAILS(LORDADOR.webtelewayapi.Users user, string EWBILLNO, string TxnID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/EWAY_BILL_GET_DETAILS", ReplyAction="*")]
        System.Threading.Tasks.Task<LORDADOR.webtelewayapi.ApiResultOfEWAY_GETDETAILS> EWAY_BILL_GET_DETAILSAsync(LORDADOR.webtelewayapi.Users user, string EWBILLNO, string TxnID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/EWAY_BILL_GET_CONSOLIDATED_Details", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EWAY_TripSheetEwbBill[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(eWayBillBase))]
        LORDADOR.webtelewayapi.ApiResultOfEWAY_GETCONSOLIDATEDBILL EWAY_BILL_GET_CONSOLIDATED_Details(LORDADOR.webtelewayapi.Users user, string tripSheetNo, string TxnID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/EWAY_BILL_GET_CONSOLIDATED_Details", ReplyAction="*")]
        System.Threading.Tasks.Task<LORDADOR.webtelewayapi.ApiResultOfEWAY_GETCONSOLIDATEDBILL> EWAY_BILL_GET_CONSOLIDATED_DetailsAsync(LORDADOR.webtelewayapi.Users user, string tripSheetNo, string TxnID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/EWAY_BILL_VEHICLE_NUMBER_UPDATION", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EWAY_TripSheetEwbBill[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(eWayBillBase))]
        LORDADOR.webtelewayapi.ApiResultOfEWAY_VehicleResponseData EWAY_BILL_VEHICLE_NUMBER_UPDATION(LORDADOR.webtelewayapi.Users user, string json, string TxnID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/EWAY_BILL_VEHICLE_NUMBER_UPDATION", ReplyAction="*")]
        System.Threading.Tasks.Task<LORDADOR.webtelewayapi.ApiResultOfEWAY_VehicleResponseData> EWAY_BILL_VEHICLE_NUMBER_UPDATIONAsync(LORDADOR.webtelewayapi.Users user, string json, string TxnID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/EWAY_BILL_TransporterID_UPDATION", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EWAY_TripSheetEwbBill[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(eWayBillBase))]
        LORDADOR.webtelewayapi.ApiResultOfEWAY_UpdateTransporterIDResponseData EWAY_BILL_TransporterID_UPDATION(LORDADOR.webtelewayapi.Users user, string json, string TxnID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/EWAY_BILL_TransporterID_UPDATION", ReplyAction="*")]
        System.Threading.Tasks.Task<LORDADOR.webtelewayapi.ApiResultOfEWAY_UpdateTransporterIDResponseData> EWAY_BILL_TransporterID_UPDATIONAsync(LORDADOR.webtelewayapi.Users user, string json, string TxnID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/EWAY_BILL_ExtendValidity", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EWAY_TripSheetEwbBill[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(eWayBillBase))]
        LORDADOR.webtelewayapi.ApiResultOfEWAY_ExtendValidityResponseData EWAY_BILL_ExtendValidity(LORDADOR.webtelewayapi.Users user, string json, string TxnID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/EWAY_BILL_ExtendValidity", ReplyAction="*")]
        System.Threading.Tasks.Task<LORDADOR.webtelewayapi.ApiResultOfEWAY_ExtendValidityResponseData> EWAY_BILL_ExtendValidityAsync(LORDADOR.webtelewayapi.Users user, string json, string TxnID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/EWAY_bill_CONSOLIDATED_ReGeneration", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EWAY_TripSheetEwbBill[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(eWayBillBase))]
        LORDADOR.webtelewayapi.ApiResultOfCONS_EBILLREGEN_RESPONSE EWAY_bill_CONSOLIDATED_ReGeneration(LORDADOR.webtelewayapi.Users user, string json, string TxnID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/EWAY_bill_CONSOLIDATED_ReGeneration", ReplyAction="*")]
        System.Threading.Tasks.Task<LORDADOR.webtelewayapi.ApiResultOfCONS_EBILLREGEN_RESPONSE> EWAY_bill_CONSOLIDATED_ReGenerationAsync(LORDADOR.webtelewayapi.Users user, string json, string TxnID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Initiate_MultiVehicle_Movement", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EWAY_TripSheetEwbBill[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(eWayBillBase))]
        LORDADOR.webtelewayapi.ApiResultOfInitiateForMVM_Model Initiate_MultiVehicle_Movement(LORDADOR.webtelewayapi.Users user, string json, string TxnID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Initiate_MultiVehicle_Movement", ReplyAction="*")]
        System.Threading.Tasks.Task<LORDADOR.webtelewayapi.ApiResultOfInitiateForMVM_Model> Initiate_MultiVehicle_MovementAsync(LORDADOR.webtelewayapi.Users user, string json, string TxnID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Add_Vehiclesdetails_for_MultiVehicle_Movement", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EWAY_TripSheetEwbBill[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(eWayBillBase))]
        LORDADOR.webtelewayapi.ApiResultOfAddVehiclesdetails_ForMVM_Model Add_Vehiclesdetails_for_MultiVehicle_Movement(LORDADOR.webtelewayapi.Users user, string json, string TxnID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Add_Vehiclesdetails_for_MultiVehicle_Movement", ReplyAction="*")]
        System.Threading.Tasks.Task<LORDADOR.webtelewayapi.ApiResultOfAddVehiclesdetails_ForMVM_Model> Add_Vehiclesdetails_for_MultiVehicle_MovementAsync(LORDADOR.webtelewayapi.Users user, string json, string TxnID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Change_Vehiclesdetails_for_MultiVehicle_Movement", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EWAY_TripSheetEwbBill[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(eWayBillBase))]
        LORDADOR.webtelewayapi.ApiResultOfChangeVehiclesdetails_ForMVM_Model Change_Vehiclesdetails_for_MultiVehicle_Movement(LORDADOR.webtelewayapi.Users user, string json, string TxnID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/Change_Vehiclesdetails_for_MultiVehicle_Movement", ReplyAction="*")]
        System.Threading.Tasks.Task<LORDADOR.webtelewayapi.ApiResultOfChangeVehiclesdetails_ForMVM_Model> Change_Vehiclesdetails_for_MultiVehicle_MovementAsync(LORDADOR.webtelewayapi.Users user, string json, string TxnID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/EWAY_BILL_GET_DETAILS_GeneratedByConsigner", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EWAY_TripSheetEwbBill[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(eWayBillBase))]
        LORDADOR.webtelewayapi.ApiResultOfEWAY_GETDETAILS_GeneratedbyConsigner EWAY_BILL_GET_DETAILS_GeneratedByConsigner(LORDADOR.webtelewayapi.Users user, string doctype, string docno, string TxnID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/EWAY_BILL_GET_DETAILS_GeneratedByConsigner", ReplyAction="*")]
        System.Threading.Tasks.Task<LORDADOR.webtelewayapi.ApiResultOfEWAY_GETDETAILS_GeneratedbyConsigner> EWAY_BILL_GET_DETAILS_GeneratedByConsignerAsync(LORDADOR.webtelewayapi.Users user, string doctype, string docno, string TxnID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetDistances", ReplyAction="*")]
        [System.ServiceModel.XmlSerializerFormatAttribute(SupportFaults=true)]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(EWAY_TripSheetEwbBill[]))]
        [System.ServiceModel.ServiceKnownTypeAttribute(typeof(eWayBillBase))]
        LORDADOR.webtelewayapi.MapObject[] GetDistances(LORDADOR.webtelewayapi.Users user, LORDADOR.webtelewayapi.SourceDestination[] SDDetail);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/GetDistances", ReplyAction="*")]
        System.Threading.Tasks.Task<LORDADOR.webtelewayapi.MapObject[]> GetDistancesAsync(LORDADOR.webtelewayapi.Users user, LORDADOR.webtelewayapi.SourceDestination[] SDDetail);
    }
}
