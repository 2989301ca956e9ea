namespace LORDADOR
{
    public partial class FrmISDReport
    {
        /// <summary>
        /// Opens the ISD statement of the period from the distribution register (its history
        /// button); the statement covers every eligibility and opening, so those two are not used.
        /// </summary>
        public void Procformtwocol5(long assesseeId, long premiseId, int financialYear, int monthId, int eligibility, int openType)
        {
            SendOption(assesseeId, premiseId, financialYear, monthId);
        }
    }
}
