using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace LORDADOR.Tests
{
    public class BackupPathSetTests
    {
        private const BindingFlags Private = BindingFlags.Instance | BindingFlags.NonPublic;

        private static T Field<T>(Frm_BackupPathSet form, string name)
        {
            return (T)typeof(Frm_BackupPathSet).GetField(name, Private).GetValue(form);
        }

        // The backup folder dialog (Frm_BackupPathSet; nothing built opens it): its save button
        // (BackUp_Click, confirmed with OK) keeps the folder typed and the yes/no option in files in
        // the program's folder, and the dialog opened again shows both.
        [Fact]
        public void SavedFolderAndOptionAreShownWhenTheDialogOpensAgain()
        {
            string folder = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), "backuppath-" + Guid.NewGuid().ToString("N"))).FullName;
            Frm_BackupPathSet first = new Frm_BackupPathSet();
            string[] files = { Field<string>(first, "sWG_iPathBkup"), Field<string>(first, "sWG_iPathBkupexe") };
            string[] before = files.Select(f => File.Exists(f) ? File.ReadAllText(f) : null).ToArray();
            Timer confirm = new Timer { Interval = 200 };
            confirm.Tick += delegate
            {
                foreach (Form open in Application.OpenForms.Cast<Form>().Where(f => f.Modal).ToList()) open.DialogResult = DialogResult.OK;
            };
            try
            {
                first.Show();
                Field<Control>(first, "txtpathb").Text = folder;
                Field<CheckBox>(first, "chkbkupexe").Checked = true;
                confirm.Start();
                Field<Button>(first, "BackUp").PerformClick();
                confirm.Stop();
                first.Close();
                Assert.Equal(folder, File.ReadAllText(Path.Combine(Application.StartupPath, "pathbkup.mtf")));

                using (Frm_BackupPathSet second = new Frm_BackupPathSet())
                {
                    second.Show();
                    Assert.Equal(folder, Field<Control>(second, "txtpathb").Text);
                    Assert.True(Field<CheckBox>(second, "chkbkupexe").Checked);
                }
            }
            finally
            {
                confirm.Stop();
                first.Dispose();
                for (int i = 0; i < files.Length; i++)
                {
                    if (before[i] == null) File.Delete(files[i]); else File.WriteAllText(files[i], before[i]);
                }
                Directory.Delete(folder);
            }
        }
    }
}
