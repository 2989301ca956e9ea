/*
 * Checks and saves one entry form's record, along with the signatory and partner rows tied to it,
 * and handles the list of members shown on the same form. ValidateEntries runs a chain of field
 * checks; at the first failing field it shows one message and moves focus to that field.
 * BuildAndSave copies every control into a new kmpBll entity. It then adds signatory and partner
 * rows for each row of an employee table and saves through that BLL. OnSignatoriesSave and
 * ConfirmAndClose act on the checked items of memberListView. All of these share the form fields
 * assesseeTin, businessVerticalId, recordId and errorMessage, and CheckRequiredDIN must reload
 * pendingOperation through LoadDinValue before it reads it.
 */
using System;
using System.Data;
using System.IO;
using System.Windows.Forms;

using BLL=GSTBLL;
using Entity = GSTEntity;

using System.Reflection;

namespace LORDADOR
{	
	public partial class KmpForm : System.Windows.Forms.Form
	{
		/// <summary>
		/// Gets its result from a single else-if chain, so at most one check in the chain fires per
		/// call: the first failing field reassigns result from a looked-up constant, shows a
		/// message captioned with the application name, and focuses that control. The recordId
		/// block after the chain runs whatever the chain found, so it can show a second message and
		/// replace result again.
		/// </summary>
		private bool ValidateEntries()
		{
			// The starting value and every branch value are read from ConstantLookup2, so what
			// counts as pass or fail depends on those constants and not on literals in this
			// method.
			var result = Singletons.ConstantLookup.ConstantLookup2(182908) != 0;
			// Captured once and passed by ref to AddYears in the first join-date check; the second
			// join-date check calls Today() again instead of reusing this value.
			DateTime today = Singletons.Sentinel1502.Today();
			// A field fails when its trimmed text is empty, or when IsSecondarySource holds for
			// the upper-cased text against the upper-cased Tag of the same box. Upper-casing both
			// sides makes that comparison ignore case. The state check below uses the same
			// two-part test.
			if (Singletons.Token0272.GetLength(Singletons.SingletonHolder2224.Trim(Singletons.SharedInstanceHolder1352.GetText(panTextBox))) == 0 
			 || Singletons.SharedHolder1042.IsSecondarySource(Singletons.Sentinel409.ToUpper(Singletons.SharedInstanceHolder1352.GetText(panTextBox)), Singletons.Sentinel409.ToUpper(Singletons.InstanceHolder1607.AsString(Singletons.Holder3613.GetTag(panTextBox)))))
			{
				result = Singletons.ConstantLookup.ConstantLookup2(182912) != 0;
				// Buttons and icon are integer constants cast to the WinForms enums, and the same
				// pattern repeats in every branch.
				DialogResult answer = Singletons.SingletonHolder0436.ShowMessage(Singletons.StringTable.LookupString(366839),
						GlobalVariable.ApplicationName,
						(MessageBoxButtons)Singletons.ConstantLookup.ConstantLookup2(182916),
						(MessageBoxIcon)Singletons.ConstantLookup.ConstantLookup2(182920)
				);
					
				// Focus goes to the box named in the message, so the user lands on the field that
				// has to be corrected.
				var focused = Singletons.SharedHolder1222.SetFocus(panTextBox);
			}
			else if (Singletons.Token0272.GetLength(Singletons.SingletonHolder2224.Trim(Singletons.SharedInstanceHolder1352.GetText(stateTextBox))) == 0
			|| Singletons.SharedHolder1042.IsSecondarySource(Singletons.Sentinel409.ToUpper(Singletons.SharedInstanceHolder1352.GetText(stateTextBox)), Singletons.Sentinel409.ToUpper(Singletons.InstanceHolder1607.AsString(Singletons.Holder3613.GetTag(stateTextBox)))))
			{
				result = Singletons.ConstantLookup.ConstantLookup2(182924) != 0;
				DialogResult answer = Singletons.SingletonHolder0436.ShowMessage(Singletons.StringTable.LookupString(366886),
						GlobalVariable.ApplicationName,
						(MessageBoxButtons)Singletons.ConstantLookup.ConstantLookup2(182928),
						(MessageBoxIcon)Singletons.ConstantLookup.ConstantLookup2(182932)
				);

				var focused = Singletons.SharedHolder1222.SetFocus(stateTextBox);
			}
			else if (Singletons.Token0272.GetLength(Singletons.SingletonHolder2224.Trim(Singletons.SharedInstanceHolder1352.GetText(amountTextBox))) != Singletons.ConstantLookup.ConstantLookup2(182936))
			{
				result = Singletons.ConstantLookup.ConstantLookup2(182940) != 0;
				DialogResult answer = Singletons.SingletonHolder0436.ShowMessage(Singletons.StringTable.LookupString(281394),
						GlobalVariable.ApplicationName,
						(MessageBoxButtons)Singletons.ConstantLookup.ConstantLookup2(182944),
						(MessageBoxIcon)Singletons.ConstantLookup.ConstantLookup2(182948)
				);

				var focused = Singletons.SharedHolder1222.SetFocus(amountTextBox);
			}
			else if (!Singletons.TextNormalizer.IsValidMobile(Singletons.SharedInstanceHolder1352.GetText(mobileTextBox)))
			{
				result = Singletons.ConstantLookup.ConstantLookup2(182952) != 0;
				DialogResult answer = Singletons.SingletonHolder0436.ShowMessage(Singletons.StringTable.LookupString(366951),
						GlobalVariable.ApplicationName,
						(MessageBoxButtons)Singletons.ConstantLookup.ConstantLookup2(182956),
						(MessageBoxIcon)Singletons.ConstantLookup.ConstantLookup2(182960)
				);

				var focused = Singletons.SharedHolder1222.SetFocus(mobileTextBox);
			}
			else if ((Singletons.InstanceHolder3827.IsAfter(Singletons.InstanceHost096.GetValue(joinDatePicker), Singletons.SingletonHolder28610.AddYears(ref today, Singletons.ConstantLookup.ConstantLookup2(182964)))
			       &&  Singletons.SingletonHolder534.IsChecked(activeCheckBox)))
			{
				result = Singletons.ConstantLookup.ConstantLookup2(182968) != 0;
				DialogResult answer = Singletons.SingletonHolder0436.ShowMessage(Singletons.StringTable.LookupString(367008),
						GlobalVariable.ApplicationName,
						(MessageBoxButtons)Singletons.ConstantLookup.ConstantLookup2(182972),
						(MessageBoxIcon)Singletons.ConstantLookup.ConstantLookup2(182976)
				);

				var focused = Singletons.SharedHolder1222.SetFocus(joinDatePicker);
			}
			else if ((Singletons.InstanceHolder3827.IsAfter(Singletons.InstanceHost096.GetValue(joinDatePicker), Singletons.Sentinel1502.Today())
			       &&  !Singletons.SingletonHolder534.IsChecked(activeCheckBox)))
			{
				result = Singletons.ConstantLookup.ConstantLookup2(182980) != 0;
				DialogResult answer = Singletons.SingletonHolder0436.ShowMessage(Singletons.StringTable.LookupString(367142),
						GlobalVariable.ApplicationName,
						(MessageBoxButtons)Singletons.ConstantLookup.ConstantLookup2(182984),
						(MessageBoxIcon)Singletons.ConstantLookup.ConstantLookup2(182988)
				);

				var focused = Singletons.SharedHolder1222.SetFocus(joinDatePicker);
			}
			else if (Singletons.Token0272.GetLength(Singletons.SingletonHolder2224.Trim(Singletons.SharedInstanceHolder1352.GetText(designationTextBox))) == 0)
			{
				result = Singletons.ConstantLookup.ConstantLookup2(182992) != 0;
				DialogResult answer = Singletons.SingletonHolder0436.ShowMessage(Singletons.StringTable.LookupString(367195),
						GlobalVariable.ApplicationName,
						(MessageBoxButtons)Singletons.ConstantLookup.ConstantLookup2(182996),
						(MessageBoxIcon)Singletons.ConstantLookup.ConstantLookup2(183000)
				);

				var focused = Singletons.SharedHolder1222.SetFocus(designationTextBox);
			}
			else if (!Singletons.TextNormalizer.IsNumeric(Singletons.SharedInstanceHolder1352.GetText(dinTextBox))
				 || (Singletons.Token0272.GetLength(Singletons.SingletonHolder2224.Trim(Singletons.SharedInstanceHolder1352.GetText(dinTextBox))) == 0
				 &&  Singletons.Marker3933.IsChecked(modeRadioButton)))
			{
					
				result = Singletons.ConstantLookup.ConstantLookup2(183004) != 0;
				DialogResult answer = Singletons.SingletonHolder0436.ShowMessage(Singletons.StringTable.LookupString(367246),
						GlobalVariable.ApplicationName,
						(MessageBoxButtons)Singletons.ConstantLookup.ConstantLookup2(183008),
						(MessageBoxIcon)Singletons.ConstantLookup.ConstantLookup2(183012)
				);

				var focused = Singletons.SharedHolder1222.SetFocus(dinTextBox);
			}
			else if ((Singletons.Token0272.GetLength(Singletons.SingletonHolder2224.Trim(Singletons.SharedInstanceHolder1352.GetText(surnameTextBox))) == 0
			      &&  Singletons.Marker3933.IsChecked(nonOwnerRadio)))

			{
				result = Singletons.ConstantLookup.ConstantLookup2(183016) != 0;
				DialogResult answer = Singletons.SingletonHolder0436.ShowMessage(Singletons.StringTable.LookupString(367293),
						GlobalVariable.ApplicationName,
						(MessageBoxButtons)Singletons.ConstantLookup.ConstantLookup2(183020),
						(MessageBoxIcon)Singletons.ConstantLookup.ConstantLookup2(183024)
				);

				var focused = Singletons.SharedHolder1222.SetFocus(surnameTextBox);
			}
			else if ((Singletons.InstanceHolder07413.IsEditMode(this)
			      &&  Singletons.Token0272.GetLength(Singletons.SingletonHolder2224.Trim(Singletons.SharedInstanceHolder1352.GetText(nationalityTextBox))) == 0
			      &&  editMode == 0))
			{
				result = Singletons.ConstantLookup.ConstantLookup2(183028) != 0;
				DialogResult answer = Singletons.SingletonHolder0436.ShowMessage(Singletons.StringTable.LookupString(367338),
						GlobalVariable.ApplicationName,
						(MessageBoxButtons)Singletons.ConstantLookup.ConstantLookup2(183032),
						(MessageBoxIcon)Singletons.ConstantLookup.ConstantLookup2(183036)
				);

				var focused = Singletons.SharedHolder1222.SetFocus(nationalityTextBox);
			}
			else if (Singletons.Token0272.GetLength(Singletons.SingletonHolder2224.Trim(Singletons.SharedInstanceHolder1352.GetText(nationalityTextBox))) > Singletons.ConstantLookup.ConstantLookup2(183040)
			      && Singletons.Token0272.GetLength(Singletons.SingletonHolder2224.Trim(Singletons.SharedInstanceHolder1352.GetText(nationalityTextBox))) != Singletons.ConstantLookup.ConstantLookup2(183044)
				  )
			{
				result = Singletons.ConstantLookup.ConstantLookup2(183048) != 0;
				DialogResult answer = Singletons.SingletonHolder0436.ShowMessage(Singletons.StringTable.LookupString(367616),
						GlobalVariable.ApplicationName,
						(MessageBoxButtons)Singletons.ConstantLookup.ConstantLookup2(183052),
						(MessageBoxIcon)Singletons.ConstantLookup.ConstantLookup2(183056)
				);

				var focused = Singletons.SharedHolder1222.SetFocus(nationalityTextBox);
			}
			else if (Singletons.Token0272.GetLength(Singletons.SingletonHolder2224.Trim(Singletons.SharedInstanceHolder1352.GetText(nameTextBox))) > Singletons.ConstantLookup.ConstantLookup2(183060)
			      && Singletons.Token0272.GetLength(Singletons.SingletonHolder2224.Trim(Singletons.SharedInstanceHolder1352.GetText(nameTextBox))) != Singletons.ConstantLookup.ConstantLookup2(183064)
				  )
			{
				result = Singletons.ConstantLookup.ConstantLookup2(183068) != 0;
				DialogResult answer = Singletons.SingletonHolder0436.ShowMessage(Singletons.StringTable.LookupString(367641),
						GlobalVariable.ApplicationName,
						(MessageBoxButtons)Singletons.ConstantLookup.ConstantLookup2(183072),
						(MessageBoxIcon)Singletons.ConstantLookup.ConstantLookup2(183076)
				);

				var focused = Singletons.SharedHolder1222.SetFocus(nameTextBox);
			}
			else if (Singletons.Token0272.GetLength(Singletons.SingletonHolder2224.Trim(Singletons.SharedInstanceHolder1352.GetText(birthDateTextBox))) == 0)
			{
				result = Singletons.ConstantLookup.ConstantLookup2(183080) != 0;
				DialogResult answer = Singletons.SingletonHolder0436.ShowMessage(Singletons.StringTable.LookupString(367686),
						GlobalVariable.ApplicationName,
						(MessageBoxButtons)Singletons.ConstantLookup.ConstantLookup2(183084),
						(MessageBoxIcon)Singletons.ConstantLookup.ConstantLookup2(183088)
				);

				var focused = Singletons.SharedHolder1222.SetFocus(birthDateTextBox);
			}
			else if (Singletons.Token0272.GetLength(Singletons.SingletonHolder2224.Trim(Singletons.SharedInstanceHolder1352.GetText(fatherTextBox))) == 0)
			{
				result = Singletons.ConstantLookup.ConstantLookup2(183092) != 0;
				DialogResult answer = Singletons.SingletonHolder0436.ShowMessage(Singletons.StringTable.LookupString(367747),
						GlobalVariable.ApplicationName,
						(MessageBoxButtons)Singletons.ConstantLookup.ConstantLookup2(183096),
						(MessageBoxIcon)Singletons.ConstantLookup.ConstantLookup2(183100)
				);

				var focused = Singletons.SharedHolder1222.SetFocus(fatherTextBox);
			}
			else if (Singletons.Token0272.GetLength(Singletons.SingletonHolder2224.Trim(Singletons.SharedInstanceHolder1352.GetText(rationTextBox))) == 0)
			{
				result = Singletons.ConstantLookup.ConstantLookup2(183104) != 0;
				DialogResult answer = Singletons.SingletonHolder0436.ShowMessage(Singletons.StringTable.LookupString(367798),
						GlobalVariable.ApplicationName,
						(MessageBoxButtons)Singletons.ConstantLookup.ConstantLookup2(183108),
						(MessageBoxIcon)Singletons.ConstantLookup.ConstantLookup2(183112)
				);

				var focused = Singletons.SharedHolder1222.SetFocus(rationTextBox);
			}
			else if ((!Singletons.TextNormalizer.IsValidAccount(Singletons.SharedInstanceHolder1352.GetText(accountTextBox))
			      && Singletons.InstanceHolder27612.IsPrimarySource(Singletons.TextNormalizer.Normalize(Singletons.InstanceHolder1607.AsString(Singletons.SingletonHolder2224.Trim(Singletons.SharedInstanceHolder1352.GetText(localityCombo)))), Singletons.StringTable.LookupString(293803))
			)) 
			{
				result = Singletons.ConstantLookup.ConstantLookup2(183116) != 0;
				DialogResult answer = Singletons.SingletonHolder0436.ShowMessage(Singletons.StringTable.LookupString(367859),
						GlobalVariable.ApplicationName,
						(MessageBoxButtons)Singletons.ConstantLookup.ConstantLookup2(183120),
						(MessageBoxIcon)Singletons.ConstantLookup.ConstantLookup2(183124)
				);

				var focused = Singletons.SharedHolder1222.SetFocus(accountTextBox);
			}
			else if (Singletons.Sentinel053.GetSelectedIndex(localityCombo) <= Singletons.ConstantLookup.ConstantLookup2(183128))
			{
				result = Singletons.ConstantLookup.ConstantLookup2(183132) != 0;
				DialogResult answer = Singletons.SingletonHolder0436.ShowMessage(Singletons.StringTable.LookupString(305000),
						GlobalVariable.ApplicationName,
						(MessageBoxButtons)Singletons.ConstantLookup.ConstantLookup2(183136),
						(MessageBoxIcon)Singletons.ConstantLookup.ConstantLookup2(183140)
				);

				var focused = Singletons.SharedHolder1222.SetFocus(localityCombo);
			}
			else if (Singletons.SharedHolder1042.IsSecondarySource(Singletons.SharedInstanceHolder1352.GetText(partnerCombo), "")
			      || (Singletons.Sentinel053.GetSelectedIndex(partnerCombo) < Singletons.ConstantLookup.ConstantLookup2(183144)
			      && Singletons.InstanceHolder27612.IsPrimarySource(Singletons.TextNormalizer.Normalize(Singletons.InstanceHolder1607.AsString(Singletons.SingletonHolder2224.Trim(Singletons.SharedInstanceHolder1352.GetText(localityCombo)))), Singletons.StringTable.LookupString(293803)))

			)
			{
				result = Singletons.ConstantLookup.ConstantLookup2(183148) != 0;
				DialogResult answer = Singletons.SingletonHolder0436.ShowMessage(Singletons.StringTable.LookupString(367904),
						GlobalVariable.ApplicationName,
						(MessageBoxButtons)Singletons.ConstantLookup.ConstantLookup2(183152),
						(MessageBoxIcon)Singletons.ConstantLookup.ConstantLookup2(183156)
				);

				var focused = Singletons.SharedHolder1222.SetFocus(partnerCombo);
			}
			else if (Singletons.Token0272.GetLength(Singletons.SingletonHolder2224.Trim(Singletons.SharedInstanceHolder1352.GetText(emailTextBox))) > Singletons.ConstantLookup.ConstantLookup2(183160)
			      && Singletons.Token0272.GetLength(Singletons.SingletonHolder2224.Trim(Singletons.SharedInstanceHolder1352.GetText(searchTextBox))) == 0
				  ) 
			{
				result = Singletons.ConstantLookup.ConstantLookup2(183164) != 0;
				DialogResult answer = Singletons.SingletonHolder0436.ShowMessage(Singletons.StringTable.LookupString(367951),
						GlobalVariable.ApplicationName,
						(MessageBoxButtons)Singletons.ConstantLookup.ConstantLookup2(183168),
						(MessageBoxIcon)Singletons.ConstantLookup.ConstantLookup2(183172)
				);

				var focused = Singletons.SharedHolder1222.SetFocus(searchTextBox);
			}
			else if (Singletons.Token0272.GetLength(Singletons.SingletonHolder2224.Trim(Singletons.SharedInstanceHolder1352.GetText(searchTextBox))) > Singletons.ConstantLookup.ConstantLookup2(183176)
			      && Singletons.Token0272.GetLength(Singletons.SingletonHolder2224.Trim(Singletons.SharedInstanceHolder1352.GetText(emailTextBox))) == 0
				  ) 
			{
				result = Singletons.ConstantLookup.ConstantLookup2(183180) != 0;
				DialogResult answer = Singletons.SingletonHolder0436.ShowMessage(Singletons.StringTable.LookupString(368008),
						GlobalVariable.ApplicationName,
						(MessageBoxButtons)Singletons.ConstantLookup.ConstantLookup2(183184),
						(MessageBoxIcon)Singletons.ConstantLookup.ConstantLookup2(183188)
				);

				var focused = Singletons.SharedHolder1222.SetFocus(emailTextBox);
			}
			else if (Singletons.Token0272.GetLength(Singletons.SingletonHolder2224.Trim(Singletons.SharedInstanceHolder1352.GetText(dinTextBox))) > Singletons.ConstantLookup.ConstantLookup2(183192)
				  && recordId == 0L)
			{
				var dinExists = Singletons.Token1963.DinExists(kmpBll, assesseeTin, Singletons.SingletonHolder2224.Trim(Singletons.SharedInstanceHolder1352.GetText(dinTextBox)), ref errorMessage);
				// When DinExists returns false, nothing is shown and result keeps the value it had
				// before this branch.
				if (dinExists)
				{
					result = Singletons.ConstantLookup.ConstantLookup2(183196) != 0;
					DialogResult answer = Singletons.SingletonHolder0436.ShowMessage(Singletons.StringTable.LookupString(368065),
							GlobalVariable.ApplicationName,
							(MessageBoxButtons)Singletons.ConstantLookup.ConstantLookup2(183200),
							(MessageBoxIcon)Singletons.ConstantLookup.ConstantLookup2(183204)
					);

					var focused = Singletons.SharedHolder1222.SetFocus(dinTextBox);
				}
			}
			
			// This block runs whether or not a branch of the chain above fired. For an existing
			// record whose HasRecordForAmount check holds while activeCheckBox is unchecked, it
			// shows a message, sets the checkbox from a constant and overwrites result.
			if (recordId > Singletons.ConstantLookup.ConstantLookup2(183208)
			) 
			{
				// recordId is a long and is widened to double here only because HasRecordForAmount
				// takes that type.
				if (HasRecordForAmount((double)recordId))
				{
					if (!Singletons.SingletonHolder534.IsChecked(activeCheckBox))
					{
						DialogResult answer = Singletons.SingletonHolder0436.ShowMessage(Singletons.StringTable.LookupString(368102),
								GlobalVariable.ApplicationName,
								(MessageBoxButtons)Singletons.ConstantLookup.ConstantLookup2(183212),
								(MessageBoxIcon)Singletons.ConstantLookup.ConstantLookup2(183216)
						);
						
						Singletons.AmberWillowHolder.SetChecked(activeCheckBox, Singletons.ConstantLookup.ConstantLookup2(183220) != 0);
						result = Singletons.ConstantLookup.ConstantLookup2(183224) != 0;
					}
				}
			}
			return result;
		}

