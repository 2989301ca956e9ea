using GSTBLL;
using Singletons;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using unvell.ReoGrid;
using unvell.ReoGrid.Events;
using webtelgstnapi = LORDADOR.selvinex;

namespace LORDADOR
{
    /// <summary>
    /// The party load of SendOption, part of frm_DebitCreditNoteRegister.GridEvents.cs. It waits for SharedInstanceHolder141.
    /// While it is not built, no party table is loaded (dabs stays empty).
    /// </summary>
    public partial class frm_DebitCreditNoteRegister : Form
    {
        /// <summary>
        /// dabs is the table set queried in FillNoteRows, so this must run before it. The BLL
        /// object is dropped once the data is loaded.
        /// </summary>
        partial void LoadPartyData()
        {
            dabq = new PartyMaster_BLL();
            dabs = SharedInstanceHolder141.igxs(dabq, dacc, dacd, ref dabr);
            dabq = null;
        }
    }
}
