using DevExpress.XtraEditors;
using GSTAPIUtility;
using GSTBLL;
using GSTEntity;
using GSTUtility;
using HtmlAgilityPack;
using MimeKit;
using OpenQA.Selenium;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using unvell.ReoGrid;
using WebtelException;
using Singletons;
using StatusBar = Singletons.StatusBar;

namespace LORDADOR
{
	/// <summary>
	/// frm_AdvanceTax's header and line save of frm_AdvanceTax.SubmitAndRowButtons.cs: it waits for the setters of the
	/// advance header (SharedInstanceHolder0732, CedarDeltaHolder, Tag311, ...) that no file holds. The
	/// vendor save builds in frm_AdvanceTax.SaveVendorRecordsBody.cs.
	/// </summary>
	public partial class frm_AdvanceTax : Form
	{
		partial void SaveRegistersWaiting(ref bool saved)
		{
			saved = SaveRegisters3Body();
		}

		private bool SaveRegisters3Body()
		{
			advanceTaxBll = InstanceHolder15310.ghig();

			bool blnRtrVal = ConstantLookup.ConstantLookup2(1022296) != 0;

			// Start Import Data In Object
			List<cls_AdvanceTaxRegister> result = registers
				.GroupBy(AdvanceTaxAmountResolver.FilterRules.GetCodeTextB)
				.Select(AdvanceTaxAmountResolver.FilterRules.FirstRegisterInCodeGroupB)
				.ToList();

			if (result != null)
			{
				if (result.Count() > ConstantLookup.ConstantLookup2(1022300))
				{
					// One master is built per distinct GetCodeTextB value, with the first register
					// of the group supplying its fields. Every register that passes holder.evin,
					// which wraps this item, becomes one detail line.
					foreach (cls_AdvanceTaxRegister item in result)
					{
						RegisterFilterHolder holder = new RegisterFilterHolder();
						holder.evim = item;

						// For Advance Tax Master
						UmberMeadow.gfxs(advanceTaxBll.Data_AdvanceTaxMaster, Singleton2534.ithd(item));
						SharedInstanceHolder0732.gena(advanceTaxBll.Data_AdvanceTaxMaster, chuc);
						Singleton0275.gdcg(advanceTaxBll.Data_AdvanceTaxMaster, chud);
						InstanceHost401.gbrq(advanceTaxBll.Data_AdvanceTaxMaster, (short)chub);
						InstanceHolder3479.gahe(advanceTaxBll.Data_AdvanceTaxMaster, chua);
						SelfHolder114.iezf(advanceTaxBll.Data_AdvanceTaxMaster, SingletonHolder38811.hclp(item));
						SingletonHolder19413.hjnp(advanceTaxBll.Data_AdvanceTaxMaster, InstanceHolder19710.ghlr(GetPanText.hbat(item)));
						Sentinel1573.hicr(advanceTaxBll.Data_AdvanceTaxMaster, InstanceHolder19710.ghlr(SingletonHolder02210.hdwb(item)));
						SharedHolder1142.hgrn(advanceTaxBll.Data_AdvanceTaxMaster, TextNormalizer.ayxq(SingletonHolder0738.gsoh(item)));

						if (SharedHolder100.immb(item) == ConstantLookup.ConstantLookup2(1022304))
						{
							CedarDeltaHolder.hfgr(advanceTaxBll.Data_AdvanceTaxMaster, ConstantLookup.ConstantLookup2(1022308));
						}
						else
						{
							CedarDeltaHolder.hfgr(advanceTaxBll.Data_AdvanceTaxMaster, ConstantLookup.ConstantLookup2(1022312));
						}

						// When idin is 0L the value is derived here. It comes from hbat if
						// IsPrimarySource accepts hbat, otherwise from hdwb, otherwise from
						// PeriodLoader over hclp, hbat and the normalised gsoh text.
						if (InstanceHolder197.idin(item) == 0L)
						{
							if (InstanceHolder27612.IsPrimarySource(GetPanText.hbat(item), ""))
							{
								Tag311.gzpy(advanceTaxBll.Data_AdvanceTaxMaster, TextNormalizer.ayxm(GetPanText.hbat(item), SingletonHolder38811.hclp(item), chtu));
							}
							else if (InstanceHolder27612.IsPrimarySource(SingletonHolder02210.hdwb(item), ""))
							{
								Tag311.gzpy(advanceTaxBll.Data_AdvanceTaxMaster, TextNormalizer.ayxm(SingletonHolder02210.hdwb(item), SingletonHolder38811.hclp(item), chtu));
							}
							else
							{
								Tag311.gzpy(advanceTaxBll.Data_AdvanceTaxMaster, TextNormalizer.PeriodLoader(
									SingletonHolder38811.hclp(item),
									GetPanText.hbat(item),
									TextNormalizer.ayxq(SingletonHolder0738.gsoh(item)), chtu));
							}
						}
						else
						{
							Tag311.gzpy(advanceTaxBll.Data_AdvanceTaxMaster, InstanceHolder197.idin(item));
						}

						InstanceHolder26413.gyfe(advanceTaxBll.Data_AdvanceTaxMaster, SharedInstanceHolder424.gfpc(item));
						InstanceHolder21412.gwui(advanceTaxBll.Data_AdvanceTaxMaster, SingletonHolder0947.giki(item));
						SingletonHolder41715.gvjw(advanceTaxBll.Data_AdvanceTaxMaster, chuk);

						// The OrderParser.gtza text is preferred, and the normalised gsoh text is
						// the fallback.
						if (InstanceHolder27612.IsPrimarySource(OrderParser.gtza(item), ""))
						{
							InstanceHolder03210.grdn(advanceTaxBll.Data_AdvanceTaxMaster, TextNormalizer.ayxq(OrderParser.gtza(item)));
						}
						else
						{
							InstanceHolder03210.grdn(advanceTaxBll.Data_AdvanceTaxMaster, TextNormalizer.ayxq(SingletonHolder0738.gsoh(item)));
						}

						if (GlobalVariable.Global_PartyMasterType == PartyMasterType.QFMS)
						{
							SingletonHolder19622.gohu(advanceTaxBll.Data_AdvanceTaxMaster, Sentinel4012.gpsn(item));
							Marker2773.glms(advanceTaxBll.Data_AdvanceTaxMaster, SingletonHolder3179.gmxg(item));
						}
						else if ((int)GlobalVariable.Global_PartyMasterType == ConstantLookup.ConstantLookup2(1022316))
						{
							// Here jkyr and jftn write onto the register itself, before gpsn and
							// gmxg are read below. They read the master through hhat, so this
							// block must stay after the master fields set above.
							if (Sentinel4012.gpsn(item) == 0L)
							{
								InstanceHolder3618.jkyr(item, TextNormalizer.ayxm(SharedHolder2282.hhat(advanceTaxBll.Data_AdvanceTaxMaster), chtu));
								SingletonHolder0994.jftn(item, TextNormalizer.PeriodLoader(SharedHolder2282.hhat(advanceTaxBll.Data_AdvanceTaxMaster), InstanceHolder1036.jafl(item), GetPanText.hbat(item), chtu));
							}

							if (SingletonHolder3179.gmxg(item) == 0L)
							{
								SingletonHolder0994.jftn(item, TextNormalizer.PeriodLoader(SharedHolder2282.hhat(advanceTaxBll.Data_AdvanceTaxMaster), InstanceHolder1036.jafl(item), GetPanText.hbat(item), chtu));
							}

							SingletonHolder19622.gohu(advanceTaxBll.Data_AdvanceTaxMaster, Sentinel4012.gpsn(item));
							Marker2773.glms(advanceTaxBll.Data_AdvanceTaxMaster, SingletonHolder3179.gmxg(item));
						}

						SingletonHolder23020.jfkn(advanceTaxBll.Data_AdvanceTaxMaster, InstanceHolder2478.jkpr(item));
						Singleton2714.itip(advanceTaxBll.Data_AdvanceTaxMaster, InstanceHolder1036.jafl(item));
						InstanceHolder22611.gkca(advanceTaxBll.Data_AdvanceTaxMaster, Holder385.imdd(item));
						QuartzIslandHolder.hfpr(advanceTaxBll.Data_AdvanceTaxMaster, SingletonHolder13611.hefb(item) == ConstantLookup.ConstantLookup2(1022320) ? ConstantLookup.ConstantLookup2(1022328) : ConstantLookup.ConstantLookup2(1022324));
						Singleton0866.hcup(advanceTaxBll.Data_AdvanceTaxMaster, SharedInstanceHolder3702.gfky(SingletonHolder13611.hefb(item) == ConstantLookup.ConstantLookup2(1022332) ? AdjustmentDays : ConstantLookup.ConstantLookup2(1022336)));

						// This tests the group's first register, so the result is the same for
						// every master field set in this pass.
						if (Singleton2534.ithd(item) > ConstantLookup.ConstantLookup2(1022340))
						{
							SingletonHolder1888.giro(advanceTaxBll.Data_AdvanceTaxMaster, (short)ConstantLookup.ConstantLookup2(1022344));
						}

						// This holds the running total for this group's detail lines. Every line
						// adds all five of gbja, idsf, idqv, idpl and idwj, even where the detail
						// amount below keeps gbja alone.
						decimal decTotalAmount = 0;

						// For Advance Tax Details
						foreach (cls_AdvanceTaxRegister register in registers.Where(holder.evin).ToList())
						{
							TidyHarbor.gfwi(advanceTaxBll.Data_AdvanceTaxDetails, InstanceHolder13510.ghgw(register));
							SharedInstanceHolder0552.gelq(advanceTaxBll.Data_AdvanceTaxDetails, Singleton2534.ithd(register));
							Singleton0095.gdaw(advanceTaxBll.Data_AdvanceTaxDetails, chuc);
							InstanceHost383.gbqg(advanceTaxBll.Data_AdvanceTaxDetails, chud);
							InstanceHolder3299.gafu(advanceTaxBll.Data_AdvanceTaxDetails, chua);
							SelfHolder096.iexv(advanceTaxBll.Data_AdvanceTaxDetails, (short)chub);
							Sentinel1393.hibh(advanceTaxBll.Data_AdvanceTaxDetails, SingletonHolder17613.hjmf(register));
							EmberCompassHolder.hffh(advanceTaxBll.Data_AdvanceTaxDetails, SharedHolder0962.hgqb(register));
							SingletonHolder00410.hdur(advanceTaxBll.Data_AdvanceTaxDetails, GetRegisterTotal.gbja(register));
							SingletonHolder37011.hckf(advanceTaxBll.Data_AdvanceTaxDetails, GetTaxableAmount.gogk(register));
							InstanceHolder16516.hazj(advanceTaxBll.Data_AdvanceTaxDetails, InstanceHolder323.idsf(register));
							Tag293.gzoo(advanceTaxBll.Data_AdvanceTaxDetails, Marker2593.glli(register));
							InstanceHolder24613.gydu(advanceTaxBll.Data_AdvanceTaxDetails, InstanceHolder287.idpl(register));
							InstanceHolder19612.gwsy(advanceTaxBll.Data_AdvanceTaxDetails, SingletonHolder2999.gmvw(register));
							SingletonHolder39918.gvim(advanceTaxBll.Data_AdvanceTaxDetails, InstanceHolder305.idqv(register));

							// Only in this case does the detail amount combine gbja with idsf,
							// idqv, idpl and idwj. Otherwise it is gbja alone.
							if (SharedHolder100.immb(register) == ConstantLookup.ConstantLookup2(1022348))
							{
								WindowBuilder.gtxq(advanceTaxBll.Data_AdvanceTaxDetails,
									SingletonHolder1199.gsrv(
									SingletonHolder1199.gsrv(
									SingletonHolder1199.gsrv(
									SingletonHolder1199.gsrv(GetRegisterTotal.gbja(register), InstanceHolder323.idsf(register)),
									InstanceHolder305.idqv(register)),
									InstanceHolder287.idpl(register)),
									InstanceHolder377.idwj(register)));
							}
							else
							{
								WindowBuilder.gtxq(advanceTaxBll.Data_AdvanceTaxDetails, GetRegisterTotal.gbja(register));
							}

							InstanceHolder01410.grcd(advanceTaxBll.Data_AdvanceTaxDetails, SingletonHolder0558.gsmx(register));
							Sentinel3832.gprd(advanceTaxBll.Data_AdvanceTaxDetails, InstanceHolder377.idwj(register));
							InstanceHolder2298.jkoh(advanceTaxBll.Data_AdvanceTaxDetails,
								SingletonHolder1199.gsrv(
								SingletonHolder1199.gsrv(GetTaxableAmount.gogk(register), SingletonHolder2999.gmvw(register)),
								Marker2593.glli(register)));

							decTotalAmount = SingletonHolder1199.gsrv(decTotalAmount,
								SingletonHolder1199.gsrv(
								SingletonHolder1199.gsrv(
								SingletonHolder1199.gsrv(
								SingletonHolder1199.gsrv(GetRegisterTotal.gbja(register), InstanceHolder323.idsf(register)),
								InstanceHolder305.idqv(register)),
								InstanceHolder287.idpl(register)),
								InstanceHolder377.idwj(register)));

							if (GetRegisterType.jfjd(register) == ConstantLookup.ConstantLookup2(1022352))
							{
								InstanceHolder85.jadz(advanceTaxBll.Data_AdvanceTaxMaster, ConstantLookup.ConstantLookup2(1022356));
							}

							// This uses item, the group's first register, not register, so every
							// line of one group gets the same outcome.
							if (Singleton2534.ithd(item) > ConstantLookup.ConstantLookup2(1022360))
							{
								Holder367.imbt(advanceTaxBll.Data_AdvanceTaxDetails, (short)ConstantLookup.ConstantLookup2(1022364));
							}

							// This runs once per detail line, after all of that line's fields have
							// been set.
							InstanceHolder20811.gkaq(advanceTaxBll);
						}

						// This must follow the detail loop so that the total covers every line of
						// the group, and ghfm and gfuy must come after it.
						SingletonHolder1708.giqe(advanceTaxBll.Data_AdvanceTaxMaster, decTotalAmount);
						InstanceHolder11710.ghfm(advanceTaxBll);
						RusticVoyage.gfuy(advanceTaxBll);
					}

					// There is one save call covering all groups. On failure lastError is shown
					// and the sheet is left untouched.
					if (SharedInstanceHolder0372.gekg(advanceTaxBll, ref lastError))
					{
						StatusBar.bbnj();

						int intCount;
						int intRowCount;

						if (chuo)
						{
							// This only applies when chuo is set and the IsKindTwo count passes
							// the limit. The user is then shown the number of distinct GetCodeRaw
							// codes among IsKindThree rows.
							if (InstanceHolder251.idmr(registers.Where(AdvanceTaxAmountResolver.FilterRules.IsKindTwo).ToList()) > ConstantLookup.ConstantLookup2(1022368))
							{
								intCount = InstanceHolder251.idmr(registers
									.Where(AdvanceTaxAmountResolver.FilterRules.IsKindThree)
									.GroupBy(AdvanceTaxAmountResolver.FilterRules.GetCodeRaw)
									.Select(AdvanceTaxAmountResolver.FilterRules.FirstRegisterInCodeGroupC)
									.ToList());

								if ((int)SingletonHolder0436.ShowMessage(SingletonHolder1359.gstb(StringTable.LookupString(517598), SingletonHolder0998.gsqh(ref intCount), StringTable.LookupString(1043747)), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1022372), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1022376)) == ConstantLookup.ConstantLookup2(1022380))
								{
									// On this answer the sheet is read and exported again, and the
									// method returns before the duplicate report below.
									chuo = ConstantLookup.ConstantLookup2(1022384) != 0;

									string strRangeStart = StringTable.LookupString(1043818);
									intRowCount = Singleton2945.gdxs(chuj);
									// Color.Empty is passed for the range that runs from
									// strRangeStart down to the current row count.
									TextNormalizer.PeriodLoader(ref chuj, SingletonHolder36011.hcjl(strRangeStart, SingletonHolder0998.gsqh(ref intRowCount)), Color.Empty);

									LoadRegistersFromSheet();
									ExportAdvanceTaxRows();

									return blnRtrVal;
								}

								SingletonHolder00519.gvkm(this, (DialogResult)ConstantLookup.ConstantLookup2(1022388));

								if (chul == ConstantLookup.ConstantLookup2(1022392))
								{
									WindowParser.gtzr(this);

									return blnRtrVal;
								}

								// Dropping the registers and clearing the range makes the next
								// submit start with no rows carried over. After that, serial
								// numbers are written again and records reload.
								registers = null;

								chuo = ConstantLookup.ConstantLookup2(1022396) != 0;

								string strClearStart = StringTable.LookupString(1043818);
								intRowCount = Singleton2945.gdxs(chuj);
								InstanceHolder39216.hajy(chuj, SingletonHolder36011.hcjl(strClearStart, SingletonHolder0998.gsqh(ref intRowCount)));

								FillSerialNumbers();
								LoadAdvanceTaxRecords();

								return blnRtrVal;
							}
						}

						// This counts distinct GetCodeD codes among IsKindFour rows, so repeated
						// rows sharing one code count once.
						int intDuplicateCount = InstanceHolder251.idmr(registers
							.Where(AdvanceTaxAmountResolver.FilterRules.IsKindFour)
							.GroupBy(AdvanceTaxAmountResolver.FilterRules.GetCodeD)
							.Select(AdvanceTaxAmountResolver.FilterRules.FirstRegisterInCodeGroupD)
							.ToList());

						if (intDuplicateCount > ConstantLookup.ConstantLookup2(1022400))
						{
							SingletonHolder0436.ShowMessage(SingletonHolder1359.gstb(StringTable.LookupString(517598), SingletonHolder0998.gsqh(ref intDuplicateCount), StringTable.LookupString(1043827)), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1022404), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1022408));
						}
						else if (chul != ConstantLookup.ConstantLookup2(1022412))
						{
							SingletonHolder0436.ShowMessage(StringTable.LookupString(123420), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1022416), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1022420));
						}

						SingletonHolder00519.gvkm(this, (DialogResult)ConstantLookup.ConstantLookup2(1022424));

						// The value of chul decides whether the form closes or is reset for the
						// next batch.
						if (chul == ConstantLookup.ConstantLookup2(1022428))
						{
							WindowParser.gtzr(this);
						}
						else
						{
							registers = null;

							chuo = ConstantLookup.ConstantLookup2(1022432) != 0;

							string strSheetStart = StringTable.LookupString(1043818);
							intRowCount = Singleton2945.gdxs(chuj);
							InstanceHolder39216.hajy(chuj, SingletonHolder36011.hcjl(strSheetStart, SingletonHolder0998.gsqh(ref intRowCount)));

							FillSerialNumbers();
							LoadAdvanceTaxRecords();
						}
					}
					else
					{
						SingletonHolder0436.ShowMessage(InstanceHolder03314.haoy(lastError), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1022436), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1022440));
					}
				}
			}

			return blnRtrVal;
		}
	}
}
