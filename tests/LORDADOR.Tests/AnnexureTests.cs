using System;
using System.Linq;
using Xunit;

namespace LORDADOR.Tests
{
    // The annexure's cell comments (Frm_Annexure's save and delete). Runs against the database that test.sh sets
    // up.
    public class AnnexureTests
    {
        // An annexure cell comment as Frm_Annexure.SaveComment and DeleteComment send it
        // (Set_AnnexureComment, Set_Data, Save): stored with its id handed back, changed in
        // place under that id, and removed when marked DeleteRow.
        [Fact]
        public void AnnexureCommentIsSavedEditedAndDeleted()
        {
            long assessee = 820000000 + new Random().Next(9999999);
            WebtelException.WebtelException error = null;
            Func<long, string, int, long> send = (id, text, deleteRow) =>
            {
                GSTBLL.GST_Annexure_BLL bll = new GSTBLL.GST_Annexure_BLL();
                bll.Data_AnnexureComment.AssesseeId = assessee;
                bll.Data_AnnexureComment.CommentId = id;
                bll.Data_AnnexureComment.CellIndex = "C7";
                bll.Data_AnnexureComment.Comment = text;
                bll.Data_AnnexureComment.DeleteRow = deleteRow;
                bll.Set_AnnexureComment();
                bll.Set_Data();
                Assert.True(bll.Save(ref error));
                return error.ReturnValue;
            };
            Func<string> stored = () => string.Join(",", GSTDALC.EntityStore.Select("AnnexureComment", GSTDALC.EntityStore.Named("AssesseeId", assessee)).Tables[0].Select().Select(r => Convert.ToString(r["comment"])));

            long commentId = send(0, "check rate", 0);
            Assert.True(commentId > 0);
            Assert.Equal("check rate", stored());
            send(commentId, "rate checked", 0);
            Assert.Equal("rate checked", stored());
            send(commentId, "", 1);
            Assert.Equal("", stored());
        }
    }
}
