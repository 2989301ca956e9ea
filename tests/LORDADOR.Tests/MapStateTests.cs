using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace LORDADOR.Tests
{
    // Runs against the database that test.sh starts (db/setup.sh --fresh).
    public class MapStateTests
    {
        private static T Field<T>(Form form, string name)
        {
            return (T)form.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
        }

        [Fact]
        public void MapStateSavesAMappingAndReadsItBack()
        {
            // as MDIMain.OnMapStateClick opens it
            Frm_GST_MapState form = Singletons.InstanceHolder2076.janr();
            Singletons.Singleton3754.itqu(form);
            DataGridView grid = Field<DataGridView>(form, "dataGridView1");
            grid.Rows.Clear();
            grid.Rows.Add();
            grid.Rows[0].Cells[0].Value = 27;
            grid.Rows[0].Cells[1].Value = "27";

            // the save answers with a message box; close it when it shows
            Timer close = new Timer { Interval = 200 };
            close.Tick += (s, e) =>
            {
                foreach (Form open in Application.OpenForms)
                    if (open != form && open.Modal) { close.Stop(); open.Close(); break; }
            };
            close.Start();
            typeof(Frm_GST_MapState).GetMethod("Cmd_Save_Click", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(form, new object[] { form, System.EventArgs.Empty });
            close.Stop();
            form.Dispose();

            Frm_GST_MapState again = Singletons.InstanceHolder2076.janr();
            Singletons.Singleton3754.itqu(again);
            grid = Field<DataGridView>(again, "dataGridView1");
            Assert.Equal(1, grid.Rows.Count);
            Assert.Equal("27", grid.Rows[0].Cells[0].Value.ToString());
            Assert.Equal("27", grid.Rows[0].Cells[1].Value);
            Assert.True(GSTUtility.Functions.ConvertToIntN(grid.Rows[0].Cells[0].Tag) > 0);
            again.Dispose();
        }
    }
}
