// The business layer of GST_DebitCreditNoteRegisterDetailsEinv (generated from its callers by bll-gen; edit freely).
using System;
using System.Collections.Generic;
using System.Data;
using GSTDALC;

namespace GSTBLL
{
    public class GST_DebitCreditNoteRegisterEinv_BLL
    {
        public GSTEntity.GST_DebitCreditNoteRegisterDetailsEinv DataGST_DebitCreditNoteRegisterDetailsEinv { get; set; } = new GSTEntity.GST_DebitCreditNoteRegisterDetailsEinv();
        public GSTEntity.GST_DebitCreditNoteRegisterMasterEinv DataGST_DebitCreditNoteRegisterMasterEinv { get; set; } = new GSTEntity.GST_DebitCreditNoteRegisterMasterEinv();
    }
}
