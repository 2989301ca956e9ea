// The four GSTR-1 section steps of Frm_AnnualReturn, with the usings they need:
// ProcessSectionOne..Four fetch through ksgstapi / sqlkgstapi with GlobalVariable.GSTINUserData and
// Operators.CoalesceObject, which no file holds. HandleKeyPressBody is in .HandleKeyPressBody and builds.
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using LORDADOR.selvinex;
using webtelgstnapi = LORDADOR.selvinex;

namespace LORDADOR
{
	public partial class Frm_AnnualReturn : Form
	{
		/// <summary>
		/// For each entry in PeriodList, reuses a matching result already held in totals or asks
		/// ksgstGetGSTR1Data, retrying once, and records one export row per resolved period. New
		/// answers are added to totals so later lookups with the same key find them.
		/// </summary>
		private bool ProcessSectionOne(List<GSTNResultOfGSTR1Total> totals)
		{
			bool result = false;
			string q = "";
			int i = 0;
			while (i < this.PeriodList.Count)
			{
				bool flag2 = false;
				// The lookup key pads periods below 3 with a zero and uses retryCount + 1; other
				// periods use retryCount unchanged. Example: with retryCount 5, period 2 gives
				// "02-6" and period 4 gives "4-5". Periods of 3 and above are never padded.
				bool flag3 = Conversions.ToInteger(this.PeriodList[i]) < 3;
				if (flag3)
				{
					q = string.Concat(new string[]
					{
						"0",
						Conversions.ToString(Conversions.ToInteger(this.PeriodList[i])),
						"-",
						Conversions.ToString(this.retryCount + 1)
					});
				}
				else
				{
					q = Conversions.ToString(Conversions.ToInteger(this.PeriodList[i])) + "-" + Conversions.ToString(this.retryCount);
				}
				// Only the first match is used. If totals holds duplicates for a key, the others
				// are ignored here.
				List<GSTNResultOfGSTR1Total> list = totals.Where((GSTNResultOfGSTR1Total v) => v.fp == q).ToList<GSTNResultOfGSTR1Total>();
				bool flag4 = list != null && list.Count > 0;
				if (flag4)
				{
					// Status is compared as text, so any value whose string form is "1" counts as
					// filed. Cached rows pass 0 as the last argument because no portal call was
					// made.
					bool flag6 = Operators.CompareString(Conversions.ToString(list[0].status), "1", false) == 0;
					if (flag6)
					{
						// Only the first ten characters of the acknowledgement number are kept and
						// converted to an integer. A non-numeric prefix makes the conversion
						// throw.
						this.AppendExportRow(list[0].rtnprd, Conversions.ToInteger(Strings.Left(list[0].arn, 10)), this.retryCount, Conversions.ToInteger(this.PeriodList[i]), Conversions.ToInteger(list[0].status), 0);
						flag2 = true;
					}
					else
					{
						// These error codes are treated as a final answer. The period is recorded
						// with status 0 and no further call is made.
						bool flag8 = list[0].error != null && (Operators.CompareString(Conversions.ToString(list[0].error.error_cd), "RETFO1005", false) == 0 | Operators.CompareString(Conversions.ToString(list[0].error.error_cd), "RET06405", false) == 0 | Operators.CompareString(Conversions.ToString(list[0].error.error_cd), "RET06406", false) == 0 | Operators.CompareString(Conversions.ToString(list[0].error.error_cd), "RET06503", false) == 0 | Operators.CompareString(Conversions.ToString(list[0].error.error_cd), "RET06504", false) == 0 | Operators.CompareString(Conversions.ToString(list[0].error.error_cd), "RET06505", false) == 0);
						if (flag8)
						{
							this.AppendExportRow(list[0].rtnprd, Conversions.ToInteger(Strings.Left(list[0].arn, 10)), this.retryCount, Conversions.ToInteger(this.PeriodList[i]), 0, 0);
							flag2 = true;
						}
						else
						{
							// Any other cached outcome is dropped so the portal is asked again
							// below. Only the first matching entry is removed.
							totals.Remove(list[0]);
						}
					}
				}
				// The portal is called only when the cache gave no filed or final-error answer for
				// this key.
				bool flag9 = !flag2;
				if (flag9)
				{
					int num = 0;
					// num is filled by the call and passed through to the export row. Cached rows
					// record 0 instead.
					webtelgstnapi.GSTNResultOfGSTR1Total gstnresultOfGSTR1Total = ksgstapi.ksgstGetGSTR1Data(GlobalVariable.APIUserData, Strings.Trim(this.gstinLabel.Text), Conversions.ToInteger(this.PeriodList[i]), this.retryCount, q, GlobalVariable.GSTINUserData.gstnstateid, out num, false);
					bool flag10 = gstnresultOfGSTR1Total != null;
					bool flag11 = flag10 && Operators.CompareString(Conversions.ToString(gstnresultOfGSTR1Total.status), "1", false) == 0;
					if (flag11)
					{
						this.AppendExportRow(Conversions.ToString(gstnresultOfGSTR1Total.rtnprd), Conversions.ToInteger(Strings.Left(gstnresultOfGSTR1Total.arn, 10)), this.retryCount, Conversions.ToInteger(this.PeriodList[i]), Conversions.ToInteger(gstnresultOfGSTR1Total.status), num);
						// The fresh answer is cached under its own fp value, so another section
						// given the same list reuses it instead of calling its own service.
						totals.Add(gstnresultOfGSTR1Total);
					}
					else
					{
						// A null response skips this test and goes straight to the retry.
						bool flag13 = flag10 && gstnresultOfGSTR1Total.error != null && (Operators.CompareString(Conversions.ToString(gstnresultOfGSTR1Total.error.error_cd), "RETFO1005", false) == 0 | Operators.CompareString(Conversions.ToString(gstnresultOfGSTR1Total.error.error_cd), "RET06405", false) == 0 | Operators.CompareString(Conversions.ToString(gstnresultOfGSTR1Total.error.error_cd), "RET06406", false) == 0 | Operators.CompareString(Conversions.ToString(gstnresultOfGSTR1Total.error.error_cd), "RET06503", false) == 0 | Operators.CompareString(Conversions.ToString(gstnresultOfGSTR1Total.error.error_cd), "RET06504", false) == 0 | Operators.CompareString(Conversions.ToString(gstnresultOfGSTR1Total.error.error_cd), "RET06505", false) == 0);
						if (flag13)
						{
							this.AppendExportRow(Conversions.ToString(gstnresultOfGSTR1Total.rtnprd), Conversions.ToInteger(Strings.Left(gstnresultOfGSTR1Total.arn, 10)), this.retryCount, Conversions.ToInteger(this.PeriodList[i]), 0, num);
							totals.Add(gstnresultOfGSTR1Total);
						}
						else
						{
							// There is exactly one retry, with identical arguments.
							gstnresultOfGSTR1Total = ksgstapi.ksgstGetGSTR1Data(GlobalVariable.APIUserData, Strings.Trim(this.gstinLabel.Text), Conversions.ToInteger(this.PeriodList[i]), this.retryCount, q, GlobalVariable.GSTINUserData.gstnstateid, out num, false);
							// On the retry only status "1" is accepted. A final error code on this
							// second answer is neither recorded nor cached.
							bool flag15 = gstnresultOfGSTR1Total != null && Operators.CompareString(Conversions.ToString(gstnresultOfGSTR1Total.status), "1", false) == 0;
							if (flag15)
							{
								this.AppendExportRow(Conversions.ToString(gstnresultOfGSTR1Total.rtnprd), Conversions.ToInteger(Strings.Left(gstnresultOfGSTR1Total.arn, 10)), this.retryCount, Conversions.ToInteger(this.PeriodList[i]), Conversions.ToInteger(gstnresultOfGSTR1Total.status), num);
								totals.Add(gstnresultOfGSTR1Total);
							}
							else
							{
								// A period that fails twice gets no export row and nothing is
								// added to totals.
								result = false;
							}
						}
					}
				}
				i++;
			}
			return result;
		}

