// The results of the e-way bill web service's operations (ApiResultOf<data>, laid out as
// ApiResultOfEWAY_GETCONSOLIDATEDBILL of the first commit) and their data, with the members that
// the program reads (the e-way bill portal's names).
namespace LORDADOR.webtelewayapi
{
    using System.Xml.Serialization;

    [System.SerializableAttribute()]
    [XmlType(Namespace = "http://tempuri.org/")]
    public class ApiResultOfGenerate_EWAYBILL_RESPONSE
    {
        [XmlElement(Order = 0)] public int HttpStatusCode { get; set; }
        [XmlElement(Order = 1)] public Generate_EWAYBILL_RESPONSE Data { get; set; }
        [XmlElement(Order = 2)] public string Message { get; set; }
        [XmlElement(Order = 3)] public string Status { get; set; }
        [XmlElement(Order = 4)] public string errorCodes { get; set; }
        [XmlElement(Order = 5)] public string errorDesc { get; set; }
        [XmlElement(Order = 6)] public string ReqHeader { get; set; }
        [XmlElement(Order = 7)] public string ResJson { get; set; }
        /// <summary>Set by the program when the login failed and the operation was not called.</summary>
        [XmlIgnore] public UploadError error { get; set; }
    }

    [System.SerializableAttribute()]
    [XmlType(Namespace = "http://tempuri.org/")]
    public class ApiResultOfEWAY_Cancellation_RESPONSE
    {
        /// <summary>The service's error code, "0" when it reports success (Status 1).</summary>
        [XmlIgnore] public string ErrorCode { get { return Status == "1" ? "0" : errorCodes; } }
        [XmlElement(Order = 0)] public int HttpStatusCode { get; set; }
        [XmlElement(Order = 1)] public EWAY_Cancellation_RESPONSE Data { get; set; }
        [XmlElement(Order = 2)] public string Message { get; set; }
        [XmlElement(Order = 3)] public string Status { get; set; }
        [XmlElement(Order = 4)] public string errorCodes { get; set; }
        [XmlElement(Order = 5)] public string errorDesc { get; set; }
        [XmlElement(Order = 6)] public string ReqHeader { get; set; }
        [XmlElement(Order = 7)] public string ResJson { get; set; }
        /// <summary>Set by the program when the login failed and the operation was not called.</summary>
        [XmlIgnore] public UploadError error { get; set; }
    }

    [System.SerializableAttribute()]
    [XmlType(Namespace = "http://tempuri.org/")]
    public class ApiResultOfEWAY_GETDETAILS
    {
        [XmlElement(Order = 0)] public int HttpStatusCode { get; set; }
        [XmlElement(Order = 1)] public EWAY_GETDETAILS Data { get; set; }
        [XmlElement(Order = 2)] public string Message { get; set; }
        [XmlElement(Order = 3)] public string Status { get; set; }
        [XmlElement(Order = 4)] public string errorCodes { get; set; }
        [XmlElement(Order = 5)] public string errorDesc { get; set; }
        [XmlElement(Order = 6)] public string ReqHeader { get; set; }
        [XmlElement(Order = 7)] public string ResJson { get; set; }
        /// <summary>Set by the program when the login failed and the operation was not called.</summary>
        [XmlIgnore] public UploadError error { get; set; }
    }

    [System.SerializableAttribute()]
    [XmlType(Namespace = "http://tempuri.org/")]
    public class ApiResultOfEWAY_VehicleResponseData
    {
        [XmlElement(Order = 0)] public int HttpStatusCode { get; set; }
        [XmlElement(Order = 1)] public EWAY_VehicleResponseData Data { get; set; }
        [XmlElement(Order = 2)] public string Message { get; set; }
        [XmlElement(Order = 3)] public string Status { get; set; }
        [XmlElement(Order = 4)] public string errorCodes { get; set; }
        [XmlElement(Order = 5)] public string errorDesc { get; set; }
        [XmlElement(Order = 6)] public string ReqHeader { get; set; }
        [XmlElement(Order = 7)] public string ResJson { get; set; }
        /// <summary>Set by the program when the login failed and the operation was not called.</summary>
        [XmlIgnore] public UploadError error { get; set; }
    }

