namespace GSTEntity
{
    /// <summary>
    /// A vehicle row of a transporter (frm_SingleTransportMaste's vehicle list): its id, the
    /// assessee and premise, the vehicle number and the transporter it belongs to (the text of the
    /// form's transporter name box, which frm_BillTransporter reads as TransporterName).
    /// </summary>
    public class GST_TransporterDetails : EntityBaseNew
    {
        public long Id { get; set; }
        public long AssesseeID { get; set; }
        public long PremiseID { get; set; }
        public string VehicleNo { get; set; }
        public string TransporterName { get; set; }
        public int DeleteRow { get; set; }
    }
}
