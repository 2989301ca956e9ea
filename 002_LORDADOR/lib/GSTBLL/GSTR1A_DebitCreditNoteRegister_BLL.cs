// The business layer of GSTR1A_DebitCreditNoteDetails (generated from its callers by bll-gen; edit freely).
using System;
using System.Collections.Generic;
using System.Data;
using GSTDALC;

namespace GSTBLL
{
    public class GSTR1A_DebitCreditNoteRegister_BLL
    {
        /// <summary>The items and notes that the Add calls keep until _Save writes them.</summary>
        private readonly List<object> pending = new List<object>();

        public GSTEntity.GSTR1A_DebitCreditNoteDetails DataGSTR1A_DebitCreditNoteDetails { get; set; } = new GSTEntity.GSTR1A_DebitCreditNoteDetails();
        public GSTEntity.GSTR1A_DebitCreditNoteMaster DataGSTR1A_DebitCreditNoteMaster { get; set; } = new GSTEntity.GSTR1A_DebitCreditNoteMaster();

        /// <summary>A new GSTR1A_DebitCreditNoteRegister_BLL.</summary>
        public static GSTR1A_DebitCreditNoteRegister_BLL CreateInstance()
        {
            return new GSTR1A_DebitCreditNoteRegister_BLL();
        }

        public void _AddNewItemDetails()
        {
            pending.Add(EntityStore.Copy(DataGSTR1A_DebitCreditNoteDetails));
        }

        public void _AddNewMasterDetails()
        {
            pending.Add(EntityStore.Copy(DataGSTR1A_DebitCreditNoteMaster));
        }

        public void _ProcessBulkCreditNoteData()
        {
            // Nothing is written here: _Save writes the batch.
        }

        public bool _Save(out global::WebtelException.WebtelException error)
        {
            error = null;
            try
            {
                long result = 0;
                if (pending.Count == 0) pending.Add(DataGSTR1A_DebitCreditNoteMaster);
                foreach (object entity in pending) result += EntityStore.Save(entity);
                pending.Clear();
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
