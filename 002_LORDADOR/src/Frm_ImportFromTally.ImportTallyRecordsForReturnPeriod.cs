/*
 * Turns the checkbox choices on the Tally import form into a batch of import requests, sends them,
 * and then opens the matching register screens for the chosen return period. DealerKind picks one
 * of two flows, and each flow looks at its own set of checkboxes. In both flows, the batch is
 * built only after a Yes to an opening prompt, which is asked only while
 * GlobalVariable.ImportUnitWise is 0. Each request string is joined from looked-up text plus
 * ClientId, BranchId, BranchId2 and CompanyId, and ValidateImportRequest checks gate the batch; a
 * failing check shows an error and returns before anything is sent. After RunImport and
 * SendImportRequest, or when no import was confirmed, the register for each checked box opens and
 * SaveSettings runs.
 */
using DevExpress.XtraGrid.Columns;
using GSTAPIUtility;
using GSTBLL;
using GSTEntity;
using GSTUtility;
using Singletons;
using System.Collections;
using System.Data;
using System.Windows.Forms;
using System.Linq;

namespace LORDADOR
{
    public partial class Frm_ImportFromTally : Form
    {
		/// <summary>
		/// formId and returnPeriod are passed unchanged to every register opener below. formId also
		/// adds work in the second flow only: 999 queues two extra requests, and 1485 opens two
		/// extra screens.
		/// </summary>
		partial void ImportTallyRecords(int formId, string returnPeriod)
		{
			// DealerKind is cast to int, so only the underlying value 1 takes this flow. Any other
			// value, including 0, falls to the else-if further down, which tests a different and
			// larger set of checkboxes.
			if ((int)DealerKind == 1)
			{
				// Unless at least one of these three boxes is checked, this flow does nothing at
				// all, not even SaveSettings.
				if (SingletonHolder534.IsChecked(UnitsCheckBox) || (SingletonHolder534.IsChecked(GroupsCheckBox) || SingletonHolder534.IsChecked(reverseChargeCheck)))
				{
					// When ImportUnitWise is not 0, the prompt and the whole request build are
					// skipped, but the register openers below still run.
					if (GlobalVariable.ImportUnitWise == 0)
					{
						// Only a Yes builds and sends requests. A No falls through to the same
						// register openers as a skipped import.
						if (SingletonHolder0436.ShowMessage(StringTable.LookupString(511571), GlobalVariable.ApplicationName, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
						{
							// Every checked section appends to this one list, so it is sent only
							// after all sections' checks have passed.
							ArrayList requests = SingletonHolder22510.NewList();
							if (SingletonHolder534.IsChecked(UnitsCheckBox))
							{
								ArrayList unitList1 = requests;
								// Each request joins nine parts in which looked-up text alternates
								// with ClientId, BranchId, BranchId2 and CompanyId. The ids must
								// keep their positions between the surrounding text pieces.
								object[] unitParts1 = {
									StringTable.LookupString(696460),
									ClientId,
									StringTable.LookupString(511797),
									BranchId,
									StringTable.LookupString(102882),
									BranchId2,
									StringTable.LookupString(103808),
									CompanyId,
									StringTable.LookupString(511844)
								};
								// AddItem appends the joined string to the shared list, and the
								// returned index is only stored in a local. With UnitsCheckBox
								// checked, two strings are queued before any check runs.
								int unitIndex1 = SingletonHolder1014.AddItem(unitList1, InstanceHolder30510.Concat(unitParts1));
								ArrayList unitList2 = requests;
								object[] unitParts2 = {
									StringTable.LookupString(696581),
									ClientId,
									StringTable.LookupString(511797),
									BranchId,
									StringTable.LookupString(102882),
									BranchId2,
									StringTable.LookupString(103808),
									CompanyId,
									StringTable.LookupString(150508)
								};
								int unitIndex2 = SingletonHolder1014.AddItem(unitList2, InstanceHolder30510.Concat(unitParts2));
								object[] unitCheck1 = {
									StringTable.LookupString(696704),
									ClientId,
									StringTable.LookupString(692123),
									BranchId,
									StringTable.LookupString(231017),
									BranchId2,
									StringTable.LookupString(513874),
									CompanyId,
									StringTable.LookupString(692782)
								};
								// A true result from ValidateImportRequest is treated as blocking:
								// an error box is shown and the method returns.
								if (ValidateImportRequest(InstanceHolder30510.Concat(unitCheck1)))
								{
									DialogResult unitResult1 = SingletonHolder0436.ShowMessage(StringTable.LookupString(696894), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
									// Returning here drops the whole list, including this
									// section's queued requests. Nothing is sent, no register
									// opens and SaveSettings does not run.
									return;
								}
								object[] unitCheck2 = {
									StringTable.LookupString(697040),
									ClientId,
									StringTable.LookupString(693363),
									BranchId,
									StringTable.LookupString(693402),
									BranchId2,
									StringTable.LookupString(693433),
									CompanyId,
									StringTable.LookupString(693464)
								};
								if (ValidateImportRequest(InstanceHolder30510.Concat(unitCheck2)))
								{
									DialogResult unitResult2 = SingletonHolder0436.ShowMessage(StringTable.LookupString(697524), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
									return;
								}
							}
							// GroupsCheckBox follows the same pattern: two queued requests, then
							// two checks, and either check can end the method.
							if (SingletonHolder534.IsChecked(GroupsCheckBox))
							{
								ArrayList groupList1 = requests;
								object[] groupParts1 = {
									StringTable.LookupString(697696),
									ClientId,
									StringTable.LookupString(511797),
									BranchId,
									StringTable.LookupString(102882),
									BranchId2,
									StringTable.LookupString(103808),
									CompanyId,
									StringTable.LookupString(697807)
								};
								int groupIndex1 = SingletonHolder1014.AddItem(groupList1, InstanceHolder30510.Concat(groupParts1));
								ArrayList groupList2 = requests;
								object[] groupParts2 = {
									StringTable.LookupString(697814),
									ClientId,
									StringTable.LookupString(690754),
									BranchId,
									StringTable.LookupString(102882),
									BranchId2,
									StringTable.LookupString(103808),
									CompanyId,
									StringTable.LookupString(697807)
								};
								int groupIndex2 = SingletonHolder1014.AddItem(groupList2, InstanceHolder30510.Concat(groupParts2));
								// Unlike most arrays here, this one puts BranchId before ClientId,
								// so the joined text depends on this exact order of ids and text
								// pieces.
								object[] groupCheck1 = {
									StringTable.LookupString(697927),
									BranchId,
									StringTable.LookupString(432828),
									ClientId,
									StringTable.LookupString(430651),
									CompanyId,
									StringTable.LookupString(102882),
									BranchId2,
									StringTable.LookupString(698057)
								};
								if (ValidateImportRequest(InstanceHolder30510.Concat(groupCheck1)))
								{
									DialogResult groupResult1 = SingletonHolder0436.ShowMessage(StringTable.LookupString(698114), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
									return;
								}
								object[] groupCheck2 = {
									StringTable.LookupString(698270),
									ClientId,
									StringTable.LookupString(693363),
									BranchId,
									StringTable.LookupString(693402),
									BranchId2,
									StringTable.LookupString(693433),
									CompanyId,
									StringTable.LookupString(693464)
								};
								if (ValidateImportRequest(InstanceHolder30510.Concat(groupCheck2)))
								{
									DialogResult groupResult2 = SingletonHolder0436.ShowMessage(StringTable.LookupString(697524), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
									return;
								}
							}
							// The reverse-charge section queues two requests with no validation.
							// With all three boxes checked, the list ends with six strings, two
							// per section, in Units, Groups, reverse-charge order.
							if (SingletonHolder534.IsChecked(reverseChargeCheck))
							{
								ArrayList chargeList1 = requests;
								object[] chargeParts1 = {
									StringTable.LookupString(698752),
									ClientId,
									StringTable.LookupString(511797),
									BranchId,
									StringTable.LookupString(102882),
									BranchId2,
									StringTable.LookupString(103808),
									CompanyId,
									StringTable.LookupString(697807)
								};
								int chargeIndex1 = SingletonHolder1014.AddItem(chargeList1, InstanceHolder30510.Concat(chargeParts1));
								ArrayList chargeList2 = requests;
								object[] chargeParts2 = {
									StringTable.LookupString(698861),
									ClientId,
									StringTable.LookupString(511797),
									BranchId,
									StringTable.LookupString(102882),
									BranchId2,
									StringTable.LookupString(103808),
									CompanyId,
									StringTable.LookupString(697807)
								};
								int chargeIndex2 = SingletonHolder1014.AddItem(chargeList2, InstanceHolder30510.Concat(chargeParts2));
							}
							// The finished list goes to RunImport, then SendImportRequest is
							// called with a separate looked-up string. The second flow's confirmed
							// path ends with the same pair.
							RunImport(requests);
							SendImportRequest(StringTable.LookupString(694185));
						}
					}
					// These openers sit outside both the ImportUnitWise test and the Yes test.
					// They run whether the import was sent, declined or skipped, and each checked
					// box opens its own screen with the same formId and returnPeriod.
					if (SingletonHolder534.IsChecked(UnitsCheckBox))
					{
						OpenGstr4PurchaseRegister(formId, returnPeriod);
					}
					if (SingletonHolder534.IsChecked(GroupsCheckBox))
					{
						OpenGstr4DebitCreditNotePurchase(formId, returnPeriod);
					}
					if (SingletonHolder534.IsChecked(reverseChargeCheck))
					{
						OpenAdvanceTaxRegister2(formId, returnPeriod);
					}
					// SaveSettings is reached only when no validation returned early.
					SaveSettings();
				}
			}
			else if (SingletonHolder534.IsChecked(aliasCheck) || (SingletonHolder534.IsChecked(createMastersCheck) || (SingletonHolder534.IsChecked(debitCreditNoteCheck) || (SingletonHolder534.IsChecked(PartiesCheckBox) || (SingletonHolder534.IsChecked(BankCheckBox) || (SingletonHolder534.IsChecked(gstr2ReturnCheck) || (SingletonHolder534.IsChecked(StockItemsCheckBox) || (SingletonHolder534.IsChecked(UnitsCheckBox) || SingletonHolder534.IsChecked(GroupsCheckBox)))))))))
			{
				// Starts as true, so OpenSaleRegister receives true when the existing-file prompt
				// never appears, either because the file is absent or because aliasCheck is off.
				bool keepExisting = true;
				// Set only after the confirmed path has sent its list. The fallback further down
				// runs only while this is still false, so the single alias request is not sent a
				// second time in the same call.
				bool requestSent = false;
				// This uses the same gate as the first flow: ImportUnitWise must be 0 and the user
				// must answer Yes before any list is built.
				if (GlobalVariable.ImportUnitWise == 0)
				{
					if (SingletonHolder0436.ShowMessage(StringTable.LookupString(511571), GlobalVariable.ApplicationName, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
					{
						ArrayList requests;
						if (SingletonHolder534.IsChecked(aliasCheck))
						{
							// HasPendingData receives the context and the four ids and can write a
							// message into LastError through the ref parameter. Its bool result is
							// read only after that message has been tested.
							bool hasPending = SingletonHolder1817.HasPendingData(SingletonHolder0314.GetContext(), ClientId, BranchId, BranchId2, CompanyId, ref LastError);
							// When LastError matches this text, the user gets a warning and the
							// import stops. The pending-data check is not consulted in that case.
							if (SharedHolder1042.IsSecondarySource(InstanceHolder03314.ToText(LastError), StringTable.LookupString(72797)))
							{
								DialogResult errorResult = SingletonHolder0436.ShowMessage(InstanceHolder03314.ToText(LastError), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Warning);
								return;
							}
							else if (hasPending)
							{
								DialogResult pendingResult = SingletonHolder0436.ShowMessage(StringTable.LookupString(689873), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
								return;
							}
							// The prompt appears only when a file under the base directory, with a
							// looked-up name, exists. With no file, keepExisting stays true and
							// the fifth alias request is not queued.
							if (Sentinel355.Exists(PathCombiner.Combine(SingletonHolder05919.GetBaseDirectory(), StringTable.LookupString(698962))))
							{
								if (SingletonHolder0436.ShowMessage(StringTable.LookupString(698985), GlobalVariable.ApplicationName, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
								{
									keepExisting = false;
								}
							}
						}
						// Created after the alias pre-checks, which can return early. From here
						// on, every checked section appends to this one list.
						requests = SingletonHolder22510.NewList();
						if (SingletonHolder534.IsChecked(aliasCheck))
						{
							// aliasCheck queues four requests before its single check, so this
							// section adds four strings, or five when the file question was
							// answered Yes.
							ArrayList saleList1 = requests;
							object[] saleParts1 = {
								StringTable.LookupString(690003),
								ClientId,
								StringTable.LookupString(511797),
								BranchId,
								StringTable.LookupString(102882),
								BranchId2,
								StringTable.LookupString(103808),
								CompanyId,
								StringTable.LookupString(511844)
							};
							int saleIndex1 = SingletonHolder1014.AddItem(saleList1, InstanceHolder30510.Concat(saleParts1));
							ArrayList saleList2 = requests;
							object[] saleParts2 = {
								StringTable.LookupString(690112),
								ClientId,
								StringTable.LookupString(511797),
								BranchId,
								StringTable.LookupString(102882),
								BranchId2,
								StringTable.LookupString(103808),
								CompanyId,
								StringTable.LookupString(150508)
							};
							int saleIndex2 = SingletonHolder1014.AddItem(saleList2, InstanceHolder30510.Concat(saleParts2));
							ArrayList saleList3 = requests;
							object[] saleParts3 = {
								StringTable.LookupString(690223),
								ClientId,
								StringTable.LookupString(511797),
								BranchId,
								StringTable.LookupString(102882),
								BranchId2,
								StringTable.LookupString(103808),
								CompanyId,
								StringTable.LookupString(511844)
							};
							int saleIndex3 = SingletonHolder1014.AddItem(saleList3, InstanceHolder30510.Concat(saleParts3));
							ArrayList saleList4 = requests;
							object[] saleParts4 = {
								StringTable.LookupString(690340),
								ClientId,
								StringTable.LookupString(511797),
								BranchId,
								StringTable.LookupString(102882),
								BranchId2,
								StringTable.LookupString(103808),
								CompanyId,
								StringTable.LookupString(511844)
							};
							int saleIndex4 = SingletonHolder1014.AddItem(saleList4, InstanceHolder30510.Concat(saleParts4));
							object[] saleCheck = {
								StringTable.LookupString(699259),
								ClientId,
								StringTable.LookupString(692123),
								BranchId,
								StringTable.LookupString(231017),
								BranchId2,
								StringTable.LookupString(513874),
								CompanyId,
								StringTable.LookupString(694178)
							};
							if (ValidateImportRequest(InstanceHolder30510.Concat(saleCheck)))
							{
								DialogResult saleResult = SingletonHolder0436.ShowMessage(StringTable.LookupString(692199), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
								return;
							}
							// keepExisting is still true unless the user answered Yes to the file
							// question above. This fifth request is queued only on that Yes, as in
							// the fallback below, and the flag is later passed to OpenSaleRegister.
							if (!keepExisting)
							{
								ArrayList saleList5 = requests;
								object[] saleParts5 = {
									StringTable.LookupString(699415),
									ClientId,
									StringTable.LookupString(102322),
									BranchId,
									StringTable.LookupString(102882),
									BranchId2,
									StringTable.LookupString(103808),
									CompanyId,
									StringTable.LookupString(511844)
								};
								int saleIndex5 = SingletonHolder1014.AddItem(saleList5, InstanceHolder30510.Concat(saleParts5));
							}
						}
						// Three debit/credit-note requests are queued with no check of their own.
						// A failing check in a later section still discards them.
						if (SingletonHolder534.IsChecked(debitCreditNoteCheck))
						{
							ArrayList noteList1 = requests;
							object[] noteParts1 = {
								StringTable.LookupString(699494),
								ClientId,
								StringTable.LookupString(699782),
								BranchId,
								StringTable.LookupString(699833),
								BranchId2,
								StringTable.LookupString(699860),
								CompanyId,
								StringTable.LookupString(150508)
							};
							int noteIndex1 = SingletonHolder1014.AddItem(noteList1, InstanceHolder30510.Concat(noteParts1));
							ArrayList noteList2 = requests;
							object[] noteParts2 = {
								StringTable.LookupString(690522),
								ClientId,
								StringTable.LookupString(511797),
								BranchId,
								StringTable.LookupString(102882),
								BranchId2,
								StringTable.LookupString(103808),
								CompanyId,
								StringTable.LookupString(511844)
							};
							int noteIndex2 = SingletonHolder1014.AddItem(noteList2, InstanceHolder30510.Concat(noteParts2));
							ArrayList noteList3 = requests;
							object[] noteParts3 = {
								StringTable.LookupString(690637),
								ClientId,
								StringTable.LookupString(690754),
								BranchId,
								StringTable.LookupString(102882),
								BranchId2,
								StringTable.LookupString(103808),
								CompanyId,
								StringTable.LookupString(511844)
							};
							int noteIndex3 = SingletonHolder1014.AddItem(noteList3, InstanceHolder30510.Concat(noteParts3));
						}
						// BankCheckBox queues two requests with no validation, so the bank section
						// alone can never stop the import.
						if (SingletonHolder534.IsChecked(BankCheckBox))
						{
							ArrayList bankList1 = requests;
							object[] bankParts1 = {
								StringTable.LookupString(511694),
								ClientId,
								StringTable.LookupString(511797),
								BranchId,
								StringTable.LookupString(102882),
								BranchId2,
								StringTable.LookupString(103808),
								CompanyId,
								StringTable.LookupString(511844)
							};
							int bankIndex1 = SingletonHolder1014.AddItem(bankList1, InstanceHolder30510.Concat(bankParts1));
							ArrayList bankList2 = requests;
							object[] bankParts2 = {
								StringTable.LookupString(511849),
								ClientId,
								StringTable.LookupString(511797),
								BranchId,
								StringTable.LookupString(102882),
								BranchId2,
								StringTable.LookupString(103808),
								CompanyId,
								StringTable.LookupString(511844)
							};
							int bankIndex2 = SingletonHolder1014.AddItem(bankList2, InstanceHolder30510.Concat(bankParts2));
						}
						// createMastersCheck queues four requests, then runs up to four checks in
						// order. Any failing check discards everything queued so far across all
						// sections, including the alias, note and bank requests.
						if (SingletonHolder534.IsChecked(createMastersCheck))
						{
							ArrayList purchaseList1 = requests;
							object[] purchaseParts1 = {
								StringTable.LookupString(691795),
								ClientId,
								StringTable.LookupString(511797),
								BranchId,
								StringTable.LookupString(102882),
								BranchId2,
								StringTable.LookupString(103808),
								CompanyId,
								StringTable.LookupString(511844)
							};
							int purchaseIndex1 = SingletonHolder1014.AddItem(purchaseList1, InstanceHolder30510.Concat(purchaseParts1));
							ArrayList purchaseList2 = requests;
							object[] purchaseParts2 = {
								StringTable.LookupString(699891),
								ClientId,
								StringTable.LookupString(511797),
								BranchId,
								StringTable.LookupString(102882),
								BranchId2,
								StringTable.LookupString(103808),
								CompanyId,
								StringTable.LookupString(511844)
							};
							int purchaseIndex2 = SingletonHolder1014.AddItem(purchaseList2, InstanceHolder30510.Concat(purchaseParts2));
							ArrayList purchaseList3 = requests;
							object[] purchaseParts3 = {
								StringTable.LookupString(700014),
								ClientId,
								StringTable.LookupString(511797),
								BranchId,
								StringTable.LookupString(102882),
								BranchId2,
								StringTable.LookupString(103808),
								CompanyId,
								StringTable.LookupString(511844)
							};
							int purchaseIndex3 = SingletonHolder1014.AddItem(purchaseList3, InstanceHolder30510.Concat(purchaseParts3));
							ArrayList purchaseList4 = requests;
							object[] purchaseParts4 = {
								StringTable.LookupString(700125),
								ClientId,
								StringTable.LookupString(511797),
								BranchId,
								StringTable.LookupString(102882),
								BranchId2,
								StringTable.LookupString(103808),
								CompanyId,
								StringTable.LookupString(511844)
							};
							int purchaseIndex4 = SingletonHolder1014.AddItem(purchaseList4, InstanceHolder30510.Concat(purchaseParts4));
							object[] purchaseCheck1 = {
								StringTable.LookupString(691957),
								ClientId,
								StringTable.LookupString(692123),
								BranchId,
								StringTable.LookupString(231017),
								BranchId2,
								StringTable.LookupString(513874),
								CompanyId,
								StringTable.LookupString(694178)
							};
							if (ValidateImportRequest(InstanceHolder30510.Concat(purchaseCheck1)))
							{
								DialogResult purchaseResult1 = SingletonHolder0436.ShowMessage(StringTable.LookupString(692199), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
								return;
							}
							// The mode-dependent check runs only when GetMode() casts to 1. In any
							// other mode this section runs three checks.
							if ((int)SingletonHolder15712.GetMode() == 1)
							{
								// This array has eleven parts. The literal 1 is passed to Concat
								// as an extra part between two looked-up strings, in addition to
								// the four ids.
								object[] purchaseCheck2 = {
									StringTable.LookupString(692345),
									ClientId,
									StringTable.LookupString(682216),
									BranchId,
									StringTable.LookupString(231017),
									BranchId2,
									StringTable.LookupString(513874),
									CompanyId,
									StringTable.LookupString(437214),
									1,
									StringTable.LookupString(694178)
								};
								if (ValidateImportRequest(InstanceHolder30510.Concat(purchaseCheck2)))
								{
									DialogResult purchaseResult2 = SingletonHolder0436.ShowMessage(StringTable.LookupString(692446), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
									return;
								}
							}
							object[] purchaseCheck3 = {
								StringTable.LookupString(692594),
								ClientId,
								StringTable.LookupString(692123),
								BranchId,
								StringTable.LookupString(231017),
								BranchId2,
								StringTable.LookupString(513874),
								CompanyId,
								StringTable.LookupString(692782)
							};
							if (ValidateImportRequest(InstanceHolder30510.Concat(purchaseCheck3)))
							{
								DialogResult purchaseResult3 = SingletonHolder0436.ShowMessage(StringTable.LookupString(700248), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
								return;
							}
							object[] purchaseCheck4 = {
								StringTable.LookupString(700394),
								ClientId,
								StringTable.LookupString(693363),
								BranchId,
								StringTable.LookupString(693402),
								BranchId2,
								StringTable.LookupString(693433),
								CompanyId,
								StringTable.LookupString(693464)
							};
							if (ValidateImportRequest(InstanceHolder30510.Concat(purchaseCheck4)))
							{
								// This failure shows its message with a Question icon but only an
								// OK button, and the method returns after the box closes.
								DialogResult purchaseResult4 = SingletonHolder0436.ShowMessage(StringTable.LookupString(693485), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Question);
								return;
							}
						}
						// gstr2ReturnCheck has the same shape as the masters section: two
						// requests, then up to four checks, with the second check again only when
						// GetMode() is 1.
						if (SingletonHolder534.IsChecked(gstr2ReturnCheck))
						{
							ArrayList gstr2List1 = requests;
							object[] gstr2Parts1 = {
								StringTable.LookupString(693796),
								ClientId,
								StringTable.LookupString(511797),
								BranchId,
								StringTable.LookupString(102882),
								BranchId2,
								StringTable.LookupString(103808),
								CompanyId,
								StringTable.LookupString(511844)
							};
							int gstr2Index1 = SingletonHolder1014.AddItem(gstr2List1, InstanceHolder30510.Concat(gstr2Parts1));
							ArrayList gstr2List2 = requests;
							object[] gstr2Parts2 = {
								StringTable.LookupString(693907),
								ClientId,
								StringTable.LookupString(690754),
								BranchId,
								StringTable.LookupString(102882),
								BranchId2,
								StringTable.LookupString(103808),
								CompanyId,
								StringTable.LookupString(511844)
							};
							int gstr2Index2 = SingletonHolder1014.AddItem(gstr2List2, InstanceHolder30510.Concat(gstr2Parts2));
							object[] gstr2Check1 = {
								StringTable.LookupString(694020),
								ClientId,
								StringTable.LookupString(692123),
								BranchId,
								StringTable.LookupString(231017),
								BranchId2,
								StringTable.LookupString(513874),
								CompanyId,
								StringTable.LookupString(694178)
							};
							if (ValidateImportRequest(InstanceHolder30510.Concat(gstr2Check1)))
							{
								DialogResult gstr2Result1 = SingletonHolder0436.ShowMessage(StringTable.LookupString(692199), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
								return;
							}
							if ((int)SingletonHolder15712.GetMode() == 1)
							{
								object[] gstr2Check2 = {
									StringTable.LookupString(692345),
									ClientId,
									StringTable.LookupString(682216),
									BranchId,
									StringTable.LookupString(231017),
									BranchId2,
									StringTable.LookupString(513874),
									CompanyId,
									StringTable.LookupString(602671),
									1,
									StringTable.LookupString(694178)
								};
								if (ValidateImportRequest(InstanceHolder30510.Concat(gstr2Check2)))
								{
									DialogResult gstr2Result2 = SingletonHolder0436.ShowMessage(StringTable.LookupString(692446), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
									return;
								}
							}
							// Like groupCheck1 in the first flow, this check puts BranchId before
							// ClientId.
							object[] gstr2Check3 = {
								StringTable.LookupString(700876),
								BranchId,
								StringTable.LookupString(432828),
								ClientId,
								StringTable.LookupString(430651),
								CompanyId,
								StringTable.LookupString(102882),
								BranchId2,
								StringTable.LookupString(698057)
							};
							if (ValidateImportRequest(InstanceHolder30510.Concat(gstr2Check3)))
							{
								DialogResult gstr2Result3 = SingletonHolder0436.ShowMessage(StringTable.LookupString(701006), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Error);
								return;
							}
							object[] gstr2Check4 = {
								StringTable.LookupString(701162),
								ClientId,
								StringTable.LookupString(693363),
								BranchId,
								StringTable.LookupString(693402),
								BranchId2,
								StringTable.LookupString(693433),
								CompanyId,
								StringTable.LookupString(693464)
							};
							if (ValidateImportRequest(InstanceHolder30510.Concat(gstr2Check4)))
							{
								DialogResult gstr2Result4 = SingletonHolder0436.ShowMessage(StringTable.LookupString(693485), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Question);
								return;
							}
						}
						// Stock items queue two requests whose leading lookups match the first
						// flow's reverse-charge requests, but they close with a different
						// looked-up part.
						if (SingletonHolder534.IsChecked(StockItemsCheckBox))
						{
							ArrayList stockList1 = requests;
							object[] stockParts1 = {
								StringTable.LookupString(698752),
								ClientId,
								StringTable.LookupString(511797),
								BranchId,
								StringTable.LookupString(102882),
								BranchId2,
								StringTable.LookupString(103808),
								CompanyId,
								StringTable.LookupString(511844)
							};
							int stockIndex1 = SingletonHolder1014.AddItem(stockList1, InstanceHolder30510.Concat(stockParts1));
							ArrayList stockList2 = requests;
							object[] stockParts2 = {
								StringTable.LookupString(698861),
								ClientId,
								StringTable.LookupString(511797),
								BranchId,
								StringTable.LookupString(102882),
								BranchId2,
								StringTable.LookupString(103808),
								CompanyId,
								StringTable.LookupString(511844)
							};
							int stockIndex2 = SingletonHolder1014.AddItem(stockList2, InstanceHolder30510.Concat(stockParts2));
						}
						// Form 999 adds two requests whatever boxes are checked, provided this
						// confirmed path is reached. Example: aliasCheck with the file question
						// answered Yes, plus BankCheckBox, on form 999 gives 5 + 2 + 2 = 9 queued
						// strings.
						if (formId == 999)
						{
							ArrayList extraList1 = requests;
							object[] extraParts1 = {
								StringTable.LookupString(701652),
								ClientId,
								StringTable.LookupString(102322),
								BranchId,
								StringTable.LookupString(102882),
								BranchId2,
								StringTable.LookupString(103808),
								CompanyId,
								StringTable.LookupString(511844)
							};
							int extraIndex1 = SingletonHolder1014.AddItem(extraList1, InstanceHolder30510.Concat(extraParts1));
							ArrayList extraList2 = requests;
							object[] extraParts2 = {
								StringTable.LookupString(701763),
								ClientId,
								StringTable.LookupString(511797),
								BranchId,
								StringTable.LookupString(102882),
								BranchId2,
								StringTable.LookupString(103808),
								CompanyId,
								StringTable.LookupString(511844)
							};
							int extraIndex2 = SingletonHolder1014.AddItem(extraList2, InstanceHolder30510.Concat(extraParts2));
						}
						// Every check has passed by this point, so the whole list goes out in one
						// RunImport call.
						RunImport(requests);
						SendImportRequest(StringTable.LookupString(694185));
						// Marking the send here stops the fallback below from running in this
						// call.
						requestSent = true;
					}
				}
				// Reached when the confirmed path was not taken, meaning ImportUnitWise is not 0
				// or the opening prompt got a No. The pending-data and LastError checks are not
				// repeated on this path.
				if (!requestSent && SingletonHolder534.IsChecked(aliasCheck))
				{
					// This list is separate from the confirmed path's list, so at most the one
					// request queued below is sent.
					ArrayList aliasRequests = SingletonHolder22510.NewList();
					if (Sentinel355.Exists(PathCombiner.Combine(SingletonHolder05919.GetBaseDirectory(), StringTable.LookupString(698962))))
					{
						// Here Yes both clears keepExisting and queues the single request, as the
						// confirmed path queues that same request once keepExisting is cleared.
						if (SingletonHolder0436.ShowMessage(StringTable.LookupString(698985), GlobalVariable.ApplicationName, MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.Yes)
						{
							keepExisting = false;
							ArrayList aliasList = aliasRequests;
							object[] aliasParts = {
								StringTable.LookupString(699415),
								ClientId,
								StringTable.LookupString(102322),
								BranchId,
								StringTable.LookupString(102882),
								BranchId2,
								StringTable.LookupString(103808),
								CompanyId,
								StringTable.LookupString(511844)
							};
							int aliasIndex = SingletonHolder1014.AddItem(aliasList, InstanceHolder30510.Concat(aliasParts));
							// This one-request batch is announced with a different looked-up
							// string from the full batch.
							RunImport(aliasRequests);
							SendImportRequest(StringTable.LookupString(701864));
						}
					}
				}
				// The register openers run again whether or not anything was sent. Only the sale
				// register receives keepExisting, and the openers that take a DataSet are given
				// null.
				if (SingletonHolder534.IsChecked(aliasCheck))
				{
					OpenSaleRegister(formId, returnPeriod, keepExisting, (DataSet)null);
				}
				if (SingletonHolder534.IsChecked(createMastersCheck))
				{
					OpenPurchaseDetails(formId, returnPeriod, (DataSet)null);
				}
				if (SingletonHolder534.IsChecked(debitCreditNoteCheck))
				{
					OpenDebitCreditNoteRegister(formId, returnPeriod, (DataSet)null);
				}
				if (SingletonHolder534.IsChecked(gstr2ReturnCheck))
				{
					OpenGst2DebitCreditNotePurchase(formId, returnPeriod, (DataSet)null);
				}
				if (SingletonHolder534.IsChecked(BankCheckBox))
				{
					OpenAdvanceTaxRegister(formId, returnPeriod);
				}
				if (SingletonHolder534.IsChecked(StockItemsCheckBox))
				{
					OpenAdvanceTaxRegisterR2(formId, returnPeriod);
				}
				// On form 1485 with aliasCheck, two more screens open after all the others, in
				// this order.
				if (formId == 1485)
				{
					if (SingletonHolder534.IsChecked(aliasCheck))
					{
						OpenHsnOutwardSummary(formId, returnPeriod);
						OpenInwardSuppliesUnregistered(formId, returnPeriod);
					}
				}
				// As in the first flow, SaveSettings runs last and is skipped by any early return
				// above.
				SaveSettings();
			}
		}
	}
}
