using System;
using System.Collections.Generic;
using System.Drawing;
using System.Globalization;
using System.Windows.Forms;
using GSTUtility;

namespace LORDADOR
{
    /// <summary>The form, grid and list helpers of Utility, and the progress window of long jobs.</summary>
    public static partial class Utility
    {
        private static Form progressForm;
        private static System.Windows.Forms.Label progressTitle;
        private static System.Windows.Forms.Label progressText;

        /// <summary>Opens the progress window (once).</summary>
        public static void StartProgresBar()
        {
            if (progressForm != null && !progressForm.IsDisposed) return;
            progressForm = new Form
            {
                FormBorderStyle = FormBorderStyle.FixedToolWindow,
                StartPosition = FormStartPosition.CenterScreen,
                ClientSize = new Size(360, 90),
                ControlBox = false,
                ShowInTaskbar = false,
                TopMost = true
            };
            progressTitle = new System.Windows.Forms.Label { Dock = DockStyle.Top, Height = 28, TextAlign = ContentAlignment.MiddleCenter, Font = new Font(progressForm.Font, FontStyle.Bold) };
            progressText = new System.Windows.Forms.Label { Dock = DockStyle.Top, Height = 28, TextAlign = ContentAlignment.MiddleCenter };
            ProgressBar bar = new ProgressBar { Dock = DockStyle.Bottom, Height = 20, Style = ProgressBarStyle.Marquee };
            progressForm.Controls.Add(bar);
            progressForm.Controls.Add(progressText);
            progressForm.Controls.Add(progressTitle);
            progressForm.Show();
            Application.DoEvents();
        }

        public static void SetProgresBarTitle(string title) { StartProgresBar(); progressForm.Text = title; progressTitle.Text = title; Application.DoEvents(); }

        public static void SetProgresBarText(string text) { StartProgresBar(); progressText.Text = text; Application.DoEvents(); }

        /// <summary>Closes the progress window.</summary>
        public static void FinishProgresBar()
        {
            if (progressForm != null && !progressForm.IsDisposed) progressForm.Close();
            progressForm = null;
        }

        /// <summary>Writes the caption of a total line into its first cell.</summary>
        public static void FillLastRecord(DataGridViewCell cell, string caption)
        {
            cell.Value = caption;
            cell.Style.Font = new Font(cell.DataGridView.Font, FontStyle.Bold);
        }

        /// <summary>Adds an empty line under the list's lines, before its totals.</summary>
        public static void addFooterLisview(ListView list) { list.Items.Add(new ListViewItem(string.Empty)); }

        /// <summary>Adds the total line of the given columns under the list's lines.</summary>
        public static void addFooterLisview(ListView list, List<ListViewSummary> summaries) { ListViewSummary.AddSummary(list, summaries); }

        public static List<ListViewSummary> getListViewSummary() { return new List<ListViewSummary>(); }

        public static ListViewSummary getListViewSummaryFooter(int columnIndex, string format) { return new ListViewSummary(columnIndex, format); }

        public static void SetFocus(Control control) { control.Focus(); }

        /// <summary>Tidies the text of an entered box: the spaces around it go.</summary>
        public static void FormatTextBox(TextBox box) { box.Text = box.Text.Trim(); }

        public static int GetComboItemsCount(ComboBox combo) { return combo.Items.Count; }

        public static void CloseForm(Form form) { form.Close(); }

        public static string GetStateNameFromGSTIN(object gstin) { return States.NameOfGstin(gstin); }

        /// <summary>True when the value is a number.</summary>
        public static bool IsNumeric(object value)
        {
            decimal number;
            return !IsEmpty(value) && decimal.TryParse(Convert.ToString(value, CultureInfo.CurrentCulture), NumberStyles.Any, CultureInfo.CurrentCulture, out number);
        }

        /// <summary>True when the value is a date.</summary>
        public static bool isDate(object value) { return value is DateTime || ToDateTimeOrNull(value).HasValue; }

        /// <summary>Placement of forms and dates of the business-vertical screens.</summary>
        public static class WebControlsSettings
        {
            /// <summary>Centres a form on its screen.</summary>
            public static void SetScreenAtMiddle(Form form)
            {
                Rectangle area = Screen.FromControl(form).WorkingArea;
                form.StartPosition = FormStartPosition.Manual;
                form.Location = new Point(area.Left + (area.Width - form.Width) / 2, area.Top + (area.Height - form.Height) / 2);
            }

            /// <summary>A date written dd/MM/yyyy (or in the machine's format).</summary>
            public static DateTime GetDateFromFormattedString(string text) { return ToDateTimeOrNull(text) ?? DateTime.MinValue; }
        }
    }
}
