// Members that the single e-way bill screen (frmewaybill_single) calls and no file held, each written from
// its call sites.
using System;
using System.Data;
using System.Windows.Forms;
using WebControl;

namespace Singletons
{
    internal sealed partial class TextNormalizer
    {
        /// <summary>
        /// The screen's supply type list (its first combo): no file or table of the program holds the
        /// e-way bill's supply types, so the list holds only its blank item (index 0: none chosen).
        /// </summary>
        public static void LoadPrimaryCombo(WebCombo combo)
        {
            combo.Items.Clear();
            combo.Items.Add(string.Empty);
        }

        /// <summary>
        /// The screen's second list (the transport choice that OnStatusChanged reads by index): no file or
        /// table holds its entries either, so it holds only its blank item.
        /// </summary>
        public static void LoadSecondaryCombo(WebCombo combo)
        {
            combo.Items.Clear();
            combo.Items.Add(string.Empty);
        }

        /// <summary>The document types of the chosen sub-type (the group named by the second value): PeriodLoader(combo, group).</summary>
        public static void ShowFormDefaults(WebCombo combo, string group)
        {
            PeriodLoader(combo, group);
        }

        /// <summary>The same list, under the name the outward branch of OnTransactionTypeChanged uses.</summary>
        public static void ayxm(WebCombo combo, string group)
        {
            PeriodLoader(combo, group);
        }

        /// <summary>The panel lays out its controls again when the screen switches to the first kind of supply.</summary>
        public static void ApplyFirstLayout(Control panel)
        {
            panel.PerformLayout();
        }

        /// <summary>The panel lays out its controls again when the screen switches to the second kind of supply.</summary>
        public static void ApplySecondLayout(Control panel)
        {
            panel.PerformLayout();
        }
    }

    /// <summary>The e-way bill units assigned to a user: the business layer's GetAssignedUnits (its table has no assessee or premise column).</summary>
    public static class Sentinel1243
    {
        public static DataSet GetAssignedUnits(GSTBLL.GST_AssignEwaybillUnit_BLL bll, long userId, long assesseeId, long premiseId, ref WebtelException.WebtelException error)
        {
            return bll.GetAssignedUnits(userId, ref error);
        }
    }

    /// <summary>The text of a row's first column: what the assigned-unit list shows for each row.</summary>
    public sealed class RowFieldReader
    {
        public static readonly RowFieldReader Instance = new RowFieldReader();

        public string SelectField(DataRow row)
        {
            return Convert.ToString(row[0]);
        }
    }

    internal sealed partial class StatusBar
    {
        /// <summary>
        /// The transporter master of an assessee's premise (frm_BillTransporter.SendOption(assessee,
        /// premise), the one form of that shape), shown as a dialog; the caller reloads its transporters after it.
        /// </summary>
        public static void bbpd(long assesseeId, long premiseId)
        {
            using (LORDADOR.frm_BillTransporter form = new LORDADOR.frm_BillTransporter())
            {
                form.SendOption(assesseeId, premiseId);
                form.ShowDialog();
            }
        }
    }
}
