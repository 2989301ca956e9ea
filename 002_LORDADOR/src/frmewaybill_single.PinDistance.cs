// ValidateEntry and RecalculateTotals of frmewaybill_single (part of
// frmewaybill_single.KeyFiltersAndFieldEvents.cs). They wait for TextNormalizer.PeriodLoader(pin, pin), the distance between two
// PIN codes, and TextNormalizer.PeriodLoader(assessee, premise, number, text): no file, table or served
// package holds either. ValidateEntry's definition is `partial void`, so that OnSaveClick (.KeyFiltersAndFieldEvents) builds;
// while this part is not built, the call does nothing. Nothing calls or joins RecalculateTotals.
using System;
using System.Windows.Forms;
using Singletons;

namespace LORDADOR
{
	public partial class frmewaybill_single
	{
		/// <summary>
		/// Checks the consignor and consignee PIN codes and, when both pass, writes the distance
		/// between them into TextDispatchState. It only shows messages and fills that field. It
		/// returns nothing, so a caller cannot tell whether the checks passed.
		/// </summary>
		partial void ValidateEntry()
		{
			// The checks below are skipped, and the message at the end is shown, only when the
			// document type, the ComboDispatchState selection and both PIN texts all match their looked-up
			// values. If any one of them differs, the checks run.
			if (ComboDocType.SelectedIndex != ConstantLookup.ConstantLookup2(683780) || (ComboDispatchState.SelectedIndex != ConstantLookup.ConstantLookup2(683784) || (ConsigneePinBox.Text.Trim() != StringTable.LookupString(744098) || byri.Text.Trim() != StringTable.LookupString(744098)))) {

				// An empty PIN code stops here and puts focus on that box, before the length
				// checks can run on it.
				if (ConsigneePinBox.Text.Trim().Length == 0) {
					MessageBox.Show(StringTable.LookupString(763548) + Environment.NewLine + StringTable.LookupString(763609), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(683788), (MessageBoxIcon)ConstantLookup.ConstantLookup2(683792));
					ConsigneePinBox.Focus();
					return;
				}
				if (byri.Text.Trim().Length == 0) {
					MessageBox.Show(StringTable.LookupString(763548) + Environment.NewLine + StringTable.LookupString(763609), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(683796), (MessageBoxIcon)ConstantLookup.ConstantLookup2(683800));
					byri.Focus();
					return;
				}
				// A PIN code shorter than the minimum stops here. Unlike the empty checks, no box
				// gets focus.
				if (ConsigneePinBox.Text.Trim().Length < ConstantLookup.ConstantLookup2(683804) || byri.Text.Trim().Length < ConstantLookup.ConstantLookup2(683808)) {
					MessageBox.Show(StringTable.LookupString(763680) + Environment.NewLine + StringTable.LookupString(763713), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(683812), (MessageBoxIcon)ConstantLookup.ConstantLookup2(683816));
					return;
				}
				// The distance is looked up only when both PIN codes have exactly the expected
				// length. A longer code skips this block and ends at the message after it.
				if (ConsigneePinBox.Text.Trim().Length == ConstantLookup.ConstantLookup2(683820)) {
					if (byri.Text.Trim().Length == ConstantLookup.ConstantLookup2(683824)) {
						long distance = TextNormalizer.PeriodLoader(Convert.ToString(ConsigneePinBox.Text), Convert.ToString(byri.Text));
						// Only a distance above the threshold is written into TextDispatchState.
						// Any other result leaves that field unchanged and shows a message.
						if (distance > ConstantLookup.ConstantLookup2(683832)) {
							TextDispatchState.Text = Convert.ToString(distance);
							return;
						}
						MessageBox.Show(StringTable.LookupString(763784) + Environment.NewLine + StringTable.LookupString(763835), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(683836), (MessageBoxIcon)ConstantLookup.ConstantLookup2(683840));
						return;
					}
				}
				MessageBox.Show(StringTable.LookupString(763938), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(683844), (MessageBoxIcon)ConstantLookup.ConstantLookup2(683848));
				return;
			}
			MessageBox.Show(StringTable.LookupString(763997) + Environment.NewLine + StringTable.LookupString(764072), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(683852), (MessageBoxIcon)ConstantLookup.ConstantLookup2(683856));
		}
		private void RecalculateTotals(object sender, EventArgs e)
		{
			TextNormalizer.PeriodLoader(AssesseeId, DocumentYear, ConstantLookup.ConstantLookup2(684172), Convert.ToString(Holder3613.gnok(LabelRefM)));
		}
	}
}
