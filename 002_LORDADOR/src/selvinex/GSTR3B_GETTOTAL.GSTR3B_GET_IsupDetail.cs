using System.Xml.Serialization;
using Newtonsoft.Json;

namespace LORDADOR.selvinex
{
    // frm_3BViewer.fill3bpro reads the return's sections under another version's names; they are
    // the same sections of this model: isup_details.unreg/comp_rctin/uin_rctin = inter_sup's
    // unreg_details/comp_details/uin_details (3.2, inter-state supplies), values.intrs =
    // intr_ltfee.intr_details (interest), imp_serv = inward_sup (exempt, nil and non-GST inward
    // supplies: ty with its inter-state and intra-state values), sup_details.unreg_details =
    // sup_details.osup_nongst (non-GST outward supplies).
    public partial class GSTR3B_GETTOTAL
    {
        [XmlIgnore, JsonIgnore]
        public GSTR3B_GET_InterSupDetails isup_details
        {
            get { return inter_sup == null ? null : new GSTR3B_GET_InterSupDetails(inter_sup); }
        }

        [XmlIgnore, JsonIgnore]
        public GSTR3B_GET_Values values
        {
            get { return intr_ltfee == null ? null : new GSTR3B_GET_Values(intr_ltfee.intr_details); }
        }

        [XmlIgnore, JsonIgnore]
        public GSTR3B_GET_InwardSup imp_serv
        {
            get { return inward_sup; }
        }
    }

    /// <summary>The inter-state supplies of table 3.2 by kind of recipient.</summary>
    public class GSTR3B_GET_InterSupDetails
    {
        public GSTR3B_GET_InterSupDetails(GSTR3B_GET_InterSup interSup)
        {
            unreg = interSup.unreg_details;
            comp_rctin = interSup.comp_details;
            uin_rctin = interSup.uin_details;
        }

        public GSTR3B_GET_UnregDetail[] unreg { get; private set; }
        public GSTR3B_GET_CompDetail[] comp_rctin { get; private set; }
        public GSTR3B_GET_UinDetail[] uin_rctin { get; private set; }
    }

    /// <summary>The interest of the return.</summary>
    public class GSTR3B_GET_Values
    {
        public GSTR3B_GET_Values(GSTR3B_GET_IntrDetails interest)
        {
            intrs = interest;
        }

        public GSTR3B_GET_IntrDetails intrs { get; private set; }
    }

    public partial class GSTR3B_GET_SupDetails
    {
        [XmlIgnore, JsonIgnore]
        public GSTR3B_GET_OsupNongst unreg_details
        {
            get { return osup_nongst; }
        }
    }

    public partial class GSTR3B_GET_IsupDetail
    {
        /// <summary>The inter-state value of the row.</summary>
        [XmlIgnore, JsonIgnore]
        public double iamt
        {
            get { return inter; }
        }

        /// <summary>The intra-state value of the row.</summary>
        [XmlIgnore, JsonIgnore]
        public double camt
        {
            get { return intra; }
        }
    }
}