		/// <summary>
		/// Reads one field from a row of the return detail that GetReturnDetail fetches for
		/// assesseeTin and stores it as an int in pendingOperation. When the detail is null, or its
		/// row count is not above a constant, pendingOperation keeps whatever value it held before
		/// the call.
		/// </summary>
		private void LoadDinValue()
		{
			var returnDetail = Singletons.SingletonHolder3914.GetReturnDetail(Singletons.InstanceHolder14015.Create(), assesseeTin, ref errorMessage);
			if (returnDetail != null)
			{
				if (Singletons.InstanceHolder2738.GetCount(Singletons.RowAccessor.GetRows(returnDetail)) > Singletons.ConstantLookup.ConstantLookup2(183228))
				{
					// The row at a constant index is read, and the string-table key names the
					// column. ToInt converts the field before it is stored.
					pendingOperation = Singletons.IntConverter.ToInt(Singletons.Sentinel1792.GetField(Singletons.Token2254.GetRow(Singletons.RowAccessor.GetRows(returnDetail), Singletons.ConstantLookup.ConstantLookup2(183232)), Singletons.StringTable.LookupString(300879)));
				}
			}
		}
		/// <summary>
		/// Calls LoadDinValue first so that pendingOperation reflects the current return detail.
		/// Result starts from one constant and is replaced only when pendingOperation is above a
		/// threshold and equals one of five listed constants; any other value leaves the starting
		/// result.
		/// </summary>
		public bool CheckRequiredDIN()
		{
			LoadDinValue();
			var result = Singletons.ConstantLookup.ConstantLookup2(183236) != 0;
			if(pendingOperation > Singletons.ConstantLookup.ConstantLookup2(183240))
			{
				if (pendingOperation == Singletons.ConstantLookup.ConstantLookup2(183244) || pendingOperation == Singletons.ConstantLookup.ConstantLookup2(183248) || pendingOperation == Singletons.ConstantLookup.ConstantLookup2(183252) ||
				    pendingOperation == Singletons.ConstantLookup.ConstantLookup2(183256) || pendingOperation == Singletons.ConstantLookup.ConstantLookup2(183260))
				{
					result = Singletons.ConstantLookup.ConstantLookup2(183264) != 0;
				}
			}
			return result;
		}
		
