using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace LORDADOR.Tests
{
    // The JSON mapping (Frm_JsonMapping) as the main window opens it.
    public class JsonMappingTests
    {
        private const BindingFlags Any = BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public;

        // The JSON mapping that the main window opens (MDIMain.OpenJsonMapping): its load button (loadFileButton_Click)
        // asks for a file, shows the chosen path and lists the file's lines in order, one row a line with its three
        // empty columns, after the rows already listed. No fault found.
        [Fact]
        public void JsonMappingLoadButtonListsTheChosenFilesLines()
        {
            string[] lines = { "{", "\"gstin\": \"27AAACW1234A1Z5\",", "\"fp\": \"052024\",", "\"txval\": 125000.50", "}" };
            string file = Path.Combine(Path.GetTempPath(), "mapping-" + Guid.NewGuid().ToString("N") + ".json");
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
                    FileDialogs.WithFileChosen(file, () => load.PerformClick());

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

        private static void Call(object target, string method, params object[] args)
        {
            target.GetType().GetMethod(method, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(target, args);
        }

        // The main window's handler (MDIMain.OpenJsonMapping) opens the mapping inside the main
        // window; the lines of a loaded file are listed and a row can be set to "Skip".
        [Fact]
        public void JsonMappingOpensInTheMainWindowAndListsTheLinesOfAFile()
        {
            string path = Path.Combine(Path.GetTempPath(), "jm" + Guid.NewGuid().ToString("N") + ".json");
            File.WriteAllLines(path, new[] { "{", "\"gstin\": \"27AAACW1234A1Z5\",", "\"fp\": \"042026\"", "}" });
            // the start (frm_Splash) hands the main window to StatusBar.objMDIMain
            PropertyInfo mainWindow = typeof(MDIMain).Assembly.GetType("Singletons.StatusBar").GetProperty("objMDIMain");
            object before = mainWindow.GetValue(null);
            try
            {
                using (MDIMain main = new MDIMain())
                {
                    mainWindow.SetValue(null, main);
                    main.Show();
                    Call(main, "OpenJsonMapping", main, EventArgs.Empty);
                    Frm_JsonMapping form = main.MdiChildren.OfType<Frm_JsonMapping>().Single();
                    Assert.True(form.Visible);

                    Call(form, "LoadFile", path);
                    ListView list = (ListView)typeof(Frm_JsonMapping).GetField("mappingListView", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
                    Assert.Equal(File.ReadAllLines(path), list.Items.Cast<ListViewItem>().Select(i => i.Text).ToArray());
                    list.Items[1].Selected = true;
                    Call(form, "unmarkValueMenuItem_Click", form, EventArgs.Empty);
                    Assert.Equal("Skip", list.Items[1].SubItems[2].Text);
                    Assert.Equal("", list.Items[2].SubItems[2].Text);
                    form.Close();
                }
            }
            finally
            {
                mainWindow.SetValue(null, before);
                File.Delete(path);
            }
        }

        // The mapping's export button (exportButton_Click) after a file was loaded, whose rows LoadFile leaves
        // with an empty Key column: the rows are handed to the save and its answer is shown as one message.
        [Fact]
        public void ExportingTheRowsOfALoadedFileShowsTheSavesAnswer()
        {
            string path = Path.Combine(Path.GetTempPath(), "jm" + Guid.NewGuid().ToString("N") + ".json");
            File.WriteAllLines(path, new[] { "{", "\"gstin\": \"27AAACW1234A1Z5\",", "\"fp\": \"042026\"", "}" });
            PropertyInfo mainWindow = typeof(MDIMain).Assembly.GetType("Singletons.StatusBar").GetProperty("objMDIMain");
            object before = mainWindow.GetValue(null);
            try
            {
                using (MDIMain main = new MDIMain())
                {
                    mainWindow.SetValue(null, main);
                    main.Show();
                    Call(main, "OpenJsonMapping", main, EventArgs.Empty);
                    Frm_JsonMapping form = main.MdiChildren.OfType<Frm_JsonMapping>().Single();
                    Call(form, "LoadFile", path);
                    List<string> shown = new List<string>();
                    Timer timer = new Timer { Interval = 200 };
                    timer.Tick += delegate
                    {
                        foreach (Form open in Application.OpenForms.Cast<Form>().ToList())
                        {
                            FieldInfo text = open.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance);
                            if (text != null) { shown.Add((string)text.GetValue(open)); open.Close(); }
                        }
                    };
                    timer.Start();
                    try { ((Button)typeof(Frm_JsonMapping).GetField("exportButton", Any).GetValue(form)).PerformClick(); }
                    finally { timer.Stop(); }
                    Assert.Single(shown);
                    form.Close();
                }
            }
            finally
            {
                mainWindow.SetValue(null, before);
                File.Delete(path);
            }
        }
    }
}
