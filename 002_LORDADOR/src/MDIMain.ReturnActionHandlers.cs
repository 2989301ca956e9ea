/*
 * Event handlers on the main MDI form for return, report, export, backup, portal and licence
 * actions. Most read the current company id, financial year id, year start and return period from
 * the shared holders and pass them, with looked-up constants, to a StatusBar method that opens the
 * matching screen. Many handlers run only while this.isBusy is true and otherwise call
 * ShowNotConnectedMessage. Others first require a financial year id above a looked-up threshold
 * and otherwise call ShowYearNotSelected. ImportGstr2BData also fills the shared cachedRecords
 * list and calls ReloadRecordsIfNeeded before it replaces the list with a new empty one.
 */
using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Diagnostics;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using GSTBLL;
using Singletons;
using StatusBar = Singletons.StatusBar;
namespace LORDADOR
{
	public partial class MDIMain : Form
	{
		/// <summary>
		/// Opens the submit-return screen only while isBusy is true. It passes year start, company
		/// id, year id and a constant, in that order.
		/// </summary>
		private void SubmitReturn(object sender, EventArgs e)
		{
			if (this.isBusy)
			{
				StatusBar.OpenSubmitReturn(SharedInstanceHolder294.GetFinancialYearStart(), SharedInstanceHolder276.GetCompanyId(), SharedInstanceHolder258.GetFinancialYearId(), ConstantLookup.ConstantLookup2(116660));
				return;
			}
			this.ShowNotConnectedMessage();
		}
		/// <summary>
		/// Works like SubmitReturn but passes a LookupNumber value ahead of the final constant. The
		/// argument order must match OpenSubmitReturnAmend.
		/// </summary>
		private void SubmitReturnAmend(object sender, EventArgs e)
		{
			if (this.isBusy)
			{
				StatusBar.OpenSubmitReturnAmend(SharedInstanceHolder294.GetFinancialYearStart(), SharedInstanceHolder276.GetCompanyId(), SharedInstanceHolder258.GetFinancialYearId(), ConstantLookup.LookupNumber(116664), ConstantLookup.ConstantLookup2(116672));
				return;
			}
			this.ShowNotConnectedMessage();
		}
		/// <summary>
		/// Runs its checks in this order: year, package, return period, form state, date.
		/// importDate starts as the default DateTime and LoadImportDate fills it by ref.
		/// </summary>
		private void ImportGstr2BData(object sender, EventArgs e)
		{
			DateTime importDate = default(DateTime);
			// Without a year id above the threshold, control skips every branch and ends at
			// ShowYearNotSelected.
			if (SharedInstanceHolder258.GetFinancialYearId() > ConstantLookup.ConstantLookup2(116684))
			{
				// Two package values take the import path. Of the remaining packages, one opens
				// the import screen directly, one shows package options and the rest get the
				// not-connected message.
				if ((int)SingletonHolder15712.GetPackage() == ConstantLookup.ConstantLookup2(116688) || (int)SingletonHolder15712.GetPackage() == ConstantLookup.ConstantLookup2(116692))
				{
					// The record-building work below is reached only for one global return period
					// and a form state below a constant. Otherwise the method goes straight to
					// OpenGstr2BImport.
					if (GlobalVariable.GlobalCurrentReturnPeriod == ConstantLookup.ConstantLookup2(116696))
					{
						if (InstanceHolder4007.GetFormState(this) < ConstantLookup.ConstantLookup2(116700))
						{
							// The progress display shown here is hidden at the end of this block
							// whether or not any records were built.
							StatusBar.ShowProgress();
							StatusBar.SetProgressTitle(StringTable.LookupString(70968));
							StatusBar.SetProgressText(StringTable.LookupString(153495));
							// importDate is derived from the start year, the current return period
							// and GlobalVariable.GSTR2B_DownloadDate.
							Marker1653.LoadImportDate(ref importDate, SingletonHolder0599.GetStartYear(), Marker3943.GetReturnPeriod(), GlobalVariable.GSTR2B_DownloadDate);
							DateTime now = Singleton1606.Now();
							// Now is reduced by ToDate before it is compared. Records are built
							// only when IsOnOrAfter is true for today's date against importDate.
							if (InstanceHolder3827.IsOnOrAfter(Marker0553.ToDate(ref now), importDate))
							{
								// Of the two packages that reach this point, only one builds
								// records.
								if ((int)SingletonHolder15712.GetPackage() == ConstantLookup.ConstantLookup2(116704))
								{
									// A new list is assigned first, so entries left over from an
									// earlier call are not mixed with these six.
									this.cachedRecords = SingletonHolder22510.NewList();
									ArrayList records1 = this.cachedRecords;
									// Each entry array interleaves looked-up strings with the year
									// id, the year start and the return period. Array sizes and
									// slot positions come from lookups, and only this first entry
									// fills a trailing seventh slot.
									object[] entry1 = new object[ConstantLookup.ConstantLookup2(116708)];
									entry1[ConstantLookup.ConstantLookup2(116712)] = StringTable.LookupString(230498);
									entry1[ConstantLookup.ConstantLookup2(116716)] = SharedInstanceHolder258.GetFinancialYearId();
									entry1[ConstantLookup.ConstantLookup2(116720)] = StringTable.LookupString(230585);
									entry1[ConstantLookup.ConstantLookup2(116724)] = SharedInstanceHolder294.GetFinancialYearStart();
									entry1[ConstantLookup.ConstantLookup2(116728)] = StringTable.LookupString(103808);
									entry1[ConstantLookup.ConstantLookup2(116732)] = Marker3943.GetReturnPeriod();
									entry1[ConstantLookup.ConstantLookup2(116736)] = StringTable.LookupString(230674);
									// Each array is wrapped and appended to cachedRecords in turn.
									// The order of the six AddItem calls is the order of the list.
									int index1 = SingletonHolder1014.AddItem(records1, InstanceHolder30510.Wrap(entry1));
									ArrayList records2 = this.cachedRecords;
									object[] entry2 = new object[ConstantLookup.ConstantLookup2(116740)];
									entry2[ConstantLookup.ConstantLookup2(116744)] = StringTable.LookupString(230731);
									entry2[ConstantLookup.ConstantLookup2(116748)] = SharedInstanceHolder258.GetFinancialYearId();
									entry2[ConstantLookup.ConstantLookup2(116752)] = StringTable.LookupString(230826);
									entry2[ConstantLookup.ConstantLookup2(116756)] = SharedInstanceHolder294.GetFinancialYearStart();
									entry2[ConstantLookup.ConstantLookup2(116760)] = StringTable.LookupString(103808);
									entry2[ConstantLookup.ConstantLookup2(116764)] = Marker3943.GetReturnPeriod();
									int index2 = SingletonHolder1014.AddItem(records2, InstanceHolder30510.Wrap(entry2));
									ArrayList records3 = this.cachedRecords;
									object[] entry3 = new object[ConstantLookup.ConstantLookup2(116768)];
									// Entries three to six use a different pair of lookup strings
									// in their third and fifth slots from entries one and two.
									entry3[ConstantLookup.ConstantLookup2(116772)] = StringTable.LookupString(230881);
									entry3[ConstantLookup.ConstantLookup2(116776)] = SharedInstanceHolder258.GetFinancialYearId();
									entry3[ConstantLookup.ConstantLookup2(116780)] = StringTable.LookupString(231017);
									entry3[ConstantLookup.ConstantLookup2(116784)] = SharedInstanceHolder294.GetFinancialYearStart();
									entry3[ConstantLookup.ConstantLookup2(116788)] = StringTable.LookupString(206756);
									entry3[ConstantLookup.ConstantLookup2(116792)] = Marker3943.GetReturnPeriod();
									int index3 = SingletonHolder1014.AddItem(records3, InstanceHolder30510.Wrap(entry3));
									ArrayList records4 = this.cachedRecords;
									object[] entry4 = new object[ConstantLookup.ConstantLookup2(116796)];
									entry4[ConstantLookup.ConstantLookup2(116800)] = StringTable.LookupString(231044);
									entry4[ConstantLookup.ConstantLookup2(116804)] = SharedInstanceHolder258.GetFinancialYearId();
									entry4[ConstantLookup.ConstantLookup2(116808)] = StringTable.LookupString(231017);
									entry4[ConstantLookup.ConstantLookup2(116812)] = SharedInstanceHolder294.GetFinancialYearStart();
									entry4[ConstantLookup.ConstantLookup2(116816)] = StringTable.LookupString(206756);
									entry4[ConstantLookup.ConstantLookup2(116820)] = Marker3943.GetReturnPeriod();
									int index4 = SingletonHolder1014.AddItem(records4, InstanceHolder30510.Wrap(entry4));
									ArrayList records5 = this.cachedRecords;
									object[] entry5 = new object[ConstantLookup.ConstantLookup2(116824)];
									entry5[ConstantLookup.ConstantLookup2(116828)] = StringTable.LookupString(231184);
									entry5[ConstantLookup.ConstantLookup2(116832)] = SharedInstanceHolder258.GetFinancialYearId();
									entry5[ConstantLookup.ConstantLookup2(116836)] = StringTable.LookupString(231017);
									entry5[ConstantLookup.ConstantLookup2(116840)] = SharedInstanceHolder294.GetFinancialYearStart();
									entry5[ConstantLookup.ConstantLookup2(116844)] = StringTable.LookupString(206756);
									entry5[ConstantLookup.ConstantLookup2(116848)] = Marker3943.GetReturnPeriod();
									int index5 = SingletonHolder1014.AddItem(records5, InstanceHolder30510.Wrap(entry5));
									ArrayList records6 = this.cachedRecords;
									object[] entry6 = new object[ConstantLookup.ConstantLookup2(116852)];
									entry6[ConstantLookup.ConstantLookup2(116856)] = StringTable.LookupString(231311);
									entry6[ConstantLookup.ConstantLookup2(116860)] = SharedInstanceHolder258.GetFinancialYearId();
									entry6[ConstantLookup.ConstantLookup2(116864)] = StringTable.LookupString(231017);
									entry6[ConstantLookup.ConstantLookup2(116868)] = SharedInstanceHolder294.GetFinancialYearStart();
									entry6[ConstantLookup.ConstantLookup2(116872)] = StringTable.LookupString(206756);
									entry6[ConstantLookup.ConstantLookup2(116876)] = Marker3943.GetReturnPeriod();
									int index6 = SingletonHolder1014.AddItem(records6, InstanceHolder30510.Wrap(entry6));
									// ReloadRecordsIfNeeded runs while cachedRecords holds the six
									// entries. The list is then replaced with an empty one so
									// later callers start clean.
									this.ReloadRecordsIfNeeded();
									this.cachedRecords = SingletonHolder22510.NewList();
									StatusBar.HideProgress();
								}
							}
							StatusBar.HideProgress();
						}
					}
					// For both packages the import screen opens whichever inner checks passed.
					StatusBar.OpenGstr2BImport();
					return;
				}
				if ((int)SingletonHolder15712.GetPackage() == ConstantLookup.ConstantLookup2(116880))
				{
					StatusBar.OpenGstr2BImport();
					return;
				}
				if ((int)SingletonHolder15712.GetPackage() == ConstantLookup.ConstantLookup2(116884))
				{
					StatusBar.ShowPackageOptions();
					return;
				}
				if (this.isBusy)
				{
					this.ShowNotConnectedMessage();
					return;
				}
				this.ShowNotConnectedMessage();
				return;
			}
			StatusBar.ShowYearNotSelected();
		}
		private void OpenBackupDialog(object sender, EventArgs e)
		{
			StatusBar.OpenBackup();
		}
		private void SetRestorePoint(object sender, EventArgs e)
		{
			// Needs no year or isBusy check. The restore-point screen gets only a constant.
			StatusBar.OpenRestorePoint(ConstantLookup.ConstantLookup2(116988));
		}
		/// <summary>
		/// The save-data screen needs a selected year. When auto period is on and the return period
		/// is 0, the period is first set from today's date.
		/// </summary>
		private void SaveDataClick(object sender, EventArgs e)
		{
			if (SharedInstanceHolder258.GetFinancialYearId() > ConstantLookup.ConstantLookup2(116992))
			{
				if (SharedInstanceHolder3522.IsAutoPeriod())
				{
					// A zero return period is replaced by GetPeriod of today's date, so
					// OpenSaveData receives the derived period rather than 0.
					if (Marker3943.GetReturnPeriod() == 0)
					{
						DateTime today = Singleton1606.Now();
						today = Marker0553.ToDate(ref today);
						DuneRidgeHolder.SetReturnPeriod(SelfInstanceHolder146.GetPeriod(ref today));
					}
				}
				StatusBar.OpenSaveData(SharedInstanceHolder276.GetCompanyId(), SharedInstanceHolder258.GetFinancialYearId(), SharedInstanceHolder294.GetFinancialYearStart(), Marker3943.GetReturnPeriod());
				return;
			}
			StatusBar.ShowYearNotSelected();
		}
		/// <summary>
		/// closeWindows starts from one constant and may be overwritten in the warning branch. The
		/// open windows are closed at the end when it is true, including after ShowYearNotSelected.
		/// </summary>
		private void SaveAndCloseClick(object sender, EventArgs e)
		{
			bool closeWindows = ConstantLookup.ConstantLookup2(116996) != 0;
			if (SharedInstanceHolder258.GetFinancialYearId() > ConstantLookup.ConstantLookup2(117000))
			{
				// Fills in a zero return period from today's date, as SaveDataClick does, before
				// the period is range-checked below.
				if (SharedInstanceHolder3522.IsAutoPeriod())
				{
					if (Marker3943.GetReturnPeriod() == 0)
					{
						DateTime today = Singleton1606.Now();
						today = Marker0553.ToDate(ref today);
						DuneRidgeHolder.SetReturnPeriod(SelfInstanceHolder146.GetPeriod(ref today));
					}
				}
				// A warning replaces the save when the period falls outside the two looked-up
				// bounds and the year start equals a looked-up value. Otherwise the save-and-close
				// screen opens.
				if ((Marker3943.GetReturnPeriod() < ConstantLookup.ConstantLookup2(117004) || Marker3943.GetReturnPeriod() > ConstantLookup.ConstantLookup2(117008)) && SharedInstanceHolder294.GetFinancialYearStart() == ConstantLookup.ConstantLookup2(117012))
				{
					DialogResult dialogResult = SingletonHolder0436.ShowMessage(StringTable.LookupString(231550), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(117016), (MessageBoxIcon)ConstantLookup.ConstantLookup2(117020));
					closeWindows = ConstantLookup.ConstantLookup2(117024) != 0;
				}
				else
				{
					StatusBar.OpenSaveAndClose(SharedInstanceHolder276.GetCompanyId(), SharedInstanceHolder258.GetFinancialYearId(), SharedInstanceHolder294.GetFinancialYearStart(), Marker3943.GetReturnPeriod());
				}
			}
			else
			{
				StatusBar.ShowYearNotSelected();
			}
			if (closeWindows)
			{
				// Called as a plain method with null sender and event args.
				this.CloseOpenWindowsClick(null, null);
			}
		}
		/// <summary>
		/// Opens the report viewer only while isBusy is true.
		/// </summary>
		private void ViewReportClick(object sender, EventArgs e)
		{
			if (this.isBusy)
			{
				StatusBar.OpenViewReport();
				return;
			}
			this.ShowNotConnectedMessage();
		}
		/// <summary>
		/// Opens the report export only while isBusy is true.
		/// </summary>
		private void ExportReportClick(object sender, EventArgs e)
		{
			if (this.isBusy)
			{
				StatusBar.OpenExportReport();
				return;
			}
			this.ShowNotConnectedMessage();
		}
		/// <summary>
		/// Opens report printing only while isBusy is true.
		/// </summary>
		private void PrintReportClick(object sender, EventArgs e)
		{
			if (this.isBusy)
			{
				StatusBar.OpenPrintReport();
				return;
			}
			this.ShowNotConnectedMessage();
		}
		/// <summary>
		/// Opens the JSON export only while isBusy is true.
		/// </summary>
		private void ExportJsonClick(object sender, EventArgs e)
		{
			if (this.isBusy)
			{
				StatusBar.OpenExportJson();
				return;
			}
			this.ShowNotConnectedMessage();
		}
		/// <summary>
		/// Runs without an isBusy or year check. It passes the year and company values with two
		/// constants.
		/// </summary>
		private void SendEmailClick(object sender, EventArgs e)
		{
			StatusBar.OpenSendEmail(SharedInstanceHolder294.GetFinancialYearStart(), SharedInstanceHolder276.GetCompanyId(), SharedInstanceHolder258.GetFinancialYearId(), ConstantLookup.ConstantLookup2(117028), ConstantLookup.ConstantLookup2(117032));
		}
		/// <summary>
		/// Runs without any gate and passes the current return period plus a LookupNumber value.
		/// </summary>
		private void ValidateReturnClick(object sender, EventArgs e)
		{
			StatusBar.OpenValidateReturn(SharedInstanceHolder276.GetCompanyId(), SharedInstanceHolder258.GetFinancialYearId(), SharedInstanceHolder294.GetFinancialYearStart(), Marker3943.GetReturnPeriod(), ConstantLookup.LookupNumber(117036));
		}
		private void ReconcileClick(object sender, EventArgs e)
		{
			if (this.isBusy)
			{
				// The fourth-from-last lookup is turned into a bool by comparing it with zero.
				bool opened = StatusBar.OpenReconcile(SharedInstanceHolder294.GetFinancialYearStart(), SharedInstanceHolder276.GetCompanyId(), SharedInstanceHolder258.GetFinancialYearId(), ConstantLookup.ConstantLookup2(117044), ConstantLookup.ConstantLookup2(117048), ConstantLookup.ConstantLookup2(117052), ConstantLookup.ConstantLookup2(117056) != 0, ConstantLookup.ConstantLookup2(117060));
				return;
			}
			this.ShowNotConnectedMessage();
		}
		/// <summary>
		/// Opens the Excel export only while isBusy is true, with the current return period.
		/// </summary>
		private void ExportExcelClick(object sender, EventArgs e)
		{
			if (this.isBusy)
			{
				StatusBar.OpenExportExcel(SharedInstanceHolder276.GetCompanyId(), SharedInstanceHolder258.GetFinancialYearId(), SharedInstanceHolder294.GetFinancialYearStart(), Marker3943.GetReturnPeriod());
				return;
			}
			this.ShowNotConnectedMessage();
		}
		private void OpenHelpClick(object sender, EventArgs e)
		{
			// The help screen receives a looked-up string as its only argument.
			StatusBar.OpenHelp(StringTable.LookupString(231778));
		}
		private void ImportClick(object sender, EventArgs e)
		{
			if (this.isBusy)
			{
				// The return period is cast to short. In C#'s default unchecked context a value
				// outside the Int16 range would wrap.
				StatusBar.OpenImport(SharedInstanceHolder276.GetCompanyId(), SharedInstanceHolder258.GetFinancialYearId(), SharedInstanceHolder294.GetFinancialYearStart(), (short)Marker3943.GetReturnPeriod());
				return;
			}
			this.ShowNotConnectedMessage();
		}
		/// <summary>
		/// Opens return approval only while isBusy is true.
		/// </summary>
		private void ApproveReturnClick(object sender, EventArgs e)
		{
			if (this.isBusy)
			{
				StatusBar.OpenApproveReturn(SharedInstanceHolder276.GetCompanyId(), SharedInstanceHolder258.GetFinancialYearId(), SharedInstanceHolder294.GetFinancialYearStart(), Marker3943.GetReturnPeriod());
				return;
			}
			this.ShowNotConnectedMessage();
		}
		/// <summary>
		/// Opens the user guide without a gate. Here year start comes first and the return period
		/// last.
		/// </summary>
		private void OpenUserGuideClick(object sender, EventArgs e)
		{
			StatusBar.OpenUserGuide(SharedInstanceHolder294.GetFinancialYearStart(), SharedInstanceHolder276.GetCompanyId(), SharedInstanceHolder258.GetFinancialYearId(), Marker3943.GetReturnPeriod());
		}
		private void ShowAboutClick(object sender, EventArgs e)
		{
			StatusBar.OpenAbout();
		}
		/// <summary>
		/// The preview and print-preview handlers differ only in the StatusBar method and the
		/// constant they pass.
		/// </summary>
		private void PreviewClick(object sender, EventArgs e)
		{
			StatusBar.OpenPreview(SharedInstanceHolder294.GetFinancialYearStart(), SharedInstanceHolder276.GetCompanyId(), SharedInstanceHolder258.GetFinancialYearId(), ConstantLookup.ConstantLookup2(117064));
		}
		private void PrintPreviewClick(object sender, EventArgs e)
		{
			StatusBar.OpenPrintPreview(SharedInstanceHolder294.GetFinancialYearStart(), SharedInstanceHolder276.GetCompanyId(), SharedInstanceHolder258.GetFinancialYearId(), ConstantLookup.ConstantLookup2(117068));
		}
		private void OpenNewDocumentClick(object sender, EventArgs e)
		{
			// Builds and prints a Gstr2aReportPrinter directly instead of going through StatusBar.
			// Print receives a constant and the year start.
			Gstr2aReportPrinter reportPrinter = new Gstr2aReportPrinter(SharedInstanceHolder276.GetCompanyId(), SharedInstanceHolder258.GetFinancialYearId(), StringTable.LookupString(152305), StringTable.LookupString(118124));
			reportPrinter.Print(ConstantLookup.ConstantLookup2(117072), SharedInstanceHolder294.GetFinancialYearStart());
		}
		private void ExportCsvClick(object sender, EventArgs e)
		{
			StatusBar.OpenExportCsv(SharedInstanceHolder294.GetFinancialYearStart(), SharedInstanceHolder276.GetCompanyId(), SharedInstanceHolder258.GetFinancialYearId(), ConstantLookup.ConstantLookup2(117076));
		}
		/// <summary>
		/// Unlike the CSV and XML exports, the PDF export passes the return period second, before
		/// company and year id.
		/// </summary>
		private void ExportPdfClick(object sender, EventArgs e)
		{
			StatusBar.OpenExportPdf(SharedInstanceHolder294.GetFinancialYearStart(), Marker3943.GetReturnPeriod(), SharedInstanceHolder276.GetCompanyId(), SharedInstanceHolder258.GetFinancialYearId(), ConstantLookup.ConstantLookup2(117080), ConstantLookup.ConstantLookup2(117084));
		}
		private void ExportXmlClick(object sender, EventArgs e)
		{
			StatusBar.OpenExportXml(SharedInstanceHolder294.GetFinancialYearStart(), SharedInstanceHolder276.GetCompanyId(), SharedInstanceHolder258.GetFinancialYearId(), ConstantLookup.ConstantLookup2(117088));
		}
		private void SyncClick(object sender, EventArgs e)
		{
			if (this.isBusy)
			{
				// Opens sync only while isBusy is true, with two constants.
				StatusBar.OpenSync(ConstantLookup.ConstantLookup2(117120), ConstantLookup.ConstantLookup2(117124));
				return;
			}
			this.ShowNotConnectedMessage();
		}
		private void BackupDataClick(object sender, EventArgs e)
		{
			// Backup needs a selected year and no open ComputationForm. If that form exists, a
			// message box is shown instead and nothing opens.
			if (SharedInstanceHolder258.GetFinancialYearId() > ConstantLookup.ConstantLookup2(117148))
			{
				if (StatusBar.ComputationForm == null)
				{
					StatusBar.OpenBackupData(SharedInstanceHolder276.GetCompanyId(), SharedInstanceHolder258.GetFinancialYearId());
					return;
				}
				DialogResult dialogResult = SingletonHolder0436.ShowMessage(StringTable.LookupString(232200), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(117152), (MessageBoxIcon)ConstantLookup.ConstantLookup2(117156));
				return;
			}
			StatusBar.ShowYearNotSelected();
		}
		/// <summary>
		/// An open ComputationForm blocks the portal. With an invalid licence, the user's answer
		/// chooses renewal or portal login. With a valid licence, the portal module opens.
		/// </summary>
		private void ReadPortalClick(object sender, EventArgs e)
		{
			if (StatusBar.ComputationForm != null)
			{
				DialogResult dialogResult = SingletonHolder0436.ShowMessage(StringTable.LookupString(232263), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(117160), (MessageBoxIcon)ConstantLookup.ConstantLookup2(117164));
				return;
			}
			if (!SingletonHolder13622.IsValid(Sentinel3412.GetLicense()))
			{
				// The DialogResult is cast to int and compared with a looked-up value to decide
				// between renewal and login.
				if ((int)SingletonHolder0436.ShowMessage(StringTable.LookupString(232362), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(117168), (MessageBoxIcon)ConstantLookup.ConstantLookup2(117172)) == ConstantLookup.ConstantLookup2(117176))
				{
					StatusBar.OpenRenewal();
					return;
				}
				StatusBar.OpenPortalLogin(ConstantLookup.ConstantLookup2(117180), ConstantLookup.ConstantLookup2(117184), ConstantLookup.ConstantLookup2(117188), ConstantLookup.ConstantLookup2(117192));
				return;
			}
			StatusBar.OpenPortalModule(ConstantLookup.ConstantLookup2(117196));
		}
		/// <summary>
		/// Does anything only when a file under the application folder is absent. It then checks
		/// for a running process and otherwise launches a program from the application folder.
		/// </summary>
		private void CheckRunningInstanceClick(object sender, EventArgs e)
		{
			if (!Sentinel355.FileExists(SingletonHolder36011.Combine(SingletonHolder05919.GetApplicationPath(), StringTable.LookupString(232475))))
			{
				try
				{
					// Any exception while finding the process or reading its window is swallowed,
					// so the launch below still runs.
					Process[] processesByName = ProcessLookup.GetProcessesByName(StringTable.LookupString(232492));
					if (processesByName.Length != 0)
					{
						// Compares the main window title of the process at a looked-up index with
						// a path under the application folder. A match shows a message and stops
						// before any launch.
						if (SharedHolder1042.IsSecondarySource(Sentinel409.CheckNull(InstanceHolder0317.GetWindowTitle(InstanceHolder0497.GetMainWindowHandle(processesByName[ConstantLookup.ConstantLookup2(117208)]))), Sentinel409.CheckNull(SingletonHolder36011.Combine(SingletonHolder05919.GetApplicationPath(), StringTable.LookupString(232523)))))
						{
							DialogResult dialogResult = SingletonHolder0436.ShowMessage(StringTable.LookupString(232564), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(117212), (MessageBoxIcon)ConstantLookup.ConstantLookup2(117216));
							return;
						}
					}
				}
				catch (Exception)
				{
				}
				try
				{
					// The process gets a looked-up argument string and a file name under the
					// application path. If creating or starting it throws, the exception message
					// is shown in a message box.
					Process process = SingletonHolder2105.CreateProcess();
					SelfInstanceHolder056.SetArguments(InstanceHolder3286.GetStartInfo(process), StringTable.LookupString(232649));
					InstanceHolder0704.SetFileName(InstanceHolder3286.GetStartInfo(process), SingletonHolder36011.Combine(SingletonHolder05919.GetApplicationPath(), StringTable.LookupString(232523)));
					bool started = SharedHolder211.StartProcess(process);
				}
				catch (Exception ex)
				{
					DialogResult dialogResult2 = SingletonHolder0436.ShowMessage(InstanceHolder04010.GetExceptionMessage(ex), StringTable.LookupString(105635), (MessageBoxButtons)ConstantLookup.ConstantLookup2(117220), (MessageBoxIcon)ConstantLookup.ConstantLookup2(117224));
				}
			}
		}
		/// <summary>
		/// Refreshes every screen through StatusBar.RefreshAll only while isBusy is true.
		/// </summary>
		private void RefreshClick(object sender, EventArgs e)
		{
			if (this.isBusy)
			{
				StatusBar.RefreshAll();
				return;
			}
			this.ShowNotConnectedMessage();
		}
		/// <summary>
		/// Needs a selected year and one package value. Other packages get ShowWarningMessage
		/// instead of the monthly detail.
		/// </summary>
		private void ShowMonthlyDetailClick(object sender, EventArgs e)
		{
			if (SharedInstanceHolder258.GetFinancialYearId() > ConstantLookup.ConstantLookup2(117228))
			{
				if ((int)SingletonHolder15712.GetPackage() == ConstantLookup.ConstantLookup2(117232))
				{
					StatusBar.OpenMonthlyDetail(SharedInstanceHolder294.GetFinancialYearStart(), Marker3943.GetReturnPeriod(), SharedInstanceHolder276.GetCompanyId(), SharedInstanceHolder258.GetFinancialYearId(), ConstantLookup.ConstantLookup2(117236), ConstantLookup.ConstantLookup2(117240));
					return;
				}
				this.ShowWarningMessage();
				return;
			}
			StatusBar.ShowYearNotSelected();
		}
		private void StartSyncIfIdleClick(object sender, EventArgs e)
		{
			// Uses the same file-existence check as CheckRunningInstanceClick and prompts for a
			// restart only when that file is absent.
			if (!Sentinel355.FileExists(SingletonHolder36011.Combine(SingletonHolder05919.GetApplicationPath(), StringTable.LookupString(232475))))
			{
				this.PromptAndRestartApplication();
			}
		}
		private void ToggleWhatsNewClick(object sender, EventArgs e)
		{
			// The visibility flag is read after the toggle, so the What's New content is shown
			// only when this click made it visible.
			InstanceHolder1218.ToggleVisibility(this.beft);
			if (this.beft.WhatsNewVisiblity)
			{
				Tag108.ShowWhatsNew(this.beft);
			}
		}
		private void CheckLicenseClick(object sender, EventArgs e)
		{
			// Progress stays visible while UpdateConfiguration runs with the current licence. The
			// closing message appears only after progress is hidden.
			StatusBar.ShowProgress();
			StatusBar.SetProgressMessage(StringTable.LookupString(232971), StringTable.LookupString(53014));
			bool updated = InstanceHolder1398.UpdateConfiguration(Sentinel3412.GetLicense());
			StatusBar.HideProgress();
			DialogResult dialogResult = SingletonHolder0436.ShowMessage(StringTable.LookupString(233002), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(117268), (MessageBoxIcon)ConstantLookup.ConstantLookup2(117272));
		}
		private void ReadLicenseClick(object sender, EventArgs e)
		{
			// Same licence branching as ReadPortalClick, but without the ComputationForm check or
			// the renewal prompt.
			if (!SingletonHolder13622.IsValid(Sentinel3412.GetLicense()))
			{
				StatusBar.OpenPortalLogin(ConstantLookup.ConstantLookup2(117284), ConstantLookup.ConstantLookup2(117288), ConstantLookup.ConstantLookup2(117292), ConstantLookup.ConstantLookup2(117296));
				return;
			}
			StatusBar.OpenPortalModule(ConstantLookup.ConstantLookup2(117300));
		}
		private void ShowTallyConfigurationClick(object sender, EventArgs e)
		{
			// Creates the configuration form, registers it on the task bar with an icon path under
			// the application folder and looked-up texts, then shows it modally.
			TBUtility.frm_TallyConfiguration tallyConfiguration = InstanceHolder3799.CreateTallyConfiguration();
			SharedInstanceHolder227.AddToTaskBar(tallyConfiguration, SingletonHolder36011.Combine(SingletonHolder05919.GetApplicationPath(), StringTable.LookupString(86952)), StringTable.LookupString(233088), StringTable.LookupString(233119), StringTable.LookupString(96400));
			DialogResult dialogResult = SelfHolder140.ShowDialog(tallyConfiguration);
		}
		private void ExportSummaryClick(object sender, EventArgs e)
		{
			if (this.isBusy)
			{
				// Opens the summary export only while isBusy is true. The last two arguments are
				// null.
				StatusBar.OpenExportSummary(SharedInstanceHolder294.GetFinancialYearStart(), Marker3943.GetReturnPeriod(), SharedInstanceHolder276.GetCompanyId(), SharedInstanceHolder258.GetFinancialYearId(), ConstantLookup.ConstantLookup2(117380), null, null);
				return;
			}
			this.ShowNotConnectedMessage();
		}
		private void ExportDetailClick(object sender, EventArgs e)
		{
			// Runs without a gate and passes the return period as the final argument.
			StatusBar.OpenExportDetail(SharedInstanceHolder294.GetFinancialYearStart(), SharedInstanceHolder276.GetCompanyId(), SharedInstanceHolder258.GetFinancialYearId(), ConstantLookup.ConstantLookup2(117384), Marker3943.GetReturnPeriod());
		}
	}
}
