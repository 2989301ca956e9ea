namespace GSTEntity
{
    public class GSTR2X_Total : EntityBaseNew
    {
        public System.Collections.Generic.List<object> tcs { get; set; }
        public System.Collections.Generic.List<object> tcsa { get; set; }
        public System.Collections.Generic.List<object> tds { get; set; }
        public System.Collections.Generic.List<object> tdsa { get; set; }
    }
}