    [System.SerializableAttribute()]
    [XmlType(Namespace = "http://tempuri.org/")]
    public class ApiResultOfEWAY_GetBillsForTransporterCollection
    {
        [XmlElement(Order = 0)] public int HttpStatusCode { get; set; }
        [XmlElement(Order = 1)] public EWAY_GetBillsForTransporterCollection Data { get; set; }
        [XmlElement(Order = 2)] public string Message { get; set; }
        [XmlElement(Order = 3)] public string Status { get; set; }
        [XmlElement(Order = 4)] public string errorCodes { get; set; }
        [XmlElement(Order = 5)] public string errorDesc { get; set; }
        [XmlElement(Order = 6)] public string ReqHeader { get; set; }
        [XmlElement(Order = 7)] public string ResJson { get; set; }
        /// <summary>Set by the program when the login failed and the operation was not called.</summary>
        [XmlIgnore] public UploadError error { get; set; }
    }

    [System.SerializableAttribute()]
    [XmlType(Namespace = "http://tempuri.org/")]
    public class ApiResultOfEWAY_REJECTBILL_RESPONSE
    {
        [XmlElement(Order = 0)] public int HttpStatusCode { get; set; }
        [XmlElement(Order = 1)] public EWAY_REJECTBILL_RESPONSE Data { get; set; }
        [XmlElement(Order = 2)] public string Message { get; set; }
        [XmlElement(Order = 3)] public string Status { get; set; }
        [XmlElement(Order = 4)] public string errorCodes { get; set; }
        [XmlElement(Order = 5)] public string errorDesc { get; set; }
        [XmlElement(Order = 6)] public string ReqHeader { get; set; }
        [XmlElement(Order = 7)] public string ResJson { get; set; }
        /// <summary>Set by the program when the login failed and the operation was not called.</summary>
        [XmlIgnore] public UploadError error { get; set; }
    }

    [System.SerializableAttribute()]
    [XmlType(Namespace = "http://tempuri.org/")]
    public class ApiResultOfGET_BILLSBYOTHERPARTIES_collection
    {
        [XmlElement(Order = 0)] public int HttpStatusCode { get; set; }
        [XmlElement(Order = 1)] public GET_BILLSBYOTHERPARTIES_collection Data { get; set; }
        [XmlElement(Order = 2)] public string Message { get; set; }
        [XmlElement(Order = 3)] public string Status { get; set; }
        [XmlElement(Order = 4)] public string errorCodes { get; set; }
        [XmlElement(Order = 5)] public string errorDesc { get; set; }
        [XmlElement(Order = 6)] public string ReqHeader { get; set; }
        [XmlElement(Order = 7)] public string ResJson { get; set; }
        /// <summary>Set by the program when the login failed and the operation was not called.</summary>
        [XmlIgnore] public UploadError error { get; set; }
    }

    [System.SerializableAttribute()]
    [XmlType(Namespace = "http://tempuri.org/")]
    public class ApiResultOfCONS_EBILLGEN_RESPONSE
    {
        [XmlElement(Order = 0)] public int HttpStatusCode { get; set; }
        [XmlElement(Order = 1)] public CONS_EBILLGEN_RESPONSE Data { get; set; }
        [XmlElement(Order = 2)] public string Message { get; set; }
        [XmlElement(Order = 3)] public string Status { get; set; }
        [XmlElement(Order = 4)] public string errorCodes { get; set; }
        [XmlElement(Order = 5)] public string errorDesc { get; set; }
        [XmlElement(Order = 6)] public string ReqHeader { get; set; }
        [XmlElement(Order = 7)] public string ResJson { get; set; }
        /// <summary>Set by the program when the login failed and the operation was not called.</summary>
        [XmlIgnore] public UploadError error { get; set; }
    }

    [System.SerializableAttribute()]
    [XmlType(Namespace = "http://tempuri.org/")]
    public class ApiResultOfCONS_EBILLREGEN_RESPONSE
    {
        [XmlElement(Order = 0)] public int HttpStatusCode { get; set; }
        [XmlElement(Order = 1)] public CONS_EBILLREGEN_RESPONSE Data { get; set; }
        [XmlElement(Order = 2)] public string Message { get; set; }
        [XmlElement(Order = 3)] public string Status { get; set; }
        [XmlElement(Order = 4)] public string errorCodes { get; set; }
        [XmlElement(Order = 5)] public string errorDesc { get; set; }
        [XmlElement(Order = 6)] public string ReqHeader { get; set; }
        [XmlElement(Order = 7)] public string ResJson { get; set; }
        /// <summary>Set by the program when the login failed and the operation was not called.</summary>
        [XmlIgnore] public UploadError error { get; set; }
    }

