using System;
using System.Globalization;
using System.Reflection;
using System.Windows.Forms;
using Singletons;
using Xunit;

namespace LORDADOR.Tests
{
    public class Stg17Tests
    {
        private static T Field<T>(frm_StagingErrorDetails form, string name)
        {
            return (T)typeof(frm_StagingErrorDetails).GetField(name, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(form);
        }

        // The GSTR staging error grid, opened as its list hands it a report (no file of the program holds
        // that list, so the test makes the call): SendOption shows the report's name (its form type taken
        // trimmed and in upper case), the period, the error and its count, the unit code whose GSTIN has a
        // state code, and the search option that belongs to the report; the GSTIN list's load and the remark
        // list run to their end.
        [Fact]
        public void TheErrorGridShowsTheChosenReportAndPeriod()
        {
            using (frm_StagingErrorDetails form = new frm_StagingErrorDetails())
            {
                form.Show();
                form.SendOption(4, 2019, "07AAACW1234F1Z5", "07AAACW1234F1Z5", " " + StringTable.LookupString(442104).ToLower() + " ", "Invalid GSTIN", "25", "GST");
                Application.DoEvents();
                Assert.Equal(StringTable.LookupString(52794), Field<Label>(form, "reportLabel").Text);
                Assert.Equal(CultureInfo.CurrentCulture.DateTimeFormat.GetMonthName(4), Field<Label>(form, "sourceLabel").Text);
                Assert.Equal("2019", Field<Label>(form, "dateLabel").Text);
                Assert.Equal("25", Field<Label>(form, "noteLabel").Text);
                Assert.Equal("Invalid GSTIN", Field<Label>(form, "hintLabel").Text);
                Assert.True(Field<Label>(form, "unitCodeLabel").Visible);
                Assert.Equal("07AAACW1234F1Z5", Field<Label>(form, "unitCodeLabel").Text);
                Assert.Equal(StringTable.LookupString(626767), Field<RadioButton>(form, "warningRadioButton").Text);
                Assert.True(Field<GroupBox>(form, "radioGroupBox").Visible);
            }
        }

        // A unit code without a state code and a report outside the four groups hide the unit code and the
        // search options.
        [Fact]
        public void AnUnknownReportAndUnitHideTheirParts()
        {
            using (frm_StagingErrorDetails form = new frm_StagingErrorDetails())
            {
                form.Show();
                form.SendOption(0, 2019, "07AAACW1234F1Z5", "7", "OTHER", "", "", "");
                Application.DoEvents();
                Assert.False(Field<Label>(form, "unitCodeLabel").Visible);
                Assert.Equal("", Field<Label>(form, "unitCodeLabel").Text);
                Assert.Equal(StringTable.LookupString(279259), Field<Label>(form, "sourceLabel").Text);
                Assert.Equal("", Field<Label>(form, "reportLabel").Text);
                Assert.False(Field<GroupBox>(form, "radioGroupBox").Visible);
            }
        }
    }
}
