using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using GSTEntity;
using Xunit;

namespace LORDADOR.Tests
{
    // The vendor unit dialog (UnitMaster) and the store of vendor units.
    public class VendorUnitTests
    {
        // The vendor unit dialog (UnitMaster, opened by the party-with-units screen with a registration's stored units):
        // FillGrid put each unit's EmailId into the Email column and then its AltEmailId into the same cell, so a unit
        // opened and saved unchanged came back with the alternate e-mail (none here) as its e-mail.
        [Fact]
        public void VendorUnitOpenedAndSavedKeepsItsEmail()
        {
            using (UnitMaster form = new UnitMaster())
            {
                form.SendOption(0, new List<gst_VendorUnitMaster>
                {
                    new gst_VendorUnitMaster { UnitName = "U1", UnitDesc = "U1 works", EmailId = "unit1@vendor.in", SAPVendorId = "27" },
                });
                form.Show();
                typeof(UnitMaster).GetMethod("btnSave_Click", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(form, new object[] { form, EventArgs.Empty });

                Assert.Equal("U1 unit1@vendor.in", form.objlstUnitMaster[0].UnitName + " " + form.objlstUnitMaster[0].EmailId);
            }
        }

        private const int KeyDown = 0x100, Char = 0x102;

        private static void Send(Control control, int message, int key)
        {
            Message m = Message.Create(control.Handle, message, (IntPtr)key, IntPtr.Zero);
            if (message == KeyDown && control.PreProcessControlMessage(ref m) == PreProcessControlState.MessageProcessed) return;
            object[] args = { m };
            typeof(Control).GetMethod("WndProc", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(control, args);
        }

        private static Control Focused(ContainerControl form)
        {
            Control c = form.ActiveControl;
            while (c is ContainerControl && ((ContainerControl)c).ActiveControl != null) c = ((ContainerControl)c).ActiveControl;
            return c;
        }

        private static void Type(Form form, string text)
        {
            foreach (char ch in text)
            {
                Send(Focused(form), KeyDown, char.ToUpperInvariant(ch));
                Send(Focused(form), Char, ch);
                Application.DoEvents();
            }
        }

        private static T Field<T>(object form, string name)
        {
            return (T)form.GetType().GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form);
        }

        // The vendor unit dialog (UnitMaster; the party-with-units screen opens it with a registration's units through
        // SetUnits) commits each typed key at once from its grid's CurrentCellDirtyStateChanged, so that Save reads what
        // is typed while the cell is still being edited. The maker's grid (DordaviaDataGridView, a WebtelDataGridView)
        // never raised that event under the runtime here, so a description typed and saved without leaving the cell was
        // lost.
        [Fact]
        public void UnitDescriptionTypedIsSavedWhileItsCellIsStillEdited()
        {
            UnitMaster form = new UnitMaster();
            form.SetUnits(0, new List<gst_VendorUnitMaster> { new gst_VendorUnitMaster { UnitName = "U1", UnitDesc = "Works", EmailId = "u1@units.in" } });
            form.Show();
            DataGridView grid = Field<DataGridView>(form, "dgvUnitInfo");
            grid.Focus();
            grid.CurrentCell = grid.Rows[0].Cells["UnitDesc"];
            Type(form, "Plant");
            Assert.True(grid.IsCurrentCellInEditMode);
            Field<Button>(form, "saveButton").PerformClick();
            Assert.Equal("U1 Plant", form.objlstUnitMaster[0].UnitName + " " + form.objlstUnitMaster[0].UnitDesc);
        }

        // The same dialog's new line: a unit name typed in the grid's empty last line, Enter, then its description and
        // Tab. Enter and Tab move to the next shown cell (WebtelDataGridView), so the description goes in the new unit's
        // line and a fresh empty line follows it. The step counted the hidden columns and followed the runtime's move to
        // the next line when the new line is stored, so the description landed in the empty line and was not saved.
        [Fact]
        public void UnitAddedOnTheNewLineTakesEnterAndTabToItsNextCells()
        {
            UnitMaster form = new UnitMaster();
            form.SetUnits(0, new List<gst_VendorUnitMaster> { new gst_VendorUnitMaster { UnitName = "U1", UnitDesc = "Works" } });
            form.Show();
            DataGridView grid = Field<DataGridView>(form, "dgvUnitInfo");
            grid.Focus();
            grid.CurrentCell = grid.Rows[1].Cells["UnitName"];
            Type(form, "U2");
            KeyInput.Press(form, Keys.Enter);
            Assert.Equal(new[] { 1, grid.Columns["UnitDesc"].Index }, new[] { grid.CurrentCell.RowIndex, grid.CurrentCell.ColumnIndex });
            Assert.Equal(3, grid.Rows.Count);
            Type(form, "Depot");
            KeyInput.Press(form, Keys.Tab);
            Assert.Equal(new[] { 1, grid.Columns["Email"].Index }, new[] { grid.CurrentCell.RowIndex, grid.CurrentCell.ColumnIndex });
            Field<Button>(form, "saveButton").PerformClick();
            Assert.Equal(new[] { "U1 Works", "U2 Depot" }, form.objlstUnitMaster.Select(u => u.UnitName + " " + u.UnitDesc).ToArray());
        }

        // Shows the vendor unit dialog with the units (as the party screen passes them) and presses
        // Save once it shows; message boxes are closed and counted on the way.
        private static List<gst_VendorUnitMaster> SaveUnits(List<gst_VendorUnitMaster> units, out int messages)
        {
            UnitMaster form = new UnitMaster();
            form.SendOption(0, units);
            bool started = false;
            int shown = 0;
            List<Form> before = Application.OpenForms.Cast<Form>().ToList();
            Timer timer = new Timer { Interval = 200 };
            timer.Tick += delegate
            {
                foreach (Form open in Application.OpenForms.Cast<Form>().ToList())
                {
                    if (open != form && !before.Contains(open)) { shown++; open.Close(); }
                    else if (!started && form.Visible)
                    {
                        started = true;
                        form.BeginInvoke((MethodInvoker)delegate
                        {
                            form.GetType().GetMethod("btnSave_Click", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(form, new object[] { form, EventArgs.Empty });
                            if (!form.IsDisposed) form.Close();
                        });
                    }
                }
            };
            timer.Start();
            form.ShowDialog();
            timer.Stop();
            messages = shown;
            return form.objlstUnitMaster;
        }

        private static gst_VendorUnitMaster Unit(string name, string sapVendorId)
        {
            return new gst_VendorUnitMaster { UnitName = name, UnitDesc = name + " works", SAPVendorId = sapVendorId };
        }

        [Fact]
        public void VendorUnitsAreSavedOnlyWithKnownStateCodesAndNoRepeatedUnit()
        {
            int messages;
            var given = new List<gst_VendorUnitMaster> { Unit("U1", "07_29"), Unit("U2", "27") };
            List<gst_VendorUnitMaster> saved = SaveUnits(given, out messages);
            Assert.Equal(0, messages);
            Assert.NotSame(given, saved);
            Assert.Equal(new[] { "U1 07_29", "U2 27" }, saved.Select(u => u.UnitName + " " + u.SAPVendorId).ToArray());

            // 55 is no state code: refused with a message, the caller's list is given back.
            given = new List<gst_VendorUnitMaster> { Unit("U1", "07_55") };
            Assert.Same(given, SaveUnits(given, out messages));
            Assert.Equal(1, messages);

            given = new List<gst_VendorUnitMaster> { Unit("U1", "07"), Unit("U1", "29") };
            Assert.Same(given, SaveUnits(given, out messages));
            Assert.Equal(1, messages);
        }
    }
}
