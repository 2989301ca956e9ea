using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using GSTEntity;
using unvell.ReoGrid;
using Xunit;

namespace LORDADOR.Tests
{
    // Session 41, grid41: the entry grids edited as a user edits them: a cell made current, keys sent to the focused
    // control as the message loop hands them on (PreProcessMessage, then the control's own window procedure).
    public class Grid41Tests
    {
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

        internal static void Press(Form form, Keys key)
        {
            Send(Focused(form), KeyDown, (int)key);
            Application.DoEvents();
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
            form.SetUnits(0, new List<gst_VendorUnitMaster> { new gst_VendorUnitMaster { UnitName = "U1", UnitDesc = "Works", EmailId = "u1@grid41.in" } });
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
            Press(form, Keys.Enter);
            Assert.Equal(new[] { 1, grid.Columns["UnitDesc"].Index }, new[] { grid.CurrentCell.RowIndex, grid.CurrentCell.ColumnIndex });
            Assert.Equal(3, grid.Rows.Count);
            Type(form, "Depot");
            Press(form, Keys.Tab);
            Assert.Equal(new[] { 1, grid.Columns["Email"].Index }, new[] { grid.CurrentCell.RowIndex, grid.CurrentCell.ColumnIndex });
            Field<Button>(form, "saveButton").PerformClick();
            Assert.Equal(new[] { "U1 Works", "U2 Depot" }, form.objlstUnitMaster.Select(u => u.UnitName + " " + u.UnitDesc).ToArray());
        }

        // A sheet typed into the user's way (the GSTR-9 monthly sheet, as the annual return opens it): a key opens the
        // cell's box; Enter stores the figure and goes down, Tab stores it and goes right (the box's KeyDown). Tab
        // never reached that KeyDown: the form took it as its dialog key, the box lost the focus and stored the figure,
        // and the cursor stayed in the cell, so the next figure overwrote it.
        [Fact]
        public void Gstr9MonthlySheetTakesTabToTheNextCellOfTheRow()
        {
            Frm_Gstr9Monthly form = new Frm_Gstr9Monthly();
            form.Sendoption(1, 1, 2023);
            form.Show();
            ReoGridControl grid = form.Controls.OfType<ReoGridControl>().Single();
            Worksheet sheet = grid.CurrentWorksheet;
            grid.Focus();
            sheet.FocusPos = new CellPosition(1, 1);
            Type(form, "12");
            Press(form, Keys.Tab);
            Type(form, "34");
            Press(form, Keys.Enter);
            Assert.Equal(new object[] { 12.0, 34.0, "C3" }, new object[] { sheet["B2"], sheet["C2"], sheet.FocusPos.ToAddress() });
            form.Close();
        }
    }
}