    [System.SerializableAttribute()]
    [XmlType(Namespace = "http://tempuri.org/")]
    public class ApiResultOfEWAY_UpdateTransporterIDResponseData
    {
        [XmlElement(Order = 0)] public int HttpStatusCode { get; set; }
        [XmlElement(Order = 1)] public EWAY_UpdateTransporterIDResponseData Data { get; set; }
        [XmlElement(Order = 2)] public string Message { get; set; }
        [XmlElement(Order = 3)] public string Status { get; set; }
        [XmlElement(Order = 4)] public string errorCodes { get; set; }
        [XmlElement(Order = 5)] public string errorDesc { get; set; }
        [XmlElement(Order = 6)] public string ReqHeader { get; set; }
        [XmlElement(Order = 7)] public string ResJson { get; set; }
        /// <summary>Set by the program when the login failed and the operation was not called.</summary>
        [XmlIgnore] public UploadError error { get; set; }
    }

    [System.SerializableAttribute()]
    [XmlType(Namespace = "http://tempuri.org/")]
    public class ApiResultOfEWAY_ExtendValidityResponseData
    {
        [XmlElement(Order = 0)] public int HttpStatusCode { get; set; }
        [XmlElement(Order = 1)] public EWAY_ExtendValidityResponseData Data { get; set; }
        [XmlElement(Order = 2)] public string Message { get; set; }
        [XmlElement(Order = 3)] public string Status { get; set; }
        [XmlElement(Order = 4)] public string errorCodes { get; set; }
        [XmlElement(Order = 5)] public string errorDesc { get; set; }
        [XmlElement(Order = 6)] public string ReqHeader { get; set; }
        [XmlElement(Order = 7)] public string ResJson { get; set; }
        /// <summary>Set by the program when the login failed and the operation was not called.</summary>
        [XmlIgnore] public UploadError error { get; set; }
    }

    [System.SerializableAttribute()]
    [XmlType(Namespace = "http://tempuri.org/")]
    public class ApiResultOfInitiateForMVM_Model
    {
        [XmlElement(Order = 0)] public int HttpStatusCode { get; set; }
        [XmlElement(Order = 1)] public InitiateForMVM_Model Data { get; set; }
        [XmlElement(Order = 2)] public string Message { get; set; }
        [XmlElement(Order = 3)] public string Status { get; set; }
        [XmlElement(Order = 4)] public string errorCodes { get; set; }
        [XmlElement(Order = 5)] public string errorDesc { get; set; }
        [XmlElement(Order = 6)] public string ReqHeader { get; set; }
        [XmlElement(Order = 7)] public string ResJson { get; set; }
        /// <summary>Set by the program when the login failed and the operation was not called.</summary>
        [XmlIgnore] public UploadError error { get; set; }
    }

    [System.SerializableAttribute()]
    [XmlType(Namespace = "http://tempuri.org/")]
    public class ApiResultOfAddVehiclesdetails_ForMVM_Model
    {
        [XmlElement(Order = 0)] public int HttpStatusCode { get; set; }
        [XmlElement(Order = 1)] public AddVehiclesdetails_ForMVM_Model Data { get; set; }
        [XmlElement(Order = 2)] public string Message { get; set; }
        [XmlElement(Order = 3)] public string Status { get; set; }
        [XmlElement(Order = 4)] public string errorCodes { get; set; }
        [XmlElement(Order = 5)] public string errorDesc { get; set; }
        [XmlElement(Order = 6)] public string ReqHeader { get; set; }
        [XmlElement(Order = 7)] public string ResJson { get; set; }
        /// <summary>Set by the program when the login failed and the operation was not called.</summary>
        [XmlIgnore] public UploadError error { get; set; }
    }

