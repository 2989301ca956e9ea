using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Runtime.Serialization;
using Singletons;
using Xunit;

namespace LORDADOR.Tests
{
    // The B2CS report (B2csReportForm): its summary, checks and save.
    public class B2csReportTests
    {
        private static PartywiseSaleSummary Line(decimal id, string hsn, decimal taxable, decimal igst)
        {
            return new PartywiseSaleSummary
            {
                ITOTALAMT = id,
                PlaceOfSupply = "24-Gujarat", HSNCode = hsn, ItemName = "Cement", Category = "G", LineItemCode = "2523",
                IGSTRate = 18, TaxableValue = taxable, IGSTValue = igst
            };
        }

        // The sale checks that B2csReportForm runs before it saves the sheet's B2C lines
        // (FillPartywiseRows, from the refresh button): the lines of one place of supply, rate, HSN,
        // item and category whose taxable values add up to zero while they carry tax are listed under
        // "Hsn with zero taxable amt with tax"; a group with taxable value is not. The form's
        // constructor can't run under the ConstantLookup stand-in (its layout names an image of its image
        // list by the stand-in's index, 2, and the list holds none; expected), so the check runs on the
        // form's object alone.
        [Theory]
        [InlineData(-100, true)]
        [InlineData(50, false)]
        public void LinesOfAGroupWithNoTaxableValueButTaxAreListed(int secondTaxable, bool listed)
        {
            B2csReportForm form = (B2csReportForm)FormatterServices.GetUninitializedObject(typeof(B2csReportForm));
            ErrorList errors = new ErrorList();
            FieldInfo list = typeof(B2csReportForm).GetField("ErrorListView", BindingFlags.Instance | BindingFlags.NonPublic);
            list.SetValue(form, errors);
            typeof(B2csReportForm).GetField("chyu", BindingFlags.Instance | BindingFlags.NonPublic)
                .SetValue(form, new List<PartywiseSaleSummary> { Line(1, "2523", 100, 18), Line(2, "2523", secondTaxable, 18), Line(3, "6810", 200, 36) });
            typeof(B2csReportForm).GetMethod("FillPartywiseRows", BindingFlags.Instance | BindingFlags.NonPublic).Invoke(form, null);
            // The grouped check names a line "Item:<amount>:<amount>", as some other checks do: line 1
            // (HSN 2523) and line 3 (HSN 6810) are alike for every other check.
            int first = errors.CellList.Count(c => c == "Item:1:1"), third = errors.CellList.Count(c => c == "Item:3:3");
            Assert.Equal(listed ? 1 : 0, first - third);
            errors.Dispose();
        }

        private const BindingFlags Members = BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public;

        // The B2CS report's summary of its source rows (B2csReportForm: the rows grouped by CreateSaleKey, each group made
        // one summary by BuildSummary, whose rates and amounts the sheet then shows side by side): the central, state and
        // cess rates of the group's key are kept beside the summed amounts, as the integrated rate is. The sheet's own
        // read-back (LoadSaleRows) takes the same three rate columns through the same setters.
        [Fact]
        public void B2csSummaryKeepsTheRatesOfItsKeyBesideTheAmounts()
        {
            var table = new DataTable();
            foreach (int id in new[] { 177083, 141007, 141016, 141025, 164850, 526462, 526457, 164737 })
            {
                table.Columns.Add(StringTable.LookupString(id), typeof(object));
            }
            foreach (int id in new[] { 526513, 526520, 526527, 526534, 526469, 164744 })
            {
                table.Columns.Add(StringTable.LookupString(id), typeof(double));
            }
            table.Rows.Add("27", 0m, 6m, 6m, 1m, "G", "2523", "Cement", 0d, 30d, 30d, 5d, 500d, 565d);

            Type filters = typeof(B2csReportForm).GetNestedType("ReportFilters", BindingFlags.NonPublic);
            object shared = filters.GetField("Shared", BindingFlags.Public | BindingFlags.Static).GetValue(null);
            MethodInfo key = filters.GetMethod("CreateSaleKey", Members);
            Delegate keySelector = key.CreateDelegate(typeof(Func<,>).MakeGenericType(typeof(DataRow), key.ReturnType), shared);
            MethodInfo groupBy = typeof(Enumerable).GetMethods().First(m => m.Name == "GroupBy" && m.GetParameters().Length == 2)
                .MakeGenericMethod(typeof(DataRow), key.ReturnType);
            object group = ((IEnumerable)groupBy.Invoke(null, new object[] { table.Rows.Cast<DataRow>(), keySelector })).Cast<object>().Single();
            MethodInfo build = filters.GetMethods(Members).Single(m => m.Name == "BuildSummary" && m.GetParameters()[0].ParameterType.IsInstanceOfType(group));
            var summary = (PartywiseSaleSummary)build.Invoke(shared, new[] { group });

            Assert.Equal(6m, summary.CGSTRate);
            Assert.Equal(6m, summary.SGSTRate);
            Assert.Equal(1m, summary.CESSRate);
            Assert.Equal(30m, summary.CGSTValue);
            Assert.Equal(5m, summary.CESSValue);
        }

