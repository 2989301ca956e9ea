namespace Singletons
{
    sealed partial class DetailsSaver
    {
        /// <summary>
        /// SaveGSTR2BFromGSTN's check before it asks the API provider: the same check as bcxz (an API user is set
        /// and its GSTN login is active), another name for the same step.
        /// </summary>
        public bool ValidateApiUser()
        {
            return bcxz();
        }
    }
}
