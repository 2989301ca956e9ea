using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace LORDADOR.Tests
{
    // Session 41's import41 part: the imports of the running jobs, run through the forms' own buttons with a file
    // chosen in their dialogs.
    public class Import41Tests
    {
        private const BindingFlags Any = BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public;

        // The JSON mapping that the main window opens (MDIMain.OpenJsonMapping): its load button (loadFileButton_Click)
        // asks for a file, shows the chosen path and lists the file's lines in order, one row a line with its three
        // empty columns, after the rows already listed. No fault found.
        [Fact]
        public void JsonMappingLoadButtonListsTheChosenFilesLines()
        {
            string[] lines = { "{", "\"gstin\": \"27AAACW1234A1Z5\",", "\"fp\": \"052024\",", "\"txval\": 125000.50", "}" };
            string file = Path.Combine(Path.GetTempPath(), "import41-" + Guid.NewGuid().ToString("N") + ".json");
            File.WriteAllLines(file, lines);
            PropertyInfo mainWindow = typeof(MDIMain).Assembly.GetType("Singletons.StatusBar").GetProperty("objMDIMain");
            object before = mainWindow.GetValue(null);
            try
            {
                using (MDIMain main = new MDIMain())
                {
                    mainWindow.SetValue(null, main);
                    main.Show();
                    typeof(MDIMain).GetMethod("OpenJsonMapping", Any).Invoke(main, new object[] { main, EventArgs.Empty });
                    Frm_JsonMapping form = main.MdiChildren.OfType<Frm_JsonMapping>().Single();
                    ListView list = (ListView)typeof(Frm_JsonMapping).GetField("mappingListView", Any).GetValue(form);
                    list.Items.Add("earlier");
                    Button load = (Button)typeof(Frm_JsonMapping).GetField("loadFileButton", Any).GetValue(form);
                    Excel39Tests.WithFileChosen(file, () => load.PerformClick());

                    Assert.Equal(file, ((Label)typeof(Frm_JsonMapping).GetField("pathLabel", Any).GetValue(form)).Text);
                    Assert.Equal(new[] { "earlier" }.Concat(lines).ToArray(), list.Items.Cast<ListViewItem>().Select(i => i.Text).ToArray());
                    Assert.All(list.Items.Cast<ListViewItem>().Skip(1), i => Assert.Equal(new[] { "", "", "" }, i.SubItems.Cast<ListViewItem.ListViewSubItem>().Skip(1).Select(s => s.Text).ToArray()));
                    form.Close();
                }
            }
            finally
            {
                mainWindow.SetValue(null, before);
                File.Delete(file);
            }
        }
    }
}
