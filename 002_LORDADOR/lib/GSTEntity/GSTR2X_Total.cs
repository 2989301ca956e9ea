namespace GSTEntity
{
    /// <summary>
    /// The GSTR-2X TDS and TCS credits of a period as the portal gives them: the lists of the filing
    /// service's GSTR2X_Get_Tc/Tcsa/Td/Tdsa entries that Frm_TdsTcs2xGet and Frm_TdsTcsCreditReceived read.
    /// </summary>
    public class GSTR2X_Total : EntityBaseNew
    {
        public LORDADOR.selvinex.GSTR2X_Get_Tc[] tcs { get; set; }
        public LORDADOR.selvinex.GSTR2X_Get_Tcsa[] tcsa { get; set; }
        public LORDADOR.selvinex.GSTR2X_Get_Td[] tds { get; set; }
        public LORDADOR.selvinex.GSTR2X_Get_Tdsa[] tdsa { get; set; }
    }
}
