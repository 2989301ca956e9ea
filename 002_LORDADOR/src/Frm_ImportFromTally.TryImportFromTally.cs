// The steps of Frm_ImportFromTally.OnActionClicked.cs below call what no file holds; this part waits.
using System;
using System.Linq;
using System.Windows.Forms;
using WebControl;

using GSTBLL;
using TBUtility.Tally;
using GSTUtility;
using WebtelException;
using System.Collections;
using System.Xml;
using System.Xml.Linq;
using Singletons;
using StatusBar = Singletons.StatusBar;
namespace LORDADOR
{
	public partial class Frm_ImportFromTally : Form
	{
		/// <summary>
		/// Returns whether the import may go ahead for the selected company. Each import mode runs
		/// its own check, and every failure shows a message before returning.
		/// </summary>
		private bool TryImportFromTally()
		{
			Boolean BooAllSelect = ConstantLookup.ConstantLookup2(611652) != 0;
			// Below this selection index nothing is checked and the method returns the initial
			// flag.
			if (Sentinel053.goqw(CompanyCombo) >= ConstantLookup.ConstantLookup2(611656))
			{
				// All four item-data arrays are read at the same selected index, so they must stay
				// parallel to the combo items.
				string strImportType = DataRowGetter.gvlw(ArrayAccessor.gngk(CompanyCombo.ItemData3, Sentinel053.goqw(CompanyCombo)));
				string str23 = DataRowGetter.gvlw(ArrayAccessor.gngk(CompanyCombo.ItemData, Sentinel053.goqw(CompanyCombo)));
				string str3 = DataRowGetter.gvlw(ArrayAccessor.gngk(CompanyCombo.ItemData1, Sentinel053.goqw(CompanyCombo)));
				string str4 = DataRowGetter.gvlw(ArrayAccessor.gngk(CompanyCombo.ItemData2, Sentinel053.goqw(CompanyCombo)));
				
				if (importMode == ConstantLookup.ConstantLookup2(611660))
				{
					StatusBar.bbil(StringTable.LookupString(618873));
					StatusBar.bbil(StringTable.LookupString(618906));
					// When this check fails, only a message is shown and control falls through to
					// the final return.
					if (TextNormalizer.jnoc(StringTable.LookupString(92030)))
					{
						// Port, server and path come from global settings, so changing them
						// elsewhere changes the source queried here.
						TallyMaster TallyService_1 = InstanceHost227.gbeg(GlobalVariable.TallyPort, GlobalVariable.TallyServer, GlobalVariable.TallyPath);
						StatusBar.bbil(StringTable.LookupString(618959));
						XDocument xMLFile_1 = SharedHolder3142.hhib(Sentinel3573.hitb(SingletonHolder39413.hkdz(TallyService_1)));
						string TallyVouchFDate_1 = "";
						if (xMLFile_1 != null)
						{
							// A null document, a missing element or too few children all end at
							// the shared message below.
							if (CedarOrchardHolder.hfwv(xMLFile_1) != null)
							{
								if (SingletonHolder22212.hemf(CedarOrchardHolder.hfwv(xMLFile_1)).Count() > ConstantLookup.ConstantLookup2(611664))
								{
									// A match on the first child rejects the source before any
									// child is scanned.
									if (Sentinel373.izah(Sentinel409.izgm(SingletonHolder19723.gwaa(CedarOrchardHolder.hfwv(xMLFile_1))), StringTable.LookupString(689632)))
									{
										InstanceHolder15412.gwps(StringTable.LookupString(619528), GlobalVariable.ApplicationName);
										xMLFile_1 = null;
										return ConstantLookup.ConstantLookup2(611668) != 0;
									}
									// The date keeps the last matching child seen so far. The loop
									// stops at the first child that passes the second test, so any
									// date after that child is never read.
									foreach (XElement LedgName_1 in SingletonHolder22212.hemf(CedarOrchardHolder.hfwv(xMLFile_1)))
									{
										if (InstanceHolder4148.gxku(InstanceHolder34216.hagc(LedgName_1), Tag047.gyvi(StringTable.LookupString(689677))))
										{
											TallyVouchFDate_1 = SingletonHolder19723.gwaa(LedgName_1);
										}
										if (InstanceHolder4148.gxku(InstanceHolder34216.hagc(LedgName_1), Tag047.gyvi(StringTable.LookupString(689696))))
										{
											if (SharedHolder1042.IsSecondarySource(InstanceHolder19710.ghlr(SingletonHolder19723.gwaa(LedgName_1)), StringTable.LookupString(293796)))
											{
												break;
											}
										}
									}
									// When the session-derived value is below the threshold, the
									// date comparison is skipped entirely.
									if (Token0272.gpwa(SingletonHolder2224.jdci(InstanceHolder19710.ghlr(Sentinel4173.CurrentSessionKey()))) < ConstantLookup.ConstantLookup2(611672))
									{
										return BooAllSelect;
									}
									// If no child matched, the date is still empty and the
									// comparison is skipped.
									if (Token0272.gpwa(TallyVouchFDate_1) >= ConstantLookup.ConstantLookup2(611676))
									{
										// Compares the source's date with a value derived from the
										// session key. A mismatch falls to the message below.
										if (Sentinel373.izah(SingletonHolder2224.jdci(InstanceHolder19710.ghlr(DataRowGetter.gvlw(TallyVouchFDate_1))), GraphFilter.gucm(SingletonHolder2224.jdci(InstanceHolder19710.ghlr(Sentinel4173.CurrentSessionKey())), ConstantLookup.ConstantLookup2(611680), ConstantLookup.ConstantLookup2(611684))))
										{
											// Either test is enough to accept the source.
											if (SharedHolder1042.IsSecondarySource(InstanceHolder19710.ghlr(TallyVouchFDate_1), SingletonHolder2224.jdci(InstanceHolder19710.ghlr(Sentinel4173.CurrentSessionKey()))) || Sentinel355.iyxf(SingletonHolder36011.hcjl(SingletonHolder05919.gvoq(), StringTable.LookupString(689735))))
											{
												xMLFile_1 = null;
												return ConstantLookup.ConstantLookup2(611688) != 0;
											}
											InstanceHolder15412.gwps(StringTable.LookupString(689768), GlobalVariable.ApplicationName);
											xMLFile_1 = null;
											return ConstantLookup.ConstantLookup2(611692) != 0;
										}
									}
									InstanceHolder15412.gwps(StringTable.LookupString(619528), GlobalVariable.ApplicationName);
									xMLFile_1 = null;
									return ConstantLookup.ConstantLookup2(611696) != 0;
								}
							}
						}
						xMLFile_1 = null;
						InstanceHolder15412.gwps(StringTable.LookupString(619528), GlobalVariable.ApplicationName);
						return ConstantLookup.ConstantLookup2(611700) != 0;

					}
					else
					{
						InstanceHolder15412.gwps(StringTable.LookupString(619629), GlobalVariable.ApplicationName);
					}
				}
				else if (importMode == ConstantLookup.ConstantLookup2(611704))
				{
					// A zero setting means a connection string is built from parts. Any other
					// value means server details are read from an XML settings file.
					if (GlobalVariable.DefaultBusyDB == 0)
					{
						// Every index below must be distinct and lie within the array length, or
						// the assignment throws.
						string[] conParts = new string[ConstantLookup.ConstantLookup2(611708)];
						conParts[ConstantLookup.ConstantLookup2(611712)] = GlobalVariable.DefaultBusyPath;
						conParts[ConstantLookup.ConstantLookup2(611716)] = StringTable.LookupString(63789);
						conParts[ConstantLookup.ConstantLookup2(611720)] = str23;
						conParts[ConstantLookup.ConstantLookup2(611724)] = StringTable.LookupString(624022);
						conParts[ConstantLookup.ConstantLookup2(611728)] = SharedInstanceHolder1352.gerw(companyCombo);
						conParts[ConstantLookup.ConstantLookup2(611732)] = StringTable.LookupString(624031);
						string strConStr_1 = SelfHolder284.ifmz(conParts);
						if (!Sentinel355.iyxf(strConStr_1))
						{
							InstanceHolder15412.gwps(StringTable.LookupString(624458), GlobalVariable.ApplicationName);
							return ConstantLookup.ConstantLookup2(611736) != 0;
						}
						else if (ReportOptions.djwa(strConStr_1, Sentinel4173.CurrentSessionKey(), SharedInstanceHolder1352.gerw(companyCombo)))
						{
							return ConstantLookup.ConstantLookup2(611740) != 0;
						}
						else
						{
							InstanceHolder15412.gwps(StringTable.LookupString(624539), GlobalVariable.ApplicationName);
							return ConstantLookup.ConstantLookup2(611744) != 0;

						}
					}
					else
					{
						XmlDocument appSetting = InstanceHolder2327.jirr();
						InstanceHolder2147.jiqf(appSetting, SingletonHolder36011.hcjl(SingletonHolder05919.gvoq(), StringTable.LookupString(150653)));

						XmlNodeList xmlServerNode = InstanceHolder17910.ghkg(appSetting, StringTable.LookupString(150700));
						if (!StatusBar.bbil(Singleton2515.gduk(StringTable.LookupString(150983), str23, StringTable.LookupString(624644), SharedInstanceHolder1352.gerw(companyCombo)), TextNormalizer.PeriodLoader(Sentinel3283.hiqp(xmlServerNode, ConstantLookup.ConstantLookup2(611748)), StringTable.LookupString(150764)), TextNormalizer.PeriodLoader(Sentinel3283.hiqp(xmlServerNode, ConstantLookup.ConstantLookup2(611752)), StringTable.LookupString(150777)), TextNormalizer.PeriodLoader(Sentinel3283.hiqp(xmlServerNode, ConstantLookup.ConstantLookup2(611756)), StringTable.LookupString(150788))))
						{
							InstanceHolder15412.gwps(StringTable.LookupString(624458), GlobalVariable.ApplicationName);
							return ConstantLookup.ConstantLookup2(611760) != 0;
						}
						else
						{
							return ConstantLookup.ConstantLookup2(611764) != 0;
						}
					}
				}
				else
				{
					// An unrecognised mode only updates the status bar.
					StatusBar.bbil(StringTable.LookupString(619740));
					return ConstantLookup.ConstantLookup2(611768) != 0;
				}

			}
			return BooAllSelect;
		}

