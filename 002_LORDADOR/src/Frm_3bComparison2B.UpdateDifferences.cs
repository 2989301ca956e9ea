/*
 * Compares four pairs of amounts, each pair taking one value from the summary grid and one from
 * the detail grid. It writes each pair's difference (summary minus detail) to its own text box and
 * writes the sum of all four to webtxtSlNo. Each of those five boxes is then coloured positive,
 * neutral or negative by comparing its formatted value with a looked-up number. The method returns
 * nothing. Its only effects are the text and fore colour of these five boxes, so it can be called
 * again whenever either grid changes.
 */
using System.Windows.Forms;
using Singletons;
using WebControl;
using DordaviaDataGrid;

namespace LORDADOR
{
    public partial class Frm_3bComparison2B : Form
    {
        /// <summary>
        /// All results go straight into the form's controls. A caller that needs the figures must
        /// read them back from the boxes.
        /// </summary>
        partial void UpdateDifferences()
        {
            // Each amount is the cell at its own row and column of the grid, read as a number
            // below. Lines alternate between the summary grid and the detail grid, so each
            // head is a pair. Keep the pairs aligned, or one head will be compared against
            // another.
            DataGridViewCell summary1 = Singleton3246.ToAmount(InstanceHolder054.ToText(Sentinel2392.Compute(SharedHolder408.GetDataSource(this.summaryGrid), ConstantLookup.ConstantLookup2(743872))), ConstantLookup.ConstantLookup2(743876));
            DataGridViewCell detail1 = Singleton3246.ToAmount(InstanceHolder054.ToText(Sentinel2392.Compute(SharedHolder408.GetDataSource(this.detailGrid), ConstantLookup.ConstantLookup2(743880))), ConstantLookup.ConstantLookup2(743884));
            DataGridViewCell summary2 = Singleton3246.ToAmount(InstanceHolder054.ToText(Sentinel2392.Compute(SharedHolder408.GetDataSource(this.summaryGrid), ConstantLookup.ConstantLookup2(743888))), ConstantLookup.ConstantLookup2(743892));
            DataGridViewCell detail2 = Singleton3246.ToAmount(InstanceHolder054.ToText(Sentinel2392.Compute(SharedHolder408.GetDataSource(this.detailGrid), ConstantLookup.ConstantLookup2(743896))), ConstantLookup.ConstantLookup2(743900));
            DataGridViewCell summary3 = Singleton3246.ToAmount(InstanceHolder054.ToText(Sentinel2392.Compute(SharedHolder408.GetDataSource(this.summaryGrid), ConstantLookup.ConstantLookup2(743904))), ConstantLookup.ConstantLookup2(743908));
            DataGridViewCell detail3 = Singleton3246.ToAmount(InstanceHolder054.ToText(Sentinel2392.Compute(SharedHolder408.GetDataSource(this.detailGrid), ConstantLookup.ConstantLookup2(743912))), ConstantLookup.ConstantLookup2(743916));
            DataGridViewCell summary4 = Singleton3246.ToAmount(InstanceHolder054.ToText(Sentinel2392.Compute(SharedHolder408.GetDataSource(this.summaryGrid), ConstantLookup.ConstantLookup2(743920))), ConstantLookup.ConstantLookup2(743924));
            DataGridViewCell detail4 = Singleton3246.ToAmount(InstanceHolder054.ToText(Sentinel2392.Compute(SharedHolder408.GetDataSource(this.detailGrid), ConstantLookup.ConstantLookup2(743928))), ConstantLookup.ConstantLookup2(743932));
            // The subtraction is summary minus detail, so a positive result means the summary is
            // larger. For example, a summary of 120.5 and a detail of 100 give 20.5. Each cell is
            // boxed and then read as a double before subtracting.
            double difference1 = SharedHolder175.ToDouble(SingletonHolder27611.Box(summary1)) - SharedHolder175.ToDouble(SingletonHolder27611.Box(detail1));
            double difference2 = SharedHolder175.ToDouble(SingletonHolder27611.Box(summary2)) - SharedHolder175.ToDouble(SingletonHolder27611.Box(detail2));
            double difference3 = SharedHolder175.ToDouble(SingletonHolder27611.Box(summary3)) - SharedHolder175.ToDouble(SingletonHolder27611.Box(detail3));
            double difference4 = SharedHolder175.ToDouble(SingletonHolder27611.Box(summary4)) - SharedHolder175.ToDouble(SingletonHolder27611.Box(detail4));
            // All five boxes are written with the same format lookup. Changing that format changes
            // every displayed figure and also every colour test below, because those tests re-read
            // the formatted value.
            ComboLoader.SetText(this.searchTextBox, InstanceHolder1607.AsString(InstanceHolder019.Format(ref difference1, StringTable.LookupString(140918))));
            ComboLoader.SetText(this.amountTextBox, InstanceHolder1607.AsString(InstanceHolder019.Format(ref difference2, StringTable.LookupString(140918))));
            ComboLoader.SetText(this.txtTotalTax, InstanceHolder1607.AsString(InstanceHolder019.Format(ref difference3, StringTable.LookupString(140918))));
            // totalTextBox shows only the fourth head's difference. The sum of all four goes to
            // webtxtSlNo below.
            ComboLoader.SetText(this.totalTextBox, InstanceHolder1607.AsString(InstanceHolder019.Format(ref difference4, StringTable.LookupString(140918))));
            // The alias is used only for the next write. The colour tests further down refer to
            // webtxtSlNo directly.
            WebTextBox totalBox = this.webtxtSlNo;
            // The total is the plain sum of the four differences. For example, 20.5, -3, 0 and 1.5
            // add up to 19. Format takes its argument by ref, so these four variables hold
            // whatever the Format calls above left in them.
            double totalDifference = SharedHolder175.ToDouble(difference1 + difference2 + difference3 + difference4);
            ComboLoader.SetText(totalBox, InstanceHolder1607.AsString(InstanceHolder019.Format(ref totalDifference, StringTable.LookupString(140918))));
            // The colour test uses the difference after formatting and reading back as a number,
            // not the raw difference. The colour therefore follows the same formatted value that
            // the box displays. Each of the three tests reads its own constant through GetNumber.
            if (SharedHolder175.ToDouble(InstanceHolder019.Format(ref difference1, StringTable.LookupString(140918))) > ConstantLookup.GetNumber(743936))
            {
                InstanceHolder3458.SetForeColor(this.searchTextBox, SingletonHolder05217.GetPositiveColor());
            }
            else
            {
                // This test is reached only when the greater-than test failed. It is an exact
                // equality on the formatted value.
                if (SharedHolder175.ToDouble(InstanceHolder019.Format(ref difference1, StringTable.LookupString(140918))) == ConstantLookup.GetNumber(743944))
                {
                    InstanceHolder3458.SetForeColor(this.searchTextBox, SingletonHolder4119.GetNeutralColor());
                }
                else
                {
                    // If none of the three tests holds, no colour is set. The box then keeps the
                    // fore colour it had before this call.
                    if (SharedHolder175.ToDouble(InstanceHolder019.Format(ref difference1, StringTable.LookupString(140918))) < ConstantLookup.GetNumber(743952))
                    {
                        InstanceHolder3458.SetForeColor(this.searchTextBox, Holder026.GetNegativeColor());
                    }
                }
            }
            // The second box is coloured by the same greater, equal and less chain, applied to the
            // second difference.
            if (SharedHolder175.ToDouble(InstanceHolder019.Format(ref difference2, StringTable.LookupString(140918))) > ConstantLookup.GetNumber(743960))
            {
                InstanceHolder3458.SetForeColor(this.amountTextBox, SingletonHolder05217.GetPositiveColor());
            }
            else
            {
                if (SharedHolder175.ToDouble(InstanceHolder019.Format(ref difference2, StringTable.LookupString(140918))) == ConstantLookup.GetNumber(743968))
                {
                    InstanceHolder3458.SetForeColor(this.amountTextBox, SingletonHolder4119.GetNeutralColor());
                }
                else
                {
                    if (SharedHolder175.ToDouble(InstanceHolder019.Format(ref difference2, StringTable.LookupString(140918))) < ConstantLookup.GetNumber(743976))
                    {
                        InstanceHolder3458.SetForeColor(this.amountTextBox, Holder026.GetNegativeColor());
                    }
                }
            }
            // The third box follows the same pattern, this time on the tax difference.
            if (SharedHolder175.ToDouble(InstanceHolder019.Format(ref difference3, StringTable.LookupString(140918))) > ConstantLookup.GetNumber(743984))
            {
                InstanceHolder3458.SetForeColor(this.txtTotalTax, SingletonHolder05217.GetPositiveColor());
            }
            else
            {
                if (SharedHolder175.ToDouble(InstanceHolder019.Format(ref difference3, StringTable.LookupString(140918))) == ConstantLookup.GetNumber(743992))
                {
                    InstanceHolder3458.SetForeColor(this.txtTotalTax, SingletonHolder4119.GetNeutralColor());
                }
                else
                {
                    if (SharedHolder175.ToDouble(InstanceHolder019.Format(ref difference3, StringTable.LookupString(140918))) < ConstantLookup.GetNumber(744000))
                    {
                        InstanceHolder3458.SetForeColor(this.txtTotalTax, Holder026.GetNegativeColor());
                    }
                }
            }
            // The fourth box is coloured only from the fourth difference, matching its text.
            if (SharedHolder175.ToDouble(InstanceHolder019.Format(ref difference4, StringTable.LookupString(140918))) > ConstantLookup.GetNumber(744008))
            {
                InstanceHolder3458.SetForeColor(this.totalTextBox, SingletonHolder05217.GetPositiveColor());
            }
            else
            {
                if (SharedHolder175.ToDouble(InstanceHolder019.Format(ref difference4, StringTable.LookupString(140918))) == ConstantLookup.GetNumber(744016))
                {
                    InstanceHolder3458.SetForeColor(this.totalTextBox, SingletonHolder4119.GetNeutralColor());
                }
                else
                {
                    if (SharedHolder175.ToDouble(InstanceHolder019.Format(ref difference4, StringTable.LookupString(140918))) < ConstantLookup.GetNumber(744024))
                    {
                        InstanceHolder3458.SetForeColor(this.totalTextBox, Holder026.GetNegativeColor());
                    }
                }
            }
            // The sum is recomputed here rather than reusing totalDifference, so the colour tests
            // start from the four differences themselves.
            double grandTotal = difference1 + difference2 + difference3 + difference4;
            if (SharedHolder175.ToDouble(InstanceHolder019.Format(ref grandTotal, StringTable.LookupString(140918))) > ConstantLookup.GetNumber(744032))
            {
                InstanceHolder3458.SetForeColor(this.webtxtSlNo, SingletonHolder05217.GetPositiveColor());
                // webtxtSlNo is the last box coloured, so returning here only skips the remaining tests
                // for it.
                return;
            }
            // Format receives grandTotal by ref and may write back to it. Rebuilding the sum
            // before each test makes every test start from the same value.
            grandTotal = difference1 + difference2 + difference3 + difference4;
            // This test is reached only when the sum is not above its threshold. Returning after
            // the neutral colour keeps the less-than test from running.
            if (SharedHolder175.ToDouble(InstanceHolder019.Format(ref grandTotal, StringTable.LookupString(140918))) == ConstantLookup.GetNumber(744040))
            {
                InstanceHolder3458.SetForeColor(this.webtxtSlNo, SingletonHolder4119.GetNeutralColor());
                return;
            }
            // The sum is rebuilt once more for the same reason, since the previous Format call may
            // have changed it.
            grandTotal = difference1 + difference2 + difference3 + difference4;
            // If this last test also fails, webtxtSlNo keeps its earlier colour, just like the
            // other four boxes do.
            if (SharedHolder175.ToDouble(InstanceHolder019.Format(ref grandTotal, StringTable.LookupString(140918))) < ConstantLookup.GetNumber(744048))
            {
                InstanceHolder3458.SetForeColor(this.webtxtSlNo, Holder026.GetNegativeColor());
            }
        }
    }
}
