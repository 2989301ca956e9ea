// The ANX-1 summary answer as APIUtility.AnnexureReads reads it: RetResult.ANX1_SUMMARY_DATA.Err_Cd is the error code
// of the answer (its Error's error_cd; null when it has none). Not sent.
namespace LORDADOR.selvinex
{
    using System.Xml.Serialization;
    using Newtonsoft.Json;

    public partial class GSTNResultOfANX1_Summary
    {
        [XmlIgnore, JsonIgnore] public ANX1SummaryResult RetResult { get { return new ANX1SummaryResult(this); } }
    }

    public class ANX1SummaryResult
    {
        private readonly GSTNResultOfANX1_Summary answer;

        public ANX1SummaryResult(GSTNResultOfANX1_Summary answer)
        {
            this.answer = answer;
        }

        public ANX1SummaryResult ANX1_SUMMARY_DATA { get { return this; } }

        public string Err_Cd { get { return answer.Error == null ? null : answer.Error.error_cd; } }
    }
}
