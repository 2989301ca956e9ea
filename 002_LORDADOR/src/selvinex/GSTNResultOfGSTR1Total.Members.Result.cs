// The values that the yearly GSTR-3B / GSTR-1 reports keep on a GSTR-1 result while they work:
// the service's data under the names they read (Result, itemdata), the return as saved earlier
// (SavedData, read back from the stored JSON), its stored error code and validation time, and the
// recipient's GSTIN of a grouped row. None of them goes over the wire.
namespace LORDADOR.selvinex
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using Newtonsoft.Json;

    public partial class GSTNResultOfGSTR1Total
    {
        [XmlIgnore, JsonIgnore] public GSTR1Total Result { get { return Data; } set { Data = value; } }
        [XmlIgnore, JsonIgnore] public GSTR1Total itemdata { get { return Data; } set { Data = value; } }
        [XmlIgnore] public GSTR1Total SavedData { get; set; }
        [XmlIgnore] public string ErrorCode { get; set; }
        [XmlIgnore] public DateTime ValidationDoneOnServer { get; set; }
        /// <summary>The names of the kept values that go into the stored JSON besides the data.</summary>
        [XmlIgnore] public List<string> SerializeProperties { get; } = new List<string>();
        [XmlIgnore] public string gstin_of_recipient { get; set; }
        [XmlIgnore, JsonIgnore] public string ErrorMessage { get { return Message; } set { Message = value; } }
        [XmlIgnore, JsonIgnore] public string Error_Message { get { return Message; } set { Message = value; } }
        [XmlIgnore, JsonIgnore] public string StatusCd { get { return Status; } set { Status = value; } }
        [XmlIgnore, JsonIgnore] public GSTR1Total result { get { return Data; } set { Data = value; } }
        [XmlIgnore, JsonIgnore] public string rtn_prd { get { return retperiod; } set { retperiod = value; } }
        [XmlIgnore, JsonIgnore] public string strGSTIN { get { return gstin; } set { gstin = value; } }
        [XmlIgnore, JsonIgnore] public GSTR1Total gstn_result { get { return Data; } set { Data = value; } }
        /// <summary>The return's filing state and date as the reports keep them (Filed, Submitted ...).</summary>
        [XmlIgnore] public string ReturnStatus { get; set; }
        [XmlIgnore] public string state { get; set; }
        [XmlIgnore] public string filedt { get; set; }
        [XmlIgnore] public GSTNHeader Header { get; set; }
        [XmlIgnore, JsonIgnore] public string STATUS { get { return status; } set { status = value; } }
        [XmlIgnore, JsonIgnore] public string errorCode { get { return ErrorCode; } set { ErrorCode = value; } }
        [XmlIgnore, JsonIgnore] public GSTNHeader header { get { return Header; } set { Header = value; } }
        [XmlIgnore, JsonIgnore] public GSTR1Total ResultDataGSTR1Detail { get { return Data; } set { Data = value; } }
        [XmlIgnore, JsonIgnore] public string resultstring { get { return ResponseJSN; } set { ResponseJSN = value; } }
    }

    /// <summary>
    /// The header that the screens keep on a result: the outcome (additionalProp1), the download's
    /// status code (RETRY, RETRYSUCCESS ...) and the file token with its expiry.
    /// </summary>
    public class GSTNHeader
    {
        public string additionalProp1 { get; set; }
        public string StatusCode { get; set; }
        public string token { get; set; }
        public string expiry { get; set; }
    }

    public partial class GSTR1Total
    {
        [XmlIgnore, JsonIgnore] public GSTR1_Cdnr[] CDNR { get { return cdnr; } set { cdnr = value; } }
        [XmlIgnore, JsonIgnore] public GSTR1B2BInvoiceData[] B2Binvoice { get { return b2b; } set { b2b = value; } }
        [XmlIgnore, JsonIgnore] public GSTR1B2BAInvoiceData[] B2BAinvoice { get { return b2ba; } set { b2ba = value; } }
    }

    public partial class GSTR1_Cdnr
    {
        [XmlIgnore, JsonIgnore] public CreditNoteNote[] NT { get { return nt; } set { nt = value; } }
    }

    public partial class CreditNoteNote
    {
        [XmlIgnore, JsonIgnore] public string NTTY { get { return ntty; } set { ntty = value; } }
        [XmlIgnore, JsonIgnore] public CreditNoteItem[] ITMS { get { return itms; } set { itms = value; } }
    }

    public partial class CreditNoteItem
    {
        [XmlIgnore, JsonIgnore] public GSTR1GSTR1ItmDet ITM_DET { get { return itm_det; } set { itm_det = value; } }
    }

    public partial class GSTR1GSTR1ItmDet
    {
        [XmlIgnore, JsonIgnore] public double TXVAL { get { return txval; } set { txval = value; } }
        [XmlIgnore, JsonIgnore] public double IAMT { get { return iamt; } set { iamt = value; } }
        [XmlIgnore, JsonIgnore] public double CAMT { get { return camt; } set { camt = value; } }
        [XmlIgnore, JsonIgnore] public double SAMT { get { return samt; } set { samt = value; } }
        [XmlIgnore, JsonIgnore] public double CSAMT { get { return csamt; } set { csamt = value; } }
    }
}
