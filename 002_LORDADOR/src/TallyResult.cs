namespace LORDADOR
{
    /// <summary>
    /// The answer to a request sent to Tally (TallyMaster.SendRequest): Status 1 when Tally
    /// answered, and the XML it answered with, which the import screens read, clean and store.
    /// </summary>
    public class TallyResult
    {
        public int Status { get; set; }

        public string Xml { get; set; } = string.Empty;

        /// <summary>The same answer under the name the party-wise report reads.</summary>
        public string ResponseXml
        {
            get { return Xml; }
            set { Xml = value; }
        }
    }
}
