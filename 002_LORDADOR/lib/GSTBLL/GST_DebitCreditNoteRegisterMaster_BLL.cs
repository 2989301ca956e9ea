// The business layer of GST_DebitCreditNoteRegisterMaster (generated from its callers by bll-gen; edit freely).
using System;
using System.Collections.Generic;
using System.Data;
using GSTDALC;

namespace GSTBLL
{
    public class GST_DebitCreditNoteRegisterMaster_BLL
    {
        public GSTEntity.GST_DebitCreditNoteMaster DataGST_DebitCreditNoteRegisterMaster { get; set; } = new GSTEntity.GST_DebitCreditNoteMaster();
        public GSTEntity.GST_DebitCreditNoteDetails DataGST_DebitCreditNoteRegisterDetails { get; set; } = new GSTEntity.GST_DebitCreditNoteDetails();

        /// <summary>The notes added since the last save, each with its lines (linked through DebitCreditID).</summary>
        private readonly RegisterBatch notes = new RegisterBatch("DebitCreditID");

        public void AddMaster()
        {
            notes.AddMaster(DataGST_DebitCreditNoteRegisterMaster);
        }

        public void AddDetail()
        {
            notes.AddItem(DataGST_DebitCreditNoteRegisterDetails);
        }

        /// <summary>Ends the note on screen: the next note starts from empty records.</summary>
        public void EndEntry()
        {
            DataGST_DebitCreditNoteRegisterMaster = new GSTEntity.GST_DebitCreditNoteMaster();
            DataGST_DebitCreditNoteRegisterDetails = new GSTEntity.GST_DebitCreditNoteDetails();
        }

        public bool Save(ref global::WebtelException.WebtelException error)
        {
            try
            {
                notes.Prepare();
                long key = notes.Save();
                BLLResult.Succeed(ref error, key);
                return true;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return false;
            }
        }

        /// <summary>The notes stored under the four keys that AddMaster's notes carry.</summary>
        public System.Data.DataSet GetNoteData(object firstLongValue, object secondLongValue, object rowIndex, object pageIndex, ref global::WebtelException.WebtelException error)
        {
            try
            {
                System.Data.DataSet data = EntityStore.Select("GST_DebitCreditNoteMaster", EntityStore.Named("FirstLongValue", firstLongValue, "SecondLongValue", secondLongValue, "RowIndex", rowIndex, "PageIndex", pageIndex));
                BLLResult.Succeed(ref error);
                return data;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return null;
            }
        }
    }
}