		/// <summary>
		/// A new kmpBll is built on every call, so entity values from an earlier save do not carry
		/// over. Each control is copied into DataEntGST_KMP, one row per employee record is added
		/// for signatories and partners, and then the BLL is saved. Success or failure is reported
		/// to the user rather than returned.
		/// </summary>
		private void BuildAndSave()
		{
			// Keeps this default when none of the three status radios is checked.
			var status = Singletons.ConstantLookup.ConstantLookup2(183268);
			kmpBll = Singletons.InstanceHolder33010.CreateKmpBll();
			Singletons.InstanceHolder1311.SetId(kmpBll.DataEntGST_KMP, recordId);
			Singletons.SingletonHolder11421.SetTin(kmpBll.DataEntGST_KMP, assesseeTin);
			Singletons.SharedInstanceHolder2502.SetVerticalId(kmpBll.DataEntGST_KMP, businessVerticalId);
			// The flag stored through SetReturnType is one of two constants, picked by
			// activeCheckBox and converted with ToInt.
			Singletons.SharedInstanceHolder190.SetReturnType(kmpBll.DataEntGST_KMP, Singletons.IntConverter.ToInt(Singletons.SingletonHolder534.IsChecked(activeCheckBox) ? Singletons.ConstantLookup.ConstantLookup2(183276) : Singletons.ConstantLookup.ConstantLookup2(183272)));

			// PAN, state, amount, mobile and email are stored trimmed. The first and middle names,
			// city and address are stored as raw text, or as "" when they match their Tag under
			// the same IsSecondarySource test that ValidateEntries uses.
			Singletons.SelfInstanceHolder315.SetPan(kmpBll.DataEntGST_KMP,				Singletons.InstanceHolder1607.AsString(Singletons.SingletonHolder2224.Trim(Singletons.SharedInstanceHolder1352.GetText(panTextBox))));
			Singletons.InstanceHolder0566.SetFirstName(kmpBll.DataEntGST_KMP,				Singletons.SharedHolder1042.IsSecondarySource(Singletons.Sentinel409.ToUpper(Singletons.SharedInstanceHolder1352.GetText(firstNameTextBox)), Singletons.Sentinel409.ToUpper(Singletons.InstanceHolder1607.AsString(Singletons.Holder3613.GetTag(firstNameTextBox)))) 			? "" : Singletons.SharedInstanceHolder1352.GetText(firstNameTextBox));
			Singletons.SingletonHolder1724.SetMiddleName(kmpBll.DataEntGST_KMP,				Singletons.SharedHolder1042.IsSecondarySource(Singletons.Sentinel409.ToUpper(Singletons.SharedInstanceHolder1352.GetText(middleNameTextBox)), Singletons.Sentinel409.ToUpper(Singletons.InstanceHolder1607.AsString(Singletons.Holder3613.GetTag(middleNameTextBox)))) 			? "" : Singletons.SharedInstanceHolder1352.GetText(middleNameTextBox));
			Singletons.InstanceHolder3294.SetState(kmpBll.DataEntGST_KMP,				Singletons.InstanceHolder1607.AsString(Singletons.SingletonHolder2224.Trim(Singletons.SharedInstanceHolder1352.GetText(stateTextBox))));
			Singletons.Singleton0553.SetCity(kmpBll.DataEntGST_KMP,				Singletons.SharedHolder1042.IsSecondarySource(Singletons.Sentinel409.ToUpper(Singletons.SharedInstanceHolder1352.GetText(cityTextBox)), Singletons.Sentinel409.ToUpper(Singletons.InstanceHolder1607.AsString(Singletons.Holder3613.GetTag(cityTextBox)))) 			? "" : Singletons.SharedInstanceHolder1352.GetText(cityTextBox));
			Singletons.Sentinel92.SetAddress(kmpBll.DataEntGST_KMP,				Singletons.SharedHolder1042.IsSecondarySource(Singletons.Sentinel409.ToUpper(Singletons.SharedInstanceHolder1352.GetText(addressTextBox)), Singletons.Sentinel409.ToUpper(Singletons.InstanceHolder1607.AsString(Singletons.Holder3613.GetTag(addressTextBox)))) 			? "" : Singletons.SharedInstanceHolder1352.GetText(addressTextBox));
			Singletons.Sentinel362.SetAmount(kmpBll.DataEntGST_KMP,				Singletons.InstanceHolder1607.AsString(Singletons.SingletonHolder2224.Trim(Singletons.SharedInstanceHolder1352.GetText(amountTextBox))));
			Singletons.Sentinel344.SetMobile(kmpBll.DataEntGST_KMP,				Singletons.InstanceHolder1607.AsString(Singletons.SingletonHolder2224.Trim(Singletons.SharedInstanceHolder1352.GetText(mobileTextBox))));
			Singletons.Sentinel110.SetEmail(kmpBll.DataEntGST_KMP,				Singletons.InstanceHolder1607.AsString(Singletons.SingletonHolder2224.Trim(Singletons.SharedInstanceHolder1352.GetText(emailTextBox))));
			// The value is copied into a local because Format takes it by ref. It is formatted
			// with a string-table pattern and parsed back by ParseDate, so what gets stored is the
			// result of that text round trip.
			DateTime joinDate = Singletons.InstanceHost096.GetValue(joinDatePicker);
			Singletons.Sentinel398.SetJoinDate(kmpBll.DataEntGST_KMP, 				Singletons.Token1023.ParseDate(Singletons.Tag053.Format(ref joinDate, Singletons.StringTable.LookupString(69130))));
			// The radios are tested in order active, inactive, pending, and the first one checked
			// decides the status.
			if (Singletons.Marker3933.IsChecked(activeRadio))
			{
				status = Singletons.ConstantLookup.ConstantLookup2(183280);
			}
			else if (Singletons.Marker3933.IsChecked(inactiveRadio))
			{
				status = Singletons.ConstantLookup.ConstantLookup2(183284);
			}
			else if (Singletons.Marker3933.IsChecked(pendingRadio))
			{
				status = Singletons.ConstantLookup.ConstantLookup2(183288);
			}
			Singletons.Sentinel380.SetStatus(kmpBll.DataEntGST_KMP, status);

			Singletons.Sentinel326.SetDesignation(kmpBll.DataEntGST_KMP,				Singletons.InstanceHolder1607.AsString(Singletons.SingletonHolder2224.Trim(Singletons.SharedInstanceHolder1352.GetText(designationTextBox))));
			Singletons.SingletonHolder2294.SetDin(kmpBll.DataEntGST_KMP,				Singletons.InstanceHolder1607.AsString(Singletons.SingletonHolder2224.Trim(Singletons.SharedInstanceHolder1352.GetText(dinTextBox))));
			Singletons.Sentinel308.SetNationality(kmpBll.DataEntGST_KMP,				Singletons.InstanceHolder1607.AsString(Singletons.SingletonHolder2224.Trim(Singletons.SharedInstanceHolder1352.GetText(nationalityTextBox))));
			// Mode is stored as one of two string-table entries, chosen by modeRadioButton, not as
			// a boolean.
			Singletons.Sentinel272.SetMode(kmpBll.DataEntGST_KMP,				Singletons.InstanceHolder1607.AsString(Singletons.Marker3933.IsChecked(modeRadioButton) ? Singletons.StringTable.LookupString(163182) : Singletons.StringTable.LookupString(74216)));
			Singletons.Sentinel254.SetSurname(kmpBll.DataEntGST_KMP,				Singletons.InstanceHolder1607.AsString(Singletons.SingletonHolder2224.Trim(Singletons.SharedInstanceHolder1352.GetText(surnameTextBox))));
			Singletons.Sentinel290.SetName(kmpBll.DataEntGST_KMP,				Singletons.InstanceHolder1607.AsString(Singletons.SingletonHolder2224.Trim(Singletons.SharedInstanceHolder1352.GetText(nameTextBox))));
			Singletons.Sentinel236.SetBirthDate(kmpBll.DataEntGST_KMP,				Singletons.InstanceHolder1607.AsString(Singletons.SingletonHolder2224.Trim(Singletons.SharedInstanceHolder1352.GetText(birthDateTextBox))));
			Singletons.Sentinel218.SetPanNo(kmpBll.DataEntGST_KMP,				Singletons.InstanceHolder1607.AsString(Singletons.SingletonHolder2224.Trim(Singletons.SharedInstanceHolder1352.GetText(panNoTextBox))));
			Singletons.Sentinel200.SetVoterId(kmpBll.DataEntGST_KMP,				Singletons.InstanceHolder1607.AsString(Singletons.SingletonHolder2224.Trim(Singletons.SharedInstanceHolder1352.GetText(voterIdTextBox))));
			Singletons.Sentinel182.SetFatherName(kmpBll.DataEntGST_KMP,				Singletons.InstanceHolder1607.AsString(Singletons.SingletonHolder2224.Trim(Singletons.SharedInstanceHolder1352.GetText(fatherTextBox))));
			Singletons.Sentinel164.SetRationCard(kmpBll.DataEntGST_KMP,				Singletons.InstanceHolder1607.AsString(Singletons.SingletonHolder2224.Trim(Singletons.SharedInstanceHolder1352.GetText(rationTextBox))));
			Singletons.Sentinel128.SetAccount(kmpBll.DataEntGST_KMP,				Singletons.InstanceHolder1607.AsString(Singletons.SingletonHolder2224.Trim(Singletons.SharedInstanceHolder1352.GetText(accountTextBox))));
			// Stores "" when the selected index equals a constant. Otherwise it stores the same
			// normalized, trimmed locality text that the validation compares.
			Singletons.Sentinel146.SetLocality(kmpBll.DataEntGST_KMP,				Singletons.Sentinel053.GetSelectedIndex(localityCombo) != Singletons.ConstantLookup.ConstantLookup2(183292) ? Singletons.TextNormalizer.Normalize(Singletons.InstanceHolder1607.AsString(Singletons.SingletonHolder2224.Trim(Singletons.SharedInstanceHolder1352.GetText(localityCombo)))) : "");
			// The partner value comes from partnerCombo.ItemData at the selected index, not from
			// the display text, and is "" when the index equals a constant.
			Singletons.Sentinel38.SetPartner(kmpBll.DataEntGST_KMP,				Singletons.Sentinel053.GetSelectedIndex(partnerCombo) != Singletons.ConstantLookup.ConstantLookup2(183296) ? Singletons.InstanceHolder1607.AsString(Singletons.ArrayAccessor.GetAt(partnerCombo.ItemData, Singletons.Sentinel053.GetSelectedIndex(partnerCombo))) : "");
				
			Singletons.SingletonHolder21023.SetSearchText(kmpBll.DataEntGST_KMP,					Singletons.InstanceHolder1607.AsString(Singletons.SingletonHolder2224.Trim(Singletons.SharedInstanceHolder1352.GetText(searchTextBox))));
			
			// Three BLL objects are created fresh on every save. declarationBll and
			// premiseMasterBll are reset to null on both the early-return path and the normal exit
			// path.
			declarationBll = Singletons.Singleton2045.Create();
			premiseMasterBll = Singletons.Singleton2695.Create();
			signatoryBll = Singletons.SingletonHolder1587.Create();
			
			// When the data is null, the table count is not above a constant, or the named table
			// is missing, the loop is skipped and only the main entity is saved.
			var employeeData = Singletons.EmployeeDetails.GetById(premiseMasterBll, assesseeTin, ref errorMessage);
			if (employeeData != null)
			{
				if (Singletons.InstanceHolder2738.GetCount(Singletons.Singleton2974.GetTables(employeeData)) > Singletons.ConstantLookup.ConstantLookup2(183300))
				{
					if (Singletons.TableLookup.GetTable(Singletons.Singleton2974.GetTables(employeeData), Singletons.StringTable.LookupString(101803)) != null)
					{
						// Each row's field, under one string-table key, gives the value used for
						// the declaration save, the signatory save, and the signatory and partner
						// PAN.
						foreach (DataRow row in
					         Singletons.RowAccessor.GetRows(Singletons.TableLookup.GetTable(Singletons.Singleton2974.GetTables(employeeData), Singletons.StringTable.LookupString(101803))))
						{
							// For an existing record the declaration and signatory saves both run
							// before their results are checked, so the signatory save is attempted
							// even when the declaration save has failed.
							if (recordId > Singletons.ConstantLookup.ConstantLookup2(183304))
							{
								var declarationSaved = Singletons.InstanceHost115.SaveDeclaration(declarationBll, assesseeTin,
									Singletons.SharedHolder175.AsText(Singletons.Sentinel1792.GetField(row, Singletons.StringTable.LookupString(298401))), recordId, ref errorMessage);
								
								var signatorySaved = Singletons.SelfHolder291.SaveSignatory(signatoryBll, assesseeTin,
									Singletons.SharedHolder175.AsText(Singletons.Sentinel1792.GetField(row, Singletons.StringTable.LookupString(298401))), recordId, ref errorMessage);
								// Either failure shows the errorMessage text and returns before
								// Save is reached. Declaration and signatory saves already made
								// for earlier rows are not undone here.
								if (!declarationSaved || !signatorySaved)
								{
									DialogResult saveAnswer = Singletons.SingletonHolder0436.ShowMessage(Singletons.InstanceHolder03314.GetMessage(errorMessage),
											GlobalVariable.ApplicationName,
											(MessageBoxButtons)Singletons.ConstantLookup.ConstantLookup2(183324),
											(MessageBoxIcon)Singletons.ConstantLookup.ConstantLookup2(183328)
									);
									declarationBll = null;
									premiseMasterBll = null;
									return;
								}
							}

							// A signatory row is added only while activeCheckBox is checked. The
							// same DataEntGST_AuthorisedSignatory entity is refilled with the TIN
							// and the row's number before every AddSignatory call.
							if (Singletons.SingletonHolder534.IsChecked(activeCheckBox))
							{
								Singletons.Sentinel3343.SetTin(kmpBll.DataEntGST_AuthorisedSignatory, assesseeTin);
								// The same row field is converted with ToNumber here but passed
								// through AsText for the declaration and signatory saves above.
								Singletons.SharedHolder2912.SetPan(kmpBll.DataEntGST_AuthorisedSignatory,
									Singletons.SharedInstanceHolder330.ToNumber(Singletons.Sentinel1792.GetField(row, Singletons.StringTable.LookupString(298401)))
								);
					
								Singletons.TulipLagoonHolder.AddSignatory(kmpBll);
							}
							// A partner row is added for every employee row, whatever state
							// activeCheckBox is in, using the same refill-then-add pattern on
							// DataEntGST_Partner.
							Singletons.SingletonHolder19912.SetTin(kmpBll.DataEntGST_Partner, assesseeTin);
							Singletons.Singleton1496.SetPan(kmpBll.DataEntGST_Partner,
								Singletons.SharedInstanceHolder330.ToNumber(Singletons.Sentinel1792.GetField(row, Singletons.StringTable.LookupString(298401)))
							);
								
							Singletons.SingletonHolder10110.AddPartner(kmpBll);
						}
					}
				}
			}

			// Prepare and Normalize run in this order on the filled BLL before Save, and Save
			// reports failure by returning false and setting errorMessage.
			Singletons.InstanceHolder31916.Prepare(kmpBll);
			
			Singletons.Tag024.Normalize(kmpBll);
			if (Singletons.InstanceHolder39112.Save(kmpBll, ref errorMessage))
			{
				// A recordId of 0L means the record was new. The list is refreshed and the form
				// cleared, then the assessee details view is refreshed if it is open; when it is
				// not, the form is cleared again.
				if (recordId == 0L)
				{
					RefreshListView();
					Singletons.SingletonHolder1985.Clear(this);
					DialogResult answer = Singletons.SingletonHolder0436.ShowMessage(Singletons.StringTable.LookupString(301609),
							GlobalVariable.ApplicationName,
							(MessageBoxButtons)Singletons.ConstantLookup.ConstantLookup2(183308),
							(MessageBoxIcon)Singletons.ConstantLookup.ConstantLookup2(183312)
					);
					
					if (Singletons.StatusBar.ViewAssesseeDetailsForm != null)
					{
						Singletons.TreeAdapter.Refresh(Singletons.StatusBar.ViewAssesseeDetailsForm);
					}
					else
					{
						Singletons.SingletonHolder1985.Clear(this);
					}
				}
				else
				{
					// An update refreshes the list and confirms. It closes this form when no
					// assessee details form is registered, and only clears it when one is.
					RefreshListView();
					DialogResult answer = Singletons.SingletonHolder0436.ShowMessage(Singletons.StringTable.LookupString(368344),
							GlobalVariable.ApplicationName,
							(MessageBoxButtons)Singletons.ConstantLookup.ConstantLookup2(183316),
							(MessageBoxIcon)Singletons.ConstantLookup.ConstantLookup2(183320)
					);
						
					if (Singletons.StatusBar.ViewAssesseeDetailsForm == null)
					{
						Singletons.WindowParser.Close(this);
					}
					else
					{
						Singletons.SingletonHolder1985.Clear(this);
					}
				}
			}
			else
			{
				// The save failure text comes from errorMessage through GetMessage. The BLL
				// references are then reset below, just as on success.
				DialogResult answer = Singletons.SingletonHolder0436.ShowMessage(Singletons.InstanceHolder03314.GetMessage(errorMessage),
						GlobalVariable.ApplicationName,
						(MessageBoxButtons)Singletons.ConstantLookup.ConstantLookup2(183324),
						(MessageBoxIcon)Singletons.ConstantLookup.ConstantLookup2(183328)
				);
					
			}
			declarationBll = null;
			premiseMasterBll = null;
		}
		/// <summary>
		/// Closes this form when StatusBar holds no assessee details form. Otherwise it closes that
		/// form and clears the shared StatusBar reference, so handlers that test it afterwards see
		/// null.
		/// </summary>
		private void OnDeleteClick(object sender, System.EventArgs e)
		{
			if (Singletons.StatusBar.ViewAssesseeDetailsForm == null)
			{
				Singletons.WindowParser.Close(this);
				return;
			}
					
			Singletons.DocumentPanel.Close(Singletons.StatusBar.ViewAssesseeDetailsForm);
			Singletons.StatusBar.ViewAssesseeDetailsForm = null;
		}
		/// <summary>
		/// Acts only while updateSignatoryForm is open and the list has a focused item. The item's
		/// Tag is cast straight to DataRow, which throws InvalidCastException if the Tag holds
		/// another type.
		/// </summary>
		private void OnViewRowSelected(object sender, System.EventArgs e)
		{
			if (Singletons.SingletonHolder22313.IsOpen(updateSignatoryForm))
			{
				if (Singletons.SingletonHolder1069.GetFocusedItem(memberListView) != null)
				{
					DataRow selectedRow = (DataRow)Singletons.SelfHolder024.GetTag(Singletons.SingletonHolder1069.GetFocusedItem(memberListView));

					Singletons.Tag060.ShowUpdate(this, selectedRow, Singletons.ConstantLookup.ConstantLookup2(183332));
				}
			}
		}
		/// <summary>
		/// Passes a null row and a constant mode, unlike OnRowChangedApply, which passes the
		/// focused row and editMode.
		/// </summary>
		private void OnSignatoryRowChanged(object sender, System.EventArgs e)
		{
			if (Singletons.StatusBar.ViewAssesseeDetailsForm != null)
			{
				Singletons.InstanceHolder35516.ShowSignatory(Singletons.StatusBar.ViewAssesseeDetailsForm, Singletons.SharedInstanceHolder330.ToNumber(businessVerticalId), null, Singletons.ConstantLookup.ConstantLookup2(183336));
			}
		}
		
