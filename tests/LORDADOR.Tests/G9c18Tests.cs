using System.Collections.Generic;
using System.Reflection;
using Newtonsoft.Json;
using Xunit;

namespace LORDADOR.Tests
{
    public class G9c18Tests
    {
        // The GSTR-9 download reads the portal's GSTR-1 summary-count reply into
        // GSTR9_GSTR1_SummaryCount (JsonConvert, as SaveGSTR9_Captcha.4 does) and walks its sections
        // and counterparties through data.summaryDetails: the sections of the reply's sec_count key
        // must be the ones summaryDetails hands on, with each counterparty's counts.
        [Fact]
        public void SummaryCountReplyHandsItsSectionsToTheDownload()
        {
            string reply = "{\"status\":1,\"data\":{\"gstin\":\"27AAAAA0000A1Z5\",\"ret_period\":\"032019\",\"sec_count\":["
                + "{\"sec_name\":\"B2B\",\"cpty_cnts\":[{\"ctin\":\"29BBBBB1111B1Z1\",\"proc_cnt\":4,\"err_cnt\":1,\"pen_cnt\":2,\"trade_name\":\"Party\",\"txp_typ\":\"R\"}]},"
                + "{\"sec_name\":\"CDNR\",\"cpty_cnts\":[]}]}}";

            SaveGSTR9_Captcha.GSTR9_GSTR1_SummaryCount summary = JsonConvert.DeserializeObject<SaveGSTR9_Captcha.GSTR9_GSTR1_SummaryCount>(reply);

            Assert.Equal(1, summary.status);
            Assert.Equal("032019", summary.data.ret_period);
            List<SaveGSTR9_Captcha.SecCount_SummaryCount> sections = (List<SaveGSTR9_Captcha.SecCount_SummaryCount>)typeof(SaveGSTR9_Captcha.Data_SummaryCount)
                .GetProperty("summaryDetails", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(summary.data);
            Assert.Equal(new[] { "B2B", "CDNR" }, sections.ConvertAll(s => s.sec_name));
            SaveGSTR9_Captcha.CptyCnt_SummaryCount party = Assert.Single(sections[0].cpty_cnts);
            Assert.Equal("29BBBBB1111B1Z1", party.ctin);
            Assert.Equal(new[] { 4, 1, 2 }, new[] { party.proc_cnt, party.err_cnt, party.pen_cnt });
            Assert.Empty(sections[1].cpty_cnts);
        }
    }
}
