// The certificate text builders of Frm_GSTAuditReport
// (BuildReportBody, AppendVerificationSection; about 60 helpers, CertB1Res members, cdag and Qualification, which no
// file holds) and the results grid click (OnResultCellClick, hooked by the layout .Designer; partial, declared in
// Frm_GSTAuditReport.Declarations.OnPageNavigated.cs), which opens Frm_GSTR9ErrReport, a form no file holds.
using DevExpress.XtraGrid.Columns;
using FormContCS;
using GSTBLL;
using GSTEntity;
using GSTUtility;
using Microsoft.VisualBasic;
using Microsoft.VisualBasic.CompilerServices;
using NPOI.HSSF.UserModel;
using Singletons;
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Runtime.Serialization.Json;
using System.Text;
using System.Windows.Forms;
using WebControlCS.WebDataGridView;

namespace LORDADOR
{
    public partial class Frm_GSTAuditReport : Form
    {
		/// <summary>
		/// Appends the taxpayer part of the certificate to the caller's builder and returns that
		/// same instance, so the text lands wherever the caller has got to. The order of appends is
		/// the order of the output.
		/// </summary>
		private StringBuilder BuildReportBody(StringBuilder a)
		{
			StringBuilder stringBuilder = a;
			// Every taxpayer field in this method is read from B1Request. The verification section
			// reads from certB2Response instead.
			var certificate = SingletonHolder0523.jbij(this.B1Request);
			stringBuilder.Append(StringTable.LookupString(962920) + Environment.NewLine);
			stringBuilder.Append(StringTable.LookupString(962959) + Environment.NewLine);
			stringBuilder.Append("<text x='450' y='180' style='font-size:xx-small '>GST Number:" + Conversions.ToString(Sentinel3192.gpmf(certificate)) + "</text>" + Environment.NewLine);
			stringBuilder.Append("<text x='678' y='180' style='font-size:xx-small '>GST Name: " + Conversions.ToString(SingletonHolder1077.gili(certificate)) + "</text>" + Environment.NewLine);
			stringBuilder.Append("<text x='936' y='180' style='font-size:xx-small '>PAN : " + Conversions.ToString(InstanceHolder282.idpb(certificate)) + "</text>" + Environment.NewLine);
			stringBuilder.Append("<text x='1155' y='180' style='font-size:xx-small '>ITC-GSTR 3B :" + Conversions.ToString(InstanceHolder0549.ghaq(certificate)) + "</text>" + Environment.NewLine);
			stringBuilder.Append("<text x='1436' y='180' style='font-size:xx-small '>ITC- GSTR 2B : " + Conversions.ToString(OpalAnchor.gfqc(certificate)) + "</text>" + Environment.NewLine);
			// The two CGTO lines appear only when both values are non-blank after trimming. A
			// value of only spaces counts as blank, and if either is blank both lines are left
			// out.
			if (Conversions.ToString(SingletonHolder11422.gobm(certificate)).Trim().Length != 0 && Conversions.ToString(SingletonHolder2359.gmqw(certificate)).Trim().Length > 0)
			{
				stringBuilder.Append("<text x='1681' y='180' style='font-size:xx-small '>System CGTO : " + Conversions.ToString(SingletonHolder11422.gobm(certificate)) + "</text>" + Environment.NewLine);
				stringBuilder.Append("<text x='1914' y='180' style='font-size:xx-small '>CGTO Host : " + Conversions.ToString(SingletonHolder2359.gmqw(certificate)) + "</text>" + Environment.NewLine);
			}
			stringBuilder.Append("<text x='2195' y='180' style='font-size:xx-small '>PF No:" + Conversions.ToString(Singleton3915.gefk(certificate)) + "</text>" + Environment.NewLine);
			stringBuilder.Append(StringTable.LookupString(962994) + Environment.NewLine);

			// This is the first of three summary blocks. Each prints the same eight labels in the
			// same order, each from its own summary object.
			var firstSummary = InstanceHolder390.idxj(certificate);
			stringBuilder.Append("<text x='450' y='382' style='font-size:xx-small '>In Purchase Register as per Auditor" + Conversions.ToString(SingletonHolder3457.gcum(firstSummary)) + "</text>" + Environment.NewLine);
			stringBuilder.Append("<text x='450' y='382' style='font-size:xx-small '>Trail Balance as per Aditor" + Conversions.ToString(InstanceHost302.gbka(firstSummary)) + "</text>" + Environment.NewLine);
			stringBuilder.Append("<text x='450' y='382' style='font-size:xx-small '>In GSTR-3B as per Aditor" + Conversions.ToString(InstanceHolder2489.fzzo(firstSummary)) + "</text>" + Environment.NewLine);
			stringBuilder.Append("<text x='450' y='382' style='font-size:xx-small '>In GSTR-2B as per Aditor" + Conversions.ToString(SharedInstanceHolder140.igxq(firstSummary)) + "</text>" + Environment.NewLine);
			stringBuilder.Append("<text x='450' y='382' style='font-size:xx-small '>CGST as per Aditor" + Conversions.ToString(SelfHolder014.iebn(firstSummary)) + "</text>" + Environment.NewLine);
			stringBuilder.Append("<text x='450' y='382' style='font-size:xx-small '>SGST as per Aditor" + Conversions.ToString(InstanceHolder426.iead(firstSummary)) + "</text>" + Environment.NewLine);
			stringBuilder.Append("<text x='450' y='382' style='font-size:xx-small '>IGST as per Aditor" + Conversions.ToString(InstanceHolder408.idyt(firstSummary)) + "</text>" + Environment.NewLine);
			stringBuilder.Append("<text x='450' y='382' style='font-size:xx-small '>Total ITC as per Aditor" + Conversions.ToString(InstanceHolder372.idvz(firstSummary)) + Environment.NewLine);
			stringBuilder.Append(StringTable.LookupString(961481) + Environment.NewLine);

			stringBuilder.Append("<text x='350' y='234' style='font-size:xx-small '>ITC selected for reverse  [ITC mismatch in  GSTR-2B,CN in GSTR 2,ITC 16(4) and HSN mismatch ]:" + Conversions.ToString(InstanceHolder336.idtf(certificate)) + "</text>" + Environment.NewLine);
			stringBuilder.Append("<text x='1231' y='234' style='font-size:xx-small '>CGST:" + Conversions.ToString(InstanceHolder16413.gxxk(certificate)) + "</text>" + Environment.NewLine);
			stringBuilder.Append("<text x='1432' y='234' style='font-size:xx-small '>SGST : " + Conversions.ToString(InstanceHolder11413.gwmq(certificate)) + "</text>" + Environment.NewLine);
			stringBuilder.Append("<text x='1682' y='234' style='font-size:xx-small '>IGST:" + Conversions.ToString(SingletonHolder31718.gvca(certificate)) + "</text>" + Environment.NewLine);
			stringBuilder.Append("<text x='1884' y='234' style='font-size:xx-small '>Total:" + Conversions.ToString(SlotReader.gtre(certificate)) + "</text>" + Environment.NewLine);
			stringBuilder.Append(StringTable.LookupString(963019) + Environment.NewLine);

			var secondSummary = InstanceHolder2094.iulk(certificate);
			stringBuilder.Append("<text x='450' y='382' style='font-size:xx-small '>In Purchase Register as per Auditor" + Conversions.ToString(InstanceHolder22515.gsgp(secondSummary)) + "</text>" + Environment.NewLine);
			stringBuilder.Append("<text x='450' y='382' style='font-size:xx-small '>Trail Balance as per Aditor" + Conversions.ToString(Token3474.gqvt(secondSummary)) + "</text>" + Environment.NewLine);
			stringBuilder.Append("<text x='450' y='382' style='font-size:xx-small '>In GSTR-3B as per Aditor" + Conversions.ToString(Sentinel3012.gpkv(secondSummary)) + "</text>" + Environment.NewLine);
			stringBuilder.Append("<text x='450' y='382' style='font-size:xx-small '>In GSTR-2B as per Aditor" + Conversions.ToString(SingletonHolder09618.goac(secondSummary)) + "</text>" + Environment.NewLine);
			stringBuilder.Append("<text x='450' y='382' style='font-size:xx-small '>CGST as per Aditor" + Conversions.ToString(SingletonHolder2179.gmpm(secondSummary)) + "</text>" + Environment.NewLine);
			stringBuilder.Append("<text x='450' y='382' style='font-size:xx-small '>SGST as per Aditor" + Conversions.ToString(SelfInstanceHolder195.jlsr(secondSummary)) + "</text>" + Environment.NewLine);
			stringBuilder.Append("<text x='450' y='382' style='font-size:xx-small '>IGST as per Aditor" + Conversions.ToString(SingletonHolder3495.jgnp(secondSummary)) + "</text>" + Environment.NewLine);
			stringBuilder.Append("<text x='450' y='382' style='font-size:xx-small '>Total ITC as per Aditor" + Conversions.ToString(SharedHolder350.ingf(secondSummary)) + Environment.NewLine);
			stringBuilder.Append(StringTable.LookupString(961481) + Environment.NewLine);
			stringBuilder.Append(StringTable.LookupString(963056) + Environment.NewLine);

			var details = Sentinel3362.gpnn(certificate);
			List<Qualification> qualifications = Sentinel0922.hhxr(details);
			// When the list is null or empty, nothing is printed for it, including the "2."
			// heading and the "3." heading that follows the list.
			if (qualifications != null && qualifications.Count > 0)
			{
				int num3 = 1;
				stringBuilder.Append("<text x='750' y='1' style='text-decoration-line: underline;font-size:xx-small'>2. List of Invoice(s)</text>" + Environment.NewLine);
				foreach (Qualification qualification in qualifications)
				{
					// A blank spacer goes between entries but not before the first. Three entries
					// give two spacers.
					if (num3 > 1)
					{
						stringBuilder.Append("<text> </text>" + Environment.NewLine);
					}
					stringBuilder.Append(StringTable.LookupString(961750) + Environment.NewLine);
					stringBuilder.Append(StringTable.LookupString(961779) + Conversions.ToString(Singleton1894.itce(qualification)) + "</text>" + Environment.NewLine);
					stringBuilder.Append(StringTable.LookupString(961840) + Conversions.ToString(Holder303.ilwt(qualification)) + "</text>" + Environment.NewLine);
					// This closing fragment has no line break of its own. The next entry's spacer,
					// or the line break after the loop, follows it directly.
					stringBuilder.Append(StringTable.LookupString(961893));
					num3++;
				}
				stringBuilder.Append(Environment.NewLine);
				stringBuilder.Append("<text x='750' y='335' style='font-size:xx-small '>3. List of GSTIN Document ID as Ref</text> " + Environment.NewLine);
			}
			stringBuilder.Append(StringTable.LookupString(963103) + Environment.NewLine);

			// The detail record comes from the same details object as the qualification list
			// above.
			var detailRecord = SingletonHolder35218.gves(details);
			stringBuilder.Append("<text x='450' y='333' style='font-size:xx-small '>Following is the result of reconciliation of ITC between the purchase ledger and GSTR-3B returns before carrying out the exercise of reconciliation of ITC available for the taxpayer on the GST portal for GSTIN: " + Conversions.ToString(SharedHolder0492.hgml(detailRecord)) + "</text>" + Environment.NewLine);
			stringBuilder.Append(StringTable.LookupString(962994) + Environment.NewLine);

			var detailSummary = BindProvider.gttw(detailRecord);
			stringBuilder.Append("<text x='450' y='382' style='font-size:xx-small '>In Purchase Register as per Auditor" + Conversions.ToString(SingletonHolder4217.hfbr(detailSummary)) + "</text>" + Environment.NewLine);
			stringBuilder.Append("<text x='450' y='382' style='font-size:xx-small '>Trail Balance as per Aditor" + Conversions.ToString(Singleton3716.hdrb(detailSummary)) + "</text>" + Environment.NewLine);
			stringBuilder.Append("<text x='450' y='382' style='font-size:xx-small '>In GSTR-3B as per Aditor" + Conversions.ToString(SingletonHolder32311.hcgn(detailSummary)) + "</text>" + Environment.NewLine);
			stringBuilder.Append("<text x='450' y='382' style='font-size:xx-small '>In GSTR-2B as per Aditor" + Conversions.ToString(InstanceHolder11816.havr(detailSummary)) + "</text>" + Environment.NewLine);
			stringBuilder.Append("<text x='450' y='382' style='font-size:xx-small '>CGST as per Aditor" + Conversions.ToString(Tag246.gzky(detailSummary)) + "</text>" + Environment.NewLine);
			stringBuilder.Append("<text x='450' y='382' style='font-size:xx-small '>SGST as per Aditor" + Conversions.ToString(InstanceHolder19913.gyac(detailSummary)) + "</text>" + Environment.NewLine);
			stringBuilder.Append("<text x='450' y='382' style='font-size:xx-small '>IGST as per Aditor" + Conversions.ToString(InstanceHolder14912.gwpi(detailSummary)) + "</text>" + Environment.NewLine);
			stringBuilder.Append("<text x='450' y='382' style='font-size:xx-small '>Total ITC as per Aditor" + Conversions.ToString(SingletonHolder0088.gsjh(detailSummary)) + Environment.NewLine);
			stringBuilder.Append(StringTable.LookupString(643086) + Environment.NewLine);
			stringBuilder.Append(StringTable.LookupString(961481) + Environment.NewLine);

			stringBuilder.Append(StringTable.LookupString(963165) + Conversions.ToString(Token3824.gqyn(details)) + "</text>" + Environment.NewLine);
			// The membership number comes from the form's membershipno_new field, not from the
			// certificate. It must be set before this runs.
			stringBuilder.Append("<text x='448' y='337' style='font-size:xx-small '>Membership Number:" + Conversions.ToString(membershipno_new) + "</text>" + Environment.NewLine);
			stringBuilder.Append(StringTable.LookupString(963255) + Conversions.ToString(SingletonHolder13122.gocu(details)) + "</text>" + Environment.NewLine);
			stringBuilder.Append(StringTable.LookupString(962163) + Environment.NewLine);
			stringBuilder.Append(StringTable.LookupString(962178) + Environment.NewLine);
			return stringBuilder;
		}

