using System.Collections.Generic;

namespace LORDADOR
{
    /// <summary>
    /// SendData(parties, type) as Frm_GSTR6_Summary calls it: the new parties' GSTINs handed to the
    /// form before it is shown, which is sendoptionimport (same arguments).
    /// </summary>
    public partial class FrmTallyParty
    {
        public void SendData(List<string> parties, int formOpenType)
        {
            sendoptionimport(parties, formOpenType);
        }
    }
}