		/// <summary>
		/// Same flow as ProcessSectionOne, but portal calls go to ksgstGetGSTR1Total. The keys have
		/// the same format and do not include the section.
		/// </summary>
		private bool ProcessSectionTwo(List<GSTNResultOfGSTR1Total> totals)
		{
			bool result = false;
			string s = "";
			int i = 0;
			while (i < this.PeriodList.Count)
			{
				bool flag2 = false;
				bool flag4 = Conversions.ToInteger(this.PeriodList[i]) < 3;
				if (flag4)
				{
					s = "0" + Conversions.ToString(Conversions.ToInteger(this.PeriodList[i])) + "-" + Conversions.ToString(this.retryCount + 1);
				}
				else
				{
					s = Conversions.ToString(Conversions.ToInteger(this.PeriodList[i])) + "-" + Conversions.ToString(this.retryCount);
				}
				// A result cached by any section under this key is reused here, so
				// ksgstGetGSTR1Total is not called for that period.
				List<GSTNResultOfGSTR1Total> list = totals.Where((GSTNResultOfGSTR1Total v) => v.fp == s).ToList<GSTNResultOfGSTR1Total>();
				bool flag5 = list != null && list.Count > 0;
				if (flag5)
				{
					bool flag7 = Operators.CompareString(Conversions.ToString(list[0].status), "1", false) == 0;
					if (flag7)
					{
						this.AppendExportRow(list[0].rtnprd, Conversions.ToInteger(Strings.Left(list[0].arn, 10)), this.retryCount, Conversions.ToInteger(this.PeriodList[i]), Conversions.ToInteger(list[0].status), 0);
						flag2 = true;
					}
					else
					{
						bool flag9 = list[0].error != null && (Operators.CompareString(Conversions.ToString(list[0].error.error_cd), "RETFO1005", false) == 0 | Operators.CompareString(Conversions.ToString(list[0].error.error_cd), "RET06405", false) == 0 | Operators.CompareString(Conversions.ToString(list[0].error.error_cd), "RET06406", false) == 0 | Operators.CompareString(Conversions.ToString(list[0].error.error_cd), "RET06503", false) == 0 | Operators.CompareString(Conversions.ToString(list[0].error.error_cd), "RET06504", false) == 0 | Operators.CompareString(Conversions.ToString(list[0].error.error_cd), "RET06505", false) == 0);
						if (flag9)
						{
							this.AppendExportRow(list[0].rtnprd, Conversions.ToInteger(Strings.Left(list[0].arn, 10)), this.retryCount, Conversions.ToInteger(this.PeriodList[i]), 0, 0);
							flag2 = true;
						}
						else
						{
							totals.Remove(list[0]);
						}
					}
				}
				bool flag10 = !flag2;
				if (flag10)
				{
					int num = 0;
					webtelgstnapi.GSTNResultOfGSTR1Total gstnresultOfGSTR1Total = ksgstapi.ksgstGetGSTR1Total(GlobalVariable.APIUserData, Strings.Trim(this.gstinLabel.Text), Conversions.ToInteger(this.PeriodList[i]), this.retryCount, s, GlobalVariable.GSTINUserData.gstnstateid, out num, false);
					bool flag11 = gstnresultOfGSTR1Total != null;
					bool flag12 = flag11 && Operators.CompareString(Conversions.ToString(gstnresultOfGSTR1Total.status), "1", false) == 0;
					if (flag12)
					{
						this.AppendExportRow(Conversions.ToString(gstnresultOfGSTR1Total.rtnprd), Conversions.ToInteger(Strings.Left(gstnresultOfGSTR1Total.arn, 10)), this.retryCount, Conversions.ToInteger(this.PeriodList[i]), Conversions.ToInteger(gstnresultOfGSTR1Total.status), num);
						totals.Add(gstnresultOfGSTR1Total);
					}
					else
					{
						bool flag14 = flag11 && gstnresultOfGSTR1Total.error != null && (Operators.CompareString(Conversions.ToString(gstnresultOfGSTR1Total.error.error_cd), "RETFO1005", false) == 0 | Operators.CompareString(Conversions.ToString(gstnresultOfGSTR1Total.error.error_cd), "RET06405", false) == 0 | Operators.CompareString(Conversions.ToString(gstnresultOfGSTR1Total.error.error_cd), "RET06406", false) == 0 | Operators.CompareString(Conversions.ToString(gstnresultOfGSTR1Total.error.error_cd), "RET06503", false) == 0 | Operators.CompareString(Conversions.ToString(gstnresultOfGSTR1Total.error.error_cd), "RET06504", false) == 0 | Operators.CompareString(Conversions.ToString(gstnresultOfGSTR1Total.error.error_cd), "RET06505", false) == 0);
						if (flag14)
						{
							this.AppendExportRow(Conversions.ToString(gstnresultOfGSTR1Total.rtnprd), Conversions.ToInteger(Strings.Left(gstnresultOfGSTR1Total.arn, 10)), this.retryCount, Conversions.ToInteger(this.PeriodList[i]), 0, num);
							totals.Add(gstnresultOfGSTR1Total);
						}
						else
						{
							// The single retry accepts only status "1", as in ProcessSectionOne.
							gstnresultOfGSTR1Total = ksgstapi.ksgstGetGSTR1Total(GlobalVariable.APIUserData, Strings.Trim(this.gstinLabel.Text), Conversions.ToInteger(this.PeriodList[i]), this.retryCount, s, GlobalVariable.GSTINUserData.gstnstateid, out num, false);
							bool flag20 = gstnresultOfGSTR1Total != null && Operators.CompareString(Conversions.ToString(gstnresultOfGSTR1Total.status), "1", false) == 0;
							if (flag20)
							{
								this.AppendExportRow(Conversions.ToString(gstnresultOfGSTR1Total.rtnprd), Conversions.ToInteger(Strings.Left(gstnresultOfGSTR1Total.arn, 10)), this.retryCount, Conversions.ToInteger(this.PeriodList[i]), Conversions.ToInteger(gstnresultOfGSTR1Total.status), num);
								totals.Add(gstnresultOfGSTR1Total);
							}
							else
							{
								result = false;
							}
						}
					}
				}
				i++;
			}
			return result;
		}

