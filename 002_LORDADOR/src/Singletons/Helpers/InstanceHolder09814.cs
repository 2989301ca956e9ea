namespace Singletons
{
    /// <summary>
    /// Hands the assessee, premise, year, month and the listed parties to the party return-filing check (LORDADOR.frm_checkPartyReturnfile.SendOption); every member below is that one call under the name a caller uses.
    /// </summary>
    public static class InstanceHolder09814
    {
        public static void SendOption(LORDADOR.frm_checkPartyReturnfile form, double assesseeId, double premiseId, int fiscalYear, int monthId, System.Windows.Forms.ListView parties)
        {
            form.SendOption(assesseeId, premiseId, fiscalYear, monthId, parties);
        }
    }
}
