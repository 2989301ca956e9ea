/*
 * Looks up and saves party master records for this purchases form. The lookups filter the
 * in-memory LoadedData tables "PartyMaster" and "PartyMasterunreg" with DataTable.Select
 * expressions, doubling single quotes so the values stay quoted. They return the first matching
 * row's _id, or 0 when the data, table or match is missing. SaveDataToPartyMaster groups
 * VendorSummaries (excluding "URP") into GST_PartyMaster entities and saves them through
 * PartyMaster_BLL, reloading party data on success.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;


using GSTBLL;
using DevExpress.XtraEditors;
using System.Data.SqlClient;
using WebControl;
using unvell.ReoGrid;
using Newtonsoft.Json;
using GSTEntity;
using Newtonsoft.Json.Linq;
using DevExpress.XtraPrinting;
using Newtonsoft.Json.Serialization;
using Newtonsoft.Json.Bson;
using GSTUtility;
using HtmlAgilityPack;
using System.ServiceModel;
using System.IO.Compression;
using System.Security.Cryptography;
using Microsoft.Win32;

namespace LORDADOR
{
	public partial class frm_DetailsSuppliesPurchasesReceivedANX1 : Form
	{
		public long GetPartyMasterIDWithGSTIN(string PartyTIN, string PartyName)
		{
			long result = 0L;
			if (LoadedData != null)
			{
				if (LoadedData.Tables["PartyMaster"] != null)
				{
					DataTable dataTable = LoadedData.Tables["PartyMaster"];
					string[] parts = new string[5];
					parts[0] = "TIN='";
					parts[1] = (PartyTIN ?? string.Empty).Replace("'", "''");
					// The stored name and state are joined with '@', so PartyName must come in
					// that same "name@state" form to match.
					parts[2] = "' AND (Name+'@'+GcmbState)='";
					// A '<' in the name is looked up as "&lt;", so stored names match only in that
					// form.
					parts[3] = PartyName.Replace("'", "''").Replace("<", "&lt;");
					parts[4] = "'";
					DataRow[] array = dataTable.Select(string.Concat(parts));
					if (array.Length > 0)
					{
						result = Convert.ToInt64(array[0]["_id"]);
					}
				}
			}
			return result;
		}

		public long GetPartyMasterIDUnreg(string PartyName, string StateCode)
		{
			long result = 0L;
			if (LoadedData != null)
			{
				if (LoadedData.Tables["PartyMasterunreg"] != null)
				{
					// The TIN column is compared with the party name followed directly by the
					// state code, with no separator.
					DataRow[] array = LoadedData.Tables["PartyMasterunreg"].Select("TIN='" + PartyName.Replace("'", "''") + (StateCode ?? string.Empty).Replace("'", "''") + "'");
					if (array.Length > 0)
					{
						result = Convert.ToInt64(array[0]["_id"]);
					}
				}
			}
			return result;
		}

		/// <summary>
		/// Returns false both when the save fails and when no registered vendor is left to save.
		/// </summary>
		private bool SaveDataToPartyMaster()
		{
			bool result = false;
			List<GST_PartyMaster> list = (from X in (from X in this.VendorSummaries
			where X.GSTIN != "URP"
			select X).GroupBy((PartywisePurchageSummary g) => new
			{
				g.StateCode,
				g.GSTIN,
				g.PartyName
			})
			select new GST_PartyMaster
			{
				// PAN is taken from characters 3 to 12 of the GSTIN, so "27ABCDE1234F1Z5" gives
				// "ABCDE1234F". A GSTIN shorter than 12 characters makes Substring throw.
				Pan = X.Key.GSTIN.Substring(2, 10),
				TIN = X.Key.GSTIN,
				GcmbState = X.Key.PartyName.Substring(X.Key.PartyName.ToString().LastIndexOf('@') + 1),
				Name = X.Key.PartyName.TrimStart(new char[]
				{
					'\0'
				}).TrimEnd(new char[]
				{
					'\0'
				}).Substring(0, X.Key.PartyName.TrimStart(new char[]
				{
					'\0'
				}).TrimEnd(new char[]
				{
					'\0'
				}).ToString().LastIndexOf('@')),
				GSTAT = X.Key.StateCode,
				IsCISSPlayers = false,
				GCmbLocation = "2"
			}).ToList<GST_PartyMaster>();
			if (list != null)
			{
				if (list.Count > 0)
				{
					this.partyMasterBll = new PartyMaster_BLL();
					// On failure, lastError holds the error, which is turned into the message
					// shown below.
					if (this.partyMasterBll.SaveDataInPartyMaster(list, out this.lastError))
					{
						// Party data is reloaded after a successful save, so later ID lookups can
						// find the new parties.
						this.LoadPartyData();
						result = true;
					}
					else
					{
						result = false;
						DialogResult dialogResult = MessageBox.Show(ErrorHandling.Get_Message(this.lastError), GlobalVariable.ApplicationName, MessageBoxButtons.OK, MessageBoxIcon.Hand);
					}
				}
			}
			list = null;
			GC.Collect();
			return result;
		}

		/// <summary>
		/// Returns the _id of the first matching party, or 0 when nothing matches.
		/// </summary>
		private long Get_PartyId(string stateCode, string gstin)
		{
			long result = 0L;
			if (this.LoadedData != null)
			{
				if (this.LoadedData.Tables["PartyMaster"] != null)
				{
					// A GSTIN of two or fewer characters is treated as unregistered, so the party
					// is matched only by its state code in GSTAT.
					if (gstin.Trim().Length <= 2)
					{
						DataRow[] array = this.LoadedData.Tables["PartyMasterunreg"].Select("GSTAT='" + stateCode.Trim().Replace("'", "''") + "'");
						if (array.Length > 0)
						{
							result = Convert.ToInt64(array[0]["_id"]);
						}
					}
					else
					{
						DataRow[] array = this.LoadedData.Tables["PartyMaster"].Select("TIN='" + gstin.Trim().Replace("'", "''") + "'");
						if (array.Length > 0)
						{
							result = Convert.ToInt64(array[0]["_id"]);
						}
					}
				}
			}
			return result;
		}

		private void butClose_Click(object sender, EventArgs e)
		{
			this.Close();
		}
	}
}