		/// <summary>
		/// Same flow as ProcessSectionOne, but portal calls go to ksgstGetGSTR1API. Because keys
		/// are shared, earlier sections' results in totals can satisfy this one.
		/// </summary>
		private bool ProcessSectionThree(List<GSTNResultOfGSTR1Total> totals)
		{
			bool result = false;
			string r = "";
			int i = 0;
			while (i < this.PeriodList.Count)
			{
				bool flag2 = false;
				bool flag3 = Conversions.ToInteger(this.PeriodList[i]) < 3;
				if (flag3)
				{
					r = string.Concat(new string[]
					{
						"0",
						Conversions.ToString(Conversions.ToInteger(this.PeriodList[i])),
						"-",
						Conversions.ToString(this.retryCount + 1)
					});
				}
				else
				{
					r = Conversions.ToString(Conversions.ToInteger(this.PeriodList[i])) + "-" + Conversions.ToString(this.retryCount);
				}
				// The first match in the shared totals list decides whether this section calls its
				// own service at all.
				List<GSTNResultOfGSTR1Total> list = totals.Where((GSTNResultOfGSTR1Total v) => v.fp == r).ToList<GSTNResultOfGSTR1Total>();
				bool flag4 = list != null && list.Count > 0;
				if (flag4)
				{
					bool flag6 = Operators.CompareString(Conversions.ToString(list[0].status), "1", false) == 0;
					if (flag6)
					{
						this.AppendExportRow(list[0].rtnprd, Conversions.ToInteger(Strings.Left(list[0].arn, 10)), this.retryCount, Conversions.ToInteger(this.PeriodList[i]), Conversions.ToInteger(list[0].status), 0);
						flag2 = true;
					}
					else
					{
						bool flag8 = list[0].error != null && (Operators.CompareString(Conversions.ToString(list[0].error.error_cd), "RETFO1005", false) == 0 | Operators.CompareString(Conversions.ToString(list[0].error.error_cd), "RET06405", false) == 0 | Operators.CompareString(Conversions.ToString(list[0].error.error_cd), "RET06406", false) == 0 | Operators.CompareString(Conversions.ToString(list[0].error.error_cd), "RET06503", false) == 0 | Operators.CompareString(Conversions.ToString(list[0].error.error_cd), "RET06504", false) == 0 | Operators.CompareString(Conversions.ToString(list[0].error.error_cd), "RET06505", false) == 0);
						if (flag8)
						{
							this.AppendExportRow(list[0].rtnprd, Conversions.ToInteger(Strings.Left(list[0].arn, 10)), this.retryCount, Conversions.ToInteger(this.PeriodList[i]), 0, 0);
							flag2 = true;
						}
						else
						{
							totals.Remove(list[0]);
						}
					}
				}
				bool flag9 = !flag2;
				if (flag9)
				{
					int num = 0;
					webtelgstnapi.GSTNResultOfGSTR1Total gstnresultOfGSTR1Total = ksgstapi.ksgstGetGSTR1API(GlobalVariable.APIUserData, Strings.Trim(this.gstinLabel.Text), Conversions.ToInteger(this.PeriodList[i]), this.retryCount, r, GlobalVariable.GSTINUserData.gstnstateid, out num, false);
					bool flag10 = gstnresultOfGSTR1Total != null;
					bool flag11 = flag10 && Operators.CompareString(Conversions.ToString(gstnresultOfGSTR1Total.status), "1", false) == 0;
					if (flag11)
					{
						this.AppendExportRow(Conversions.ToString(gstnresultOfGSTR1Total.rtnprd), Conversions.ToInteger(Strings.Left(gstnresultOfGSTR1Total.arn, 10)), this.retryCount, Conversions.ToInteger(this.PeriodList[i]), Conversions.ToInteger(gstnresultOfGSTR1Total.status), num);
						totals.Add(gstnresultOfGSTR1Total);
					}
					else
					{
						bool flag13 = flag10 && gstnresultOfGSTR1Total.error != null && (Operators.CompareString(Conversions.ToString(gstnresultOfGSTR1Total.error.error_cd), "RETFO1005", false) == 0 | Operators.CompareString(Conversions.ToString(gstnresultOfGSTR1Total.error.error_cd), "RET06405", false) == 0 | Operators.CompareString(Conversions.ToString(gstnresultOfGSTR1Total.error.error_cd), "RET06406", false) == 0 | Operators.CompareString(Conversions.ToString(gstnresultOfGSTR1Total.error.error_cd), "RET06503", false) == 0 | Operators.CompareString(Conversions.ToString(gstnresultOfGSTR1Total.error.error_cd), "RET06504", false) == 0 | Operators.CompareString(Conversions.ToString(gstnresultOfGSTR1Total.error.error_cd), "RET06505", false) == 0);
						if (flag13)
						{
							this.AppendExportRow(Conversions.ToString(gstnresultOfGSTR1Total.rtnprd), Conversions.ToInteger(Strings.Left(gstnresultOfGSTR1Total.arn, 10)), this.retryCount, Conversions.ToInteger(this.PeriodList[i]), 0, num);
							totals.Add(gstnresultOfGSTR1Total);
						}
						else
						{
							// This is the one retry. A second failure leaves the period without a
							// row.
							gstnresultOfGSTR1Total = ksgstapi.ksgstGetGSTR1API(GlobalVariable.APIUserData, Strings.Trim(this.gstinLabel.Text), Conversions.ToInteger(this.PeriodList[i]), this.retryCount, r, GlobalVariable.GSTINUserData.gstnstateid, out num, false);
							bool flag15 = gstnresultOfGSTR1Total != null && Operators.CompareString(Conversions.ToString(gstnresultOfGSTR1Total.status), "1", false) == 0;
							if (flag15)
							{
								this.AppendExportRow(Conversions.ToString(gstnresultOfGSTR1Total.rtnprd), Conversions.ToInteger(Strings.Left(gstnresultOfGSTR1Total.arn, 10)), this.retryCount, Conversions.ToInteger(this.PeriodList[i]), Conversions.ToInteger(gstnresultOfGSTR1Total.status), num);
								totals.Add(gstnresultOfGSTR1Total);
							}
							else
							{
								result = false;
							}
						}
					}
				}
				i++;
			}
			return result;
		}