        // The B2CS report's save of its sheet lines (SaveSaleRows, after LoadSaleRows and the checks): each line's
        // goods/services category, which the sheet read puts into the line (Tag218, the line's Category), is stored folded
        // into the row's supply type. The save reloads the report afterwards (its message is closed, and the reload stops under
        // the stand-ins); the row is stored before that.
        [Fact]
        public void B2csSaveStoresTheLinesGoodsOrServicesType()
        {
            var form = (B2csReportForm)FormatterServices.GetUninitializedObject(typeof(B2csReportForm));
            typeof(B2csReportForm).GetField("Current_AssessableID", Members).SetValue(form, 93211L);
            typeof(B2csReportForm).GetField("Current_PremiseID", Members).SetValue(form, 93212L);
            typeof(B2csReportForm).GetField("int_FinancialYear", Members).SetValue(form, 2019);
            typeof(B2csReportForm).GetField("int_QRT_Month", Members).SetValue(form, 7);
            var line = new PartywiseSaleSummary
            {
                PlaceOfSupply = "27", HSNCode = "9983", Section7 = "9983", ItemName = "Consulting", LineItemCode = "OE", Refund = "",
                Category = StringTable.LookupString(204858),
                TaxableValue = 1000, IGSTRate = 18, IGSTValue = 180, value = 1180
            };
            typeof(B2csReportForm).GetField("chyu", Members).SetValue(form, new System.Collections.Generic.List<PartywiseSaleSummary> { line });
            var timer = new System.Windows.Forms.Timer { Interval = 200 };
            timer.Tick += delegate
            {
                foreach (System.Windows.Forms.Form open in System.Windows.Forms.Application.OpenForms.Cast<System.Windows.Forms.Form>().Where(f => f.Modal).ToList())
                {
                    open.Close();
                }
            };
            timer.Start();
            try
            {
                typeof(B2csReportForm).GetMethod("SaveSaleRows", Members).Invoke(form, null);
            }
            catch (TargetInvocationException)
            {
            }
            finally
            {
                timer.Stop();
            }

            WebtelException.WebtelException error = null;
            DataRow stored = Assert.Single(new GSTBLL.GST_B2CS_BLL().GetB2csData(93211, 93212, 2019, 7, ref error).Tables[0].Rows.Cast<DataRow>());
            Assert.Equal(StringTable.LookupString(204875), stored["supplytype"]);
            Assert.Equal(1000m, stored["taxableamount"]);
        }

