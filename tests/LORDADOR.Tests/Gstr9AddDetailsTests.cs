using System;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace LORDADOR.Tests
{
    // The GSTR-9 additional details (FrmAddDetails). Runs against the database that test.sh sets up.
    public class Gstr9AddDetailsTests
    {
        // The GSTR-9 additional details as FrmAddDetails.SaveDetails sends them (AddData, SaveData):
        // a second save under the stored record's id changes that record, and the load finds it by
        // year, return type and module.
        [Fact]
        public void Gstr9AddDetailsAreSavedInPlaceAndLoadedByReturn()
        {
            long assessee = 830000000 + new Random().Next(9999999), premise = assessee + 1;
            WebtelException.WebtelException error = null;
            Func<long, decimal, bool> save = (recordId, claimed) =>
            {
                GSTBLL.GST_9AddDetails_BLL bll = new GSTBLL.GST_9AddDetails_BLL();
                bll.Data_GST_9AddDetails.RecordId = recordId;
                bll.Data_GST_9AddDetails.AssesseeId = assessee;
                bll.Data_GST_9AddDetails.PremiseId = premise;
                bll.Data_GST_9AddDetails.FinancialYear = 2025;
                bll.Data_GST_9AddDetails.ReturnType = (int)GSTUtility.ReturnType.GSTR9;
                bll.Data_GST_9AddDetails.TotalRefundClaimed = claimed;
                bll.AddData();
                return bll.SaveData(ref error);
            };
            Func<GSTUtility.ReturnType, System.Data.DataRow[]> load = type => new GSTBLL.GST_9AddDetails_BLL().GetData(assessee, premise, 2025, type, default(GSTUtility.ReturnModule), ref error).Tables[0].Select();

            Assert.True(save(0, 500m));
            long recordId = Convert.ToInt64(Assert.Single(load(GSTUtility.ReturnType.GSTR9))["recordid"]);
            Assert.True(save(recordId, 750m));
            Assert.Equal(750m, Convert.ToDecimal(Assert.Single(load(GSTUtility.ReturnType.GSTR9))["totalrefundclaimed"]));
            Assert.Empty(load(GSTUtility.ReturnType.GSTR1));
        }

        // The save button of the GSTR-9 additional details (FrmAddDetails.btnSaveAndClose_Click) with the total refund
        // box left empty, as a new form shows it: the form's one warning is shown and nothing is saved, where the
        // check's parse ended the click in an exception.
        [Fact]
        public void SaveWithAnEmptyTotalShowsTheWarning()
        {
            using (FrmAddDetails form = new FrmAddDetails())
            {
                var openBefore = Application.OpenForms.Cast<Form>().ToList();
                int boxes = 0;
                Timer timer = new Timer { Interval = 200 };
                timer.Tick += delegate
                {
                    foreach (Form open in Application.OpenForms.Cast<Form>().Where(f => f != form && !openBefore.Contains(f)).ToList())
                    {
                        boxes++;
                        open.Close();
                    }
                };
                timer.Start();
                try
                {
                    typeof(FrmAddDetails).GetMethod("btnSaveAndClose_Click", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(form, new object[] { form, EventArgs.Empty });
                }
                finally
                {
                    timer.Stop();
                }
                Assert.Equal(1, boxes);
                Assert.Equal(DialogResult.None, form.DialogResult);
            }
        }
    }
}
