using System.Linq;
using System.Windows.Forms;
using LORDADOR.selvinex;
using Newtonsoft.Json;
using Xunit;

namespace LORDADOR.Tests
{
    public class G2b20Tests
    {
        // The GSTR-2B download for a period with nothing stored (ShowData with type 2, as Marker2423 calls it): it asks
        // for the options in the GSTR-2B option dialog, set up for ShowGroup 0; cancelling it fetches nothing.
        [Fact]
        public void DownloadWithNothingStoredAsksForTheOptionsAndStopsOnCancel()
        {
            SaveGSTR2BFromGSTN saver = new SaveGSTR2BFromGSTN();
            FrmSelect2AOption asked = null;
            int group = -1;
            Timer timer = new Timer { Interval = 200 };
            timer.Tick += delegate
            {
                foreach (Form open in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToList())
                {
                    if (open is FrmSelect2AOption)
                    {
                        asked = (FrmSelect2AOption)open;
                        group = asked.ShowGroup;
                    }
                    open.DialogResult = DialogResult.Cancel;
                }
            };
            timer.Start();
            try
            {
                saver.ShowData(987001, 987002, 2023, 5, null, 2, false);
            }
            finally
            {
                timer.Stop();
            }
            Assert.NotNull(asked);
            Assert.Equal(0, group);
            Assert.Null(saver.GetDataGstr2b);
        }

        // What SaveGSTR2BData keeps of a portal answer (the step Frm_3bComparison2B.11 runs after its download): the Data
        // part alone as JSON, and nothing when the answer has no Data.
        [Fact]
        public void SavingAnAnswerKeepsItsDataPartAndNothingWithoutData()
        {
            SaveGSTR2BFromGSTN saver = new SaveGSTR2BFromGSTN();
            GSTNResultOfGSTR2B_GetAllDetails answer = new GSTNResultOfGSTR2B_GetAllDetails { Status = "1", Data = new GSTR2B_GetAllDetails() };
            string json;
            Assert.True(saver.SaveGSTR2BData(answer, out json, 987001, 987002, 5, 2023));
            Assert.Equal(JsonConvert.SerializeObject(answer.Data), json);
            answer.Data = null;
            Assert.False(saver.SaveGSTR2BData(answer, out json, 987001, 987002, 5, 2023));
            Assert.Equal("", json);
        }
    }
}
