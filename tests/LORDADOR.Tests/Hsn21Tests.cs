using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace LORDADOR.Tests
{
    public class Hsn21Tests
    {
        private static T Field<T>(object form, string name)
        {
            return (T)form.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Public).GetValue(form);
        }

        // The GSTR-1A completed-data view, made and handed its selection the way the GSTR-1 comparison's
        // "view original data" step does (SingletonHolder3977.gcyo, then InstanceHost354.gboa = SendOption):
        // the header shows the chosen financial year and return month. (Its load and save steps wait.)
        [Fact]
        public void CompletedDataViewShowsTheChosenYearAndMonth()
        {
            Frm_ViewCompletedData_GSTR1A form = Singletons.SingletonHolder3977.gcyo();
            try
            {
                Singletons.InstanceHost354.gboa(form, 123456789L, 2L, 2017, 5);
                Assert.Equal(GSTUtility.Common.GetYearName(2017), Field<Label>(form, "fyearLabel").Text);
                Assert.Equal(GSTUtility.Common.GetMonthName(8), Field<Label>(form, "monthLabel").Text);
            }
            finally
            {
                form.Dispose();
            }
        }
    }
}
