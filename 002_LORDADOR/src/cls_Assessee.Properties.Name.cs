namespace LORDADOR
{
    public partial class cls_Assessee
    {
        /// <summary>The assessee's name, as the partner page heads with it (AssesseeName).</summary>
        public string Name
        {
            get { return AssesseeName; }
        }

        /// <summary>The assessee's record id (AsseesseID).</summary>
        public long AssesseeID
        {
            get { return AsseesseID; }
        }

        /// <summary>The client id that the partner page shows beside the name: the assessee's record id.</summary>
        public long Client_Id
        {
            get { return AsseesseID; }
        }
    }
}
