/*
 * Handles key presses, focus changes, list selections and checkbox toggles for the form's fields,
 * and checks the entry before it is saved. The key filters all follow one shape: a typed character
 * is tested against digits and a few looked-up characters, and e.Handled is set from a looked-up
 * flag for each branch. The list handlers read the current selection of SecondListView,
 * ThirdListView, lv_HSN_SAC_List or HsnSearchList and pass it to form methods that fill fields or
 * recompute totals. ValidateForm and the two single-field validators share the bysy label, which
 * carries the message for the first problem found. AddSelectedId gathers the ids of rows removed
 * from lv_HSN_SAC_List in DeletedItemIds.
 */
using System;
using System.Drawing;
using System.Text;
using System.Windows.Forms;

using Singletons;
using WebControl;
using StatusBar = Singletons.StatusBar;

namespace LORDADOR
{
	public partial class frmewaybill_single
	{
		#region UserEvents

		/// <summary>
		/// A digit or the one looked-up character takes the first branch, and Handled gets the
		/// first looked-up flag; any other key gets the second flag. When Handled ends up true,
		/// WinForms keeps the character out of the box.
		/// </summary>
		private void FilterIntegerKey(object sender, KeyPressEventArgs e)
		{
			if (char.IsDigit(e.KeyChar) || e.KeyChar == ConstantLookup.ConstantLookup2(683860)) {
				e.Handled = ConstantLookup.ConstantLookup2(683864) != 0;
				return;
			}
			e.Handled = ConstantLookup.ConstantLookup2(683868) != 0;
		}
		/// <summary>
		/// Same shape as FilterIntegerKey, but with two extra accepted characters. Each filter has
		/// its own constant ids, so changing what one filter accepts leaves the others alone.
		/// </summary>
		private void FilterDecimalKey(object sender, KeyPressEventArgs e)
		{
			if (char.IsDigit(e.KeyChar) || (e.KeyChar == ConstantLookup.ConstantLookup2(683872) || e.KeyChar == ConstantLookup.ConstantLookup2(683876))) {
				e.Handled = ConstantLookup.ConstantLookup2(683880) != 0;
				return;
			}
			e.Handled = ConstantLookup.ConstantLookup2(683884) != 0;
		}
		private void FilterQuantityKey(object sender, KeyPressEventArgs e)
		{
			if (char.IsDigit(e.KeyChar) || (e.KeyChar == ConstantLookup.ConstantLookup2(683888) || e.KeyChar == ConstantLookup.ConstantLookup2(683892))) {
				e.Handled = ConstantLookup.ConstantLookup2(683896) != 0;
				return;
			}
			e.Handled = ConstantLookup.ConstantLookup2(683900) != 0;
		}
		private void FilterRateKey(object sender, KeyPressEventArgs e)
		{
			if (char.IsDigit(e.KeyChar) || (e.KeyChar == ConstantLookup.ConstantLookup2(683904) || e.KeyChar == ConstantLookup.ConstantLookup2(683908))) {
				e.Handled = ConstantLookup.ConstantLookup2(683912) != 0;
				return;
			}
			e.Handled = ConstantLookup.ConstantLookup2(683916) != 0;
		}
		private void FilterAmountKey(object sender, KeyPressEventArgs e)
		{
			if (char.IsDigit(e.KeyChar) || (e.KeyChar == ConstantLookup.ConstantLookup2(683920) || e.KeyChar == ConstantLookup.ConstantLookup2(683924))) {
				e.Handled = ConstantLookup.ConstantLookup2(683928) != 0;
				return;
			}
			e.Handled = ConstantLookup.ConstantLookup2(683932) != 0;
		}
		private void FilterPercentKey(object sender, KeyPressEventArgs e)
		{
			if (char.IsDigit(e.KeyChar) || (e.KeyChar == ConstantLookup.ConstantLookup2(683936) || e.KeyChar == ConstantLookup.ConstantLookup2(683940))) {
				e.Handled = ConstantLookup.ConstantLookup2(683944) != 0;
				return;
			}
			e.Handled = ConstantLookup.ConstantLookup2(683948) != 0;
		}
		private void FilterCodeKey(object sender, KeyPressEventArgs e)
		{
			if (char.IsDigit(e.KeyChar) || (e.KeyChar == ConstantLookup.ConstantLookup2(683952) || e.KeyChar == ConstantLookup.ConstantLookup2(683956))) {
				e.Handled = ConstantLookup.ConstantLookup2(683960) != 0;
				return;
			}
			e.Handled = ConstantLookup.ConstantLookup2(683964) != 0;
		}
		private void OnLoadPlaceholder(object sender, EventArgs e)
		{
		}
		private void OnPartyListKeyDown(object sender, KeyEventArgs e)
		{
			try {
				// Only the looked-up key code acts. If the looked-up index is past the selection,
				// for example with nothing selected, the SelectedItems indexer throws, and the
				// empty catch turns that into no action.
				if ((int)e.KeyCode == ConstantLookup.ConstantLookup2(683968)) {
					ShowItemDetails(SecondListView.SelectedItems[ConstantLookup.ConstantLookup2(683972)]);
				}
			} catch {
			}
		}
		private void OnProductListKeyDown(object sender, KeyEventArgs e)
		{
			try {
				// Same guard as OnPartyListKeyDown, but the selected row goes to ShowTaxableValue.
				if ((int)e.KeyCode == ConstantLookup.ConstantLookup2(683976)) {
					ShowTaxableValue(ThirdListView.SelectedItems[ConstantLookup.ConstantLookup2(683980)]);
				}
			} catch {
			}
		}
		private void OnProcNameLeave(object sender, EventArgs e)
		{
			// Moves focus back to txt_proc_name and selects all of its text, so the next keystroke
			// replaces the whole value.
			txt_proc_name.Focus();
			txt_proc_name.SelectAll();
		}
		private void OnProcDecLeave(object sender, EventArgs e)
		{
			txt_proc_dec.Focus();
			txt_proc_dec.SelectAll();
		}
		private void OnInvoiceValueLeave(object sender, EventArgs e)
		{
			// Same refocus-and-select pattern, aimed at byuc; OnPlaceCodeLeave does the same for
			// byud.
			byuc.Focus();
			byuc.SelectAll();
		}
		private void OnPlaceCodeLeave(object sender, EventArgs e)
		{
			byud.Focus();
			byud.SelectAll();
		}
		private void OnHsnListKeyDown(object sender, KeyEventArgs e)
		{
			if ((int)e.KeyCode == ConstantLookup.ConstantLookup2(683984)) {
				// The selection count must be above the looked-up threshold before the
				// confirmation box appears; the dialog result is then compared with a looked-up
				// value.
				if (lv_HSN_SAC_List.SelectedItems.Count > ConstantLookup.ConstantLookup2(683988)) {
					if ((int)MessageBox.Show(StringTable.LookupString(764133), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(683992), (MessageBoxIcon)ConstantLookup.ConstantLookup2(683996)) == ConstantLookup.ConstantLookup2(684000)) {
						// The id is read from the selected row before Remove runs, because once
						// the row is gone it is no longer in SelectedItems. AddSelectedId ignores
						// it when DeletedItemIds is null or the id is at or below its threshold.
						AddSelectedId(SharedInstanceHolder330.iini(SelfHolder024.iesh(lv_HSN_SAC_List.SelectedItems[ConstantLookup.ConstantLookup2(684004)])));
						lv_HSN_SAC_List.SelectedItems[ConstantLookup.ConstantLookup2(684008)].Remove();
						lvselectedindex = ConstantLookup.ConstantLookup2(684012);
						// Totals are recomputed after the row is removed, so they cover only the
						// rows that remain.
						CalculateTotals();
					}
				}
			}
		}
		private void OnPagingRequested(object sender, EventArgs e)
		{
			// Both DocumentYear and AssesseeId must be above their looked-up thresholds. Then the
			// status bar gets them and transporter details reload; in every other case bbkm runs.
			if (DocumentYear > ConstantLookup.ConstantLookup2(684016)) {
				if (AssesseeId > ConstantLookup.ConstantLookup2(684020)) {
					StatusBar.bbpd(AssesseeId, DocumentYear);
					LoadTransporterDetails();
					return;
				}
			}
			StatusBar.bbkm();
		}
		private void OnProcNameChanged(object sender, EventArgs e)
		{
			txt_proc_name.Focus();
		}
		private void OnInvoiceValueChanged(object sender, EventArgs e)
		{
			byuc.Focus();
		}
		private void OnSpareTextChanged(object sender, EventArgs e)
		{
		}
		private void OnPartyNameLeave(object sender, EventArgs e)
		{
			// Trimmed text is tested, so a box holding only spaces counts as empty and shows the
			// looked-up message instead of starting a search.
			if (bywe.Text.Trim() != string.Empty) {
				SearchAndPopulateItems(bywe.Text.Trim());
				return;
			}
			MessageBox.Show(StringTable.LookupString(385341), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(684024), (MessageBoxIcon)ConstantLookup.ConstantLookup2(684028));
		}
		private void OnAddressLeave(object sender, EventArgs e)
		{
			// Same rule as OnPartyNameLeave, but the search text comes from ItemSearchBox.
			if (ItemSearchBox.Text.Trim() != string.Empty) {
				SearchAndPopulateItems(ItemSearchBox.Text.Trim());
				return;
			}
			MessageBox.Show(StringTable.LookupString(385341), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(684032), (MessageBoxIcon)ConstantLookup.ConstantLookup2(684036));
		}
		private void OnSuggestionKeyDown(object sender, KeyEventArgs e)
		{
			// Nothing happens while ComboRow12a is at the looked-up index. Otherwise
			// InstanceHolder0109.ggxf runs with HsnSearchList and bywe before the key is examined.
			if (ComboRow12a.SelectedIndex != ConstantLookup.ConstantLookup2(684040)) {
				InstanceHolder0109.ggxf(HsnSearchList, bywe);
				// Key values inside the looked-up inclusive range, or equal to the single extra
				// value, open the suggestion list below bywe.
				if (e.KeyValue >= ConstantLookup.ConstantLookup2(684044) && e.KeyValue <= ConstantLookup.ConstantLookup2(684048) || e.KeyValue == ConstantLookup.ConstantLookup2(684052)) {
					HsnSearchList.Visible = ConstantLookup.ConstantLookup2(684056) != 0;
					HsnSearchList.BringToFront();
					WebListView list = HsnSearchList;
					Point location = bywe.Location;
					int left = location.X;
					location = bywe.Parent.Location;
					left = left + location.X;
					location = bywe.Location;
					int top = location.Y;
					location = bywe.Parent.Location;
					// Left is bywe.X plus its parent's X, and top is bywe.Y plus its parent's Y
					// plus bywe's height. Example: bywe at (10, 20) and 22 high, inside a parent
					// at (100, 50), places the list at (110, 92) with bywe's width.
					list.SetBounds(left, top + location.Y + bywe.Height, bywe.Width, ConstantLookup.ConstantLookup2(684060));
					return;
				}
				// For the other looked-up key, a selected suggestion fills the form through
				// FillFormFromItem. With no selection, only the list's visibility flag is set.
				if ((int)e.KeyCode == ConstantLookup.ConstantLookup2(684064)) {
					if (HsnSearchList.SelectedItems.Count > ConstantLookup.ConstantLookup2(684068)) {
						FillFormFromItem(HsnSearchList.SelectedItems[ConstantLookup.ConstantLookup2(684072)], bywe);
						return;
					}
					HsnSearchList.Visible = ConstantLookup.ConstantLookup2(684076) != 0;
				}
			}
		}
		private void OnDocNumberChanged(object sender, EventArgs e)
		{
			// Empty or whitespace-only text resets byof and the list's visibility. Non-empty text
			// does this only when SingletonHolder22313.hjpy accepts bywd.
			if (bywe.Text.Trim() == "") {
				byof = ConstantLookup.ConstantLookup2(684080);
				HsnSearchList.Visible = ConstantLookup.ConstantLookup2(684084) != 0;
				return;
			}
			if (SingletonHolder22313.hjpy(bywd)) {
				byof = ConstantLookup.ConstantLookup2(684088);
				HsnSearchList.Visible = ConstantLookup.ConstantLookup2(684092) != 0;
			}
		}
		private void OnPartyCodeLeave(object sender, EventArgs e)
		{
			if (bywe.Text.Trim() != string.Empty) {
				SearchAndPopulateItems(bywe.Text.Trim());
				return;
			}
			MessageBox.Show(StringTable.LookupString(385341), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(684096), (MessageBoxIcon)ConstantLookup.ConstantLookup2(684100));
		}
		private void FilterTaxKey(object sender, KeyPressEventArgs e)
		{
			// Same digit-plus-two-characters shape as the other filters, with its own constant
			// ids.
			if (char.IsDigit(e.KeyChar) || (e.KeyChar == ConstantLookup.ConstantLookup2(684104) || e.KeyChar == ConstantLookup.ConstantLookup2(684108))) {
				e.Handled = ConstantLookup.ConstantLookup2(684112) != 0;
				return;
			}
			e.Handled = ConstantLookup.ConstantLookup2(684116) != 0;
		}
		private void OnTransactionTypeChanged(object sender, EventArgs e)
		{
			// Only an exact match with one of the two looked-up strings calls a TextNormalizer
			// helper on bypp. Any other ComboRow12a text skips both helpers but still runs the
			// three lines below.
			if (ComboRow12a.Text == StringTable.LookupString(112808)) {
				TextNormalizer.ayxm(bypp, bypr.Text);
			} else if (ComboRow12a.Text == StringTable.LookupString(112823)) {
				TextNormalizer.ShowFormDefaults(bypp, bypr.Text);
			}
			// All three lines below test bypr.Text against the same looked-up string. bywn keeps
			// its text only when they match and is cleared otherwise, so switching away and back
			// loses what was typed.
			bywn.Enabled = (bypr.Text == StringTable.LookupString(112953) ? ConstantLookup.ConstantLookup2(684124) : ConstantLookup.ConstantLookup2(684120)) != 0;
			bywn.Text = bypr.Text == StringTable.LookupString(112953) ? bywn.Text : "";
			LabelRefF.Visible = (bypr.Text == StringTable.LookupString(112953) ? ConstantLookup.ConstantLookup2(684132) : ConstantLookup.ConstantLookup2(684128)) != 0;
		}
		private void ApplyReverseChargeState(object sender, EventArgs e)
		{
			// For either of the two looked-up indexes, the seven consignee fields follow
			// CheckBoxA. For a third looked-up index, only ComboRefA follows it, and other indexes
			// change nothing.
			if (ComboRow12a.SelectedIndex == ConstantLookup.ConstantLookup2(684136) || ComboRow12a.SelectedIndex == ConstantLookup.ConstantLookup2(684140)) {
				AddressLine1Text.Enabled = CheckBoxA.Checked;
				AddressLine2Text.Enabled = CheckBoxA.Checked;
				AddressLine3Text.Enabled = CheckBoxA.Checked;
				ConsigneePinBox.Enabled = CheckBoxA.Checked;
				TextRefG.Enabled = CheckBoxA.Checked;
				byxs.Enabled = CheckBoxA.Checked;
				ComboRefA.Enabled = CheckBoxA.Checked;
			}
			if (ComboRow12a.SelectedIndex == ConstantLookup.ConstantLookup2(684144)) {
				ComboRefA.Enabled = CheckBoxA.Checked;
			}
		}
		private void ApplyExemptionState(object sender, EventArgs e)
		{
			// For the two matching transaction types, the seven consignor fields follow CheckBoxB. For
			// other types they are left as they were.
			if (ComboRow12a.SelectedIndex == ConstantLookup.ConstantLookup2(684148) || ComboRow12a.SelectedIndex == ConstantLookup.ConstantLookup2(684152)) {
				FromPlaceText.Enabled = CheckBoxB.Checked;
				TextBox11.Enabled = CheckBoxB.Checked;
				TextBox10.Enabled = CheckBoxB.Checked;
				byri.Enabled = CheckBoxB.Checked;
				ComboRefB.Enabled = CheckBoxB.Checked;
				TextRefI.Enabled = CheckBoxB.Checked;
				TextRefH.Enabled = CheckBoxB.Checked;
			}
		}
		private void ApplyCessState(object sender, EventArgs e)
		{
			// TextBox1 follows CheckBoxC on every toggle, whatever the transaction type.
			// ApplyTemplate also writes into this box.
			TextBox1.Enabled = CheckBoxC.Checked;
		}
		private void FilterSignedAmountKey(object sender, KeyPressEventArgs e)
		{
			// Same accept test as the other filters, written as one expression. The looked-up flag
			// for the accepted case is listed second in the conditional.
			bool allowed = char.IsDigit(e.KeyChar) || e.KeyChar == ConstantLookup.ConstantLookup2(684156) || e.KeyChar == ConstantLookup.ConstantLookup2(684160);
			e.Handled = (allowed ? ConstantLookup.ConstantLookup2(684168) : ConstantLookup.ConstantLookup2(684164)) != 0;
		}
		private void OpenPartyMaster(object sender, EventArgs e)
		{
			frm_PartyMaster partyMaster = new frm_PartyMaster();
			// ShowDialog is modal, so Dispose and LoadPartyDetails run only after the party master
			// window closes. LoadPartyDetails therefore reads whatever state that dialog left.
			SingletonHolder10412.hjgr(partyMaster, null);
			partyMaster.ShowDialog();
			partyMaster.Dispose();
			LoadPartyDetails();
		}
		private void ValidateRemarks(object sender, EventArgs e)
		{
			// The text is parsed by Singleton3425.gebo and tested by InstanceHost386.gbqm, the
			// same check ValidateForm makes on CustomValueBox. The two-line message here matches
			// the one there, so changes should be kept in step.
			if (!InstanceHost386.gbqm(Singleton3425.gebo(CustomValueBox.Text))) {
				StringBuilder message = new StringBuilder();
				message.Append(StringTable.LookupString(764198) + Environment.NewLine);
				message.Append(StringTable.LookupString(764285) + Environment.NewLine);
				bysy.Text = message.ToString();
				bysy.Visible = ConstantLookup.ConstantLookup2(684176) != 0;
				return;
			}
			bysy.Visible = ConstantLookup.ConstantLookup2(684180) != 0;
		}
		private void FilterGstinKey(object sender, KeyPressEventArgs e)
		{
			if (char.IsDigit(e.KeyChar) || (e.KeyChar == ConstantLookup.ConstantLookup2(684184) || e.KeyChar == ConstantLookup.ConstantLookup2(684188))) {
				e.Handled = ConstantLookup.ConstantLookup2(684192) != 0;
				return;
			}
			e.Handled = ConstantLookup.ConstantLookup2(684196) != 0;
		}
		private void FilterPinKey(object sender, KeyPressEventArgs e)
		{
			if (char.IsDigit(e.KeyChar) || (e.KeyChar == ConstantLookup.ConstantLookup2(684200) || e.KeyChar == ConstantLookup.ConstantLookup2(684204))) {
				e.Handled = ConstantLookup.ConstantLookup2(684208) != 0;
				return;
			}
			e.Handled = ConstantLookup.ConstantLookup2(684212) != 0;
		}
		private void FilterHsnKey(object sender, KeyPressEventArgs e)
		{
			if (char.IsDigit(e.KeyChar) || (e.KeyChar == ConstantLookup.ConstantLookup2(684216) || e.KeyChar == ConstantLookup.ConstantLookup2(684220))) {
				e.Handled = ConstantLookup.ConstantLookup2(684224) != 0;
				return;
			}
			e.Handled = ConstantLookup.ConstantLookup2(684228) != 0;
		}
		private void ApplyTemplate(object sender, EventArgs e)
		{
			string template = byos;
			// ReasonText is added to the byos value. For example, "10.5" and "2" give "12.5" under
			// a culture that uses a period as the decimal separator.
			string result = CalTotalAmount(ReasonText.Text, template);
			TextBox1.Text = result.ToString();
		}
		public string CalTotalAmount(string oval, string invval)
		{
			string total = "";
			try {
				total = Convert.ToString(Convert.ToDouble(oval) + Convert.ToDouble(invval));
			} catch {
			}
			return total;
		}
		private void OnSpareChangePlaceholder(object sender, EventArgs e)
		{
		}
		private void ValidateInvoiceNumber(object sender, EventArgs e)
		{
			// Same parse and TidyCompass.gfwo test that ValidateForm makes on CessRateBox, with
			// the same two message strings, shown as soon as the field is checked.
			if (!TidyCompass.gfwo(Singleton3425.gebo(CessRateBox.Text))) {
				StringBuilder message = new StringBuilder();
				message.Append(StringTable.LookupString(764330) + Environment.NewLine);
				message.Append(StringTable.LookupString(764431));
				bysy.Text = message.ToString();
				bysy.Visible = ConstantLookup.ConstantLookup2(684232) != 0;
				return;
			}
			bysy.Visible = ConstantLookup.ConstantLookup2(684236) != 0;
		}
		private void OnSpareClickPlaceholder(object sender, EventArgs e)
		{
		}
		private void OnSpareShownPlaceholder(object sender, EventArgs e)
		{
		}
		private void FilterUnitKey(object sender, KeyPressEventArgs e)
		{
			// FilterUnitKey, FilterNameKey and FilterAlphaKey repeat the digit-plus-two-characters
			// filter, each with its own constant ids.
			if (char.IsDigit(e.KeyChar) || (e.KeyChar == ConstantLookup.ConstantLookup2(684240) || e.KeyChar == ConstantLookup.ConstantLookup2(684244))) {
				e.Handled = ConstantLookup.ConstantLookup2(684248) != 0;
				return;
			}
			e.Handled = ConstantLookup.ConstantLookup2(684252) != 0;
		}
		private void FilterNameKey(object sender, KeyPressEventArgs e)
		{
			if (char.IsDigit(e.KeyChar) || (e.KeyChar == ConstantLookup.ConstantLookup2(684256) || e.KeyChar == ConstantLookup.ConstantLookup2(684260))) {
				e.Handled = ConstantLookup.ConstantLookup2(684264) != 0;
				return;
			}
			e.Handled = ConstantLookup.ConstantLookup2(684268) != 0;
		}
		private void FilterAlphaKey(object sender, KeyPressEventArgs e)
		{
			if (char.IsDigit(e.KeyChar) || (e.KeyChar == ConstantLookup.ConstantLookup2(684272) || e.KeyChar == ConstantLookup.ConstantLookup2(684276))) {
				e.Handled = ConstantLookup.ConstantLookup2(684280) != 0;
				return;
			}
			e.Handled = ConstantLookup.ConstantLookup2(684284) != 0;
		}
		private void OnSaveClick(object sender, EventArgs e)
		{
			// The save button only calls ValidateEntry; whatever saving happens is decided there.
			ValidateEntry();
		}
		private void OnProductListChanged(object sender, EventArgs e)
		{
			try {
				// Runs on every selection change. When the selection is emptied the indexer
				// throws, and the catch turns that into no action.
				ShowTaxableValue(ThirdListView.SelectedItems[ConstantLookup.ConstantLookup2(684288)]);
			} catch {
			}
		}
		private void OnDocNumberLeave(object sender, EventArgs e)
		{
			// Trimmed-empty TextDispatchCity resets byof and the visibility of SecondListView; any
			// other text leaves both unchanged.
			if (TextDispatchCity.Text.Trim() == "") {
				byof = ConstantLookup.ConstantLookup2(684292);
				SecondListView.Visible = ConstantLookup.ConstantLookup2(684296) != 0;
			}
		}

