using GSTBLL;
using GSTEntity;
using GSTN.API;
using GSTN.APIHelper;
using GSTUtility;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using Newtonsoft.Json;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Configuration;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using WebControl;
using WebtelDataGrid;
using webtelgstnapi = LORDADOR.selvinex;

// PopulateDataForMonthNumber, the monthly
// rows of the other version of the form; it reads members that no file holds (GeneralModule, GetGSTR3BSumData,
// APIHelper, ...). The fields are in Frm_3bComparison2A.cs.


namespace LORDADOR
{
	public partial class Frm_3bComparison2A : System.Windows.Forms.Form
	{
		/// <summary>
		/// Builds one report row per entry of str_IntermonthV. A stored response for the month is
		/// used first; otherwise, only when the ISMONTHLY setting is above zero, the summary is
		/// fetched from the service. dtlist only grows here, so rows from earlier calls stay unless
		/// the caller clears it.
		/// </summary>
		private void PopulateDataForMonthNumber()
		{
			for (int i = 0; i <= str_IntermonthV.Length - 1; i++)
			{
				// A fresh row object is needed each month because dtlist keeps references; reusing
				// one object would leave every list entry showing the last month's totals.
				dtloader = new gst_ITCYearly3bReport();

				DataTable DT = DS.Tables["1=1"];
				// The filter matches GSTRNO against the month as an integer, so "04" and "4" in
				// str_IntermonthV find the same stored row. A non-numeric entry makes ToInteger
				// throw and stops the whole loop.
				string FILTERSTR = "Rfilter=" + 1 + " and YEAR=" + bcount + " and GSTRNO=" + Conversions.ToInteger(str_IntermonthV[i]);
				DataRow[] rows = DT.Select(FILTERSTR);
				WebtelLogger.WebLog.CreateLog("RFilter" + Strings.Trim(Conversions.ToInteger(str_IntermonthV[i]).ToString()), "");
				// If several stored responses match, only the first row returned by Select is
				// used.
				if (rows.Length > 0)
				{
					string jsondata = Conversions.ToString(rows[0]["Response_String"]);
					// When the stored JSON deserializes to null, no row is added for that month,
					// and the service is not asked either, because the fetch sits only in the else
					// branch.
					LORDADOR.selvinex.GSTR3B_GETTOTAL objgstr2b = JsonConvert.DeserializeObject<LORDADOR.selvinex.GSTR3B_GETTOTAL>(jsondata);
					if (objgstr2b != null)
					{
						dtloader.gstin = GlobalVariable.Global_GSTN;
						// The month is taken as stored in str_IntermonthV, while the service path
						// takes the first two characters of ret_period. Both forms end up in the
						// same monthly field, so they only match when str_IntermonthV holds
						// two-digit text.
						dtloader.monthly = Conversions.ToString(str_IntermonthV[i]);
						if (objgstr2b.itc_elg != null)
						{
							if (objgstr2b.itc_elg.itc_avl != null)
							{
								// Each category total sums every entry whose ty matches exactly,
								// so duplicate entries of one type add up. When no entry matches,
								// Sum returns zero. Any ty value not listed here is left out of
								// all totals.
								dtloader.ITCIGST = GeneralModule.ConvertObjToDbl(objgstr2b.itc_elg.itc_avl.Where(a => a.ty == "IMPG").Sum(p => p.igst));
								dtloader.ITCCGST = GeneralModule.ConvertObjToDbl(objgstr2b.itc_elg.itc_avl.Where(a => a.ty == "IMPG").Sum(p => p.cgst));
								dtloader.ITCSGST = GeneralModule.ConvertObjToDbl(objgstr2b.itc_elg.itc_avl.Where(a => a.ty == "IMPG").Sum(p => p.sgst));
								dtloader.ITCCESS = GeneralModule.ConvertObjToDbl(objgstr2b.itc_elg.itc_avl.Where(a => a.ty == "IMPG").Sum(p => p.cess));
								dtloader.ITCIGSTISD = GeneralModule.ConvertObjToDbl(objgstr2b.itc_elg.itc_avl.Where(a => a.ty == "ISD").Sum(p => p.igst));
								dtloader.ITCCGSTISD = GeneralModule.ConvertObjToDbl(objgstr2b.itc_elg.itc_avl.Where(a => a.ty == "ISD").Sum(p => p.cgst));
								dtloader.ITCSGSTISD = GeneralModule.ConvertObjToDbl(objgstr2b.itc_elg.itc_avl.Where(a => a.ty == "ISD").Sum(p => p.sgst));
								dtloader.ITCCESSISD = GeneralModule.ConvertObjToDbl(objgstr2b.itc_elg.itc_avl.Where(a => a.ty == "ISD").Sum(p => p.cess));
								dtloader.ITCIGSTOS = GeneralModule.ConvertObjToDbl(objgstr2b.itc_elg.itc_avl.Where(a => a.ty == "ISRC").Sum(p => p.igst));
								dtloader.ITCCGSTOS = GeneralModule.ConvertObjToDbl(objgstr2b.itc_elg.itc_avl.Where(a => a.ty == "ISRC").Sum(p => p.cgst));
								dtloader.ITCSGSTOS = GeneralModule.ConvertObjToDbl(objgstr2b.itc_elg.itc_avl.Where(a => a.ty == "ISRC").Sum(p => p.sgst));
								dtloader.ITCCESSOS = GeneralModule.ConvertObjToDbl(objgstr2b.itc_elg.itc_avl.Where(a => a.ty == "ISRC").Sum(p => p.cess));
								dtloader.ITCIGSTISDS = GeneralModule.ConvertObjToDbl(objgstr2b.itc_elg.itc_avl.Where(a => a.ty == "OTH").Sum(p => p.igst));
								dtloader.ITCCGSTISDS = GeneralModule.ConvertObjToDbl(objgstr2b.itc_elg.itc_avl.Where(a => a.ty == "OTH").Sum(p => p.cgst));
								dtloader.ITCSGSTISDS = GeneralModule.ConvertObjToDbl(objgstr2b.itc_elg.itc_avl.Where(a => a.ty == "OTH").Sum(p => p.sgst));
								dtloader.ITCCESSISDS = GeneralModule.ConvertObjToDbl(objgstr2b.itc_elg.itc_avl.Where(a => a.ty == "OTH").Sum(p => p.cess));
								dtloader.ITCIGSTRCM = GeneralModule.ConvertObjToDbl(objgstr2b.itc_elg.itc_avl.Where(a => a.ty == "IMPS").Sum(p => p.igst));
								dtloader.ITCCGSTRCM = GeneralModule.ConvertObjToDbl(objgstr2b.itc_elg.itc_avl.Where(a => a.ty == "IMPS").Sum(p => p.cgst));
								dtloader.ITCSGSTRCM = GeneralModule.ConvertObjToDbl(objgstr2b.itc_elg.itc_avl.Where(a => a.ty == "IMPS").Sum(p => p.sgst));
								dtloader.ITCCESSRCM = GeneralModule.ConvertObjToDbl(objgstr2b.itc_elg.itc_avl.Where(a => a.ty == "IMPS").Sum(p => p.cess));
							}
						}
						// The itc_elg checks are repeated for each block, so a missing itc_avl,
						// itc_rev or itc_inelg leaves only that group's fields at their defaults
						// while the other groups are still filled.
						if (objgstr2b.itc_elg != null)
						{
							if (objgstr2b.itc_elg.itc_rev != null)
							{
								// Reversals are split into two groups, "OTH" into the REV fields
								// and "RUL" into the REV...OS fields. Other reversal types are not
								// totalled.
								dtloader.REVIGST = GeneralModule.ConvertObjToDbl(objgstr2b.itc_elg.itc_rev.Where(a => a.ty == "OTH").Sum(p => p.igst));
								dtloader.REVCGST = GeneralModule.ConvertObjToDbl(objgstr2b.itc_elg.itc_rev.Where(a => a.ty == "OTH").Sum(p => p.cgst));
								dtloader.REVSGST = GeneralModule.ConvertObjToDbl(objgstr2b.itc_elg.itc_rev.Where(a => a.ty == "OTH").Sum(p => p.sgst));
								dtloader.REVCESS = GeneralModule.ConvertObjToDbl(objgstr2b.itc_elg.itc_rev.Where(a => a.ty == "OTH").Sum(p => p.cess));
								dtloader.REVIGSTOS = GeneralModule.ConvertObjToDbl(objgstr2b.itc_elg.itc_rev.Where(a => a.ty == "RUL").Sum(p => p.igst));
								dtloader.REVCGSTOS = GeneralModule.ConvertObjToDbl(objgstr2b.itc_elg.itc_rev.Where(a => a.ty == "RUL").Sum(p => p.cgst));
								dtloader.REVSGSTOS = GeneralModule.ConvertObjToDbl(objgstr2b.itc_elg.itc_rev.Where(a => a.ty == "RUL").Sum(p => p.sgst));
								dtloader.REVCESSOS = GeneralModule.ConvertObjToDbl(objgstr2b.itc_elg.itc_rev.Where(a => a.ty == "RUL").Sum(p => p.cess));
							}
						}
						if (objgstr2b.itc_elg != null)
						{
							if (objgstr2b.itc_elg.itc_inelg != null)
							{
								// Ineligible credit is likewise split, "OTH" into the INELIGIBLE
								// fields and "CRF" into the INELIGIBLE...CD fields.
								dtloader.INELIGIBLEIGST = GeneralModule.ConvertObjToDbl(objgstr2b.itc_elg.itc_inelg.Where(a => a.ty == "OTH").Sum(p => p.igst));
								dtloader.INELIGIBLECGST = GeneralModule.ConvertObjToDbl(objgstr2b.itc_elg.itc_inelg.Where(a => a.ty == "OTH").Sum(p => p.cgst));
								dtloader.INELIGIBLESGST = GeneralModule.ConvertObjToDbl(objgstr2b.itc_elg.itc_inelg.Where(a => a.ty == "OTH").Sum(p => p.sgst));
								dtloader.INELIGIBLECESS = GeneralModule.ConvertObjToDbl(objgstr2b.itc_elg.itc_inelg.Where(a => a.ty == "OTH").Sum(p => p.cess));
								dtloader.INELIGIBLEIGSTCD = GeneralModule.ConvertObjToDbl(objgstr2b.itc_elg.itc_inelg.Where(a => a.ty == "CRF").Sum(p => p.igst));
								dtloader.INELIGIBLECGSTCD = GeneralModule.ConvertObjToDbl(objgstr2b.itc_elg.itc_inelg.Where(a => a.ty == "CRF").Sum(p => p.cgst));
								dtloader.INELIGIBLESGSTCD = GeneralModule.ConvertObjToDbl(objgstr2b.itc_elg.itc_inelg.Where(a => a.ty == "CRF").Sum(p => p.sgst));
								dtloader.INELIGIBLECESSCD = GeneralModule.ConvertObjToDbl(objgstr2b.itc_elg.itc_inelg.Where(a => a.ty == "CRF").Sum(p => p.cess));
							}
						}
						// The row is added even when itc_elg is absent, so such a month still
						// appears with only gstin and monthly set.
						dtlist.Add(dtloader);
					}
				}
				else
				{
					int infocode = 1;
					string stateCode = "";
					stateCode = Strings.Left(GlobalVariable.Global_GSTN, 2);
					string FP = "";
					// ISMONTHLY comes from app settings and is passed through
					// DataTableValidationCheck before conversion. At zero or below, months with no
					// stored response are skipped and get no row.
					int ISMONTHLY = Conversions.ToInteger(GeneralModule.DataTableValidationCheck(ConfigurationManager.AppSettings["ISMONTHLY"], 1, 1));
					// Request parameters are prepared for each missing month before the fetch, not
					// once before the loop.
					GeneralModule.Webrequestparamter(GlobalVariable.APIUserData, 0);
					if (ISMONTHLY > 0)
					{
						double monthValue;
						// Month numbers 13, 14 and 15 put the next year into the period. For
						// example, with bcount = 2023, month 13 gives FP "132024" and month 4
						// gives "042023". The "00" format pads single digits, and the year is
						// appended as plain digits.
						if (str_IntermonthV[i].ToString() == "13" || str_IntermonthV[i].ToString() == "14" || str_IntermonthV[i].ToString() == "15")
						{
							monthValue = GeneralModule.ConvertObjToDbl(str_IntermonthV[i]);
							FP = monthValue.ToString("00") + (bcount + 1);
						}
						else
						{
							monthValue = GeneralModule.ConvertObjToDbl(str_IntermonthV[i]);
							FP = monthValue.ToString("00") + bcount;
						}
						// This instance is overwritten by the next call's result at once;
						// objgstres is a field, so after the loop it holds the last month fetched.
						objgstres = new LORDADOR.selvinex.GSTNResultOfGSTR3B_GETTOTAL();
						objgstres = GetGSTR3BSumData(GlobalVariable.APIUserData, GlobalVariable.Global_GSTN, Conversions.ToInteger(str_IntermonthV[i]), bcount, FP, stateCode, out infocode);
						// The row is created again here after the fetch, so anything set on the
						// earlier instance from the top of the loop does not carry over.
						dtloader = new gst_ITCYearly3bReport();
						if (objgstres != null)
						{
							if (objgstres.status_cd == "1")
							{
								// Every successful response adds a grid row keyed by the first two
								// characters of ret_period, even when data is null. A row for
								// dtlist is added only when data is present.
								loaddatagridvewrow(Utility.processstr(GsonGSTN.GetFieldObject(objgstres)), Strings.Mid(objgstres.ret_period, 1, 2), 0, 0, 0);
								if (objgstres.data != null)
								{
									dtloader.gstin = GlobalVariable.Global_GSTN;
									// The month for the report row comes from the response period,
									// not from the requested month. A ret_period shorter than two
									// characters yields a shorter or empty month, because Mid does
									// not throw.
									dtloader.monthly = Strings.Mid(Conversions.ToString(objgstres.ret_period), 1, 2);
									if (objgstres.data.itc_elg != null)
									{
										if (objgstres.data.itc_elg.itc_avl != null)
										{
											// Same category mapping as the stored-response path
											// above: IMPG, ISD, ISRC, OTH and IMPS into the ITC
											// field groups. Both blocks must be kept in step when
											// a category changes.
											dtloader.ITCIGST = GeneralModule.ConvertObjToDbl(objgstres.data.itc_elg.itc_avl.Where(a => a.ty == "IMPG").Sum(p => p.igst));
											dtloader.ITCCGST = GeneralModule.ConvertObjToDbl(objgstres.data.itc_elg.itc_avl.Where(a => a.ty == "IMPG").Sum(p => p.cgst));
											dtloader.ITCSGST = GeneralModule.ConvertObjToDbl(objgstres.data.itc_elg.itc_avl.Where(a => a.ty == "IMPG").Sum(p => p.sgst));
											dtloader.ITCCESS = GeneralModule.ConvertObjToDbl(objgstres.data.itc_elg.itc_avl.Where(a => a.ty == "IMPG").Sum(p => p.cess));
											dtloader.ITCIGSTISD = GeneralModule.ConvertObjToDbl(objgstres.data.itc_elg.itc_avl.Where(a => a.ty == "ISD").Sum(p => p.igst));
											dtloader.ITCCGSTISD = GeneralModule.ConvertObjToDbl(objgstres.data.itc_elg.itc_avl.Where(a => a.ty == "ISD").Sum(p => p.cgst));
											dtloader.ITCSGSTISD = GeneralModule.ConvertObjToDbl(objgstres.data.itc_elg.itc_avl.Where(a => a.ty == "ISD").Sum(p => p.sgst));
											dtloader.ITCCESSISD = GeneralModule.ConvertObjToDbl(objgstres.data.itc_elg.itc_avl.Where(a => a.ty == "ISD").Sum(p => p.cess));
											dtloader.ITCIGSTOS = GeneralModule.ConvertObjToDbl(objgstres.data.itc_elg.itc_avl.Where(a => a.ty == "ISRC").Sum(p => p.igst));
											dtloader.ITCCGSTOS = GeneralModule.ConvertObjToDbl(objgstres.data.itc_elg.itc_avl.Where(a => a.ty == "ISRC").Sum(p => p.cgst));
											dtloader.ITCSGSTOS = GeneralModule.ConvertObjToDbl(objgstres.data.itc_elg.itc_avl.Where(a => a.ty == "ISRC").Sum(p => p.sgst));
											dtloader.ITCCESSOS = GeneralModule.ConvertObjToDbl(objgstres.data.itc_elg.itc_avl.Where(a => a.ty == "ISRC").Sum(p => p.cess));
											dtloader.ITCIGSTISDS = GeneralModule.ConvertObjToDbl(objgstres.data.itc_elg.itc_avl.Where(a => a.ty == "OTH").Sum(p => p.igst));
											dtloader.ITCCGSTISDS = GeneralModule.ConvertObjToDbl(objgstres.data.itc_elg.itc_avl.Where(a => a.ty == "OTH").Sum(p => p.cgst));
											dtloader.ITCSGSTISDS = GeneralModule.ConvertObjToDbl(objgstres.data.itc_elg.itc_avl.Where(a => a.ty == "OTH").Sum(p => p.sgst));
											dtloader.ITCCESSISDS = GeneralModule.ConvertObjToDbl(objgstres.data.itc_elg.itc_avl.Where(a => a.ty == "OTH").Sum(p => p.cess));
											dtloader.ITCIGSTRCM = GeneralModule.ConvertObjToDbl(objgstres.data.itc_elg.itc_avl.Where(a => a.ty == "IMPS").Sum(p => p.igst));
											dtloader.ITCCGSTRCM = GeneralModule.ConvertObjToDbl(objgstres.data.itc_elg.itc_avl.Where(a => a.ty == "IMPS").Sum(p => p.cgst));
											dtloader.ITCSGSTRCM = GeneralModule.ConvertObjToDbl(objgstres.data.itc_elg.itc_avl.Where(a => a.ty == "IMPS").Sum(p => p.sgst));
											dtloader.ITCCESSRCM = GeneralModule.ConvertObjToDbl(objgstres.data.itc_elg.itc_avl.Where(a => a.ty == "IMPS").Sum(p => p.cess));
										}
									}
									if (objgstres.data.itc_elg != null)
									{
										if (objgstres.data.itc_elg.itc_rev != null)
										{
											// Same reversal mapping as the stored path, "OTH" and
											// "RUL".
											dtloader.REVIGST = GeneralModule.ConvertObjToDbl(objgstres.data.itc_elg.itc_rev.Where(a => a.ty == "OTH").Sum(p => p.igst));
											dtloader.REVCGST = GeneralModule.ConvertObjToDbl(objgstres.data.itc_elg.itc_rev.Where(a => a.ty == "OTH").Sum(p => p.cgst));
											dtloader.REVSGST = GeneralModule.ConvertObjToDbl(objgstres.data.itc_elg.itc_rev.Where(a => a.ty == "OTH").Sum(p => p.sgst));
											dtloader.REVCESS = GeneralModule.ConvertObjToDbl(objgstres.data.itc_elg.itc_rev.Where(a => a.ty == "OTH").Sum(p => p.cess));
											dtloader.REVIGSTOS = GeneralModule.ConvertObjToDbl(objgstres.data.itc_elg.itc_rev.Where(a => a.ty == "RUL").Sum(p => p.igst));
											dtloader.REVCGSTOS = GeneralModule.ConvertObjToDbl(objgstres.data.itc_elg.itc_rev.Where(a => a.ty == "RUL").Sum(p => p.cgst));
											dtloader.REVSGSTOS = GeneralModule.ConvertObjToDbl(objgstres.data.itc_elg.itc_rev.Where(a => a.ty == "RUL").Sum(p => p.sgst));
											dtloader.REVCESSOS = GeneralModule.ConvertObjToDbl(objgstres.data.itc_elg.itc_rev.Where(a => a.ty == "RUL").Sum(p => p.cess));
										}
									}
									if (objgstres.data.itc_elg != null)
									{
										if (objgstres.data.itc_elg.itc_inelg != null)
										{
											// Same ineligible mapping as the stored path, "OTH"
											// and "CRF".
											dtloader.INELIGIBLEIGST = GeneralModule.ConvertObjToDbl(objgstres.data.itc_elg.itc_inelg.Where(a => a.ty == "OTH").Sum(p => p.igst));
											dtloader.INELIGIBLECGST = GeneralModule.ConvertObjToDbl(objgstres.data.itc_elg.itc_inelg.Where(a => a.ty == "OTH").Sum(p => p.cgst));
											dtloader.INELIGIBLESGST = GeneralModule.ConvertObjToDbl(objgstres.data.itc_elg.itc_inelg.Where(a => a.ty == "OTH").Sum(p => p.sgst));
											dtloader.INELIGIBLECESS = GeneralModule.ConvertObjToDbl(objgstres.data.itc_elg.itc_inelg.Where(a => a.ty == "OTH").Sum(p => p.cess));
											dtloader.INELIGIBLEIGSTCD = GeneralModule.ConvertObjToDbl(objgstres.data.itc_elg.itc_inelg.Where(a => a.ty == "CRF").Sum(p => p.igst));
											dtloader.INELIGIBLECGSTCD = GeneralModule.ConvertObjToDbl(objgstres.data.itc_elg.itc_inelg.Where(a => a.ty == "CRF").Sum(p => p.cgst));
											dtloader.INELIGIBLESGSTCD = GeneralModule.ConvertObjToDbl(objgstres.data.itc_elg.itc_inelg.Where(a => a.ty == "CRF").Sum(p => p.sgst));
											dtloader.INELIGIBLECESSCD = GeneralModule.ConvertObjToDbl(objgstres.data.itc_elg.itc_inelg.Where(a => a.ty == "CRF").Sum(p => p.cess));
										}
									}
									dtlist.Add(dtloader);
								}
							}
							else if (objgstres.status_cd == "0")
							{
								// Any exception while reading the error is swallowed, so one bad
								// error payload does not stop the remaining months.
								try
								{
									if (objgstres.error != null)
									{
										// Only these three error codes add an empty grid row for
										// the month. Other failure codes and any status besides
										// "1" or "0" add nothing to the grid or to dtlist.
										if (Conversions.ToString(objgstres.error.error_cd) == "RTN_24" || Conversions.ToString(objgstres.error.error_cd) == "RTN_ERR2" || Conversions.ToString(objgstres.error.error_cd) == "RTN_ERR3")
										{
											// The empty first argument marks the month as having
											// no returned data while keeping it visible in the
											// grid.
											loaddatagridvewrow("", Strings.Mid(objgstres.ret_period, 1, 2), 0, 0, 0);
										}
									}
								}
								catch
								{
								}
							}
						}
					}
				}
			}
		}
	}
}