        // The B2CS report's save of a line that was loaded from the stored report (SaveSaleRows): the report's row readers
        // (ReportFilters.ReadSummaryFromRowA ...) put the stored row's id into the summary that the sheet row carries as its
        // tag (Sentinel148), the sheet read hands it on by the first commit's Serial_NO, and the save sends that as the
        // row's id. So saving an edited row updates the stored row instead of adding a second.
        [Fact]
        public void B2csSaveOfALoadedRowUpdatesTheStoredRow()
        {
            var form = (B2csReportForm)FormatterServices.GetUninitializedObject(typeof(B2csReportForm));
            typeof(B2csReportForm).GetField("Current_AssessableID", Members).SetValue(form, 93411L);
            typeof(B2csReportForm).GetField("Current_PremiseID", Members).SetValue(form, 93412L);
            typeof(B2csReportForm).GetField("int_FinancialYear", Members).SetValue(form, 2019);
            typeof(B2csReportForm).GetField("int_QRT_Month", Members).SetValue(form, 8);
            var line = new PartywiseSaleSummary
            {
                PlaceOfSupply = "27", HSNCode = "9983", ItemName = "Consulting", LineItemCode = "OE", Refund = "",
                Category = StringTable.LookupString(204858), TaxableValue = 1000, IGSTRate = 18, IGSTValue = 180, value = 1180
            };
            typeof(B2csReportForm).GetField("chyu", Members).SetValue(form, new System.Collections.Generic.List<PartywiseSaleSummary> { line });
            Save(form);
            WebtelException.WebtelException error = null;
            long id = System.Convert.ToInt64(new GSTBLL.GST_B2CS_BLL().GetB2csData(93411, 93412, 2019, 8, ref error).Tables[0].Rows[0]["id"]);

            // The stored row as the report reads it back: the summary that its sheet row carries as its tag.
            var stored = new DataTable();
            foreach (int column in new[] { 427696, 1041240, 299092, 164737, 196175, 1147114, 379415 }) stored.Columns.Add(StringTable.LookupString(column), typeof(string));
            foreach (int column in new[] { 204802, 164751, 164799, 213592, 164816, 213332, 164833, 213351, 455223, 213611, 625933 }) stored.Columns.Add(StringTable.LookupString(column), typeof(decimal));
            stored.Columns.Add(StringTable.LookupString(1014909), typeof(int));
            stored.Columns.Add(StringTable.LookupString(208856), typeof(long));
            stored.Rows.Add("27", "", "", "", "", "", "", 1180m, 1000m, 18m, 180m, 0m, 0m, 0m, 0m, 0m, 0m, 0m, 0, id);
            System.Type filters = typeof(B2csReportForm).GetNestedType("ReportFilters", BindingFlags.NonPublic);
            object shared = filters.GetField("Shared", BindingFlags.Public | BindingFlags.Static).GetValue(null);
            var tagged = (PartywiseSaleSummary)filters.GetMethod("ReadSummaryFromRowA", Members).Invoke(shared, new object[] { stored.Rows[0] });
            // The sheet read (LoadSaleRows) makes a new line from the sheet row and copies the tag's Serial_NO into it; its
            // cells' addresses are hidden strings, which the stand-in turns into rows outside any sheet, so the line is made
            // here as that step makes it.
            var edited = new PartywiseSaleSummary
            {
                PlaceOfSupply = "27", HSNCode = "9983", ItemName = "Consulting", LineItemCode = "OE", Refund = "",
                Category = StringTable.LookupString(204858), TaxableValue = 2000, IGSTRate = 18, IGSTValue = 360, value = 2360
            };
            edited.Serial_NO = tagged.Serial_NO;
            typeof(B2csReportForm).GetField("chyu", Members).SetValue(form, new System.Collections.Generic.List<PartywiseSaleSummary> { edited });
            Save(form);

            DataRow row = Assert.Single(new GSTBLL.GST_B2CS_BLL().GetB2csData(93411, 93412, 2019, 8, ref error).Tables[0].Rows.Cast<DataRow>());
            Assert.Equal(2000m, row["taxableamount"]);
        }

        // Runs the report's save, closing the message that it shows and the reload that follows it.
        private static void Save(B2csReportForm form)
        {
            var timer = new System.Windows.Forms.Timer { Interval = 200 };
            timer.Tick += delegate
            {
                foreach (System.Windows.Forms.Form open in System.Windows.Forms.Application.OpenForms.Cast<System.Windows.Forms.Form>().Where(f => f.Modal).ToList())
                {
                    open.Close();
                }
            };
            timer.Start();
            try
            {
                typeof(B2csReportForm).GetMethod("SaveSaleRows", Members).Invoke(form, null);
            }
            catch (TargetInvocationException)
            {
            }
            finally
            {
                timer.Stop();
            }
        }
    }
}
