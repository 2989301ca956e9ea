namespace LORDADOR
{
    // The request of the B1 certificate (the reply is CertB1Res, B1Result.cs), which the GST audit report
    // holds (Frm_GSTAuditReport: objCertReq, B1Request). Its members are added with the parts that read them.
    public class CertB1Req
    {
    }
}
