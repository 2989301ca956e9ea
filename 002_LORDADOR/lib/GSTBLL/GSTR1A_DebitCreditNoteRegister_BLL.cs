// The business layer of GSTR1A_DebitCreditNoteDetails (generated from its callers by bll-gen; edit freely).
using System;
using System.Collections.Generic;
using System.Data;
using GSTDALC;

namespace GSTBLL
{
    public class GSTR1A_DebitCreditNoteRegister_BLL
    {
        public GSTEntity.GSTR1A_DebitCreditNoteDetails DataGSTR1A_DebitCreditNoteDetails { get; set; } = new GSTEntity.GSTR1A_DebitCreditNoteDetails();
        public GSTEntity.GSTR1A_DebitCreditNoteMaster DataGSTR1A_DebitCreditNoteMaster { get; set; } = new GSTEntity.GSTR1A_DebitCreditNoteMaster();

        /// <summary>A new GSTR1A_DebitCreditNoteRegister_BLL.</summary>
        public static GSTR1A_DebitCreditNoteRegister_BLL CreateInstance()
        {
            return new GSTR1A_DebitCreditNoteRegister_BLL();
        }

        public void _AddNewItemDetails()
        {
            long result = 0;
            result += EntityStore.Save(DataGSTR1A_DebitCreditNoteDetails);
        }

        public void _AddNewMasterDetails()
        {
            long result = 0;
            result += EntityStore.Save(DataGSTR1A_DebitCreditNoteDetails);
        }

        public void _ProcessBulkCreditNoteData()
        {
            long result = 0;
            result += EntityStore.Update(DataGSTR1A_DebitCreditNoteDetails);
        }

        public bool _Save(out global::WebtelException.WebtelException error)
        {
            error = null;
            try
            {
                long result = 0;
                result += EntityStore.Save(DataGSTR1A_DebitCreditNoteDetails);
                BLLResult.Succeed(ref error, result);
                return true;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return false;
            }
        }
    }
}
