/*
 * Checks the form's inputs one at a time in a fixed order and stops at the first failing check. On
 * failure it shows a message box captioned with the application name and moves focus to the
 * offending control. The checks form a nested cascade: combo selections and a required document
 * field first, then a date compared with today, then several fields tested through
 * IsSecondarySource, then rules tied to the ComboRow12b selection, and finally a list-count check
 * and length limits. Each failing branch reassigns flag from a constant lookup, and the method
 * returns flag, so callers see the starting value only when every check passes.
 */
using System;
using System.Windows.Forms;
using GSTBLL;
using WebControl;
using GSTUtility;
using Singletons;

namespace LORDADOR
{
public partial class frmewaybill_single : Form
{
	/// <summary>
	/// Only one failure is reported per call, because every check is either part of an else-if
	/// cascade or returns early; correcting one field and calling again reveals the next failing
	/// one.
	/// </summary>
	private bool ValidateInput()
	{
		// Starting result, returned unchanged when no branch below fires; it is a lookup result
		// tested against zero rather than a literal, and every failing branch overwrites it the
		// same way.
		bool flag = ConstantLookup.ConstantLookup2(682060) != 0;
		// A selected index at or below the looked-up bound counts as no valid choice; each combo
		// check in this method reads its own bound lookup, so the bounds can differ from one
		// control to the next.
		if (Sentinel053.SelectedIndexOf(ComboRow12a) <= ConstantLookup.ConstantLookup2(682064))
		{
			// Every failure follows the same three steps: reassign flag, show a message box whose
			// button and icon values are cast from lookups, then focus the control so the user
			// lands on the field to correct.
			flag = ConstantLookup.ConstantLookup2(682068) != 0;
			SingletonHolder0436.ShowMessage(StringTable.LookupString(760608), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(682072), (MessageBoxIcon)ConstantLookup.ConstantLookup2(682076));
			SharedHolder1222.FocusOn(ComboRow12a);
		}
		else if (Sentinel053.SelectedIndexOf(bypr) <= ConstantLookup.ConstantLookup2(682080))
		{
			flag = ConstantLookup.ConstantLookup2(682084) != 0;
			SingletonHolder0436.ShowMessage(StringTable.LookupString(760673), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(682088), (MessageBoxIcon)ConstantLookup.ConstantLookup2(682092));
			SharedHolder1222.FocusOn(bypr);
		}
		else if (SharedHolder1042.IsSecondarySource(SharedInstanceHolder1352.TextOf(bypr), StringTable.LookupString(112953)) && Token0272.LengthOf(SingletonHolder2224.TrimText(SharedInstanceHolder1352.TextOf(bywn))) == 0)
		{
			// Reached only when bypr's text passes the IsSecondarySource test against a looked-up
			// string and bywn trims to zero length, so bywn is required only for that bypr value;
			// it sits after bypr's own selection check so that test sees a real selection.
			flag = ConstantLookup.ConstantLookup2(682096) != 0;
			SingletonHolder0436.ShowMessage(StringTable.LookupString(760722), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(682100), (MessageBoxIcon)ConstantLookup.ConstantLookup2(682104));
			SharedHolder1222.FocusOn(bywn);
		}
		else if (Sentinel053.SelectedIndexOf(bypp) <= ConstantLookup.ConstantLookup2(682108))
		{
			// bypp, ComboRefA and ComboRefB follow the same at-or-below-bound selection rule, each
			// with its own bound lookup; their order here decides which one is reported first when
			// several are unselected.
			flag = ConstantLookup.ConstantLookup2(682112) != 0;
			SingletonHolder0436.ShowMessage(StringTable.LookupString(760783), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(682116), (MessageBoxIcon)ConstantLookup.ConstantLookup2(682120));
			SharedHolder1222.FocusOn(bypp);
		}
		else if (Sentinel053.SelectedIndexOf(ComboRefA) <= ConstantLookup.ConstantLookup2(682124))
		{
			flag = ConstantLookup.ConstantLookup2(682128) != 0;
			SingletonHolder0436.ShowMessage(StringTable.LookupString(760842), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(682132), (MessageBoxIcon)ConstantLookup.ConstantLookup2(682136));
			SharedHolder1222.FocusOn(ComboRefA);
		}
		else if (Sentinel053.SelectedIndexOf(ComboRefB) <= ConstantLookup.ConstantLookup2(682140))
		{
			flag = ConstantLookup.ConstantLookup2(682144) != 0;
			SingletonHolder0436.ShowMessage(StringTable.LookupString(760919), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(682148), (MessageBoxIcon)ConstantLookup.ConstantLookup2(682152));
			SharedHolder1222.FocusOn(ComboRefB);
		}
		else if (Token0272.LengthOf(SingletonHolder2224.TrimText(SharedInstanceHolder1352.TextOf(bypm))) == 0)
		{
			// bypm is tested for blank text before its format is checked in the next branch, so a
			// blank entry gets the emptiness message rather than the format message.
			flag = ConstantLookup.ConstantLookup2(682156) != 0;
			SingletonHolder0436.ShowMessage(StringTable.LookupString(760986), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(682160), (MessageBoxIcon)ConstantLookup.ConstantLookup2(682164));
			SharedHolder1222.FocusOn(bypm);
		}
		else if (!Validation.IsValidDocumentNo(SingletonHolder2224.TrimText(SharedInstanceHolder1352.TextOf(bypm))))
		{
			// Runs only after the emptiness test above passed, so IsValidDocumentNo always
			// receives trimmed text with at least one character.
			flag = ConstantLookup.ConstantLookup2(682168) != 0;
			SingletonHolder0436.ShowMessage(StringTable.LookupString(761037), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(682172), (MessageBoxIcon)ConstantLookup.ConstantLookup2(682176));
			SharedHolder1222.FocusOn(bypm);
		}
		else if (!Tag203.IsChecked(bypt))
		{
			// The bypt date control must be in its checked state; its date value is read only
			// after this test passes.
			flag = ConstantLookup.ConstantLookup2(682180) != 0;
			SingletonHolder0436.ShowMessage(StringTable.LookupString(761078), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(682184), (MessageBoxIcon)ConstantLookup.ConstantLookup2(682188));
			SharedHolder1222.FocusOn(bypt);
		}
		else
		{
			// Shared scratch variable: FormatDate takes it by ref, so it is reloaded from the
			// right source before each formatting call.
			DateTime value;
			if (Tag203.IsChecked(bypt))
			{
				value = InstanceHost096.ValueOf(bypt);
				// The bypt date is formatted with a looked-up pattern and converted to an integer;
				// today's date goes through the same pattern, so the greater-than test orders the
				// two by the integers that pattern produces.
				int num = Singleton2146.ToInt(Tag053.FormatDate(ref value, StringTable.LookupString(69130)));
				// A bypt date equal to today formats to the same integer and passes, since only a
				// strictly greater value fails.
				value = Singleton1606.Today();
				if (num > Singleton2146.ToInt(Tag053.FormatDate(ref value, StringTable.LookupString(69130))))
				{
					flag = ConstantLookup.ConstantLookup2(682192) != 0;
					SingletonHolder0436.ShowMessage(StringTable.LookupString(761133), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(682196), (MessageBoxIcon)ConstantLookup.ConstantLookup2(682200));
					SharedHolder1222.FocusOn(bypt);
					// Returns at once so the remaining cascade is skipped; flag holds the value
					// assigned just above.
					return flag;
				}
			}
			// From here each control's text is passed to IsSecondarySource together with an empty
			// string, and a true result fails the field; the order bywe, TextDocValue,
			// ConsigneePinBox, byri, ItemUnitPriceBox decides which field is reported first when
			// several fail.
			if (SharedHolder1042.IsSecondarySource(SharedInstanceHolder1352.TextOf(bywe), string.Empty))
			{
				flag = ConstantLookup.ConstantLookup2(682204) != 0;
				SingletonHolder0436.ShowMessage(StringTable.LookupString(761208), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(682208), (MessageBoxIcon)ConstantLookup.ConstantLookup2(682212));
				SharedHolder1222.FocusOn(bywe);
			}
			else if (SharedHolder1042.IsSecondarySource(SharedInstanceHolder1352.TextOf(TextDocValue), ""))
			{
				flag = ConstantLookup.ConstantLookup2(682216) != 0;
				SingletonHolder0436.ShowMessage(StringTable.LookupString(761261), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(682220), (MessageBoxIcon)ConstantLookup.ConstantLookup2(682224));
				SharedHolder1222.FocusOn(TextDocValue);
			}
			else if (SharedHolder1042.IsSecondarySource(SharedInstanceHolder1352.TextOf(ConsigneePinBox), ""))
			{
				flag = ConstantLookup.ConstantLookup2(682228) != 0;
				SingletonHolder0436.ShowMessage(StringTable.LookupString(761316), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(682232), (MessageBoxIcon)ConstantLookup.ConstantLookup2(682236));
				SharedHolder1222.FocusOn(ConsigneePinBox);
			}
			else if (SharedHolder1042.IsSecondarySource(SharedInstanceHolder1352.TextOf(byri), ""))
			{
				flag = ConstantLookup.ConstantLookup2(682240) != 0;
				SingletonHolder0436.ShowMessage(StringTable.LookupString(761375), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(682244), (MessageBoxIcon)ConstantLookup.ConstantLookup2(682248));
				SharedHolder1222.FocusOn(byri);
			}
			else if (SharedHolder1042.IsSecondarySource(SharedInstanceHolder1352.TextOf(ItemUnitPriceBox), ""))
			{
				flag = ConstantLookup.ConstantLookup2(682252) != 0;
				SingletonHolder0436.ShowMessage(StringTable.LookupString(761436), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(682256), (MessageBoxIcon)ConstantLookup.ConstantLookup2(682260));
				SharedHolder1222.FocusOn(ItemUnitPriceBox);
			}
			else if (Sentinel053.SelectedIndexOf(ComboRow12b) <= ConstantLookup.ConstantLookup2(682264))
			{
				// ComboRow12b gets the same at-or-below-bound test as the earlier combos; the
				// later rules compare its index against specific lookup values, so they only run
				// once this basic selection check has passed.
				flag = ConstantLookup.ConstantLookup2(682268) != 0;
				SingletonHolder0436.ShowMessage(StringTable.LookupString(761493), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(682272), (MessageBoxIcon)ConstantLookup.ConstantLookup2(682276));
				SharedHolder1222.FocusOn(ComboRow12b);
			}
			else
			{
				// When ComboRow12b sits on one particular looked-up index, at least one of RadioA
				// or RadioB must be checked; focus goes to RadioB whichever one the user meant to
				// pick.
				if (Sentinel053.SelectedIndexOf(ComboRow12b) == ConstantLookup.ConstantLookup2(682280) && !Marker3933.IsChecked(RadioB) && !Marker3933.IsChecked(RadioA))
				{
					flag = ConstantLookup.ConstantLookup2(682284) != 0;
					SingletonHolder0436.ShowMessage(StringTable.LookupString(761558), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(682288), (MessageBoxIcon)ConstantLookup.ConstantLookup2(682292));
					SharedHolder1222.FocusOn(RadioB);
					return flag;
				}
				// TextItemCode is checked with IsValidCode only when its trimmed length exceeds a
				// looked-up threshold, so shorter entries, blank included, skip the format test
				// entirely.
				if (Token0272.LengthOf(SingletonHolder2224.TrimText(SharedInstanceHolder1352.TextOf(TextItemCode))) > ConstantLookup.ConstantLookup2(682296) && !TextNormalizer.IsValidCode(SingletonHolder2224.TrimText(SharedInstanceHolder1352.TextOf(TextItemCode))))
				{
					flag = ConstantLookup.ConstantLookup2(682300) != 0;
					SingletonHolder0436.ShowMessage(StringTable.LookupString(761621), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(682304), (MessageBoxIcon)ConstantLookup.ConstantLookup2(682308));
					SharedHolder1222.FocusOn(TextItemCode);
					return flag;
				}
				// ComboRefC is tested only while IsActive reports true and a selected value
				// exists; then index 0 or numeric text is rejected, and index 0 is a literal here,
				// unlike the looked-up bounds elsewhere.
				if (SingletonHolder22313.IsActive(ComboRefC))
				{
					if (InstanceHolder3544.SelectedValueOf(ComboRefC) != null)
					{
						if (Sentinel053.SelectedIndexOf(ComboRefC) == 0 || SingletonHolder2148.IsNumeric(SharedInstanceHolder1352.TextOf(ComboRefC)))
						{
							flag = ConstantLookup.ConstantLookup2(682312) != 0;
							SingletonHolder0436.ShowMessage(StringTable.LookupString(761682), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(682316), (MessageBoxIcon)ConstantLookup.ConstantLookup2(682320));
							SharedHolder1222.FocusOn(ComboRefC);
							return flag;
						}
					}
				}
				// For one looked-up ComboRow12b index, bywa and TextItemCode may not both be blank
				// after trimming, so filling either one passes; focus goes to TextDispatchCity
				// rather than to either of the two tested boxes.
				if (Sentinel053.SelectedIndexOf(ComboRow12b) == ConstantLookup.ConstantLookup2(682324) && Token0272.LengthOf(SingletonHolder2224.TrimText(SharedInstanceHolder1352.TextOf(bywa))) == 0 && Token0272.LengthOf(SingletonHolder2224.TrimText(SharedInstanceHolder1352.TextOf(TextItemCode))) == 0)
				{
					flag = ConstantLookup.ConstantLookup2(682328) != 0;
					SingletonHolder0436.ShowMessage(StringTable.LookupString(761741), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(682332), (MessageBoxIcon)ConstantLookup.ConstantLookup2(682336));
					SharedHolder1222.FocusOn(TextDispatchCity);
					return flag;
				}
				// Three ComboRow12b indices require both a non-blank ApproxDistanceBox and a
				// checked DatePickerDispatch; the three index lookups here are separate from the
				// three used below to pick the message.
				if (Sentinel053.SelectedIndexOf(ComboRow12b) == ConstantLookup.ConstantLookup2(682340) || Sentinel053.SelectedIndexOf(ComboRow12b) == ConstantLookup.ConstantLookup2(682344) || Sentinel053.SelectedIndexOf(ComboRow12b) == ConstantLookup.ConstantLookup2(682348))
				{
					if (Token0272.LengthOf(SingletonHolder2224.TrimText(SharedInstanceHolder1352.TextOf(ApproxDistanceBox))) == 0)
					{
						flag = ConstantLookup.ConstantLookup2(682352) != 0;
						// text starts empty and each following if may overwrite it, so when more
						// than one of the three lookups matches the current index the last match
						// decides the message.
						string text = string.Empty;
						if (Sentinel053.SelectedIndexOf(ComboRow12b) == ConstantLookup.ConstantLookup2(682356))
						{
							text = StringTable.LookupString(761826);
						}
						if (Sentinel053.SelectedIndexOf(ComboRow12b) == ConstantLookup.ConstantLookup2(682360))
						{
							text = StringTable.LookupString(761865);
						}
						if (Sentinel053.SelectedIndexOf(ComboRow12b) == ConstantLookup.ConstantLookup2(682364))
						{
							text = StringTable.LookupString(761922);
						}
						SingletonHolder0436.ShowMessage(text, GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(682368), (MessageBoxIcon)ConstantLookup.ConstantLookup2(682372));
						SharedHolder1222.FocusOn(ApproxDistanceBox);
						return flag;
					}
					// Reached only when the distance box is filled, so a missing dispatch date is
					// reported on a later call, never together with the distance message.
					if (!Tag203.IsChecked(DatePickerDispatch))
					{
						flag = ConstantLookup.ConstantLookup2(682376) != 0;
						SingletonHolder0436.ShowMessage(StringTable.LookupString(761985), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(682380), (MessageBoxIcon)ConstantLookup.ConstantLookup2(682384));
						SharedHolder1222.FocusOn(DatePickerDispatch);
						return flag;
					}
				}
				// Applies whatever ComboRow12b holds: whenever DatePickerDispatch is checked,
				// bypt's date must not format to a larger integer than the dispatch date,
				// otherwise focus moves to DatePickerDispatch.
				if (Tag203.IsChecked(DatePickerDispatch))
				{
					// value is reloaded from bypt because FormatDate received it by ref earlier;
					// both dates use the same pattern lookup, so their integers compare
					// consistently, and equal dates pass.
					value = InstanceHost096.ValueOf(bypt);
					int num = Singleton2146.ToInt(Tag053.FormatDate(ref value, StringTable.LookupString(69130)));
					value = InstanceHost096.ValueOf(DatePickerDispatch);
					if (num > Singleton2146.ToInt(Tag053.FormatDate(ref value, StringTable.LookupString(69130))))
					{
						flag = ConstantLookup.ConstantLookup2(682388) != 0;
						SingletonHolder0436.ShowMessage(StringTable.LookupString(762046), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(682392), (MessageBoxIcon)ConstantLookup.ConstantLookup2(682396));
						SharedHolder1222.FocusOn(DatePickerDispatch);
						return flag;
					}
				}
				// From here a single else-if chain runs without early returns and falls through to
				// the final return. lv_HSN_SAC_List must hold at least one item, and focus goes to
				// the entry box txt_Hsn_Sac rather than to the list.
				if (InstanceHolder13711.CountOf(SelfHolder321.ItemsOf(lv_HSN_SAC_List)) == 0)
				{
					flag = ConstantLookup.ConstantLookup2(682400) != 0;
					SingletonHolder0436.ShowMessage(StringTable.LookupString(762145), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(682404), (MessageBoxIcon)ConstantLookup.ConstantLookup2(682408));
					SharedHolder1222.FocusOn(txt_Hsn_Sac);
				}
				else if (Token0272.LengthOf(SingletonHolder2224.TrimText(SharedInstanceHolder1352.TextOf(bywe))) > ConstantLookup.ConstantLookup2(682412))
				{
					// Upper length limits on trimmed text follow, each field with its own
					// looked-up maximum; bywe was already tested through IsSecondarySource above,
					// and this adds its length cap.
					flag = ConstantLookup.ConstantLookup2(682416) != 0;
					SingletonHolder0436.ShowMessage(StringTable.LookupString(762174), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(682420), (MessageBoxIcon)ConstantLookup.ConstantLookup2(682424));
					SharedHolder1222.FocusOn(bywe);
				}
				else if (Token0272.LengthOf(SingletonHolder2224.TrimText(SharedInstanceHolder1352.TextOf(TextDispatchCity))) > ConstantLookup.ConstantLookup2(682428))
				{
					flag = ConstantLookup.ConstantLookup2(682432) != 0;
					SingletonHolder0436.ShowMessage(StringTable.LookupString(762267), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(682436), (MessageBoxIcon)ConstantLookup.ConstantLookup2(682440));
					SharedHolder1222.FocusOn(TextDispatchCity);
				}
				else if (Token0272.LengthOf(SingletonHolder2224.TrimText(SharedInstanceHolder1352.TextOf(ApproxDistanceBox))) > ConstantLookup.ConstantLookup2(682444))
				{
					flag = ConstantLookup.ConstantLookup2(682448) != 0;
					SingletonHolder0436.ShowMessage(StringTable.LookupString(762366), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(682452), (MessageBoxIcon)ConstantLookup.ConstantLookup2(682456));
					SharedHolder1222.FocusOn(ApproxDistanceBox);
				}
				else if (Token0272.LengthOf(SingletonHolder2224.TrimText(SharedInstanceHolder1352.TextOf(AddressLine1Text))) > ConstantLookup.ConstantLookup2(682460))
				{
					flag = ConstantLookup.ConstantLookup2(682464) != 0;
					SingletonHolder0436.ShowMessage(StringTable.LookupString(762481), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(682468), (MessageBoxIcon)ConstantLookup.ConstantLookup2(682472));
					SharedHolder1222.FocusOn(AddressLine1Text);
				}
				else if (Token0272.LengthOf(SingletonHolder2224.TrimText(SharedInstanceHolder1352.TextOf(AddressLine2Text))) > ConstantLookup.ConstantLookup2(682476))
				{
					flag = ConstantLookup.ConstantLookup2(682480) != 0;
					SingletonHolder0436.ShowMessage(StringTable.LookupString(762582), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(682484), (MessageBoxIcon)ConstantLookup.ConstantLookup2(682488));
					SharedHolder1222.FocusOn(AddressLine2Text);
				}
				else if (Token0272.LengthOf(SingletonHolder2224.TrimText(SharedInstanceHolder1352.TextOf(AddressLine3Text))) > ConstantLookup.ConstantLookup2(682492))
				{
					flag = ConstantLookup.ConstantLookup2(682496) != 0;
					SingletonHolder0436.ShowMessage(StringTable.LookupString(762683), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(682500), (MessageBoxIcon)ConstantLookup.ConstantLookup2(682504));
					SharedHolder1222.FocusOn(AddressLine3Text);
				}
				else if (SharedHolder1042.IsSecondarySource(SharedInstanceHolder1352.TextOf(ItemSearchBox), string.Empty))
				{
					// ItemSearchBox gets both the IsSecondarySource test and, in the next branch,
					// a length cap, so a failure of the first test is reported before the length
					// is ever measured.
					flag = ConstantLookup.ConstantLookup2(682508) != 0;
					SingletonHolder0436.ShowMessage(StringTable.LookupString(762776), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(682512), (MessageBoxIcon)ConstantLookup.ConstantLookup2(682516));
					SharedHolder1222.FocusOn(ItemSearchBox);
				}
				else if (Token0272.LengthOf(SingletonHolder2224.TrimText(SharedInstanceHolder1352.TextOf(ItemSearchBox))) > ConstantLookup.ConstantLookup2(682520))
				{
					flag = ConstantLookup.ConstantLookup2(682524) != 0;
					SingletonHolder0436.ShowMessage(StringTable.LookupString(762831), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(682528), (MessageBoxIcon)ConstantLookup.ConstantLookup2(682532));
					SharedHolder1222.FocusOn(ItemSearchBox);
				}
				else if (Token0272.LengthOf(SingletonHolder2224.TrimText(SharedInstanceHolder1352.TextOf(FromPlaceText))) > ConstantLookup.ConstantLookup2(682536))
				{
					flag = ConstantLookup.ConstantLookup2(682540) != 0;
					SingletonHolder0436.ShowMessage(StringTable.LookupString(762926), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(682544), (MessageBoxIcon)ConstantLookup.ConstantLookup2(682548));
					SharedHolder1222.FocusOn(FromPlaceText);
				}
				else if (Token0272.LengthOf(SingletonHolder2224.TrimText(SharedInstanceHolder1352.TextOf(TextBox11))) > ConstantLookup.ConstantLookup2(682552))
				{
					flag = ConstantLookup.ConstantLookup2(682556) != 0;
					SingletonHolder0436.ShowMessage(StringTable.LookupString(763029), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(682560), (MessageBoxIcon)ConstantLookup.ConstantLookup2(682564));
					SharedHolder1222.FocusOn(TextBox11);
				}
				else if (Token0272.LengthOf(SingletonHolder2224.TrimText(SharedInstanceHolder1352.TextOf(TextBox10))) > ConstantLookup.ConstantLookup2(682568))
				{
					flag = ConstantLookup.ConstantLookup2(682572) != 0;
					SingletonHolder0436.ShowMessage(StringTable.LookupString(763132), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(682576), (MessageBoxIcon)ConstantLookup.ConstantLookup2(682580));
					SharedHolder1222.FocusOn(TextBox10);
				}
				else if (Token0272.LengthOf(InstanceHolder1607.CleanText(SharedInstanceHolder1352.TextOf(txt_Hsn_Sac))) > ConstantLookup.ConstantLookup2(682584) || Token0272.LengthOf(InstanceHolder1607.CleanText(SharedInstanceHolder1352.TextOf(txt_taxable_value))) > ConstantLookup.ConstantLookup2(682588))
				{
					// Reuses the message of the empty-list check. These lengths come from
					// CleanText rather than TrimText, so the measured length can differ from the
					// trimmed lengths used above, and only one message is shown even when both
					// fields exceed their limits.
					flag = ConstantLookup.ConstantLookup2(682592) != 0;
					SingletonHolder0436.ShowMessage(StringTable.LookupString(762145), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(682596), (MessageBoxIcon)ConstantLookup.ConstantLookup2(682600));
					// Focus goes to txt_Hsn_Sac when it is over its bound, otherwise to
					// txt_taxable_value; these bound lookups are separate from the two in the
					// condition above.
					if (Token0272.LengthOf(InstanceHolder1607.CleanText(SharedInstanceHolder1352.TextOf(txt_Hsn_Sac))) > ConstantLookup.ConstantLookup2(682604))
					{
						SharedHolder1222.FocusOn(txt_Hsn_Sac);
					}
					else if (Token0272.LengthOf(InstanceHolder1607.CleanText(SharedInstanceHolder1352.TextOf(txt_taxable_value))) > ConstantLookup.ConstantLookup2(682608))
					{
						SharedHolder1222.FocusOn(txt_taxable_value);
					}
				}
			}
		}
		// Single exit for the branches that do not return early; flag holds either the starting
		// value or the value set by the one branch that fired.
		return flag;
	}
}
}
