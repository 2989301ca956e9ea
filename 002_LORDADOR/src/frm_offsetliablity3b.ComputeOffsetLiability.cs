/*
 * Loads a return's summary figures and its ITC and cash ledger balances from the GSTN API, then
 * spreads the credit balances across the form's offset fields. FillGSTR3BDetails fills the summary
 * text boxes and seeds NetAmountA–D. FillITCLedgerDetails adds the ledger balance to those values
 * and copies the sums into GrossAmountA–C, which ComputeOffsetLiability reads as its balances.
 * ComputeOffsetLiability writes its results into text boxes, and later steps read some of those
 * boxes back as inputs. The rest submits the return and shows or hides a warning tooltip with the
 * balance behind a field.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using System.Linq;
using Singletons;
using LORDADOR.selvinex;
using StatusBar = Singletons.StatusBar;

namespace LORDADOR
{
	public partial class frm_offsetliablity3b : Form
	{
		private void ComputeOffsetLiability()
		{
			double num = 0.0;
			double num3 = this.GrossAmountB;
			double num4 = this.GrossAmountC;
			double num5 = 0.0;
			double num8 = Convert.ToDouble(SingletonHolder2224.jdci(this.TaxableSupplyValue.Text));
			double num9 = 0.0;
			double num10 = Convert.ToDouble(SingletonHolder2224.jdci(this.ReverseChargeValue.Text));
			double num20 = 0.0;
			bool flag = false;
			bool flag2 = false;
			num = Convert.ToDouble(this.OutwardTaxableValue.Text);
			double doubleValue = this.GrossAmountA;
			// CentralTaxOnInput gets min(num, A) and num5 gets the part of A left over. With
			// num=100 and A=150 it gets 100 and num5=50; with num=100 and A=60 it gets 60 and
			// num5=0.
			if (num > doubleValue)
			{
				this.CentralTaxOnInput.Text = Convert.ToString(doubleValue);
				num5 = 0.0;
			}
			else
			{
				this.CentralTaxOnInput.Text = Convert.ToString(num);
				num5 = doubleValue - num;
			}
			// flag records that a surplus was handled here, so the !flag block further down is
			// skipped and does not overwrite CentralTaxInputCredit.
			if (num5 > 0.0)
			{
				flag = true;
				// When num8 and num10 together fit in the surplus, both are placed whole and
				// zeroed. For example num5=50, num8=10 and num10=15 leave num5=25. flag2 stays
				// false on this path, so the cess block at 216 still runs, now with num10=0.
				if (num8 + num10 < num5)
				{
					this.IntegratedTaxInputCredit.Text = this.TaxableSupplyValue.Text;
					this.OffsetBoxA3.Text = this.ReverseChargeValue.Text;
					num5 -= Convert.ToDouble(this.IntegratedTaxInputCredit.Text);
					num5 -= Convert.ToDouble(this.OffsetBoxA3.Text);
					num8 = 0.0;
					num10 = 0.0;
				}
				else
				{
					if (num5 >= num8)
					{
						// The surplus covers num8 here. This checks whether what remains after
						// taking num8 less the num3 share is still more than num10.
						if (num5 - (num8 - num3) > num10)
						{
							// The sum reduces to num5 - num10. Trace: num5=50, num8=40, num3=10,
							// num10=15 gives 20>15 and a candidate of 35, which lies in 0..40. So
							// Integrated=35, num5 becomes 15 and num8 becomes 5. Then
							// Central=min(5,10)=5.
							if (num8 - num3 + (num5 - (num8 - num3) - num10) > num8 || num8 - num3 + (num5 - (num8 - num3) - num10) < 0.0)
							{
								this.IntegratedTaxInputCredit.Text = Convert.ToString(num8);
								num5 -= num8;
								num8 = 0.0;
							}
							else
							{
								this.IntegratedTaxInputCredit.Text = Convert.ToString(num8 - num3 + (num5 - (num8 - num3) - num10));
								num5 -= Convert.ToDouble(this.IntegratedTaxInputCredit.Text);
								num8 -= Convert.ToDouble(this.IntegratedTaxInputCredit.Text);
								if (num8 > 0.0)
								{
									if (num3 > num8)
									{
										this.CentralTaxInputCredit.Text = Convert.ToString(num8);
									}
									else
									{
										this.CentralTaxInputCredit.Text = Convert.ToString(num3);
									}
									num8 -= Convert.ToDouble(this.CentralTaxInputCredit.Text);
								}
							}
						}
						else
						{
							// num3 goes to CentralTaxInputCredit and the rest of num8 to
							// IntegratedTaxInputCredit. num8=40 and num3=10 give 30 and 10, and
							// num5 loses only the 30.
							this.IntegratedTaxInputCredit.Text = Convert.ToString(num8 - num3);
							this.CentralTaxInputCredit.Text = Convert.ToString(num3);
							num5 -= Convert.ToDouble(this.IntegratedTaxInputCredit.Text);
							num8 = 0.0;
							num9 = 0.0;
						}
					}
					else if (num5 + num3 > num8)
					{
						if (num4 > num10)
						{
							this.IntegratedTaxInputCredit.Text = Convert.ToString(num5);
							if (num3 > num8 - num5)
							{
								this.CentralTaxInputCredit.Text = Convert.ToString(num8 - num5);
								// A negative num9 stops the gap step at 244 from adding any
								// IntegratedTaxOnInput.
								num9 -= (num8 - num5);
								num8 = 0.0;
							}
							else
							{
								this.CentralTaxInputCredit.Text = Convert.ToString(num3);
								num8 -= Convert.ToDouble(this.IntegratedTaxInputCredit.Text) + Convert.ToDouble(this.CentralTaxInputCredit.Text);
								num9 = 0.0;
							}
							num5 = 0.0;
						}
						else if (num5 - (num10 - num4) + num3 >= num8)
						{
							this.IntegratedTaxInputCredit.Text = Convert.ToString(num5 - (num10 - num4));
							num5 -= Convert.ToDouble(this.IntegratedTaxInputCredit.Text);
							this.CentralTaxInputCredit.Text = Convert.ToString(num8 - Convert.ToDouble(this.IntegratedTaxInputCredit.Text));
							num9 -= Convert.ToDouble(this.CentralTaxInputCredit.Text);
						}
						else
						{
							this.IntegratedTaxInputCredit.Text = Convert.ToString(num5);
							if (num3 > num8 - num5)
							{
								this.CentralTaxInputCredit.Text = Convert.ToString(num8 - num5);
								num9 -= (num8 - num5);
								num8 = 0.0;
							}
							else
							{
								this.CentralTaxInputCredit.Text = Convert.ToString(num3);
								num8 -= Convert.ToDouble(this.IntegratedTaxInputCredit.Text) + Convert.ToDouble(this.CentralTaxInputCredit.Text);
								num9 = 0.0;
							}
							num5 = 0.0;
						}
					}
					else
					{
						// Here num5 plus num3 is at most num8. The surplus and num3 are both
						// placed, and num8 keeps what they leave.
						this.IntegratedTaxInputCredit.Text = Convert.ToString(num5);
						if (num3 > num8 - num5)
						{
							this.CentralTaxInputCredit.Text = Convert.ToString(num8 - num5);
							num9 -= (num8 - num5);
							num8 = 0.0;
						}
						else
						{
							this.CentralTaxInputCredit.Text = Convert.ToString(num3);
							num8 -= Convert.ToDouble(this.IntegratedTaxInputCredit.Text) + Convert.ToDouble(this.CentralTaxInputCredit.Text);
							num9 = 0.0;
						}
						num5 = 0.0;
					}
					// Any surplus still left goes to OffsetBoxA3, up to num10. flag2 then stops
					// the block at 216 from overwriting CessInputCredit.
					if (num5 > 0.0)
					{
						flag2 = true;
						if (num5 > num10)
						{
							this.OffsetBoxA3.Text = Convert.ToString(num10);
							num5 -= num10;
							num10 = 0.0;
						}
						else
						{
							// The surplus fits in num10, and the part of num10 it leaves goes to
							// CessInputCredit. num5=15 and num10=15 give OffsetBoxA3=15, a
							// leftover of 0, and num20 unchanged.
							this.OffsetBoxA3.Text = Convert.ToString(num5);
							num5 = 0.0;
							// A leftover below num4 is placed whole and pushes num20 down.
							// Otherwise CessInputCredit takes num4 and num20 becomes 0, and in
							// both cases no CessOnInputCredit is added later.
							if (num10 - Convert.ToDouble(this.OffsetBoxA3.Text) < num4)
							{
								this.CessInputCredit.Text = Convert.ToString(num10 - Convert.ToDouble(this.OffsetBoxA3.Text));
								num20 -= (num10 - Convert.ToDouble(this.OffsetBoxA3.Text));
								num10 = 0.0;
							}
							else
							{
								if (num4 > num10 - Convert.ToDouble(this.OffsetBoxA3.Text))
								{
									this.CessInputCredit.Text = Convert.ToString(num10 - Convert.ToDouble(this.OffsetBoxA3.Text));
								}
								else
								{
									this.CessInputCredit.Text = Convert.ToString(num4);
								}
								num20 = 0.0;
								num10 -= Convert.ToDouble(this.OffsetBoxA3.Text) + Convert.ToDouble(this.CessInputCredit.Text);
							}
						}
					}
				}
			}
			// Runs only when no surplus of A was placed: CentralTaxInputCredit then takes num3 up to
			// num8, and num9 keeps the part of num3 left for the gap step further down.
			if (!flag)
			{
				if (num8 > num3)
				{
					this.CentralTaxInputCredit.Text = Convert.ToString(num3);
					num9 = 0.0;
					if (num5 > 0.0)
					{
						if (num8 - num3 > num5)
						{
							this.IntegratedTaxInputCredit.Text = Convert.ToString(num5);
							num5 = 0.0;
						}
						else
						{
							this.IntegratedTaxInputCredit.Text = Convert.ToString(num8 - num3);
							num5 -= (num8 - num3);
						}
					}
				}
				else
				{
					this.CentralTaxInputCredit.Text = Convert.ToString(num8);
					num9 = num3 - num8;
				}
			}
			if (!flag2)
			{
				// When the cess step was not reached, CessInputCredit takes min(num10, num4), and
				// num20 keeps num4 - num10 for the second gap step. num10=5 and num4=12 give 5 and
				// num20=7.
				if (num10 > num4)
				{
					this.CessInputCredit.Text = Convert.ToString(num4);
					num20 = 0.0;
					if (num5 > 0.0)
					{
						if (num10 - num4 > num5)
						{
							this.OffsetBoxA3.Text = Convert.ToString(num5);
							num5 = 0.0;
						}
						else
						{
							this.OffsetBoxA3.Text = Convert.ToString(num10 - num4);
							num5 -= (num10 - num4);
						}
					}
				}
				else
				{
					this.CessInputCredit.Text = Convert.ToString(num10);
					num20 = num4 - num10;
				}
			}
			// A gap remains only when num was more than A. num9 fills IntegratedTaxOnInput up to
			// that gap: num=100, A=60, num9=25 gives 25, leaving 15 uncovered.
			if (Convert.ToDouble(this.OutwardTaxableValue.Text) > Convert.ToDouble(this.CentralTaxOnInput.Text))
			{
				if (num9 > 0.0)
				{
					if (num9 > Convert.ToDouble(this.OutwardTaxableValue.Text) - Convert.ToDouble(this.CentralTaxOnInput.Text))
					{
						this.IntegratedTaxOnInput.Text = Convert.ToString(Convert.ToDouble(this.OutwardTaxableValue.Text) - Convert.ToDouble(this.CentralTaxOnInput.Text));
					}
					else
					{
						this.IntegratedTaxOnInput.Text = Convert.ToString(num9);
					}
				}
			}
			if (Convert.ToDouble(this.OutwardTaxableValue.Text) > Convert.ToDouble(this.CentralTaxOnInput.Text) + Convert.ToDouble(this.IntegratedTaxOnInput.Text))
			{
				if (num20 > 0.0)
				{
					if (num20 > Convert.ToDouble(this.OutwardTaxableValue.Text) - (Convert.ToDouble(this.CentralTaxOnInput.Text) + Convert.ToDouble(this.IntegratedTaxOnInput.Text)))
					{
						this.CessOnInputCredit.Text = Convert.ToString(Convert.ToDouble(this.OutwardTaxableValue.Text) - (Convert.ToDouble(this.CentralTaxOnInput.Text) + Convert.ToDouble(this.IntegratedTaxOnInput.Text)));
					}
					else
					{
						this.CessOnInputCredit.Text = Convert.ToString(num20);
					}
				}
			}
			this.FormatAmountFields();
		}
		/// <summary>
		/// Returns the status that the API call reports through num, with values above 0 meaning
		/// data came back. It returns 0 without any call when glgq(0) is not positive. When pdcash
		/// or pdrvsch is present the fields are not filled. It then returns 1 only if dataSet
		/// already holds PRELDGCASHDetail rows, and otherwise returns 0 after an error box.
		/// </summary>
		public int FillGSTR3BDetails()
		{
			StatusBar.bbni(StringTable.LookupString(731285), StringTable.LookupString(872206));
			int num = 0;
			int apiStatus = Marker1983.glgq(0);
			string retperiod = this.cbra.Text.Trim();
			if (apiStatus > 0)
			{
				string period = GlobalVariable.MonthSel.ToString(StringTable.LookupString(73135)) + LORDADOR.GstBLL.gstUtility.GetLastDayOfMonth().ToString();
				GSTNResultOfGSTR3B_GETTOTAL gSTR3B_GET_SUM_RESPO = LORDADOR.GstBLL.gstnapi.GET_GSTR3B_GET_SUM_RESPO(GlobalVariable.APIUserData, Sentinel4173.CurrentSessionKey(), GlobalVariable.MonthSel, LORDADOR.GstBLL.gstUtility.GetLastDayOfMonth(), period, retperiod, out num, GlobalVariable.IsDemo);
				if (num > 0 && gSTR3B_GET_SUM_RESPO.txpy != null)
				{
					if (gSTR3B_GET_SUM_RESPO.txpy.pdcash != null || gSTR3B_GET_SUM_RESPO.txpy.pdrvsch != null)
					{
						num = 0;
						if (this.dataSet != null && this.dataSet.Tables["PRELDGCASHDetail"] != null && this.dataSet.Tables["PRELDGCASHDetail"].Rows.Count > 0)
						{
							num = 1;
						}
						if (num == 0)
						{
							StatusBar.bbnj();
							MessageBox.Show(string.Concat(StringTable.LookupString(872253), this.messageLabel.Text, StringTable.LookupString(872280)), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Hand);
						}
						return num;
					}
					// With at least two entries, a type of 2 in txpy[1] fills the summary boxes
					// from both rows, and a type of 3 in txpy[0] fills the interest boxes. The
					// block at 325 then resets recordCount and batchCount from txpy[0] in any
					// case. When that type is 0, it fills the interest boxes from txpy[1].
					if (new List<GSTR3B_GET_TxPy>(gSTR3B_GET_SUM_RESPO.txpy).Count > 1)
					{
						if (Convert.ToInt32(gSTR3B_GET_SUM_RESPO.txpy[1].ty) == 2)
						{
							this.documentCount = Convert.ToInt32(gSTR3B_GET_SUM_RESPO.txpy[0].camt);
							this.batchNumber = Convert.ToInt32(gSTR3B_GET_SUM_RESPO.txpy[0].ty);
							this.OutwardTaxableValue.Text = Convert.ToString(gSTR3B_GET_SUM_RESPO.txpy[1].samt);
							this.TaxableSupplyValue.Text = Convert.ToString(gSTR3B_GET_SUM_RESPO.txpy[1].csamt);
							this.ReverseChargeValue.Text = Convert.ToString(gSTR3B_GET_SUM_RESPO.txpy[1].iamt);
							this.ExemptSupplyValue.Text = Convert.ToString(gSTR3B_GET_SUM_RESPO.txpy[1].cess);
							this.ZeroRatedValue.Text = Convert.ToString(gSTR3B_GET_SUM_RESPO.txpy[0].samt);
							this.cbse.Text = Convert.ToString(gSTR3B_GET_SUM_RESPO.txpy[0].csamt);
							this.cbry.Text = Convert.ToString(gSTR3B_GET_SUM_RESPO.txpy[0].iamt);
							this.ImportServicesCess.Text = Convert.ToString(gSTR3B_GET_SUM_RESPO.txpy[0].cess);
							this.ImportsTaxValue.Text = Convert.ToString(gSTR3B_GET_SUM_RESPO.txpy[0].csamt);
							this.NilRatedValue.Text = Convert.ToString(gSTR3B_GET_SUM_RESPO.txpy[0].iamt);
						}
						else if (Convert.ToInt32(gSTR3B_GET_SUM_RESPO.txpy[0].ty) == 3)
						{
							this.recordCount = Convert.ToInt32(gSTR3B_GET_SUM_RESPO.txpy[0].camt);
							this.batchCount = Convert.ToInt32(gSTR3B_GET_SUM_RESPO.txpy[0].ty);
							this.InterestIntegratedTax.Text = Convert.ToString(gSTR3B_GET_SUM_RESPO.txpy[1].samt);
							this.InterestStateTax.Text = Convert.ToString(gSTR3B_GET_SUM_RESPO.txpy[1].csamt);
							this.InterestStatePaid.Text = Convert.ToString(gSTR3B_GET_SUM_RESPO.txpy[1].iamt);
							this.InterestCessDue.Text = Convert.ToString(gSTR3B_GET_SUM_RESPO.txpy[1].cess);
						}
					}
					if (new List<GSTR3B_GET_TxPy>(gSTR3B_GET_SUM_RESPO.txpy).Count > 0)
					{
						this.recordCount = Convert.ToInt32(gSTR3B_GET_SUM_RESPO.txpy[0].camt);
						this.batchCount = Convert.ToInt32(gSTR3B_GET_SUM_RESPO.txpy[0].ty);
						if (this.batchCount == 0 && new List<GSTR3B_GET_TxPy>(gSTR3B_GET_SUM_RESPO.txpy).Count > 1)
						{
							this.InterestIntegratedTax.Text = Convert.ToString(gSTR3B_GET_SUM_RESPO.txpy[1].samt);
							this.InterestStateTax.Text = Convert.ToString(gSTR3B_GET_SUM_RESPO.txpy[1].csamt);
							this.InterestStatePaid.Text = Convert.ToString(gSTR3B_GET_SUM_RESPO.txpy[1].iamt);
							this.InterestCessDue.Text = Convert.ToString(gSTR3B_GET_SUM_RESPO.txpy[1].cess);
						}
					}
					// Each ITC summary amount becomes one of NetAmountA–D, and zero or negative
					// amounts are stored as 0. For example an igst amount of -5 gives
					// NetAmountA=0.
					if (gSTR3B_GET_SUM_RESPO.prdlist != null && gSTR3B_GET_SUM_RESPO.prdlist.itcsum != null)
					{
						if (gSTR3B_GET_SUM_RESPO.prdlist.itcsum.igst != null)
						{
							if (Convert.ToDouble(gSTR3B_GET_SUM_RESPO.prdlist.itcsum.igst.amt) > 0.0)
							{
								this.NetAmountA = Convert.ToDouble(gSTR3B_GET_SUM_RESPO.prdlist.itcsum.igst.amt);
							}
							else
							{
								this.NetAmountA = 0.0;
							}
							if (Convert.ToDouble(gSTR3B_GET_SUM_RESPO.prdlist.itcsum.cgst.amt) > 0.0)
							{
								this.NetAmountB = Convert.ToDouble(gSTR3B_GET_SUM_RESPO.prdlist.itcsum.cgst.amt);
							}
							else
							{
								this.NetAmountB = 0.0;
							}
							if (Convert.ToDouble(gSTR3B_GET_SUM_RESPO.prdlist.itcsum.sgst.amt) > 0.0)
							{
								this.NetAmountC = Convert.ToDouble(gSTR3B_GET_SUM_RESPO.prdlist.itcsum.sgst.amt);
							}
							else
							{
								this.NetAmountC = 0.0;
							}
							if (Convert.ToDouble(gSTR3B_GET_SUM_RESPO.prdlist.itcsum.cess.amt) > 0.0)
							{
								this.NetAmountD = Convert.ToDouble(gSTR3B_GET_SUM_RESPO.prdlist.itcsum.cess.amt);
							}
							else
							{
								this.NetAmountD = 0.0;
							}
						}
					}
				}
			}
			return num;
		}
		/// <summary>
		/// Adds the ITC ledger balance to whatever NetAmountA–D already hold, passing each sum
		/// through gmjw, and copies the results into GrossAmountA–D. When num is not above 0, the
		/// Gross values stay as they were. Without ledger data the Net values are copied unchanged.
		/// Any exception is swallowed, possibly after only some amounts were updated.
		/// </summary>
		public int FillITCLedgerDetails()
		{
			StatusBar.bbni(StringTable.LookupString(731285), StringTable.LookupString(811322));
			int num = 0;
			int apiStatus = Marker1983.glgq(0);
			string retperiod = this.cbra.Text.Trim();
			if (apiStatus > 0)
			{
				int monthSel = GlobalVariable.MonthSel;
				string period = monthSel.ToString(StringTable.LookupString(73135)) + LORDADOR.GstBLL.gstUtility.GetLastDayOfMonth().ToString();
				monthSel = GlobalVariable.MonthSel;
				// geturl joins "PYCR", the month formatted with a looked-up pattern, another
				// looked-up string and the last day of the month.
				string geturl = string.Concat("PYCR", monthSel.ToString(StringTable.LookupString(73135)), StringTable.LookupString(72934), LORDADOR.GstBLL.gstUtility.GetLastDayOfMonth().ToString());
				string toDate = DateTime.Now.ToString(StringTable.LookupString(356467));
				GSTNResultOfITCLedger gSTNResultOfITCLedger = LORDADOR.GstBLL.gstnapi.GET_GSTNResultOfITCLedger(GlobalVariable.APIUserData, Sentinel4173.CurrentSessionKey(), geturl, toDate, GlobalVariable.MonthSel, LORDADOR.GstBLL.gstUtility.GetLastDayOfMonth(), period, retperiod, out num);
				if (num > 0)
				{
					try
					{
						if (gSTNResultOfITCLedger.ledgers != null && gSTNResultOfITCLedger.ledgers.itcbal != null)
						{
							this.NetAmountA = SingletonHolder1448.gmjw(this.NetAmountA + Convert.ToDouble(gSTNResultOfITCLedger.ledgers.itcbal.igst));
							this.NetAmountB = SingletonHolder1448.gmjw(this.NetAmountB + Convert.ToDouble(gSTNResultOfITCLedger.ledgers.itcbal.cgst));
							this.NetAmountC = SingletonHolder1448.gmjw(this.NetAmountC + Convert.ToDouble(gSTNResultOfITCLedger.ledgers.itcbal.sgst));
							this.NetAmountD = SingletonHolder1448.gmjw(this.NetAmountD + Convert.ToDouble(gSTNResultOfITCLedger.ledgers.itcbal.cess));
							this.GrossAmountA = this.NetAmountA;
							this.GrossAmountB = this.NetAmountB;
							this.GrossAmountC = this.NetAmountC;
							this.GrossAmountD = this.NetAmountD;
						}
						else
						{
							this.GrossAmountA = this.NetAmountA;
							this.GrossAmountB = this.NetAmountB;
							this.GrossAmountC = this.NetAmountC;
							this.GrossAmountD = this.NetAmountD;
						}
					}
					catch
					{
					}
				}
			}
			return num;
		}
		/// <summary>
		/// Stores the cash ledger balances in cash* and balance*. The four labels are written even
		/// when the call fails or throws, and then show the previous cash values.
		/// </summary>
		public int FillCASHLedgerDetails()
		{
			StatusBar.bbni(StringTable.LookupString(731285), StringTable.LookupString(731318));
			int num = 0;
			int apiStatus = Marker1983.glgq(0);
			string retperiod = this.cbra.Text.Trim();
			if (apiStatus > 0)
			{
				int monthSel = GlobalVariable.MonthSel;
				string period = monthSel.ToString(StringTable.LookupString(73135)) + LORDADOR.GstBLL.gstUtility.GetLastDayOfMonth().ToString();
				monthSel = GlobalVariable.MonthSel;
				string geturl = string.Concat("PYCR", monthSel.ToString(StringTable.LookupString(73135)), StringTable.LookupString(72934), LORDADOR.GstBLL.gstUtility.GetLastDayOfMonth().ToString());
				string toDate = DateTime.Now.ToString(StringTable.LookupString(356467));
				GSTNResultOfCashLedger gSTNResultOfCashLedger = LORDADOR.GstBLL.gstnapi.GET_GSTNResultOfCashLedger(GlobalVariable.APIUserData, Sentinel4173.CurrentSessionKey(), geturl, toDate, GlobalVariable.MonthSel, LORDADOR.GstBLL.gstUtility.GetLastDayOfMonth(), period, retperiod, out num);
				if (num > 0)
				{
					try
					{
						if (gSTNResultOfCashLedger.ledgers != null && gSTNResultOfCashLedger.ledgers.cashbal != null)
						{
							this.cashIgst = Convert.ToDouble(gSTNResultOfCashLedger.ledgers.cashbal.igst);
							this.cashCgst = Convert.ToDouble(gSTNResultOfCashLedger.ledgers.cashbal.cgst);
							this.cashSgst = Convert.ToDouble(gSTNResultOfCashLedger.ledgers.cashbal.sgst);
							this.cashCess = Convert.ToDouble(gSTNResultOfCashLedger.ledgers.cashbal.cess);
							this.balanceIgst = this.cashIgst;
							this.balanceCgst = this.cashCgst;
							this.balanceSgst = this.cashSgst;
							this.balanceCess = this.cashCess;
						}
					}
					catch
					{
					}
				}
			}
			this.igstCashLabel.Text = Convert.ToString(this.cashIgst);
			this.cgstCashLabel.Text = Convert.ToString(this.cashCgst);
			this.sgstCashLabel.Text = Convert.ToString(this.cashSgst);
			this.cessCashLabel.Text = Convert.ToString(this.cashCess);
			return num;
		}
		/// <summary>
		/// Disposes any earlier tooltip before making a new one, so the field gets one warning at a
		/// time, and errors during that cleanup are ignored. The text is squery, a looked-up
		/// separator and amtdl. It is shown at once and also set to appear on hover.
		/// </summary>
		private void ShowFieldTooltip(WebControl.WebTextBox wt, string squery, double amtdl)
		{
			try
			{
				if (UtilityModule.ValidateControl(this.balanceToolTip))
				{
					this.balanceToolTip.Hide(wt);
				}
				if (this.balanceToolTip != null)
				{
					this.balanceToolTip.Dispose();
					this.balanceToolTip = null;
				}
			}
			catch
			{
			}
			this.balanceToolTip = new ToolTip();
			this.balanceToolTip.ForeColor = Color.White;
			this.balanceToolTip.BackColor = Color.Maroon;
			this.balanceToolTip.OwnerDraw = true;
			this.balanceToolTip.ToolTipTitle = "Warning";
			this.balanceToolTip.ToolTipIcon = ToolTipIcon.Error;
			this.balanceToolTip.UseAnimation = true;
			LORDADOR.GstBLL.gstUtility.ShowToolTip(this.balanceToolTip, wt, string.Concat(squery, StringTable.LookupString(85461), Convert.ToString(amtdl)));
			this.balanceToolTip.SetToolTip(wt, string.Concat(squery, StringTable.LookupString(85461), Convert.ToString(amtdl)));
		}
		/// <summary>
		/// In demo mode it only shows a dialog. Otherwise, after ValidateInputs passes and glgq(0)
		/// is positive, it sends the return with the token. Only a result of 1 saves the offsets
		/// and shows the success box, and any other result shows nothing.
		/// </summary>
		private void OnSubmitClick(object sender, EventArgs e)
		{
			if (GlobalVariable.IsDemo)
			{
				Singleton3214.itml().ShowDialog();
				return;
			}
			if (this.ValidateInputs())
			{
				StatusBar.bbnj();
				StatusBar.bbnh();
				StatusBar.bbik("Loading");
				StatusBar.bbil("This Window will close automatically once it finishes loading all data. You don't have to do anything!");
				string geturl = "";
				geturl = LORDADOR.GstBLL.UtilityModule.gettoken(this);
				this.returnReference = "";
				int apiStatus = Marker1983.glgq(0);
				string retperiod = this.cbra.Text.Trim();
				if (apiStatus > 0)
				{
					int monthSel = GlobalVariable.MonthSel;
					string period = monthSel.ToString(StringTable.LookupString(73135)) + LORDADOR.GstBLL.gstUtility.GetLastDayOfMonth().ToString();
					if (LORDADOR.GstBLL.tbgstnapi.PUT_GSTR3B_PUT_RETURNRESPO(GlobalVariable.APIUserData, Sentinel4173.CurrentSessionKey(), geturl, period, GlobalVariable.MonthSel, LORDADOR.GstBLL.gstUtility.GetLastDayOfMonth(), retperiod, out this.returnReference) == 1)
					{
						this.SaveOffsetLiability(0);
						StatusBar.bbnj();
						MessageBox.Show(string.Concat(StringTable.LookupString(872253), this.messageLabel.Text, StringTable.LookupString(872426)), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
					}
				}
			}
		}
		private void OnGstr3bTabShown(object sender, EventArgs e)
		{
		}
		private void OnItcTabShown(object sender, EventArgs e)
		{
		}
		private void OnCashTabShown(object sender, EventArgs e)
		{
		}
		private void OnCashTabLeave(object sender, EventArgs e)
		{
		}
		/// <summary>
		/// Errors are ignored, including a null tooltip and one already disposed by HideTooltip.
		/// </summary>
		private void OnTooltipHide(object sender, EventArgs e)
		{
			try
			{
				this.balanceToolTip.Hide(sender as WebControl.WebTextBox);
			}
			catch
			{
			}
		}
		private void OnInputLeave(object sender, EventArgs e)
		{
		}
		private void OnInputEnter(object sender, EventArgs e)
		{
		}
		private void OnInputValidated(object sender, EventArgs e)
		{
		}
		private void OnInputValidating(object sender, EventArgs e)
		{
		}
		private void OnFieldLeave(object sender, EventArgs e)
		{
			this.HideTooltip();
		}
		/// <summary>
		/// Disposes the tooltip but leaves the field set, so ShowFieldTooltip disposes it again
		/// inside its own try. A null field throws here, and that error is swallowed.
		/// </summary>
		private void HideTooltip()
		{
			try
			{
				this.balanceToolTip.Active = false;
				this.balanceToolTip.Dispose();
			}
			catch
			{
			}
		}
		private void OnFieldFocus(object sender, EventArgs e)
		{
			this.HideTooltip();
		}
		private void OnFieldClick(object sender, EventArgs e)
		{
			this.HideTooltip();
		}
		private void OnFieldKeyDown(object sender, EventArgs e)
		{
			this.HideTooltip();
		}
		private void OnFieldKeyUp(object sender, EventArgs e)
		{
			this.HideTooltip();
		}
		private void OnFieldMouseDown(object sender, EventArgs e)
		{
			this.HideTooltip();
		}
		private void OnFieldMouseUp(object sender, EventArgs e)
		{
			this.HideTooltip();
		}
		/// <summary>
		/// The liability-field handlers show the ITC totals NetAmountA–D, and the cash-field
		/// handlers from 627 show cash*. sender must be a WebTextBox, or the cast throws
		/// InvalidCastException.
		/// </summary>
		private void OnIgstLiabilityMouseEnter(object sender, EventArgs e)
		{
			this.ShowFieldTooltip((WebControl.WebTextBox)sender, StringTable.LookupString(141007), this.NetAmountA);
		}
		private void OnIgstLiabilityMouseHover(object sender, EventArgs e)
		{
			this.ShowFieldTooltip((WebControl.WebTextBox)sender, StringTable.LookupString(141007), this.NetAmountA);
		}
		private void OnIgstLiabilityMouseMove(object sender, EventArgs e)
		{
			this.ShowFieldTooltip((WebControl.WebTextBox)sender, StringTable.LookupString(141007), this.NetAmountA);
		}
		private void OnCgstLiabilityMouseEnter(object sender, EventArgs e)
		{
			this.ShowFieldTooltip((WebControl.WebTextBox)sender, StringTable.LookupString(141016), this.NetAmountB);
		}
		private void OnCgstLiabilityMouseHover(object sender, EventArgs e)
		{
			this.ShowFieldTooltip((WebControl.WebTextBox)sender, StringTable.LookupString(141016), this.NetAmountB);
		}
		private void OnSgstLiabilityMouseEnter(object sender, EventArgs e)
		{
			this.ShowFieldTooltip((WebControl.WebTextBox)sender, StringTable.LookupString(141025), this.NetAmountC);
		}
		private void OnSgstLiabilityMouseHover(object sender, EventArgs e)
		{
			this.ShowFieldTooltip((WebControl.WebTextBox)sender, StringTable.LookupString(141025), this.NetAmountC);
		}
		private void OnCessLiabilityMouseEnter(object sender, EventArgs e)
		{
			this.ShowFieldTooltip((WebControl.WebTextBox)sender, StringTable.LookupString(164850), this.NetAmountD);
		}
		private void OnIgstCashMouseEnter(object sender, EventArgs e)
		{
			this.ShowFieldTooltip((WebControl.WebTextBox)sender, StringTable.LookupString(141007), this.cashIgst);
		}
		private void OnCgstCashMouseEnter(object sender, EventArgs e)
		{
			this.ShowFieldTooltip((WebControl.WebTextBox)sender, StringTable.LookupString(141016), this.cashCgst);
		}
		private void OnSgstCashMouseEnter(object sender, EventArgs e)
		{
			this.ShowFieldTooltip((WebControl.WebTextBox)sender, StringTable.LookupString(141025), this.cashSgst);
		}
		private void OnCessCashMouseEnter(object sender, EventArgs e)
		{
			this.ShowFieldTooltip((WebControl.WebTextBox)sender, StringTable.LookupString(164850), this.cashCess);
		}
		/// <summary>
		/// Recalculates the offsets first, then resets currentStep to 0.
		/// </summary>
		private void OnCashTabSelected(object sender, EventArgs e)
		{
			this.RecalculateOffsets2();
			this.currentStep = 0;
		}
	}
}
