/*
 * Handles a key press and the OK button on this form, and switches cmar between two values. The OK
 * handler asks for confirmation and then, if cmal is not a sentinel value, reads cells of sheet at
 * rows offset from cmal. It checks those cells against a table in ResultData and against a party
 * limit. It then calls btnOkClickIMPS only if one of two cells passes IsPrimarySource. cmal is
 * reset at the end unless an early return skips the reset.
 */
using GlobalVariable = LORDADOR.GlobalVariable;
using Singletons;
using System;
using System.Windows.Forms;

namespace LORDADOR
{
	public partial class frm_DetailsSuppliesPurchasesReceivedANX1 : System.Windows.Forms.Form
	{
		private void frm_DetailsSuppliesPurchasesReceived_KeyDown(object sender, KeyEventArgs e)
		{
			// Acts only when the key read from e equals one looked-up constant, and then only
			// after the user answers a message box with the matching button.
			if ((int)InstanceHolder27213.gyfu(e) == ConstantLookup.ConstantLookup2(1176348))
			{
				if ((int)SingletonHolder0436.ShowMessage(StringTable.LookupString(1093776), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1176352), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1176356)) == ConstantLookup.ConstantLookup2(1176360))
				{
					WindowParser.gtzr(this);
					// Runs after WindowParser.gtzr, passing e a flag derived from a constant
					// compared with zero.
					SelfInstanceHolder359.jnlh(e, ConstantLookup.ConstantLookup2(1176364) != 0);
				}

			}
		}
		private void btnOk_Click(object sender, System.EventArgs e)
		{
			if ((int)YoungEmber.ggcm(StringTable.LookupString(770405), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1176368)) == ConstantLookup.ConstantLookup2(1176372))
			{
				// A cmal equal to this sentinel means no row is active, so nothing is validated or
				// saved.
				if (cmal != ConstantLookup.ConstantLookup2(1176376))
				{
					int row;
					if (ResultData != null)
					{
						if (TableLookup.grxb(Singleton2974.itkp(ResultData), StringTable.LookupString(116284)) != null)
						{
							System.Data.DataTable objDataTable = TableLookup.grxb(Singleton2974.itkp(ResultData), StringTable.LookupString(116284));
							string filterPrefix = StringTable.LookupString(123014);
							// row is rebuilt from cmal before every lookup because gsqh takes it
							// by ref and may change it.
							row = cmal + ConstantLookup.ConstantLookup2(1176380);
							// The filter is the prefix, the cell text from that row and a suffix
							// joined together, and it is used to search the named table.
							string RequestTableFilter = SingletonHolder1359.gstb(filterPrefix, InstanceHolder1607.jilx(Singleton2864.itjt(PebbleKettleHolder.hfsx(SharedHolder2672.hheb(sheet), SingletonHolder36011.hcjl(StringTable.LookupString(166719), SingletonHolder0998.gsqh(ref row))))), StringTable.LookupString(1093825));
							// A match in the table stops the save with a message, and the return
							// skips the cmal reset below.
							if (SharedHolder2852.hhfp(objDataTable, RequestTableFilter).Length != 0)
							{
								SingletonHolder0436.ShowMessage(StringTable.LookupString(1093864), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1176384), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1176388));
								return;
							}
							if ((int)SingletonHolder15712.hegt() == ConstantLookup.ConstantLookup2(1176392))
							{
								row = cmal + ConstantLookup.ConstantLookup2(1176396);
								PartywisePurchageSummary selectedSummary = (PartywisePurchageSummary)InstanceHolder1186.jagp(PebbleKettleHolder.hfsx(SharedHolder2672.hheb(sheet), SingletonHolder36011.hcjl(StringTable.LookupString(166713), SingletonHolder0998.gsqh(ref row))));
								if (selectedSummary != null)
								{
									// A true result from CheckPartyLimit aborts the save; a null
									// summary skips this check.
									if (CheckPartyLimit(Singleton0894.irwc(selectedSummary)))
									{
										return;
									}
								}
							}
						}
					}
					row = cmal + ConstantLookup.ConstantLookup2(1176400);
					bool canSave = InstanceHolder27612.IsPrimarySource(InstanceHolder1607.jilx(Singleton2864.itjt(PebbleKettleHolder.hfsx(SharedHolder2672.hheb(sheet), SingletonHolder36011.hcjl(StringTable.LookupString(122602), SingletonHolder0998.gsqh(ref row))))), "");
					// The second cell is tried only when the first fails, so one passing cell is
					// enough.
					if (!canSave)
					{
						row = cmal + ConstantLookup.ConstantLookup2(1176404);
						canSave = InstanceHolder27612.IsPrimarySource(InstanceHolder1607.jilx(Singleton2864.itjt(PebbleKettleHolder.hfsx(SharedHolder2672.hheb(sheet), SingletonHolder36011.hcjl(StringTable.LookupString(483095), SingletonHolder0998.gsqh(ref row))))), "");
					}
					if (canSave)
					{
						btnOkClickIMPS();
					}
					else
					{
						SingletonHolder0436.ShowMessage(StringTable.LookupString(770478), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(1176408), (MessageBoxIcon)ConstantLookup.ConstantLookup2(1176412));
					}
				}
			}
			// Reached on every path without an early return, including when the confirmation is
			// declined.
			cmal = ConstantLookup.ConstantLookup2(1176416);
		}

		private void ToggleHighlightColor()
		{
			// If cmar equals the first built value it becomes the second; any other value becomes
			// the third.
			if (InstanceHolder2579.gaag(cmar, Singleton1214.isco(ConstantLookup.ConstantLookup2(1176524), ConstantLookup.ConstantLookup2(1176528), ConstantLookup.ConstantLookup2(1176532))))
			{
				cmar = Singleton1214.isco(ConstantLookup.ConstantLookup2(1176536), ConstantLookup.ConstantLookup2(1176540), ConstantLookup.ConstantLookup2(1176544));
			}
			else
			{
				cmar = Singleton1214.isco(ConstantLookup.ConstantLookup2(1176548), ConstantLookup.ConstantLookup2(1176552), ConstantLookup.ConstantLookup2(1176556));
			}
		}
	}
}
