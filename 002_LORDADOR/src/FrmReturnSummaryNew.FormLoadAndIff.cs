/*
 * Drives the item controls of this return summary form and decides when to hand the form to
 * Singleton1506.hczx. On load and in SetSectionForIFF it pushes fixed flags to the item controls
 * through AmberWillowHolder.hghr and Sentinel2572.gphl. OnGenerateClick3 shows a message unless at
 * least one of the same 19 controls passes SingletonHolder534.gggy. FromYear,
 * ReedJettyHolder.hfrl() and the CompanyId, blbo and fiscalYear fields choose the branch, and
 * GetReturnApplicableIFF passes them to HashCursor.guvk for a DataSet. On closing, a set blci flag
 * makes ReleaseRecordLock act on StatusBar.ComputationForm.
 */
using System;
using System.Collections;
using System.Data;
using System.Windows.Forms;
using GSTUtility;
using Newtonsoft.Json.Linq;
using Singletons;
using LORDADOR.selvinex;
using StatusBar = Singletons.StatusBar;
namespace LORDADOR
{
	public partial class FrmReturnSummaryNew : Form
	{
		/// <summary>
		/// Shows a message and changes nothing else unless SingletonHolder534.gggy returns true for
		/// at least one of the 19 item controls (ItemCheckBox2–4, 6, 8–10, 12, 13, 15–19 and blfu,
		/// blfy, blga, blge, blgi). A control added to the group must also be added to this test,
		/// or it will never count as a selection.
		/// </summary>
		private void OnGenerateClick3(object sender, EventArgs e)
		{
			if (!SingletonHolder534.gggy(ItemCheckBox13) && !SingletonHolder534.gggy(ItemCheckBox12) && !SingletonHolder534.gggy(blge) && !SingletonHolder534.gggy(ItemCheckBox10) && !SingletonHolder534.gggy(ItemCheckBox9) && !SingletonHolder534.gggy(ItemCheckBox8) && !SingletonHolder534.gggy(blga) && !SingletonHolder534.gggy(ItemCheckBox6) && !SingletonHolder534.gggy(blfy) && !SingletonHolder534.gggy(ItemCheckBox4) && !SingletonHolder534.gggy(ItemCheckBox3) && !SingletonHolder534.gggy(ItemCheckBox2) && !SingletonHolder534.gggy(blfu) && !SingletonHolder534.gggy(ItemCheckBox17) && !SingletonHolder534.gggy(ItemCheckBox16) && !SingletonHolder534.gggy(ItemCheckBox15) && !SingletonHolder534.gggy(blgi) && !SingletonHolder534.gggy(ItemCheckBox18) && !SingletonHolder534.gggy(ItemCheckBox19))
			{
				// The text comes from StringTable entry 451752 and the caption from
				// GlobalVariable.ApplicationName. The buttons and icon are looked-up constants
				// cast to the WinForms enums.
				DialogResult dialogResult = SingletonHolder0436.ShowMessage(StringTable.LookupString(451752), GlobalVariable.ApplicationName, (MessageBoxButtons)ConstantLookup.ConstantLookup2(268860), (MessageBoxIcon)ConstantLookup.ConstantLookup2(268864));
			}
			else
			{
				// blec, blef and ReturnTypeGroup are updated only after a selection is found. Each
				// gets a flag made by comparing a looked-up constant against zero.
				Sentinel2572.gphl(blec, ConstantLookup.ConstantLookup2(268868) != 0);
				Sentinel2572.gphl(blef, ConstantLookup.ConstantLookup2(268872) != 0);
				SingletonHolder3259.gmxx(ReturnTypeGroup, ConstantLookup.ConstantLookup2(268876) != 0);
			}
		}
		private void OnHelpClick(object sender, EventArgs e)
		{
			TextNormalizer.PeriodLoader(ConstantLookup.ConstantLookup2(268880));
		}
		private void UpdateReturnLabels()
		{
		}
		/// <summary>
		/// Acts only when StatusBar.ComputationForm exists and InstanceHolder40316.hakv returns
		/// false for it. hbpi is then applied with two looked-up values and a flag, and haeh is
		/// called after it.
		/// </summary>
		private void ReleaseRecordLock()
		{
			if (StatusBar.ComputationForm != null && !InstanceHolder40316.hakv(StatusBar.ComputationForm))
			{
				SingletonHolder10210.hbpi(StatusBar.ComputationForm, ConstantLookup.ConstantLookup2(268968), ConstantLookup.ConstantLookup2(268972), ConstantLookup.ConstantLookup2(268976) != 0);
				InstanceHolder32016.haeh(StatusBar.ComputationForm);
			}
		}
		/// <summary>
		/// ReleaseRecordLock runs only when blci is set. When blci is clear, the form closes
		/// without touching StatusBar.ComputationForm.
		/// </summary>
		private void OnFormClosing(object sender, FormClosingEventArgs e)
		{
			if (blci)
			{
				ReleaseRecordLock();
			}
		}
		/// <summary>
		/// The result of gggy on SelectAllCheckBox chooses between two exclusive paths. On the true
		/// path the form may be handed to Singleton1506.hczx and left early; otherwise both hghr
		/// and gphl flags are set on all 19 item controls. On the false path only the hghr flags
		/// are set.
		/// </summary>
		private void OnFormLoad(object sender, EventArgs e)
		{
			if (SingletonHolder534.gggy(SelectAllCheckBox))
			{
				// The hand-off needs both conditions: FromYear must differ from the value
				// TextNormalizer.ayym derives from it, and hfrl() must equal the looked-up
				// constant. When it happens, none of the item controls below are changed.
				if (FromYear != TextNormalizer.ayym(FromYear) && ReedJettyHolder.hfrl() == ConstantLookup.ConstantLookup2(268980))
				{
					Singleton1506.hczx(this);
					return;
				}
				// The hghr pass here and the gphl pass that follows visit the same 19 controls in
				// the same order, each with its own looked-up constant. A control added to one
				// list belongs in the other as well.
				AmberWillowHolder.hghr(ItemCheckBox13, ConstantLookup.ConstantLookup2(268984) != 0);
				AmberWillowHolder.hghr(blfy, ConstantLookup.ConstantLookup2(268988) != 0);
				AmberWillowHolder.hghr(ItemCheckBox17, ConstantLookup.ConstantLookup2(268992) != 0);
				AmberWillowHolder.hghr(ItemCheckBox16, ConstantLookup.ConstantLookup2(268996) != 0);
				AmberWillowHolder.hghr(ItemCheckBox9, ConstantLookup.ConstantLookup2(269000) != 0);
				AmberWillowHolder.hghr(ItemCheckBox2, ConstantLookup.ConstantLookup2(269004) != 0);
				AmberWillowHolder.hghr(ItemCheckBox12, ConstantLookup.ConstantLookup2(269008) != 0);
				AmberWillowHolder.hghr(ItemCheckBox4, ConstantLookup.ConstantLookup2(269012) != 0);
				AmberWillowHolder.hghr(blge, ConstantLookup.ConstantLookup2(269016) != 0);
				AmberWillowHolder.hghr(ItemCheckBox19, ConstantLookup.ConstantLookup2(269020) != 0);
				AmberWillowHolder.hghr(ItemCheckBox15, ConstantLookup.ConstantLookup2(269024) != 0);
				AmberWillowHolder.hghr(blgi, ConstantLookup.ConstantLookup2(269028) != 0);
				AmberWillowHolder.hghr(ItemCheckBox6, ConstantLookup.ConstantLookup2(269032) != 0);
				AmberWillowHolder.hghr(ItemCheckBox10, ConstantLookup.ConstantLookup2(269036) != 0);
				AmberWillowHolder.hghr(ItemCheckBox3, ConstantLookup.ConstantLookup2(269040) != 0);
				AmberWillowHolder.hghr(blga, ConstantLookup.ConstantLookup2(269044) != 0);
				AmberWillowHolder.hghr(ItemCheckBox18, ConstantLookup.ConstantLookup2(269048) != 0);
				AmberWillowHolder.hghr(ItemCheckBox8, ConstantLookup.ConstantLookup2(269052) != 0);
				AmberWillowHolder.hghr(blfu, ConstantLookup.ConstantLookup2(269056) != 0);
				Sentinel2572.gphl(ItemCheckBox13, ConstantLookup.ConstantLookup2(269060) != 0);
				Sentinel2572.gphl(blfy, ConstantLookup.ConstantLookup2(269064) != 0);
				Sentinel2572.gphl(ItemCheckBox17, ConstantLookup.ConstantLookup2(269068) != 0);
				Sentinel2572.gphl(ItemCheckBox16, ConstantLookup.ConstantLookup2(269072) != 0);
				Sentinel2572.gphl(ItemCheckBox9, ConstantLookup.ConstantLookup2(269076) != 0);
				Sentinel2572.gphl(ItemCheckBox2, ConstantLookup.ConstantLookup2(269080) != 0);
				Sentinel2572.gphl(ItemCheckBox12, ConstantLookup.ConstantLookup2(269084) != 0);
				Sentinel2572.gphl(ItemCheckBox4, ConstantLookup.ConstantLookup2(269088) != 0);
				Sentinel2572.gphl(blge, ConstantLookup.ConstantLookup2(269092) != 0);
				Sentinel2572.gphl(ItemCheckBox19, ConstantLookup.ConstantLookup2(269096) != 0);
				Sentinel2572.gphl(ItemCheckBox15, ConstantLookup.ConstantLookup2(269100) != 0);
				Sentinel2572.gphl(blgi, ConstantLookup.ConstantLookup2(269104) != 0);
				Sentinel2572.gphl(ItemCheckBox6, ConstantLookup.ConstantLookup2(269108) != 0);
				Sentinel2572.gphl(ItemCheckBox10, ConstantLookup.ConstantLookup2(269112) != 0);
				Sentinel2572.gphl(ItemCheckBox3, ConstantLookup.ConstantLookup2(269116) != 0);
				Sentinel2572.gphl(blga, ConstantLookup.ConstantLookup2(269120) != 0);
				Sentinel2572.gphl(ItemCheckBox18, ConstantLookup.ConstantLookup2(269124) != 0);
				Sentinel2572.gphl(ItemCheckBox8, ConstantLookup.ConstantLookup2(269128) != 0);
				Sentinel2572.gphl(blfu, ConstantLookup.ConstantLookup2(269132) != 0);
				return;
			}
			// This test is the exact negation of the one above, whose branch always returns, so it
			// is reached only when gggy is false. gphl is never called on this path.
			if (!SingletonHolder534.gggy(SelectAllCheckBox))
			{
				AmberWillowHolder.hghr(ItemCheckBox13, ConstantLookup.ConstantLookup2(269136) != 0);
				AmberWillowHolder.hghr(blfy, ConstantLookup.ConstantLookup2(269140) != 0);
				AmberWillowHolder.hghr(ItemCheckBox17, ConstantLookup.ConstantLookup2(269144) != 0);
				AmberWillowHolder.hghr(ItemCheckBox16, ConstantLookup.ConstantLookup2(269148) != 0);
				AmberWillowHolder.hghr(ItemCheckBox9, ConstantLookup.ConstantLookup2(269152) != 0);
				AmberWillowHolder.hghr(ItemCheckBox2, ConstantLookup.ConstantLookup2(269156) != 0);
				AmberWillowHolder.hghr(ItemCheckBox12, ConstantLookup.ConstantLookup2(269160) != 0);
				AmberWillowHolder.hghr(ItemCheckBox4, ConstantLookup.ConstantLookup2(269164) != 0);
				AmberWillowHolder.hghr(blge, ConstantLookup.ConstantLookup2(269168) != 0);
				AmberWillowHolder.hghr(ItemCheckBox19, ConstantLookup.ConstantLookup2(269172) != 0);
				AmberWillowHolder.hghr(ItemCheckBox15, ConstantLookup.ConstantLookup2(269176) != 0);
				AmberWillowHolder.hghr(blgi, ConstantLookup.ConstantLookup2(269180) != 0);
				AmberWillowHolder.hghr(ItemCheckBox6, ConstantLookup.ConstantLookup2(269184) != 0);
				AmberWillowHolder.hghr(ItemCheckBox10, ConstantLookup.ConstantLookup2(269188) != 0);
				AmberWillowHolder.hghr(ItemCheckBox3, ConstantLookup.ConstantLookup2(269192) != 0);
				AmberWillowHolder.hghr(blga, ConstantLookup.ConstantLookup2(269196) != 0);
				AmberWillowHolder.hghr(ItemCheckBox18, ConstantLookup.ConstantLookup2(269200) != 0);
				AmberWillowHolder.hghr(ItemCheckBox8, ConstantLookup.ConstantLookup2(269204) != 0);
				AmberWillowHolder.hghr(blfu, ConstantLookup.ConstantLookup2(269208) != 0);
			}
		}
		/// <summary>
		/// The value num2 from hfrl() picks the outcome. One looked-up value returns at once,
		/// another goes to Singleton1506.hczx, and any other nonzero value returns. Only zero
		/// reaches the query below.
		/// </summary>
		public void GetReturnApplicableIFF()
		{
			DataSet dataSet;
			// num is derived from FromYear by ayym. It is placed in the parameter array and is
			// also passed to guvk directly.
			int num = TextNormalizer.ayym(FromYear);
			int num2 = ReedJettyHolder.hfrl();
			if (num2 == ConstantLookup.ConstantLookup2(269212))
			{
				return;
			}
			if (num2 == ConstantLookup.ConstantLookup2(269216))
			{
				Singleton1506.hczx(this);
				return;
			}
			if (num2 != 0)
			{
				return;
			}
			ArrayList arrayList = SingletonHolder22510.gtam();
			// The array size and every index come from ConstantLookup. Nine entries are filled:
			// five StringTable strings plus CompanyId, blbo, fiscalYear and num. Adding an entry
			// needs a matching size constant and its own index constant.
			object[] array = new object[ConstantLookup.ConstantLookup2(269220)];
			array[ConstantLookup.ConstantLookup2(269224)] = StringTable.LookupString(451821);
			array[ConstantLookup.ConstantLookup2(269228)] = CompanyId;
			array[ConstantLookup.ConstantLookup2(269232)] = StringTable.LookupString(102322);
			array[ConstantLookup.ConstantLookup2(269236)] = blbo;
			array[ConstantLookup.ConstantLookup2(269240)] = StringTable.LookupString(102882);
			array[ConstantLookup.ConstantLookup2(269244)] = fiscalYear;
			array[ConstantLookup.ConstantLookup2(269248)] = StringTable.LookupString(102380);
			array[ConstantLookup.ConstantLookup2(269252)] = num;
			array[ConstantLookup.ConstantLookup2(269256)] = StringTable.LookupString(150508);
			// ghus turns the array into one item, and jftr adds it to the list from gtam. guvk
			// then receives that list together with the same four values.
			SingletonHolder1014.jftr(arrayList, InstanceHolder30510.ghus(array));
			// blca is passed by ref, so guvk may replace the form's field as part of the query.
			dataSet = HashCursor.guvk(InstanceHolder02911.gwgc(), CompanyId, blbo, fiscalYear, num, arrayList, ref blca);
			// The result is examined only when dataSet is non-null and both jkrt values exceed
			// their looked-up thresholds. The first jkrt is taken on itkp(dataSet) and the second
			// on gvxo of the element selected through imfd. Because && short-circuits, each later
			// call runs only after the earlier tests pass.
			if (dataSet != null && InstanceHolder2738.jkrt(Singleton2974.itkp(dataSet)) > ConstantLookup.ConstantLookup2(269260) && InstanceHolder2738.jkrt(RowAccessor.gvxo(SharedHolder012.imfd(Singleton2974.itkp(dataSet), ConstantLookup.ConstantLookup2(269264)))) > ConstantLookup.ConstantLookup2(269268))
			{
				// One value is read out through Token2254.gqmh and Sentinel1792.gpbj, using
				// StringTable entry 102683. It is converted by IntConverter.ggbc and compared with
				// a looked-up constant: a mismatch returns without any action, and a match goes to
				// hczx.
				if (IntConverter.ggbc(Sentinel1792.gpbj(Token2254.gqmh(RowAccessor.gvxo(SharedHolder012.imfd(Singleton2974.itkp(dataSet), ConstantLookup.ConstantLookup2(269272))), ConstantLookup.ConstantLookup2(269276)), StringTable.LookupString(102683))) != ConstantLookup.ConstantLookup2(269280))
				{
					return;
				}
				Singleton1506.hczx(this);
				return;
			}
			// Reached when the query gave no usable result. StatusCode alone then decides whether
			// hczx runs.
			if (StatusCode == ConstantLookup.ConstantLookup2(269284))
			{
				Singleton1506.hczx(this);
			}
		}
		/// <summary>
		/// SectionLabel is set through gmxx first. The two tests below share the FromYear condition
		/// but differ on hfrl(): one runs when it is not the first constant, the other when it
		/// equals the second. hfrl() is called again for each test.
		/// </summary>
		public void SetSectionForIFF()
		{
			SingletonHolder3259.gmxx(SectionLabel, ConstantLookup.ConstantLookup2(269288) != 0);
			if (FromYear != TextNormalizer.ayym(FromYear) && ReedJettyHolder.hfrl() != ConstantLookup.ConstantLookup2(269292))
			{
				// This case only loads SectionLabel with StringTable entry 451969 through
				// ComboLoader.gvhq. The item controls are left as they are.
				ComboLoader.gvhq(SectionLabel, StringTable.LookupString(451969));
			}
			if (FromYear != TextNormalizer.ayym(FromYear) && ReedJettyHolder.hfrl() == ConstantLookup.ConstantLookup2(269296))
			{
				// hghr is applied to all 19 item controls, in the same order as in OnFormLoad.
				AmberWillowHolder.hghr(ItemCheckBox13, ConstantLookup.ConstantLookup2(269300) != 0);
				AmberWillowHolder.hghr(blfy, ConstantLookup.ConstantLookup2(269304) != 0);
				AmberWillowHolder.hghr(ItemCheckBox17, ConstantLookup.ConstantLookup2(269308) != 0);
				AmberWillowHolder.hghr(ItemCheckBox16, ConstantLookup.ConstantLookup2(269312) != 0);
				AmberWillowHolder.hghr(ItemCheckBox9, ConstantLookup.ConstantLookup2(269316) != 0);
				AmberWillowHolder.hghr(ItemCheckBox2, ConstantLookup.ConstantLookup2(269320) != 0);
				AmberWillowHolder.hghr(ItemCheckBox12, ConstantLookup.ConstantLookup2(269324) != 0);
				AmberWillowHolder.hghr(ItemCheckBox4, ConstantLookup.ConstantLookup2(269328) != 0);
				AmberWillowHolder.hghr(blge, ConstantLookup.ConstantLookup2(269332) != 0);
				AmberWillowHolder.hghr(ItemCheckBox19, ConstantLookup.ConstantLookup2(269336) != 0);
				AmberWillowHolder.hghr(ItemCheckBox15, ConstantLookup.ConstantLookup2(269340) != 0);
				AmberWillowHolder.hghr(blgi, ConstantLookup.ConstantLookup2(269344) != 0);
				AmberWillowHolder.hghr(ItemCheckBox6, ConstantLookup.ConstantLookup2(269348) != 0);
				AmberWillowHolder.hghr(ItemCheckBox10, ConstantLookup.ConstantLookup2(269352) != 0);
				AmberWillowHolder.hghr(ItemCheckBox3, ConstantLookup.ConstantLookup2(269356) != 0);
				AmberWillowHolder.hghr(blga, ConstantLookup.ConstantLookup2(269360) != 0);
				AmberWillowHolder.hghr(ItemCheckBox18, ConstantLookup.ConstantLookup2(269364) != 0);
				AmberWillowHolder.hghr(ItemCheckBox8, ConstantLookup.ConstantLookup2(269368) != 0);
				AmberWillowHolder.hghr(blfu, ConstantLookup.ConstantLookup2(269372) != 0);
				// The gphl pass covers only 15 controls. ItemCheckBox13, blfy, ItemCheckBox17 and
				// ItemCheckBox16 are not passed to gphl here.
				Sentinel2572.gphl(ItemCheckBox9, ConstantLookup.ConstantLookup2(269376) != 0);
				Sentinel2572.gphl(ItemCheckBox2, ConstantLookup.ConstantLookup2(269380) != 0);
				Sentinel2572.gphl(ItemCheckBox12, ConstantLookup.ConstantLookup2(269384) != 0);
				Sentinel2572.gphl(ItemCheckBox4, ConstantLookup.ConstantLookup2(269388) != 0);
				Sentinel2572.gphl(blge, ConstantLookup.ConstantLookup2(269392) != 0);
				Sentinel2572.gphl(ItemCheckBox19, ConstantLookup.ConstantLookup2(269396) != 0);
				Sentinel2572.gphl(ItemCheckBox15, ConstantLookup.ConstantLookup2(269400) != 0);
				Sentinel2572.gphl(blgi, ConstantLookup.ConstantLookup2(269404) != 0);
				Sentinel2572.gphl(ItemCheckBox6, ConstantLookup.ConstantLookup2(269408) != 0);
				Sentinel2572.gphl(ItemCheckBox10, ConstantLookup.ConstantLookup2(269412) != 0);
				Sentinel2572.gphl(ItemCheckBox3, ConstantLookup.ConstantLookup2(269416) != 0);
				Sentinel2572.gphl(blga, ConstantLookup.ConstantLookup2(269420) != 0);
				Sentinel2572.gphl(ItemCheckBox18, ConstantLookup.ConstantLookup2(269424) != 0);
				Sentinel2572.gphl(ItemCheckBox8, ConstantLookup.ConstantLookup2(269428) != 0);
				Sentinel2572.gphl(blfu, ConstantLookup.ConstantLookup2(269432) != 0);
			}
		}
	}
}
