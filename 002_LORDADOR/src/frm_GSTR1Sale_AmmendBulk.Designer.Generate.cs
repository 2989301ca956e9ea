using System;
using Singletons;

namespace LORDADOR
{
	public partial class frm_GSTR1Sale_AmmendBulk : System.Windows.Forms.Form
	{
		// OnGenerateClicked of .Designer (only the waiting layout .InitializeComponent wires it to
		// ExportButton): it runs the load, the checks, the party save, the amendment save and the panel layout of
		// .RowParsing, .ValidatePartywiseSales, the main part, .SaveVendorMasters, .ResetWorksheetHeaders and .PanelLayout, which all wait.
		partial void OnGenerateClicked(object sender, System.EventArgs e)
		{
			Singletons.StatusBar.bbnh();
			Singletons.StatusBar.bbik(StringTable.LookupString(382832));
			Singletons.StatusBar.bbil(StringTable.LookupString(52926));
			ApplyPanelLayout((ConstantLookup.ConstantLookup2(996308) != 0));
			TidyGlacier.gfxm(this.errorList);
			LoadSaleData2();
			ValidatePartywiseSales();
			chag = null;
			SourceData = null;
			PathHandler.gube();
			if (this.partywiseSummaries != null && InstanceHolder13410.ghgu(this.partywiseSummaries) > ConstantLookup.ConstantLookup2(996312))
			{
				if (this.chat && ValidateAmendments())
				{
					if (GlobalVariable.Global_PartyMasterType == GSTUtility.PartyMasterType.Local)
					{
						bool bool1;
						bool1 = SaveGroupedParties();
						ApplyAmendments();
						if (this.chad == ConstantLookup.ConstantLookup2(996316))
						{
							WindowParser.gtzr(this);
						}
					}
					else
					{
						if ((int)GlobalVariable.Global_PartyMasterType == ConstantLookup.ConstantLookup2(996320))
						{
							if (Sentinel355.iyxf(PathCombiner.jdtd(SingletonHolder05919.gvoq(), StringTable.LookupString(517583))))
							{
								bool bool1 = ConstantLookup.ConstantLookup2(996324) != 0;
								if (!this.chah)
								{
									bool1 = SaveVendorMasters();
								}
								if (bool1)
								{
									ApplyAmendments();
								}
							}
							else
							{
								ApplyAmendments();
							}
						}
					}
				}
				else
				{
					InstanceHolder17512.gwri(this.errorList, Singleton2945.gdxs(this.chaq));
					Sentinel2572.gphl(this.ExportButton, (ConstantLookup.ConstantLookup2(996328) != 0));
					ComboLoader.gvhq(this.StatusLink, StringTable.LookupString(294067));
					InstanceHolder26113.gyey(this.errorList);
					ApplyPanelLayout((ConstantLookup.ConstantLookup2(996332) != 0));
				}
			}
			else
			{
				if (this.chad == ConstantLookup.ConstantLookup2(996336))
				{
					if ((int)SingletonHolder0436.ShowMessage(StringTable.LookupString(1022510), LORDADOR.GlobalVariable.ApplicationName, (System.Windows.Forms.MessageBoxButtons)ConstantLookup.ConstantLookup2(996340), (System.Windows.Forms.MessageBoxIcon)ConstantLookup.ConstantLookup2(996344)) == ConstantLookup.ConstantLookup2(996348))
					{
						SingletonHolder00519.gvkm(this, (System.Windows.Forms.DialogResult)ConstantLookup.ConstantLookup2(996352));
						WindowParser.gtzr(this);
					}
				}
				else
				{
					System.Windows.Forms.DialogResult dialogResult = SingletonHolder0436.ShowMessage(StringTable.LookupString(769783), LORDADOR.GlobalVariable.ApplicationName, (System.Windows.Forms.MessageBoxButtons)ConstantLookup.ConstantLookup2(996356), (System.Windows.Forms.MessageBoxIcon)ConstantLookup.ConstantLookup2(996360));
				}
			}
			Singletons.StatusBar.bbnj();
			Sentinel2572.gphl(this.ExportButton, (ConstantLookup.ConstantLookup2(996364) != 0));
			InstanceHolder4127.jjfr();
		}
	}
}
