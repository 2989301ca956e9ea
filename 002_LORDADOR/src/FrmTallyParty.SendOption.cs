using System.Collections.Generic;
using GSTUtility;

namespace LORDADOR
{
    /// <summary>
    /// SendOption(GSTINs, type) as Frm_TdsTcs2xGet calls it: the parties not found handed to the form
    /// before it is shown (sendoptionimport, same arguments); SaveOption, how the dialog was left.
    /// </summary>
    public partial class FrmTallyParty
    {
        public DialogActionWGST SaveOption { get; set; }

        public void SendOption(List<string> parties, int formOpenType)
        {
            sendoptionimport(parties, formOpenType);
        }
    }
}
