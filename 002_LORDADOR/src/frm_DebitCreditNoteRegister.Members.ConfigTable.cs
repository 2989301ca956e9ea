// The sheet read (.Designer, BuildNoteRegister) reads the saved register with the assessee and premise that
// SendOption sets (AsseseeID, PremiseID) and the form's error holder (dabr, which every other BLL call of the form
// hands by ref), under the names configTable, configFilter and lastQuery, which no part sets.
namespace LORDADOR
{
    public partial class frm_DebitCreditNoteRegister
    {
        private ref long configTable => ref AsseseeID;
        private ref long configFilter => ref PremiseID;
        private ref global::WebtelException.WebtelException lastQuery => ref dabr;

        partial void ValidateNotes();
    }
}
