namespace LORDADOR
{
    public partial class frm_PartyMaster
    {
        /// <summary>Opens the party form for one new account from another form (SendOption with no party: blank, single-save mode).</summary>
        public void getformvalues_openedfromform(GSTEntity.GST_PartyMaster objParty)
        {
            SendOption(objParty);
        }
    }
}
