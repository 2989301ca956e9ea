// The place of supply of a B2CL invoice group as a number, the name under which the GSTR-1 save
// window's B2CL review (Frm_GSTR1Report_save.OpenB2clInvoices) matches it with the state code cut from a
// counterparty entry; state_cd is the same member as text.
namespace LORDADOR.selvinex
{
    using System.Xml.Serialization;

    public partial class GSTR1B2CLInvoicedata
    {
        [XmlIgnore] public int Pid { get { return _Val.Conversion_int(pos); } }
    }
}