		/// <summary>
		/// Appends the verification and signing part, read from certB2Response, to the caller's
		/// builder and returns the same instance. b only chooses the final fragment: true appends
		/// the same fragment used after the contact block, and false appends one more closing
		/// fragment.
		/// </summary>
		private StringBuilder AppendVerificationSection(StringBuilder a, bool b)
		{
			StringBuilder stringBuilder = a;
			var certificate = SelfHolder049.ieuf(InstanceHolder2829.gace(this.certB2Response));
			stringBuilder.Append(StringTable.LookupString(962195) + Environment.NewLine);
			stringBuilder.Append(StringTable.LookupString(963302) + Environment.NewLine);
			stringBuilder.Append(StringTable.LookupString(962669) + Environment.NewLine);

			var contact = Sentinel3532.gpov(certificate);
			stringBuilder.Append(StringTable.LookupString(962312) + Conversions.ToString(InstanceHolder16612.gwqq(contact)) + "</text>" + Environment.NewLine);
			stringBuilder.Append(StringTable.LookupString(962704) + Conversions.ToString(SingletonHolder36919.gvga(contact)) + "</text>" + Environment.NewLine);
			stringBuilder.Append(StringTable.LookupString(962731) + Conversions.ToString(SlotProvider.gtvg(contact)) + "</text>" + Environment.NewLine);
			stringBuilder.Append(StringTable.LookupString(962784) + Conversions.ToString(SingletonHolder14822.goec(contact)) + "</text>" + Environment.NewLine);
			stringBuilder.Append(StringTable.LookupString(962825) + Conversions.ToString(SingletonHolder0258.gskp(contact)) + "</text>" + Environment.NewLine);
			stringBuilder.Append(StringTable.LookupString(962850) + Conversions.ToString(Token3994.gqzv(contact)) + "</text>" + Environment.NewLine);
			stringBuilder.Append(StringTable.LookupString(962889) + Environment.NewLine);

			// This is the same value printed in the contact block above. It is trimmed only where
			// it is passed on below.
			string text = Conversions.ToString(SingletonHolder14822.goec(contact));
			var address = Singleton2234.itev(certificate);
			// This call is given address and a value built from address's current value, the
			// trimmed contact value and membershipno_new. It runs before the address lines below
			// read from address, so those lines show whatever it leaves there. Moving it after
			// them would change what is printed.
			SingletonHolder2699.gmtm(address, YieldFilter.gudw(Conversions.ToString(Marker2293.glja(address)), text.Trim(), this.membershipno_new));
			stringBuilder.Append(StringTable.LookupString(962279) + Environment.NewLine);
			stringBuilder.Append(StringTable.LookupString(962312) + Conversions.ToString(Marker2293.glja(address)) + "</text>" + Environment.NewLine);
			stringBuilder.Append(StringTable.LookupString(962339) + Conversions.ToString(InstanceHolder1998.jklz(address)) + "</text>" + Environment.NewLine);
			stringBuilder.Append(StringTable.LookupString(962366) + Conversions.ToString(SingletonHolder18220.jfgv(address)) + "</text>" + Environment.NewLine);
			stringBuilder.Append(StringTable.LookupString(962393) + Conversions.ToString(InstanceHolder55.jabp(address)) + "</text>" + Environment.NewLine);
			stringBuilder.Append(StringTable.LookupString(963351) + Conversions.ToString(Holder337.ilzj(address)) + "</text>" + Environment.NewLine);
			stringBuilder.Append(StringTable.LookupString(961481) + Environment.NewLine);
			stringBuilder.Append(StringTable.LookupString(962420) + Environment.NewLine);

			var firmDetails = SingletonHolder1417.giny(certificate);
			stringBuilder.Append(StringTable.LookupString(962312) + Conversions.ToString(InstanceHolder17911.gjyk(firmDetails)) + "</text>" + Environment.NewLine);
			stringBuilder.Append(StringTable.LookupString(962339) + Conversions.ToString(InstanceHolder0889.ghdg(firmDetails)) + "</text>" + Environment.NewLine);
			stringBuilder.Append(StringTable.LookupString(961481) + Environment.NewLine);
			stringBuilder.Append(StringTable.LookupString(962453) + Environment.NewLine);
			stringBuilder.Append(StringTable.LookupString(962312) + Conversions.ToString(SharedInstanceHolder0082.geia(QuietAnchor.gfss(certificate))) + "</text>" + Environment.NewLine);
			stringBuilder.Append(StringTable.LookupString(961481) + Environment.NewLine);
			stringBuilder.Append(StringTable.LookupString(962544) + Environment.NewLine);
			stringBuilder.Append(StringTable.LookupString(962312) + Conversions.ToString(InstanceHost336.gbmq(SingletonHolder3797.gcxe(certificate))) + "</text>" + Environment.NewLine);
			// No line break here. Whichever branch of the list check runs next supplies it.
			stringBuilder.Append(StringTable.LookupString(643086));

			List<Qualification> qualifications = SingletonHolder12912.hjip(certificate);
			// Unlike BuildReportBody, this method adds a blank spacer before the list heading. An
			// empty or null list only adds a line break.
			if (qualifications != null && qualifications.Count > 0)
			{
				stringBuilder.Append("<text> </text>" + Environment.NewLine);
				int num = 1;
				stringBuilder.Append("<text x='750' y='1' style='text-decoration-line: underline;font-size:xx-small'>2. List of Invoice(s)</text>" + Environment.NewLine);
				foreach (Qualification qualification in qualifications)
				{
					if (num > 1)
					{
						stringBuilder.Append("<text> </text>" + Environment.NewLine);
					}
					stringBuilder.Append(StringTable.LookupString(961750) + Environment.NewLine);
					stringBuilder.Append(StringTable.LookupString(961779) + Conversions.ToString(Singleton1894.itce(qualification)) + "</text>" + Environment.NewLine);
					stringBuilder.Append(StringTable.LookupString(961840) + Conversions.ToString(Holder303.ilwt(qualification)) + "</text>" + Environment.NewLine);
					stringBuilder.Append(StringTable.LookupString(961893));
					num++;
				}
				stringBuilder.Append(Environment.NewLine);
				stringBuilder.Append(StringTable.LookupString(146343) + Environment.NewLine);
			}
			else
			{
				stringBuilder.Append(Environment.NewLine);
			}
			stringBuilder.Append(StringTable.LookupString(961893) + Environment.NewLine);
			stringBuilder.Append(StringTable.LookupString(961893) + Environment.NewLine);
			if (b)
			{
				stringBuilder.Append(StringTable.LookupString(962889) + Environment.NewLine);
			}
			else
			{
				stringBuilder.Append(StringTable.LookupString(961893) + Environment.NewLine);
			}
			return stringBuilder;
		}

