namespace LORDADOR.selvinex
{
    using System.Xml.Serialization;
    using Newtonsoft.Json;

    public partial class GSTNResultOfGSTR1Total
    {
        /// <summary>The answer's error as the refund form's status passes read it (error[0].error_cd); null when it has none.</summary>
        [XmlIgnore, JsonIgnore] public GSTR1SummaryErrors R1Summary { get { return Error == null ? null : new GSTR1SummaryErrors { error = new[] { Error } }; } }
    }

    /// <summary>The errors of a GSTR-1 answer.</summary>
    public class GSTR1SummaryErrors
    {
        public ErrorInfo[] error { get; set; }
    }
}