		/// <summary>
		/// Builds primary signatory rows from the list. A checked item becomes an insert keyed by
		/// its number, while an unchecked item with a number above a constant in the delete column
		/// becomes a delete-flagged insert. Commit runs only when saved ends true; otherwise a
		/// message is shown and nothing is committed.
		/// </summary>
		private void OnSignatoriesSave(object sender, System.EventArgs e)
		{
			bool saved = (byte)Singletons.ConstantLookup.ConstantLookup2(183340) != 0;
					
			GSTBLL.GST_PrimaryAuthorisedSignatory_BLL primarySignatoryBll = Singletons.Sentinel1322.Create();

			var loaded = Singletons.Holder3433.Load(primarySignatoryBll, assesseeTin, businessVerticalId, ref errorMessage);
					
			foreach (ListViewItem item in Singletons.SelfHolder321.GetItems(memberListView))
			{
				if (Singletons.InstanceHolder328.IsChecked(item))
				{
					// The same DataEntGST_PrimaryAuthorisedSignatory entity is refilled for every
					// checked item, and CheckExisting and Insert follow each refill.
					Singletons.SingletonHolder48.SetTin(primarySignatoryBll.DataEntGST_PrimaryAuthorisedSignatory, assesseeTin);
					Singletons.SelfInstanceHolder026.SetVerticalId(primarySignatoryBll.DataEntGST_PrimaryAuthorisedSignatory, businessVerticalId);
					// The number stored as PAN is read from the sub-item at srNoColumn's index and
					// converted with ToNumber.
					Singletons.InstanceHolder2986.SetPan(primarySignatoryBll.DataEntGST_PrimaryAuthorisedSignatory, Singletons.SharedInstanceHolder330.ToNumber(Singletons.Singleton1234.GetText(Singletons.Singleton1414.GetItem(Singletons.Sentinel3643.GetSubItems(item), Singletons.ValueHandler.GetIndex(srNoColumn)))));
					Singletons.InstanceHolder0404.CheckExisting(primarySignatoryBll);
					Singletons.SharedHolder181.Insert(primarySignatoryBll);
					saved = (byte)Singletons.ConstantLookup.ConstantLookup2(183344) != 0;
				}
				else if (Singletons.Singleton1414.GetItem(Singletons.Sentinel3643.GetSubItems(item), Singletons.ValueHandler.GetIndex(deletePanColumn)) != null)
				{
					if (Singletons.SharedInstanceHolder330.ToNumber(Singletons.Singleton1234.GetText(Singletons.Singleton1414.GetItem(Singletons.Sentinel3643.GetSubItems(item), Singletons.ValueHandler.GetIndex(deletePanColumn)))) > Singletons.ConstantLookup.ConstantLookup2(183348))
					{
						Singletons.Singleton1856.SetDeletePan(primarySignatoryBll.DataEntGST_PrimaryAuthorisedSignatory, Singletons.SharedInstanceHolder330.ToNumber(Singletons.Singleton1234.GetText(Singletons.Singleton1414.GetItem(Singletons.Sentinel3643.GetSubItems(item), Singletons.ValueHandler.GetIndex(deletePanColumn)))));
						// DeleteRow is set from a constant just before CheckExisting and Insert,
						// so this insert carries the delete flag.
						primarySignatoryBll.DataEntGST_PrimaryAuthorisedSignatory.DeleteRow = Singletons.ConstantLookup.ConstantLookup2(183352);
						Singletons.InstanceHolder0404.CheckExisting(primarySignatoryBll);
						Singletons.SharedHolder181.Insert(primarySignatoryBll);
						saved = (byte)Singletons.ConstantLookup.ConstantLookup2(183356) != 0;
					}
				}
			}
					
			if (saved)
			{
				// On a successful commit, the supportive form is repopulated only when the details
				// form exists, its assessee ARN number is above a constant, and that form reports
				// open.
				if (Singletons.Marker0083.Commit(primarySignatoryBll, ref errorMessage))
				{
					DialogResult answer = Singletons.SingletonHolder0436.ShowMessage(Singletons.StringTable.LookupString(301609),
							GlobalVariable.ApplicationName,
							(MessageBoxButtons)Singletons.ConstantLookup.ConstantLookup2(183360),
							(MessageBoxIcon)Singletons.ConstantLookup.ConstantLookup2(183364)
					);
						
					if (Singletons.StatusBar.ViewAssesseeDetailsForm != null)
					{
						if (Singletons.SingletonHolder13710.GetArnNumber(Singletons.StatusBar.ViewAssesseeDetailsForm.obj_cls_Assessee) > Singletons.ConstantLookup.ConstantLookup2(183368))
						{
							if (Singletons.SingletonHolder22313.IsOpen(Singletons.StatusBar.ViewAssesseeDetailsForm.SupportiveForm))
							{
								Singletons.Singleton2114.Populate(Singletons.StatusBar.ViewAssesseeDetailsForm.SupportiveForm);
							}
						}
					}
				}
				else
				{
					// A failed commit shows the errorMessage text and returns.
					DialogResult answer = Singletons.SingletonHolder0436.ShowMessage(Singletons.InstanceHolder03314.GetMessage(errorMessage),
							GlobalVariable.ApplicationName,
							(MessageBoxButtons)Singletons.ConstantLookup.ConstantLookup2(183372),
							(MessageBoxIcon)Singletons.ConstantLookup.ConstantLookup2(183376)
					);
					return;
				}
			}
			else
			{
				// Reached when no item produced an insert, so the list offered nothing to commit.
				DialogResult answer = Singletons.SingletonHolder0436.ShowMessage(Singletons.StringTable.LookupString(368397),
						GlobalVariable.ApplicationName,
						(MessageBoxButtons)Singletons.ConstantLookup.ConstantLookup2(183380),
						(MessageBoxIcon)Singletons.ConstantLookup.ConstantLookup2(183384)
				);
			}
		}
		