		/// <summary>
		/// Handles clicks on the results grid. The view column opens the error report, and the
		/// action column submits the row's certificate. Clicks in any other column do nothing.
		/// </summary>
		partial void OnResultCellClick(object a, DataGridViewCellEventArgs b)
		{
			if (b.ColumnIndex == this.ViewButtonColumn.Index)
			{
				// The double negative means the branch runs when viewfile equals "viewfile". LCase
				// makes this match case-insensitive, so "ViewFile" also opens the report.
				if (!(Strings.LCase(Conversions.ToString(this.ResultGrid.Rows[b.RowIndex].Cells["viewfile"].Value)) != "viewfile"))
				{
					Frm_GSTR9ErrReport frm_GSTR9ErrReport = new Frm_GSTR9ErrReport();
					// The invoiceno cell must hold a value that Conversions.ToLong can turn into a
					// long. Otherwise it throws InvalidCastException before any report is run.
					frm_GSTR9ErrReport.RunReport(this.FinancialYear, this.ClientId, this.FilingPeriod, Conversions.ToLong(this.ResultGrid.Rows[b.RowIndex].Cells["invoiceno"].Value), GSTUtility.ReturnType.GSTR3B);
					// The dialog opens only when the report's first table has at least one row. A
					// null DataSet, no tables, or an empty first table shows the message instead.
					if (frm_GSTR9ErrReport.DS != null && frm_GSTR9ErrReport.DS.Tables.Count > 0 && frm_GSTR9ErrReport.DS.Tables[0].Rows.Count > 0)
					{
						frm_GSTR9ErrReport.ShowDialog();
					}
					else
					{
						MessageBox.Show("No information found to print GSTR3B Report", GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Information);
					}
					frm_GSTR9ErrReport = null;
				}
			}
			else if (b.ColumnIndex == this.ActionButtonColumn.Index && (Operators.CompareString(Conversions.ToString(this.ResultGrid.Rows[b.RowIndex].Cells["viewfile"].Value), "CGTO Certificate", false) == 0 || Operators.CompareString(Conversions.ToString(this.ResultGrid.Rows[b.RowIndex].Cells["viewfile"].Value), "Audit Certificate", false) == 0))
			{
				// The action column acts only when viewfile is exactly "CGTO Certificate" or
				// "Audit Certificate". CompareString with textCompare false is case-sensitive,
				// unlike the view-column check, so "audit certificate" is ignored. The viewfile
				// text is passed on as the third argument.
				this.SubmitReport(Conversions.ToLong(this.ResultGrid.Rows[b.RowIndex].Cells["invoiceno"].Value), Conversions.ToString(this.ResultGrid.Rows[b.RowIndex].Cells["path"].Value), Conversions.ToString(this.ResultGrid.Rows[b.RowIndex].Cells["viewfile"].Value));
			}
		}
    }
}
