/*
 * Builds XML-style text fragments for a registration record from a DataSet: the authorized
 * representative, the principal place of business, the additional places of business, and the
 * goods and services codes. Each method reads named tables from the DataSet and joins fixed tag
 * text with column values. A fragment is returned as is when it is at most 32767 characters long;
 * otherwise it goes to SplitLongValue. The additional-place and goods/services methods share the
 * instance counter acvt and increment it once per row, so the numbers they write depend on how
 * many rows were handled before and on the order in which the methods are called. The
 * principal-place method relies on acvx to pick a state row and to fill in its city and district
 * code values.
 */
using System;
using System.Data;
using System.Linq;
using System.Net;

namespace LORDADOR.Class.AutoReq
{
	public partial class GstUtilitysite
	{
		/// <summary>
		/// Returns an empty string when the Authorized_Representative table is missing or has no
		/// rows; otherwise only its first row is read and any further rows are ignored. Only the
		/// city, email and mobile values are wrapped in CDATA sections; every other value is
		/// inserted as plain text.
		/// </summary>
		public string RegisterDetails_Authorized_Representative(DataSet ds)
		{
			if (ds.Tables["Authorized_Representative"] != null)
			{
				if (ds.Tables["Authorized_Representative"].Rows.Count > 0)
				{
					string str = string.Concat(new string[]
					{
						"<SupplierAddr><ContPer>", 
						ds.Tables["Authorized_Representative"].Rows[0]["Name_Authorized_Representative"].ToString(), 
						"</ContPer><Building_Name_Authorized_Representative>", 
						ds.Tables["Authorized_Representative"].Rows[0]["Building_Name_Authorized_Representative"].ToString(), 
						"</Building_Name_Authorized_Representative><Building_Number_Authorized_Representative>", 
						ds.Tables["Authorized_Representative"].Rows[0]["Building_Number_Authorized_Representative"].ToString(), 
						"</Building_Number_Authorized_Representative>< Flat_Number_Authorized_Representative >", 
						ds.Tables["Authorized_Representative"].Rows[0]["Flat_Number_Authorized_Representative"].ToString(), 
						"</Flat_Number_Authorized_Representative  ><Road_Street_Authorized_Representative>", 
						ds.Tables["Authorized_Representative"].Rows[0]["Road_Street_Authorized_Representative"].ToString(), 
						"</Road_Street_Authorized_Representative><City_Town_Location_Authorized_Representative><![CDATA[", 
						ds.Tables["Authorized_Representative"].Rows[0]["City_Town_Location_Authorized_Representative"].ToString(), 
						"]]></City_Town_Location_Authorized_Representative><Pincode_Authorized_Representative>", 
						ds.Tables["Authorized_Representative"].Rows[0]["Pincode_Authorized_Representative"].ToString(), 
						"</Pincode_Authorized_Representative><State_Authorized_Representative>", 
						ds.Tables["Authorized_Representative"].Rows[0]["State_Authorized_Representative"].ToString(), 
						"</State_Authorized_Representative><Email_Authorized_Representative><![CDATA[", 
						ds.Tables["Authorized_Representative"].Rows[0]["Email_Authorized_Representative"].ToString(), 
						"]]></Email_Authorized_Representative><Mobile_Authorized_Representative><![CDATA[", 
						(ds.Tables["Authorized_Representative"].Rows[0]["Email_Authorized_Representative"].ToString().Length == 0) ? "A1" : "A0", 
						"]]></Mobile_Authorized_Representative><Phone_No_Authorized_Representative>", 
						ds.Tables["Authorized_Representative"].Rows[0]["Phone_No_Authorized_Representative"].ToString(), 
						"</Phone_No_Authorized_Representative><Authorization_Letter><content-type>image/jpg</content-type><file-name>", 
						ds.Tables["Authorized_Representative"].Rows[0]["Authorization_Letter"].ToString(), 
						"</file-name><content>", 
						ds.Tables["Authorized_Representative"].Rows[0]["StateList_Authorized_Representative"].ToString(), 
						"</Phone_No_Authorized_Representative><Authorization_Letter><content-type>image/jpg</content-type><file-name>", 
						ds.Tables["Authorized_Representative"].Rows[0]["Authorization_Letter_Content"].ToString(), 
						"</content></Authorization_Letter></SupplierAddr>"
					});
					// 32767 is short.MaxValue; a fragment of that length or less is returned
					// unchanged.
					if (str.Length <= 32767)
					{
						return str;
					}
					// Longer fragments are passed to SplitLongValue with "&#x1;" as its second
					// argument, and its result is returned in place of the raw text.
					return SplitLongValue(str, "&#x1;");
				}
				return "";
			}
			return "";
		}
		/// <summary>
		/// GSTINDetails must have at least one row, because Rows[0] on an empty table throws
		/// IndexOutOfRangeException. The OtherBusinessDetails table must also exist, since only its
		/// row count is read. stcd is written into the Stcd element unchanged.
		/// </summary>
		public string RegisterDetails_PrinciplePlaceofBusiness(DataSet ds, string stcd)
		{
			// columnName and text are set only by the acvx call below, so both stay empty when no
			// state row matches.
			string columnName = string.Empty;

			string text = string.Empty;

			string text2 = "";

			string text3 = "";

			// acvx receives the principal-place address table, a column name and the state value
			// from the first GSTINDetails row; the first row of the table it returns drives the
			// city and district values below.
			DataTable dataTable = acvx(ds.Tables["AddressPrincipalPlaceofBusiness"], "StateList_Principal_place_of_business", ds.Tables["GSTINDetails"].Rows[0]["StateList"].ToString());

			if (dataTable.Rows.Count > 0)
			{
				text3 = dataTable.Rows[0]["SelectedText"].ToString();
				string valstr = dataTable.Rows[0]["DistrictList"].ToString();

				char[] separator = new char[]
				{
					'-'
				};

				// The DistrictList value is split on '-', and its last segment decides whether the
				// fixed "Principal Office" city block is used.
				string[] array = valstr.Split(separator);

				string valstr2 = dataTable.Rows[0]["DistrictList"].ToString();

				char[] separator2 = new char[]
				{
					'-'
				};

				// valstr2 is the same string as valstr, so the index is always the last segment;
				// for example "Pune-411-NilBCode" splits into three parts, and "NilBCode" selects
				// the fixed block with District_Code -1.
				if (string.Equals(array[valstr2.Split(separator2).Length - 1].Trim(), "NilBCode"))
				{
					text2 = "<City_Town_Location><![CDATA[Principal Office]]></City_Town_Location><Landmark></Landmark><District_Code>-1</District_Code>";
				}
				else
				{
					text2 = "";
				}

				// The placeholder is inserted and then replaced with '-', so the prefix and the
				// district list are joined by a hyphen; for example a prefix "D" and a list
				// "12-North" give "D-12-North". Replace also changes any copy of the placeholder
				// inside DistrictList. acvx writes columnName and text through out parameters and
				// receives acvr by reference.
				acvx((string.Concat(GetDistrictPrefix(), "__ASPCLIENTCONTROLS__", dataTable.Rows[0]["DistrictList"].ToString()) ?? "").Replace("__ASPCLIENTCONTROLS__", "-"), text3, out columnName, out text, ref acvr);
			}
			dataTable = null;
			string text5 = "";

			string text6 = "";

			// Adds one HSNDesc element per GoodAndServicesDetails row; HtmlEncode turns characters
			// such as & and < into entities. An empty table leaves text5 empty.
			for (int i = 0; i < ds.Tables["GoodAndServicesDetails"].Rows.Count; i++)
			{
				text5 = string.Concat(text5, "<HSNDesc>", WebUtility.HtmlEncode(Convert.ToString(ds.Tables["GoodAndServicesDetails"].Rows[i]["SACCODE"])), "</HSNDesc>");
			}
			// BusinessSectorName is HTML-decoded because it is placed inside a CDATA section,
			// where entities would not be decoded.
			text6 = WebUtility.HtmlDecode(Convert.ToString(ds.Tables["GSTINDetails"].Rows[0]["BusinessSectorName"]));
			char[] separator3 = new char[]
			{
				'&'
			};
			// The fragment marks this address as primary with status ACTIVE, and the optional city
			// block text2 is placed just before the district code element.
			string str = string.Concat(new string[]
			{
				"<SupplierAddr><IsPrimary>Y</IsPrimary><GSTR3BSupplyclaimed>NA</GSTR3BSupplyclaimed><Stcd>",
				stcd, 
				"</Stcd><GSTRegistrationStatus>ACTIVE</GSTRegistrationStatus><IsMainSupplier>N</IsMainSupplier><Building_No__Principal_place_of_business></Building_No__Principal_place_of_business><AlwaysCreate></AlwaysCreate><DateofCommencement>",
				ds.Tables["GSTINDetails"].Rows[0]["Commence_Buisness_Date"].ToString(), 
				"</DateofCommencement><District_Code>617</District_Code><Email_Principal_place_of_business><![CDATA[",
				ds.Tables["GSTINDetails"].Rows[0]["Email_Address"].ToString(), 
				"]]></Email_Principal_place_of_business><Pincode_Principal_place_of_business>", 
				ds.Tables["GSTINDetails"].Rows[0]["Pin_Code"].ToString(), 
				"</Pincode_Principal_place_of_business><Floor_Number_Principal_place_of_business>", 
				ds.Tables["GSTINDetails"].Rows[0]["Floor_Number"].ToString(), 
				"</Floor_Number_Principal_place_of_business><Latitude_Principal_place_of_business>", 
				ds.Tables["GSTINDetails"].Rows[0]["Latitude"].ToString(), 
				"</Latitude_Principal_place_of_business><Road_Street_Principal_place_of_business>",
				ds.Tables["GSTINDetails"].Rows[0]["Address_About_Business"].ToString(), 
				"</Road_Street_Principal_place_of_business><Longitude_Principal_place_of_business>",
				ds.Tables["GSTINDetails"].Rows[0]["Longitude"].ToString(), 
				"</Longitude_Principal_place_of_business><Locality_Principal_place_of_business>",
				ds.Tables["GSTINDetails"].Rows[0]["Business_Details"].ToString(), 
				"</Locality_Principal_place_of_business><Business_Name_Principal_place_of_business>", 
				ds.Tables["GSTINDetails"].Rows[0]["Company_Name_AsPANOrCIN"].ToString(), 
				"</Business_Name_Principal_place_of_business><State_Principal_place_of_business>", 
				text5.TrimEnd(separator3), 
				"</State_Principal_place_of_business><Stcd_Principal_place_of_business>", 
				ds.Tables["GSTINDetails"].Rows[0]["StateList"].ToString(), 
				"</Stcd_Principal_place_of_business><Building_No_Principal_place_of_business>", 
				ds.Tables["GSTINDetails"].Rows[0]["Building_No"].ToString(), 
				"</Building_No_Principal_place_of_business><Landmark_Principal_place_of_business>", 
				ds.Tables["GSTINDetails"].Rows[0]["Landmark"].ToString(), 
				"</Landmark_Principal_place_of_business><District_Principal_place_of_business>", 
				ds.Tables["GSTINDetails"].Rows[0]["District"].ToString(), 
				"</District_Principal_place_of_business><Mobile_Principal_place_of_business>", 
				ds.Tables["GSTINDetails"].Rows[0]["Mobile"].ToString(), 
				"</Mobile_Principal_place_of_business><Phone_No_Principal_place_of_business>", 
				ds.Tables["GSTINDetails"].Rows[0]["Phone_No"].ToString(), 
				"</Phone_No_Principal_place_of_business><Building_Name_Principal_place_of_business>",
				(ds.Tables["OtherBusinessDetails"].Rows.Count > 0) ? "A1" : "A0", 
				"</Building_Name_Principal_place_of_business><NatureofCase></NatureofCase><BusinessNature><Business_Sector_Principal_place_of_business><![CDATA[", 
				text6, 
				"]]></Business_Sector_Principal_place_of_business></BusinessNature><City_Town_Location_Principal_place_of_business><![CDATA[", 
				text, 
				"]]></City_Town_Location_Principal_place_of_business>", 
				text2, 
				"<District_Code_Principal_place_of_business>", 
				columnName, 
				"</District_Code_Principal_place_of_business></SupplierAddr>"
			});
			// Same length rule as the other methods: text up to short.MaxValue is returned
			// directly, longer text goes through SplitLongValue.
			if (str.Length <= 32767)
			{
				return str;
			}
			return SplitLongValue(str, "&#x1;");
		}
		/// <summary>
		/// Adds one SupplierAddr block per AddressAdditionalPlaceofBusiness row, each followed by
		/// its running acvt number. The whole list is then wrapped in a single CDATA section, so an
		/// empty table gives only the wrapper with empty CDATA.
		/// </summary>
		public string RegisterDetails_AdditionalPlaceofBusiness(DataSet ds, string stcd)
		{
			string text = "";
			for (int i = 0; i < ds.Tables["AddressAdditionalPlaceofBusiness"].Rows.Count; i++)
			{
				// acvt is incremented before the row is built; entering with acvt at 5 and two
				// rows gives the numbers 6 and 7, and the counter stays at 7 for later calls.
				acvt++;
				string text2 = "";
				// Finds every row whose Building_No_Addition_place_of_business equals the current
				// row's SlNo; those rows' floor numbers are placed at the start of this block.
				DataRow[] array = ds.Tables["AddressAdditionalPlaceofBusiness"].Select(string.Concat("Building_No_Addition_place_of_business='", ds.Tables["AddressAdditionalPlaceofBusiness"].Rows[i]["SlNo"].ToString(), "'"));
				if (array.Length != 0)
				{
					// Join places the separator only between floor numbers, so floors "1" and "2"
					// give "1</floor_Number>Additional Place<floor_Number>2". A DBNull floor
					// becomes null through Field<string>, and Join writes it as empty.
					text2 = string.Join("</floor_Number>Additional Place<floor_Number>", array.CopyToDataTable<DataRow>().AsEnumerable().Select((DataRow dr) => dr.Field<string>("Floor_Number_Additional_place_of_business")).ToArray<string>());
				}
				// Slot 0 holds the text built so far, so each iteration appends its block to the
				// earlier ones; slot 38 holds acvt boxed as an int.
				object[] array2 = new object[40];
				array2[0] = text;
				array2[1] = "<SupplierAddr>";
				array2[2] = text2;
				array2[3] = "<AlwaysCreate></AlwaysCreate><Email_Principal_place_of_business></Email_Principal_place_of_business><GSTR3BSupplyclaimed>NA</GSTR3BSupplyclaimed><IsPrimary>N</IsPrimary><GSTR3BSupplyclaimed>NA</GSTR3BSupplyclaimed><Stcd>";
				array2[4] = stcd;
				array2[5] = "</Stcd><GSTRegistrationStatus>ACTIVE</GSTRegistrationStatus><IsMainSupplier>N</IsMainSupplier><Building_No__Principal_place_of_business></Building_No__Principal_place_of_business><AlwaysCreate></AlwaysCreate><BusinessName>";
				array2[6] = ds.Tables["AddressAdditionalPlaceofBusiness"].Rows[i]["Company_Name_As_Per_PAN_CIN"].ToString();
				array2[7] = "</BusinessName><Building_Name_Additional_place_of_business>";
				array2[8] = ds.Tables["AddressAdditionalPlaceofBusiness"].Rows[i]["Building_Name_Additional_place_of_business"].ToString();
				array2[9] = "</Building_Name_Additional_place_of_business><Building_No_Addition_place_of_business>";
				array2[10] = ds.Tables["AddressAdditionalPlaceofBusiness"].Rows[i]["Building_No_Addition_place_of_business"].ToString();
				array2[11] = "</Building_No_Addition_place_of_business><City_Town_Location_Additional_place_of_business>";
				array2[12] = ds.Tables["AddressAdditionalPlaceofBusiness"].Rows[i]["City_Town_Location_Additional_place_of_business"].ToString();
				array2[13] = "</City_Town_Location_Additional_place_of_business><Email_Principal_place_of_business>";
				array2[14] = ds.Tables["AddressAdditionalPlaceofBusiness"].Rows[i]["Email_Principal_place_of_business"].ToString();
				array2[15] = "</Email_Principal_place_of_business><Floor_Number_Principal_place_of_business>";
				array2[16] = ds.Tables["AddressAdditionalPlaceofBusiness"].Rows[i]["Floor_Number_Additional_place_of_business"].ToString();
				array2[17] = "</Floor_Number_Principal_place_of_business><Latitude_Principal_place_of_business>";
				array2[18] = ds.Tables["AddressAdditionalPlaceofBusiness"].Rows[i]["Latitude"].ToString();
				array2[19] = "</Latitude_Principal_place_of_business><Locality_Principal_place_of_business>";
				array2[20] = ds.Tables["AddressAdditionalPlaceofBusiness"].Rows[i]["Locality_Principal_place_of_business"].ToString();
				array2[21] = "</Locality_Principal_place_of_business><Longitude_Principal_place_of_business>";
				array2[22] = ds.Tables["AddressAdditionalPlaceofBusiness"].Rows[i]["Longitude"].ToString();
				array2[23] = "</Longitude_Principal_place_of_business><NatureofCase>";
				array2[24] = ds.Tables["AddressAdditionalPlaceofBusiness"].Rows[i]["NatureofCase"].ToString();
				array2[25] = "</NatureofCase><Pincode_Principal_place_of_business>";
				array2[26] = ds.Tables["AddressAdditionalPlaceofBusiness"].Rows[i]["Pincode_Additional_place_of_business"].ToString();
				array2[27] = "</Pincode_Principal_place_of_business><Road_Street_Principal_place_of_business>";
				array2[28] = ds.Tables["AddressAdditionalPlaceofBusiness"].Rows[i]["Road_Street_Additional_place_of_business"].ToString();
				array2[29] = "</Road_Street_Principal_place_of_business><State_Principal_place_of_business>";
				array2[30] = ds.Tables["AddressAdditionalPlaceofBusiness"].Rows[i]["State_Additional_place_of_business"].ToString();
				array2[31] = "</State_Principal_place_of_business><District_Principal_place_of_business>";
				array2[32] = ds.Tables["AddressAdditionalPlaceofBusiness"].Rows[i]["District_Additional_place_of_business"].ToString();
				array2[33] = "</District_Principal_place_of_business><Mobile_Principal_place_of_business>";
				array2[34] = ds.Tables["AddressAdditionalPlaceofBusiness"].Rows[i]["Mobile_Additional_place_of_business"].ToString();
				array2[35] = "</Mobile_Principal_place_of_business><Stcd>";
				array2[36] = ds.Tables["AddressAdditionalPlaceofBusiness"].Rows[i]["StateList"].ToString();
				array2[37] = "</Stcd></SupplierAddr>AdditionalPlace<floor_Number>";
				array2[38] = acvt;
				array2[39] = "</floor_Number>";
				text = string.Concat(array2);
			}
			char[] separator = new char[]
			{
				'&'
			};
			// The accumulated blocks are embedded as CDATA inside one Address element, so their
			// markup is carried as character data.
			string str = string.Concat("<SuppAddrRefList><Address><![CDATA[", text.TrimEnd(separator), "]]></Address></SuppAddrRefList>");
			if (str.Length <= 32767)
			{
				return str;
			}
			return SplitLongValue(str, "&#x1;");
		}
		/// <summary>
		/// Goods rows are handled first and services rows second, and both groups draw numbers from
		/// acvt. Each entry puts HSNOFGOODS or HSNOFSERVICES directly before the SacCode, and the
		/// Description follows in the next element.
		/// </summary>
		public string RegisterDetails_GoodAndServicesDetails(DataSet ds)
		{
			DataTable dataTable = new DataTable();

			string text3 = "";

			// CopyToDataTable throws InvalidOperationException on an empty sequence, so the Select
			// result is checked for rows before copying.
			if (ds.Tables["GoodAndServicesDetails"].Select("[LocationList] = 'Goods'").Length != 0)
			{
				dataTable = ds.Tables["GoodAndServicesDetails"].Select("[LocationList] = 'Goods'").CopyToDataTable<DataRow>();
				for (int i = 0; i < dataTable.Rows.Count; i++)
				{
					// Numbering continues from earlier calls, and the services numbers follow the
					// goods numbers; for example, with acvt at 0, two goods rows and one service
					// row get 1, 2 and 3.
					acvt++;
					object[] array = new object[8];
					array[0] = text3;
					array[1] = "<BuildingFloorGST><Floor_AdditionalPrinplace>HSNOFGOODS";
					array[2] = dataTable.Rows[i]["SacCode"].ToString();
					array[3] = "</Floor_AdditionalPrinplace><FloorWise_AdditionalPrinplace>";
					array[4] = dataTable.Rows[i]["Description"].ToString();
					array[5] = "</FloorWise_AdditionalPrinplace><NatureOfPrinServices_AdditionalPrinplace>";
					array[6] = acvt;
					array[7] = "</NatureOfPrinServices_AdditionalPrinplace></BuildingFloorGST>";
					text3 = string.Concat(array);
				}
			}
			// dataTable is created again only if services rows exist, because the services loop
			// below runs only inside that check.
			dataTable = null;
			string text4 = "";

			// The same empty-result guard applies to the services filter before CopyToDataTable.
			if (ds.Tables["GoodAndServicesDetails"].Select("[LocationList] = 'Services'").Length != 0)
			{
				dataTable = new DataTable();
				dataTable = ds.Tables["GoodAndServicesDetails"].Select("[LocationList] = 'Services'").CopyToDataTable<DataRow>();
				for (int j = 0; j < dataTable.Rows.Count; j++)
				{
					acvt++;
					object[] array2 = new object[8];
					array2[0] = text4;
					array2[1] = "<BuildingFloorGST><Floor_AdditionalPrinplace>HSNOFSERVICES";
					array2[2] = dataTable.Rows[j]["SacCode"].ToString();
					array2[3] = "</Floor_AdditionalPrinplace><FloorWise_AdditionalPrinplace>";
					array2[4] = dataTable.Rows[j]["Description"].ToString();
					array2[5] = "</FloorWise_AdditionalPrinplace><NatureOfPrinServices_AdditionalPrinplace>";
					array2[6] = acvt;
					array2[7] = "</NatureOfPrinServices_AdditionalPrinplace></BuildingFloorGST>";
					text4 = string.Concat(array2);
				}
			}

			char[] separator = new char[]
			{
				'&'
			};
			string str = text3.TrimEnd(separator);

			char[] separator2 = new char[]
			{
				'&'
			};
			string str2 = text4.TrimEnd(separator2);

			// The goods list goes into HsnDesc and the services list into SacDescription; a group
			// with no rows leaves its element empty. The single-space elements are fixed text.
			string str3 = string.Concat(new string[]
			{
				"<HSNDetails><GSTMaterials><HsnDesc>",
				str, 
				"</HsnDesc><PlaceOfExchange> </PlaceOfExchange></GSTMaterials><GSTServices><SacDescription>", 
				str2, 
				"</SacDescription><RetailTrade> </RetailTrade><OtherThanRetailTrade> </OtherThanRetailTrade></GSTServices></HSNDetails>"
			});
			// Fragments up to 32767 characters are returned directly, and longer ones go through
			// SplitLongValue.
			if (str3.Length <= 32767)
			{
				return str3;
			}
			return SplitLongValue(str3, "&#x1;");
		}
	}
}