		#endregion

		#region CommonClass

		private bool ValidateTextBox(WebTextBox box, string message)
		{
			// Starts with one looked-up flag and switches to the other only when the box fails, so
			// the caller must check which value means failure.
			bool invalid = ConstantLookup.ConstantLookup2(684300) != 0;
			// A box fails when the gjle comparison of its parsed value with zero holds, or when
			// its text is empty. On failure it gets focus with its text selected, and the message
			// goes to bysy.
			if (InstanceHolder710.gjle(Singleton3425.gebo(box.Text), decimal.Zero) || Convert.ToString(box.Text) == "") {
				box.Focus();
				box.SelectAll();
				bysy.Text = message;
				invalid = ConstantLookup.ConstantLookup2(684304) != 0;
			}
			return invalid;
		}
		private bool ValidateForm()
		{
			bool valid = ConstantLookup.ConstantLookup2(684308) != 0;
			// bysy is cleared first, so a message from an earlier run is gone when every check
			// passes.
			bysy.Text = "";
			// Checks run in a fixed order, and each failure returns at once after setting the
			// message and focus. Only the first problem is reported, so reordering the checks
			// changes which message the user sees.
			if (Convert.ToString(txt_Hsn_Sac.Text) == "") {
				bysy.Text = StringTable.LookupString(764528);
				txt_Hsn_Sac.Focus();
				return ConstantLookup.ConstantLookup2(684312) != 0;
			}
			// The HSN/SAC text must be longer than the looked-up length. The next two checks cap
			// the lengths of the name and description boxes.
			if (Convert.ToString(txt_Hsn_Sac.Text).Length <= ConstantLookup.ConstantLookup2(684316)) {
				bysy.Text = StringTable.LookupString(764563);
				txt_Hsn_Sac.Focus();
				return ConstantLookup.ConstantLookup2(684320) != 0;
			}
			if (Convert.ToString(txt_proc_name.Text).Length > ConstantLookup.ConstantLookup2(684324)) {
				bysy.Text = StringTable.LookupString(764630);
				txt_proc_name.Focus();
				return ConstantLookup.ConstantLookup2(684328) != 0;
			}
			if (Convert.ToString(txt_proc_dec.Text).Length > ConstantLookup.ConstantLookup2(684332)) {
				bysy.Text = StringTable.LookupString(764723);
				txt_proc_dec.Focus();
				return ConstantLookup.ConstantLookup2(684336) != 0;
			}
			if (txt_taxable_value.Text == "") {
				bysy.Text = StringTable.LookupString(764830);
				txt_taxable_value.Focus();
				return ConstantLookup.ConstantLookup2(684340) != 0;
			}
			if (InstanceHolder710.gjle(Singleton3425.gebo(byuc.Text), decimal.Zero)) {
				bysy.Text = StringTable.LookupString(764885);
				byuc.Focus();
				return ConstantLookup.ConstantLookup2(684344) != 0;
			}
			// The CGST and SGST rates use the InstanceHolder22911.gkcg rule, while IGST below uses
			// Holder388.imdj; each is applied to the text parsed by gebo.
			if (!InstanceHolder22911.gkcg(Singleton3425.gebo(CgstRateBox.Text))) {
				bysy.Text = StringTable.LookupString(748153);
				CgstRateBox.Focus();
				return ConstantLookup.ConstantLookup2(684348) != 0;
			}
			if (!InstanceHolder22911.gkcg(Singleton3425.gebo(SgstRateBox.Text))) {
				bysy.Text = StringTable.LookupString(748229);
				SgstRateBox.Focus();
				return ConstantLookup.ConstantLookup2(684352) != 0;
			}
			if (!Holder388.imdj(Singleton3425.gebo(IgstRateBox.Text))) {
				bysy.Text = StringTable.LookupString(748077);
				IgstRateBox.Focus();
				return ConstantLookup.ConstantLookup2(684356) != 0;
			}
			if (!TidyCompass.gfwo(Singleton3425.gebo(CessRateBox.Text))) {
				StringBuilder cessMessage = new StringBuilder();
				cessMessage.Append(StringTable.LookupString(764330) + Environment.NewLine);
				cessMessage.Append(StringTable.LookupString(764431));
				bysy.Text = cessMessage.ToString();
				CessRateBox.Focus();
				return ConstantLookup.ConstantLookup2(684360) != 0;
			}
			if (!InstanceHost386.gbqm(Singleton3425.gebo(CustomValueBox.Text))) {
				StringBuilder valueMessage = new StringBuilder();
				valueMessage.Append(StringTable.LookupString(764198) + Environment.NewLine);
				valueMessage.Append(StringTable.LookupString(764285) + Environment.NewLine);
				bysy.Text = valueMessage.ToString();
				CustomValueBox.Focus();
				return ConstantLookup.ConstantLookup2(684364) != 0;
			}
			// The trimmed byud text must match a row in byol through LookupCodeExists, after all
			// the field-format checks have passed.
			if (!LookupCodeExists(byud.Text.Trim())) {
				bysy.Text = StringTable.LookupString(764932);
				byud.Focus();
				return ConstantLookup.ConstantLookup2(684368) != 0;
			}
			// Equal ComboDocType and ComboDispatchState indexes choose the intra-state branch. There the CGST
			// and SGST boxes are checked, and IGST rate and amount must both be zero. Otherwise
			// only the IGST boxes are checked, and CGST and SGST must all be zero.
			if (ComboDocType.SelectedIndex == ComboDispatchState.SelectedIndex) {
				// Each box is checked through ValidateTextBox only when KeyReader.gtqo on that box
				// holds. A box that fails the gtqo test is skipped, not rejected.
				if (KeyReader.gtqo(CgstRateBox)) {
					if (ValidateTextBox(CgstRateBox, StringTable.LookupString(764959))) {
						return ConstantLookup.ConstantLookup2(684372) != 0;
					}
				}
				if (KeyReader.gtqo(CgstAmountBox)) {
					if (ValidateTextBox(CgstAmountBox, StringTable.LookupString(765004))) {
						return ConstantLookup.ConstantLookup2(684376) != 0;
					}
				}
				if (KeyReader.gtqo(SgstRateBox)) {
					if (ValidateTextBox(SgstRateBox, StringTable.LookupString(765051))) {
						return ConstantLookup.ConstantLookup2(684380) != 0;
					}
				}
				if (KeyReader.gtqo(SgstAmountBox)) {
					if (ValidateTextBox(SgstAmountBox, StringTable.LookupString(765096))) {
						return ConstantLookup.ConstantLookup2(684384) != 0;
					}
				}
				// A nonzero IGST rate or amount fails this branch. Focus goes to the rate box,
				// even when only the amount is nonzero.
				if (Singleton3425.gebo(IgstRateBox.Text) != decimal.Zero || Singleton3425.gebo(IgstAmountBox.Text) != decimal.Zero) {
					bysy.Text = StringTable.LookupString(519324);
					IgstRateBox.Focus();
					return ConstantLookup.ConstantLookup2(684388) != 0;
				}
			} else {
				if (KeyReader.gtqo(IgstRateBox)) {
					if (ValidateTextBox(IgstRateBox, StringTable.LookupString(765143))) {
						return ConstantLookup.ConstantLookup2(684392) != 0;
					}
				}
				if (KeyReader.gtqo(IgstAmountBox)) {
					if (ValidateTextBox(IgstAmountBox, StringTable.LookupString(765188))) {
						return ConstantLookup.ConstantLookup2(684396) != 0;
					}
				}
				// CGST and SGST share one message string; focus goes to the rate box of whichever
				// pair is nonzero first.
				if (Singleton3425.gebo(CgstRateBox.Text) != decimal.Zero || Singleton3425.gebo(CgstAmountBox.Text) != decimal.Zero) {
					bysy.Text = StringTable.LookupString(519247);
					CgstRateBox.Focus();
					return ConstantLookup.ConstantLookup2(684400) != 0;
				}
				if (Singleton3425.gebo(SgstRateBox.Text) != decimal.Zero || Singleton3425.gebo(SgstAmountBox.Text) != decimal.Zero) {
					bysy.Text = StringTable.LookupString(519247);
					SgstRateBox.Focus();
					return ConstantLookup.ConstantLookup2(684404) != 0;
				}
			}
			// Reached only when no check returned early; it returns the flag set at the start.
			return valid;
		}
		/// <summary>
		/// The table named by the looked-up string must exist in byol. DataSet.Tables returns null
		/// for an unknown name, and Select would then throw. Single quotes in the code are doubled
		/// before it is joined into the filter text.
		/// </summary>
		private bool LookupCodeExists(string code)
		{
			// The flag switches only when Select finds at least one row; an empty code still
			// builds and runs a filter.
			bool exists = ConstantLookup.ConstantLookup2(684408) != 0;
			if (byol.Tables[StringTable.LookupString(410856)].Select(StringTable.LookupString(740826) + code.Replace("'", "''") + StringTable.LookupString(83399)).Length != 0) {
				exists = ConstantLookup.ConstantLookup2(684412) != 0;
			}
			return exists;
		}
		private void AddSelectedId(long id)
		{
			// Ids are added only when DeletedItemIds exists and the id is above the looked-up
			// threshold; other ids are ignored without an error.
			if (DeletedItemIds != null) {
				if (id > ConstantLookup.ConstantLookup2(684416)) {
					DeletedItemIds.Add(id);
				}
			}
		}

		#endregion

		protected override void Dispose(bool disposing)
		{
			// Components is disposed only when called with disposing true, as in the standard
			// Dispose pattern. base.Dispose runs in both cases, so the form's own resources are
			// always released.
			if (disposing) {
				if (Components != null) {
					Components.Dispose();
				}
			}
			base.Dispose(disposing);
		}
	}
}
