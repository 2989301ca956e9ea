/*
 * Builds the XML body of an inter-state GST registration request from the tables of a DataSet and
 * returns it as a string. An optional address lookup fills two fields through PostRegistration,
 * and a landing-details GET may swap a site code for its name. Each value is either escaped with
 * SecurityElement.Escape or placed in CDATA after passing through ToCDataContent. The closing root
 * tag is appended last.
 */
using GSTUtility;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Security;

namespace LORDADOR.Class.AutoReq
{
	public partial class GstUtilitysite
	{
		public string RegisterDetails_BusinessDetails(DataSet ds, object MasterData1, string secToken, string stcd, string regdet)
		{
			GstUtilitysite.RegistrationContext registrationContext = new GstUtilitysite.RegistrationContext();
			NetworkTools.GetNetwork("RegisterDetails_BusinessDetails", "Start Time: ");
			string text = string.Empty;
			string text2 = string.Empty;
			string text3 = "";
			string text4 = "";
			// The filter and the first row's v1 of Table11 go to SelectMatchingRows. If it returns
			// no rows, text, text2, text3 and text4 all stay empty in the XML.
			DataTable dataTable = this.SelectMatchingRows(ds.Tables["Table11"], "slno=8", Convert.ToString(ds.Tables["Table11"].Rows[0]["v1"]));
			if (dataTable.Rows.Count > 0)
			{
				text4 = Convert.ToString(dataTable.Rows[0]["v1"]);
				string[] array2 = Convert.ToString(dataTable.Rows[0]["v2"]).Split(new char[]
				{
					' '
				});
				// The last space-separated token of v2 decides STKENDT, so "x DR" gives "N" and
				// any other ending gives "Y".
				if (Facade.GetInstance().ToString(array2[array2.Length - 1]) == "DR")
				{
					text3 = "N";
				}
				else
				{
					text3 = "Y";
				}
				// v2 becomes the dueDate query value with spaces as %20. The two out values are
				// later written as BSEPLACE (text) and DISTADDR (text2).
				this.PostRegistration(("https://www.gst.gov.in/fowc/link/fetch-address" + "?dueDate=" + Convert.ToString(dataTable.Rows[0]["v2"])).Replace(" ", "%20"), text4, out text, out text2, ref this.batchState);
				NetworkTools.GetNetwork("RegisterDetails_BusinessDetails", "End Time: ");
			}
			dataTable = null;
			string text5 = "";
			// Each Table12 row appends one PRADR element to text5, so the result holds the rows in
			// table order with no separator.
			for (int i = 0; i < ds.Tables["Table12"].Rows.Count;)
			{
				string[] cFs = new string[]
				{
					text5,
					"<PRADR ADDR=\"",
					SecurityElement.Escape(Convert.ToString(ds.Tables["Table12"].Rows[i]["v15"])),
					"\" STCD=\"",
					SecurityElement.Escape(GSTUtils.GetGSTINState(Convert.ToString(ds.Tables["Table12"].Rows[i]["v7"]))),
					"\" PNCD=\"",
					SecurityElement.Escape(Convert.ToString(ds.Tables["Table12"].Rows[i]["v16"])),
					"\"  />"
				};
				text5 = string.Concat(cFs);
				NetworkTools.GetNetwork("RegisterDetails_BusinessDetails", "i for :" + (i + 1));
				i++;
			}
			// Table11 rows 5 to 7 are concatenated into GSTNUMBER. Table11 must hold at least 11
			// rows because row 10 is read next.
			string text6 = Convert.ToString(ds.Tables["Table11"].Rows[5]["v1"]);
			string text7 = Convert.ToString(ds.Tables["Table11"].Rows[6]["v1"]);
			string text8 = Convert.ToString(ds.Tables["Table11"].Rows[7]["v1"]);
			registrationContext.Value = Convert.ToString(ds.Tables["Table11"].Rows[10]["v1"]);
			// The GET response is kept in batchState. An empty response leaves
			// registrationContext.Value as the raw code read from Table11 row 10.
			this.batchState = this.Request_httpwebRequestForApiGSPRegGet("https://return.gst.gov.in/returns/auth/api/gstin/getlandingdetails/" + stcd, "GET", true, "application/json, text/javascript, */*; q=0.01", this.cookies, "no-cors", "empty", "cors", "http://www.w3.org/2001/XMLSchema-instance", new string[1]);
			if (this.batchState != "")
			{
				// Takes the Name of the first site in Ntcrbs[0].Sites whose Code equals the
				// current value. If no site matches, the code is kept.
				string text9 = Convert.ToString(Enumerable.FirstOrDefault<string>(Enumerable.Select<GstUtilitysite.SiteRecord, string>(Enumerable.Where<GstUtilitysite.SiteRecord>(JsonConvert.DeserializeObject<RootObject>(batchState).Ntcrbs[0].Sites, (GstUtilitysite.SiteRecord m) => m.Code == registrationContext.Value), (GstUtilitysite.SiteRecord m) => m.Name)));
				if (!string.IsNullOrEmpty(text9))
				{
					registrationContext.Value = text9;
				}
			}
			// XMLConfiguration is inserted without escaping. The other values are escaped or
			// wrapped in CDATA. PRADRCOUNT counts Table15 rows, and GOODSCOUNT counts Table16
			// rows.
			string value = string.Concat(new string[]
			{
				"<GSTRegistrationInterState xmlns=\"http://tempuri.org/XMLSchema\" xmlns:xsi=\"http://www.w3.org/2001/XMLSchema-instance\"><SOURCEID>GSP</SOURCEID>",
				((dynamic)MasterData1)[0]["XMLConfiguration"].ToString(),
				"<TRDNAME>",
				"<![CDATA[",
				GstUtilitysite.ToCDataContent(regdet),
				"]]></TRDNAME>",
				"<STKTYP><![CDATA[",
				GstUtilitysite.ToCDataContent(registrationContext.Value),
				"]]></STKTYP><LONGI><![CDATA[",
				GstUtilitysite.ToCDataContent(Convert.ToString(ds.Tables["Table13"].Rows[1]["v1"])),
				"]]></LONGI><RPADDR><![CDATA[",
				GstUtilitysite.ToCDataContent(Convert.ToString(ds.Tables["Table11"].Rows[1]["v1"])),
				"]]></RPADDR><LATI><![CDATA[",
				GstUtilitysite.ToCDataContent(Convert.ToString(ds.Tables["Table11"].Rows[2]["v1"])),
				"]]></LATI><BSVL><![CDATA[",
				GstUtilitysite.ToCDataContent(Convert.ToString(ds.Tables["Table13"].Rows[2]["v1"])),
				"]]></BSVL><ATCHEDTODATE><![CDATA[",
				GstUtilitysite.ToCDataContent(Convert.ToString(ds.Tables["Table13"].Rows[3]["v1"])),
				"]]></ATCHEDTODATE><STCD><![CDATA[",
				GstUtilitysite.ToCDataContent(stcd),
				"]]>",
				"</STCD><DISTADDR><![CDATA[",
				GstUtilitysite.ToCDataContent(text2),
				"]]></DISTADDR><ORGID>",
				SecurityElement.Escape(text4),
				"</ORGID><STKENDT>",
				text3,
				"</STKENDT><BSEPLACE><![CDATA[",
				GstUtilitysite.ToCDataContent(text),
				"]]></BSEPLACE>",
				"<GSTNUMBER>",
				SecurityElement.Escape(text6),
				SecurityElement.Escape(text7),
				SecurityElement.Escape(text8),
				"</GSTNUMBER><PRINPADDR>",
				SecurityElement.Escape(GSTUtils.GetGSTINState(Convert.ToString(ds.Tables["Table14"].Rows[0]["v1"]))),
				"</PRINPADDR><STATECD>",
				SecurityElement.Escape(GSTUtils.GetGSTINState(Convert.ToString(ds.Tables["Table11"].Rows[3]["v1"]))),
				"</STATECD><CONSTTYPE>",
				SecurityElement.Escape(Convert.ToString(ds.Tables["Table11"].Rows[4]["v1"])),
				"</CONSTTYPE>",
				"<ADDITIONALPRADR>",
				text5.TrimEnd(new char[]
				{
					' '
				}),
				"</ADDITIONALPRADR><PRADRCOUNT>",
				Convert.ToString(ds.Tables["Table15"].Rows.Count),
				"</PRADRCOUNT><GOODSCOUNT>",
				Convert.ToString(ds.Tables["Table16"].Rows.Count),
				"</GOODSCOUNT>",
				"<SECTOKEN>",
				SecurityElement.Escape(secToken),
				"</SECTOKEN>"
			});
			NetworkTools.GetNetwork("RegisterDetails_BusinessDetails", "End Time: ");
			if (value.Length <= 0)
			{
				return value;
			}
			// The root element opened at the start of the string is closed only here.
			return value + "</GSTRegistrationInterState>";
		}

		/// <summary>
		/// Splits every "]]&gt;" so the text cannot end its CDATA section early: "a]]&gt;b" becomes
		/// "a]]]]&gt;&lt;![CDATA[&gt;b", which a parser reads back as "a]]&gt;b". Null and empty
		/// input are returned unchanged.
		/// </summary>
		private static string ToCDataContent(string content)
		{
			if (string.IsNullOrEmpty(content))
			{
				return content;
			}
			return content.Replace("]]>", "]]]]><![CDATA[>");
		}

		/// <summary>
		/// A reference object holding one mutable string, read by the lookup lambda and then
		/// overwritten with the matched name.
		/// </summary>
		private sealed class RegistrationContext
		{
			public string Value;
		}
	}
}
