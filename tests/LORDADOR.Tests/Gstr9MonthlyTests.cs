using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using unvell.ReoGrid;
using unvell.ReoGrid.IO;
using Xunit;

namespace LORDADOR.Tests
{
    // The GSTR-9 monthly sheet (Frm_Gstr9Monthly).
    public class Gstr9MonthlyTests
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
            KeyInput.Press(form, Keys.Tab);
            Type(form, "34");
            KeyInput.Press(form, Keys.Enter);
            Assert.Equal(new object[] { 12.0, 34.0, "C3" }, new object[] { sheet["B2"], sheet["C2"], sheet.FocusPos.ToAddress() });
            form.Close();
        }

        private static void Invoke(Control control, string method, EventArgs e)
        {
            typeof(Control).GetMethod(method, BindingFlags.NonPublic | BindingFlags.Instance, null, new[] { e.GetType() }, null)
                .Invoke(control, new object[] { e });
        }

        // types into a cell of the sheet as a user does: the first key opens the cell's box, Enter stores it
        private static void TypeInto(ReoGridControl grid, CellPosition cell, string text)
        {
            grid.CurrentWorksheet.FocusPos = cell;
            Invoke(grid, "OnKeyPress", new KeyPressEventArgs(text[0]));
            TextBox box = grid.Controls.OfType<TextBox>().Single();
            box.SelectionStart = box.Text.Length;
            box.SelectedText = text.Substring(1);
            Invoke(box, "OnKeyDown", new KeyEventArgs(Keys.Enter));
        }

        [Fact]
        public void Gstr9MonthlySheetKeepsTheTypedFiguresInTheWorkbookItSaves()
        {
            // as the annual return opens it: assessee, premise and year first, then the form
            Frm_Gstr9Monthly form = new Frm_Gstr9Monthly();
            form.Sendoption(1, 1, 2023);
            form.Show();
            Application.DoEvents();
            ReoGridControl grid = form.Controls.OfType<ReoGridControl>().Single();
            Worksheet sheet = grid.CurrentWorksheet;
            TypeInto(grid, new CellPosition(1, 0), "Outward supplies");
            TypeInto(grid, new CellPosition(1, 1), "1234.50");
            Assert.Equal("Outward supplies", sheet["A2"]);
            Assert.Equal(1234.5, sheet["B2"]);

            // the workbook the form's Save writes (ReoGridControl.Save) reads back the same
            string path = Path.Combine(Path.GetTempPath(), "gstr9-" + Guid.NewGuid().ToString("N") + ".xlsx");
            grid.Save(path, (FileFormat)Singletons.ConstantLookup.ConstantLookup2(920032));
            ReoGridControl back = new ReoGridControl();
            back.Load(path);
            Assert.Equal("Outward supplies", back.Worksheets[0]["A2"]);
            Assert.Equal(1234.5, back.Worksheets[0]["B2"]);
            File.Delete(path);
            form.Close();
        }
    }
}