		partial void OnActionClickedBody(object sender, EventArgs e)
		{
			// FilePath keeps its previous value unless the selection index is past this threshold.
			if (Sentinel053.goqw(companyComboBox) > ConstantLookup.ConstantLookup2(611772))
			{
				FilePath = SharedInstanceHolder1352.gerw(companyComboBox);
			}
			if (importMode == ConstantLookup.ConstantLookup2(611776))
			{
				ImportTallyRecords(ConstantLookup.ConstantLookup2(611780), "");
			}
			else
				if (importMode == ConstantLookup.ConstantLookup2(611784))
				{
					ImportTallyRecords(ConstantLookup.ConstantLookup2(611788), "");
				}
				else
					if (importMode == ConstantLookup.ConstantLookup2(611792))
					{
						SelfHolder314.ifpl(ConstantLookup.ConstantLookup2(611796) != 0);
						RunImport();
					}
					else
						if (importMode == ConstantLookup.ConstantLookup2(611800))
						{
							RunImport2();
						}
						else
							if (importMode == ConstantLookup.ConstantLookup2(611804))
							{
								RunTallyImport();
							}
							else
								if (importMode == ConstantLookup.ConstantLookup2(611808))
								{
									RunImport3();
								}
								else
									if (importMode == ConstantLookup.ConstantLookup2(611812))
									{
										ImportVouchers(ConstantLookup.ConstantLookup2(611816));
									}
									else
										if (importMode == ConstantLookup.ConstantLookup2(611820))
										{
											ImportTallyRecords(ConstantLookup.ConstantLookup2(611824));
										}
										else
										{
											SelfHolder314.ifpl(ConstantLookup.ConstantLookup2(611828) != 0);
											RunImport4();
										}
		}
	}
}