    [System.SerializableAttribute()]
    [XmlType(Namespace = "http://tempuri.org/")]
    public class ApiResultOfChangeVehiclesdetails_ForMVM_Model
    {
        [XmlElement(Order = 0)] public int HttpStatusCode { get; set; }
        [XmlElement(Order = 1)] public ChangeVehiclesdetails_ForMVM_Model Data { get; set; }
        [XmlElement(Order = 2)] public string Message { get; set; }
        [XmlElement(Order = 3)] public string Status { get; set; }
        [XmlElement(Order = 4)] public string errorCodes { get; set; }
        [XmlElement(Order = 5)] public string errorDesc { get; set; }
        [XmlElement(Order = 6)] public string ReqHeader { get; set; }
        [XmlElement(Order = 7)] public string ResJson { get; set; }
        /// <summary>Set by the program when the login failed and the operation was not called.</summary>
        [XmlIgnore] public UploadError error { get; set; }
    }

    [System.SerializableAttribute()]
    [XmlType(Namespace = "http://tempuri.org/")]
    public class ApiResultOfEWAY_GETDETAILS_GeneratedbyConsigner
    {
        [XmlElement(Order = 0)] public int HttpStatusCode { get; set; }
        [XmlElement(Order = 1)] public EWAY_GETDETAILS_GeneratedbyConsigner Data { get; set; }
        [XmlElement(Order = 2)] public string Message { get; set; }
        [XmlElement(Order = 3)] public string Status { get; set; }
        [XmlElement(Order = 4)] public string errorCodes { get; set; }
        [XmlElement(Order = 5)] public string errorDesc { get; set; }
        [XmlElement(Order = 6)] public string ReqHeader { get; set; }
        [XmlElement(Order = 7)] public string ResJson { get; set; }
        /// <summary>Set by the program when the login failed and the operation was not called.</summary>
        [XmlIgnore] public UploadError error { get; set; }
    }

    /// <summary>
    /// A generated e-way bill: its number, date and the last day it is valid.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlType(Namespace = "http://tempuri.org/")]
    public class Generate_EWAYBILL_RESPONSE
    {
        [XmlElement(Order = 0)] public long ewayBillNo { get; set; }
        [XmlElement(Order = 1)] public string ewayBillDate { get; set; }
        [XmlElement(Order = 2)] public string validUpto { get; set; }
    }

    /// <summary>
    /// A vehicle update of an e-way bill: when it was made and the bill's validity after it.
    /// </summary>
    [System.SerializableAttribute()]
    [XmlType(Namespace = "http://tempuri.org/")]
    public class EWAY_VehicleResponseData
    {
        [XmlElement(Order = 0)] public string Updatedate { get; set; }
        [XmlElement(Order = 1)] public string Validupto { get; set; }
    }

    [System.SerializableAttribute()] [XmlType(Namespace = "http://tempuri.org/")] public class EWAY_Cancellation_RESPONSE { }
    [System.SerializableAttribute()] [XmlType(Namespace = "http://tempuri.org/")] public class EWAY_GETDETAILS { }
    [System.SerializableAttribute()] [XmlType(Namespace = "http://tempuri.org/")] public class EWAY_GETDETAILS_GeneratedbyConsigner { }
    [System.SerializableAttribute()] [XmlType(Namespace = "http://tempuri.org/")] public class EWAY_GetBillsForTransporterCollection { }
    [System.SerializableAttribute()] [XmlType(Namespace = "http://tempuri.org/")] public class EWAY_REJECTBILL_RESPONSE { }
    [System.SerializableAttribute()] [XmlType(Namespace = "http://tempuri.org/")] public class GET_BILLSBYOTHERPARTIES_collection { }
    [System.SerializableAttribute()] [XmlType(Namespace = "http://tempuri.org/")] public class CONS_EBILLGEN_RESPONSE { }
    [System.SerializableAttribute()] [XmlType(Namespace = "http://tempuri.org/")] public class CONS_EBILLREGEN_RESPONSE { }
    [System.SerializableAttribute()] [XmlType(Namespace = "http://tempuri.org/")] public class EWAY_UpdateTransporterIDResponseData { }
    [System.SerializableAttribute()] [XmlType(Namespace = "http://tempuri.org/")] public class EWAY_ExtendValidityResponseData { }
    [System.SerializableAttribute()] [XmlType(Namespace = "http://tempuri.org/")] public class InitiateForMVM_Model { }
    [System.SerializableAttribute()] [XmlType(Namespace = "http://tempuri.org/")] public class AddVehiclesdetails_ForMVM_Model { }
    [System.SerializableAttribute()] [XmlType(Namespace = "http://tempuri.org/")] public class ChangeVehiclesdetails_ForMVM_Model { }
}