		/// <summary>
		/// The mouse button code is compared with a constant. The context menu opens at the cursor
		/// only when the focused item's sub-item at a constant index has non-null text.
		/// </summary>
		private void OnListMouseClick(object sender, System.Windows.Forms.MouseEventArgs e)
		{
			if ((int)Singletons.SharedHolder1402.GetButton(e) == Singletons.ConstantLookup.ConstantLookup2(183388))
			{
				if (Singletons.Singleton1234.GetText(Singletons.Singleton1414.GetItem(Singletons.Sentinel3643.GetSubItems(Singletons.SingletonHolder1069.GetFocusedItem(memberListView)), Singletons.ConstantLookup.ConstantLookup2(183392))) != null)
				{
					Singletons.SingletonHolder03019.ShowMenu(memberContextMenu, Singletons.InstanceHolder24712.GetCursorPosition());
				}
			}
		}
		
		/// <summary>
		/// Passes the focused row, taken from the item's Tag, and the editMode field to
		/// ShowSignatory. Nothing happens when no item is focused or no details form is registered.
		/// </summary>
		private void OnRowChangedApply(object sender, System.EventArgs e)
		{
			if (Singletons.SingletonHolder1069.GetFocusedItem(memberListView) != null)
			{
				if (Singletons.SingletonHolder1069.GetFocusedItem(memberListView) != null)
				{
					DataRow selectedRow = (DataRow)Singletons.SelfHolder024.GetTag(Singletons.SingletonHolder1069.GetFocusedItem(memberListView));
					if (Singletons.StatusBar.ViewAssesseeDetailsForm != null)
					{
						Singletons.InstanceHolder35516.ShowSignatory(Singletons.StatusBar.ViewAssesseeDetailsForm, Singletons.SharedInstanceHolder330.ToNumber(businessVerticalId), selectedRow, editMode);
					}
				}	
			}
		}
		/// <summary>
		/// While updateSignatoryForm is open the form is only cleared. Otherwise the details form,
		/// if present, is shown again with a null row and a constant mode.
		/// </summary>
		private void OnCancelClick(object sender, System.EventArgs e)
		{
			if (Singletons.SingletonHolder22313.IsOpen(updateSignatoryForm))
			{
				Singletons.SingletonHolder1985.Clear(this);
				return;
			}

			if (Singletons.StatusBar.ViewAssesseeDetailsForm != null)
			{
				Singletons.InstanceHolder35516.ShowSignatory(Singletons.StatusBar.ViewAssesseeDetailsForm, Singletons.SharedInstanceHolder330.ToNumber(businessVerticalId), null, Singletons.ConstantLookup.ConstantLookup2(183396));
			}
		}
		/// <summary>
		/// Exit goes through ConfirmAndClose, so confirming its prompt can delete a partner record.
		/// </summary>
		private void OnExitClick(object sender, System.EventArgs e)
		{
			ConfirmAndClose();
		}
		/// <summary>
		/// Shows a confirmation, and only the answer equal to a constant proceeds. With no checked
		/// items it returns without deleting. Otherwise it deletes the partner numbered by the
		/// srNoColumn sub-item of the checked item at a constant index, using a new KMP BLL. The
		/// form's DialogResult is then set from one of two constants depending on success.
		/// </summary>
		private void ConfirmAndClose()
		{
			var answer = Singletons.SingletonHolder0436.ShowMessage(Singletons.StringTable.LookupString(368492),
					GlobalVariable.ApplicationName,
					(MessageBoxButtons)Singletons.ConstantLookup.ConstantLookup2(183400),
					(MessageBoxIcon)Singletons.ConstantLookup.ConstantLookup2(183404)
			);
					
			if ((int)answer == Singletons.ConstantLookup.ConstantLookup2(183408))
			{
				if (memberListView.CheckedItems.Count == 0)
				{
					return;
				}
				var deleted = Singletons.SingletonHolder23512.DeletePartner(Singletons.InstanceHolder33010.CreateKmpBll(), Singletons.SharedInstanceHolder330.ToNumber(Singletons.Singleton1234.GetText(Singletons.Singleton1414.GetItem(Singletons.Sentinel3643.GetSubItems(Singletons.SingletonHolder29811.GetAt(Singletons.SharedInstanceHolder4072.GetCheckedItems(memberListView), Singletons.ConstantLookup.ConstantLookup2(183412))), Singletons.ValueHandler.GetIndex(srNoColumn)))),
					Singletons.ConstantLookup.ConstantLookup2(183416), ref errorMessage);
				
				if (deleted)
				{
					RefreshListView();
					Singletons.SingletonHolder00519.SetDialogResult(this, (DialogResult)Singletons.ConstantLookup.ConstantLookup2(183420));
				}
				else
				{
					Singletons.SingletonHolder00519.SetDialogResult(this, (DialogResult)Singletons.ConstantLookup.ConstantLookup2(183424));
					// The failure text comes from errorMessage, after the DialogResult has already
					// been set.
					DialogResult errorAnswer = Singletons.SingletonHolder0436.ShowMessage(Singletons.InstanceHolder03314.GetMessage(errorMessage),
							GlobalVariable.ApplicationName,
							(MessageBoxButtons)Singletons.ConstantLookup.ConstantLookup2(183428),
							(MessageBoxIcon)Singletons.ConstantLookup.ConstantLookup2(183432)
					);
				}
			}
		}
		private void OnSelectionEmpty(object sender, System.EventArgs e){}
		
		/// <summary>
		/// Acts only when formType is 0 and the changed item ended up checked. It then applies a
		/// constant check state to every other item in memberListView, skipping the changed item
		/// itself.
		/// </summary>
		private void OnSignatoryItemChecked(object sender, System.Windows.Forms.ItemCheckedEventArgs e)
		{
			if (formType == 0)
			{
				if (!Singletons.InstanceHolder328.IsChecked(Singletons.SelfInstanceHolder334.GetItem(e)))
				{
					return;
				}
					
				foreach (ListViewItem item in Singletons.SelfHolder321.GetItems(memberListView))
				{
					if (item != Singletons.SelfInstanceHolder334.GetItem(e))
					{
						Singletons.SingletonHolder13812.SetChecked(item, Singletons.ConstantLookup.ConstantLookup2(183436) != 0);
					}
				}
			}
		}
		private void OnSignatoryItemCheck(object sender, System.Windows.Forms.ItemCheckEventArgs e){}
		private void OnHelpClick(object sender, System.EventArgs e){}
		private void OnCancelButtonClick(object sender, System.EventArgs e){}
	}
}