		/// <summary>
		/// Same flow as ProcessSectionOne, but portal calls go to sqlkgstGetGSTR1Data, with the
		/// same key format and the same shared cache.
		/// </summary>
		private bool ProcessSectionFour(List<GSTNResultOfGSTR1Total> totals)
		{
			bool result = false;
			string s = "";
			int i = 0;
			while (i < this.PeriodList.Count)
			{
				bool flag2 = false;
				bool flag3 = Conversions.ToInteger(this.PeriodList[i]) < 3;
				if (flag3)
				{
					s = "0" + Conversions.ToString(Conversions.ToInteger(this.PeriodList[i])) + "-" + Conversions.ToString(this.retryCount + 1);
				}
				else
				{
					s = Conversions.ToString(Conversions.ToInteger(this.PeriodList[i])) + "-" + Conversions.ToString(this.retryCount);
				}
				// Entries added by the other sections under the same key are found here as well.
				List<GSTNResultOfGSTR1Total> list = totals.Where((GSTNResultOfGSTR1Total v) => v.fp == s).ToList<GSTNResultOfGSTR1Total>();
				bool flag4 = list != null && list.Count > 0;
				if (flag4)
				{
					bool flag6 = Operators.CompareString(Conversions.ToString(list[0].status), "1", false) == 0;
					if (flag6)
					{
						this.AppendExportRow(list[0].rtnprd, Conversions.ToInteger(Strings.Left(list[0].arn, 10)), this.retryCount, Conversions.ToInteger(this.PeriodList[i]), Conversions.ToInteger(list[0].status), 0);
						flag2 = true;
					}
					else
					{
						bool flag8 = list[0].error != null && (Operators.CompareString(Conversions.ToString(list[0].error.error_cd), "RETFO1005", false) == 0 | Operators.CompareString(Conversions.ToString(list[0].error.error_cd), "RET06405", false) == 0 | Operators.CompareString(Conversions.ToString(list[0].error.error_cd), "RET06406", false) == 0 | Operators.CompareString(Conversions.ToString(list[0].error.error_cd), "RET06503", false) == 0 | Operators.CompareString(Conversions.ToString(list[0].error.error_cd), "RET06504", false) == 0 | Operators.CompareString(Conversions.ToString(list[0].error.error_cd), "RET06505", false) == 0);
						if (flag8)
						{
							this.AppendExportRow(list[0].rtnprd, Conversions.ToInteger(Strings.Left(list[0].arn, 10)), this.retryCount, Conversions.ToInteger(this.PeriodList[i]), 0, 0);
							flag2 = true;
						}
						else
						{
							totals.Remove(list[0]);
						}
					}
				}
				bool flag9 = !flag2;
				if (flag9)
				{
					int num = 0;
					webtelgstnapi.GSTNResultOfGSTR1Total gstnresultOfGSTR1Total = sqlkgstapi.sqlkgstGetGSTR1Data(GlobalVariable.APIUserData, Strings.Trim(this.gstinLabel.Text), Conversions.ToInteger(this.PeriodList[i]), this.retryCount, s, GlobalVariable.GSTINUserData.gstnstateid, out num, false);
					bool flag10 = gstnresultOfGSTR1Total != null;
					bool flag11 = flag10 && Operators.CompareString(Conversions.ToString(gstnresultOfGSTR1Total.status), "1", false) == 0;
					if (flag11)
					{
						// Only this branch coalesces a null return period to an empty string. The
						// error and retry branches pass Conversions.ToString of the raw value.
						this.AppendExportRow(Conversions.ToString(gstnresultOfGSTR1Total.rtnprd) != null ? Conversions.ToString(Operators.CoalesceObject(gstnresultOfGSTR1Total.rtnprd, "")) : "", Conversions.ToInteger(Strings.Left(gstnresultOfGSTR1Total.arn, 10)), this.retryCount, Conversions.ToInteger(this.PeriodList[i]), Conversions.ToInteger(gstnresultOfGSTR1Total.status), num);
						totals.Add(gstnresultOfGSTR1Total);
					}
					else
					{
						bool flag13 = flag10 && gstnresultOfGSTR1Total.error != null && (Operators.CompareString(Conversions.ToString(gstnresultOfGSTR1Total.error.error_cd), "RETFO1005", false) == 0 | Operators.CompareString(Conversions.ToString(gstnresultOfGSTR1Total.error.error_cd), "RET06405", false) == 0 | Operators.CompareString(Conversions.ToString(gstnresultOfGSTR1Total.error.error_cd), "RET06406", false) == 0 | Operators.CompareString(Conversions.ToString(gstnresultOfGSTR1Total.error.error_cd), "RET06503", false) == 0 | Operators.CompareString(Conversions.ToString(gstnresultOfGSTR1Total.error.error_cd), "RET06504", false) == 0 | Operators.CompareString(Conversions.ToString(gstnresultOfGSTR1Total.error.error_cd), "RET06505", false) == 0);
						if (flag13)
						{
							this.AppendExportRow(Conversions.ToString(gstnresultOfGSTR1Total.rtnprd), Conversions.ToInteger(Strings.Left(gstnresultOfGSTR1Total.arn, 10)), this.retryCount, Conversions.ToInteger(this.PeriodList[i]), 0, num);
							totals.Add(gstnresultOfGSTR1Total);
						}
						else
						{
							// This is the one retry. Only status "1" is recorded from it.
							gstnresultOfGSTR1Total = sqlkgstapi.sqlkgstGetGSTR1Data(GlobalVariable.APIUserData, Strings.Trim(this.gstinLabel.Text), Conversions.ToInteger(this.PeriodList[i]), this.retryCount, s, GlobalVariable.GSTINUserData.gstnstateid, out num, false);
							bool flag15 = gstnresultOfGSTR1Total != null && Operators.CompareString(Conversions.ToString(gstnresultOfGSTR1Total.status), "1", false) == 0;
							if (flag15)
							{
								this.AppendExportRow(Conversions.ToString(gstnresultOfGSTR1Total.rtnprd), Conversions.ToInteger(Strings.Left(gstnresultOfGSTR1Total.arn, 10)), this.retryCount, Conversions.ToInteger(this.PeriodList[i]), Conversions.ToInteger(gstnresultOfGSTR1Total.status), num);
								totals.Add(gstnresultOfGSTR1Total);
							}
							else
							{
								result = false;
							}
						}
					}
				}
				i++;
			}
			return result;
		}
	}
}
