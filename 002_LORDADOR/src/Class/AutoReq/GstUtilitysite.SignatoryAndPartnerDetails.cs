/*
 * Turns the partner rows and the authorized-signatory rows of a DataSet into one JSON-style text
 * each, with every row becoming an object nested under "FORM". For each row, the matching GST_Dump
 * data supplies the mobile number and a party-type class, and each match triggers a
 * PostRegistration call that returns the mail and reference values written into the row's object.
 * Both methods share the dkag field as a running sequence number and pass batchState by reference
 * to every PostRegistration call. A master-table lookup adds one more value to each object, and
 * each text ends with a "status" member.
 */
using System;
using System.Data;
using System.Diagnostics;


namespace LORDADOR.Class.AutoReq
{
    public partial class GstUtilitysite
    {
        /// <summary>
        /// Builds one object per row of tbl_Registration_Case_Party_1, in row order, and wraps them
        /// under "FORM", each under its SEQ number. Each partner with a matching GST_Dump row causes
        /// one PostRegistration call, so the calls are made while the text is being built.
        /// </summary>
        public string RegisterDetails_Proprietor_All_Partners(DataSet ds)
        {
            Trace.WriteLine("RegisterDetails_Proprietor_All_Partners", "GstUtilitysite");
            string sMail = string.Empty;
            string bval = string.Empty;
            string jnn = "";
            Trace.WriteLine("Partners : " + ds.Tables["tbl_Registration_Case_Party_1"].Rows.Count, "GstUtilitysite");
            string jnn1;
            for (int ij = 0; ij < ds.Tables["tbl_Registration_Case_Party_1"].Rows.Count; ij++)
            {
                // dkag is a field, not a local, so numbering carries on from whatever earlier
                // calls left; for example, with dkag at 10 on entry, two rows get keys 12 and 14,
                // and their SEQ values are the same numbers.
                dkag = dkag + 2;
                string PType = "";
                string sMobile = "";
                // Cleared for each row so that a row with no GST_Dump match writes empty MAIL and
                // VALUE_REF instead of the previous row's values.
                sMail = string.Empty; bval = string.Empty;
                DataRow row = ds.Tables["tbl_Registration_Case_Party_1"].Rows[ij];
                // Only the first matching GST_Dump row is read; any further matches are ignored.
                DataTable data = SelectMatchingRows(ds.Tables["GST_Dump"], "Temp_Application_No", row["REF_Number"].ToString());
                if (data.Rows.Count > 0)
                {
                    sMobile = data.Rows[0]["MOBILE_NUMBER"].ToString();

                    // PTy and claspt split the same text, so they have equal length and the index
                    // picks the last comma-separated element; for example, "Director,Central
                    // Government" yields "Central Government" and gives "Central Central", while
                    // any other last element gives "Normal".
                    string[] PTy = data.Rows[0]["PARTY_TYPE"].ToString().Split(new char[] { ',' });
                    string[] claspt = data.Rows[0]["PARTY_TYPE"].ToString().Split(new char[] { ',' });
                    // TrimEnd strips only trailing whitespace, so apart from that the last element
                    // must equal "Central Government" exactly.
                    if (claspt[PTy.Length - 1].ToString().TrimEnd().ToString() == "Central Government")
                    {
                        PType = "Central Central";
                    }
                    else
                    {
                        PType = "Normal";
                    }

                    // The key is the transaction id, an underscore and the whole PARTY_TYPE text,
                    // with every space removed; the call fills sMail and bval, and batchState is
                    // carried from call to call.
                    bool encod = PostRegistration(((App_Data_Apply_Register_Application_Status_TranID() + "_" + data.Rows[0]["PARTY_TYPE"].ToString()) ?? "").Replace(" ", ""), sMobile, out sMail, out bval, ref batchState);
                }

                // Logged for every row, whether or not a GST_Dump match was found.
                Trace.WriteLine("Partner " + (ij + 1).ToString() + " registered", "GstUtilitysite");
                data = null;

                string lookupValue = "";
                try
                {
                    // The CODE filter inserts COLUMN_10 into the expression as it stands, so an
                    // empty code makes a malformed expression and a code with no match makes the
                    // [0] index fail; both exceptions are caught and leave lookupValue empty.
                    if (GetMasterTable() != null)
                    {
                        lookupValue = GetMasterTable().Select("CODE = " + row["COLUMN_10"].ToString())[0]["COLUMN_11"].ToString();
                    }
                }
                catch (Exception)
                {
                }

                // A separator goes before every item except the first, so the joined items have no
                // leading or trailing comma.
                if (ij > 0)
                {
                    jnn = jnn + ", ";
                }

                // IS_SUSPENDED equal to 1 gives "120744.9" and anything else "120744.8", while
                // HAS_COLUMN_8 gives "120744.9" when COLUMN_8 is empty; DIR_COMPANY_ISD "1" gives
                // "42977", otherwise "42978". Convert.ToInt32 runs outside the try, so a DBNull or
                // non-numeric IS_SUSPENDED throws out of the method.
                jnn = jnn
                    + "\"" + dkag + "\":{\"NAME_PARTNER\":\"" + row["NAME_PARTNER"].ToString()
                    + "\",\"IS_SUSPENDED\":\"" + (Convert.ToInt32(row["IS_SUSPENDED"]) == 1 ? "120744.9" : "120744.8")
                    + "\",\"PARTNER_AADHAR_NUMBER\":\"" + row["PARTNER_AADHAR_NUMBER"].ToString()
                    + "\",\"PARTNER_PAN\":\"" + row["PARTNER_PAN"].ToString()
                    + "\",\"GENDER\":\"" + row["GENDER"].ToString()
                    + "\",\"DESIGN\":\"" + row["DESIGN"].ToString()
                    + "\",\"PARTNER_SHARE\":\"" + row["PARTNER_SHARE"].ToString()
                    + "\",\"EQITY_PE\":\"" + row["EQITY_PE"].ToString()
                    + "\",\"REGIS_DATE\":\"" + FormatDate(row["REGIS_DATE"].ToString())
                    + "\",\"DIN_NUMBER\":\"" + row["DIN_NUMBER"].ToString()
                    + "\",\"REAUXINY\":\"" + row["REAUXINY"].ToString()
                    + "\",\"DIR_COMPANY_ISD\":\"" + (row["DIR_COMPANY_ISD"].ToString() == "1" ? "42977" : "42978")
                    + "\",\"DIR_COMPANY_PT_CODE\":\"" + row["DIR_COMPANY_PT_CODE"].ToString()
                    + "\",\"CO_PARTNER_PAN_NO\":\"" + row["CO_PARTNER_PAN_NO"].ToString()
                    + "\",\"IDENTITY_TYPE\":\"" + row["IDENTITY_TYPE"].ToString()
                    + "\",\"PRIMRY_TYPE\":\"" + row["PRIMRY_TYPE"].ToString()
                    + "\",\"SECDRY_TYPE\":\"" + row["SECDRY_TYPE"].ToString()
                    + "\",\"COLUMN_1\":\"" + row["COLUMN_1"].ToString()
                    + "\",\"COLUMN_2\":\"" + row["COLUMN_2"].ToString()
                    + "\",\"COLUMN_3\":\"" + row["COLUMN_3"].ToString()
                    + "\",\"COLUMN_4\":\"" + row["COLUMN_4"].ToString()
                    + "\",\"COLUMN_5\":\"" + row["COLUMN_5"].ToString()
                    + "\",\"COLUMN_6\":\"" + row["COLUMN_6"].ToString()
                    + "\",\"LOOKUP\":\"" + lookupValue
                    + "\",\"COLUMN_7\":\"" + row["COLUMN_7"].ToString()
                    + "\",\"COLUMN_8\":\"" + row["COLUMN_8"].ToString()
                    + "\",\"HAS_COLUMN_8\":\"" + (row["COLUMN_8"].ToString().Length == 0 ? "120744.9" : "120744.8")
                    + "\",\"VALUE_REF\":\"" + bval
                    + "\",\"MOBILE\":\"" + sMobile
                    + "\",\"PARTY_TYPE\":\"" + PType
                    + "\",\"MAIL\":\"" + sMail
                    + "\",\"SEQ\":" + dkag
                    + "}";

                // Logs the whole text built so far, not just the newest item.
                Trace.WriteLine("Partner item: " + jnn, "GstUtilitysite");
            }

            // The status member is always added, with a comma before it only when at least one
            // item exists.
            jnn1 = "{ \"FORM\" : {" + jnn + (jnn.Length > 0 ? ", " : "") + "\"status\": \"true\"}}";

            // With no rows the text is { "FORM" : {"status": "true"}}, which is 30 characters and
            // is returned as it is; any item makes the text longer, so ", " is appended.
            if (jnn1.Length <= 31)
            { return jnn1; }
            else
            { return jnn1 + ", "; }
        }

        /// <summary>
        /// Builds one object per authorized-signatory row, doing two GST_Dump searches for each row
        /// that can each make their own PostRegistration call, and wraps the objects under "FORM"
        /// exactly as the partner method does.
        /// </summary>
        public string RegisterDetails_Authorized_Signatory(DataSet ds)
        {
            Trace.WriteLine("RegisterDetails_Authorized_Signatory", "GstUtilitysite");
            string sMail = string.Empty;
            string bval = string.Empty;
            string sMail1 = string.Empty;
            string bval1 = string.Empty;
            string jnn = "";
            Trace.WriteLine("aaa  : " + ds.Tables["tbl_Registration_Authorized_Signatory"].Rows.Count + " rows", "GstUtilitysite");
            string jnn1;
            for (int ij = 0; ij < ds.Tables["tbl_Registration_Authorized_Signatory"].Rows.Count; ij++)
            {
                // Continues the same dkag counter, so calling the partner method and then this one
                // gives keys that keep rising without repeats.
                dkag = dkag + 2;
                string PType = "";
                string sMobile = "";
                string PType1 = "";
                string sMobile1 = "";
                // Both the primary and the secondary sets are cleared for each row, so an
                // unmatched search writes empty values rather than those of the row before.
                sMail = string.Empty; bval = string.Empty; sMail1 = string.Empty; bval1 = string.Empty;
                DataRow row = ds.Tables["tbl_Registration_Authorized_Signatory"].Rows[ij];

                // The primary search matches REF_Number against Temp_Application_No.
                DataTable data = SelectMatchingRows(ds.Tables["GST_Dump"], "Temp_Application_No", row["REF_Number"].ToString());
                if (data.Rows.Count > 0)
                {
                    sMobile = data.Rows[0]["MOBILE_NUMBER"].ToString();

                    string[] PTy = data.Rows[0]["PARTY_TYPE"].ToString().Split(new char[] { ',' });
                    string[] claspt = data.Rows[0]["PARTY_TYPE"].ToString().Split(new char[] { ',' });
                    // This is the same last-element rule as in the partner method: only "Central
                    // Government" gives "Central Central".
                    if (claspt[PTy.Length - 1].ToString().TrimEnd().ToString() == "Central Government")
                    {
                        PType = "Central Central";
                    }
                    else
                    {
                        PType = "Normal";
                    }

                    // The primary call fills sMail and bval, which are written under
                    // PRIMARY_VALUE_REF, MOBILE, PARTY_TYPE and MAIL.
                    bool encod = PostRegistration(((App_Data_Apply_Register_Application_Status_TranID() + "_" + data.Rows[0]["PARTY_TYPE"].ToString()) ?? "").Replace(" ", ""), sMobile, out sMail, out bval, ref batchState);
                    Trace.WriteLine("Signatory " + (ij + 1).ToString() + " primary registered", "GstUtilitysite");
                }

                data = null;
                // The second search matches Registration_ID and fills the secondary values. These
                // are written first, under VALUE_REF, MOBILE, PARTY_TYPE and MAIL. A search that
                // does not match leaves its set empty.
                data = SelectMatchingRows(ds.Tables["GST_Dump"], "Registration_ID", row["REF_Number"].ToString());
                if (data.Rows.Count > 0)
                {
                    sMobile1 = data.Rows[0]["MOBILE_NUMBER"].ToString();

                    string[] PTy = data.Rows[0]["PARTY_TYPE"].ToString().Split(new char[] { ',' });
                    string[] claspt = data.Rows[0]["PARTY_TYPE"].ToString().Split(new char[] { ',' });
                    if (claspt[PTy.Length - 1].ToString().TrimEnd().ToString() == "Central Government")
                    {
                        PType1 = "Central Central";
                    }
                    else
                    {
                        PType1 = "Normal";
                    }

                    // The secondary call runs after the primary one for the same row, so
                    // batchState reaches it already passed through the primary call.
                    bool encod = PostRegistration(((App_Data_Apply_Register_Application_Status_TranID() + "_" + data.Rows[0]["PARTY_TYPE"].ToString()) ?? "").Replace(" ", ""), sMobile1, out sMail1, out bval1, ref batchState);
                    Trace.WriteLine("Signatory " + (ij + 1).ToString() + " secondary registered", "GstUtilitysite");
                }

                data = null;
                string lookupValue = "";
                try
                {
                    if (GetMasterTable() != null)
                    {
                        // This is the same guarded lookup as in the partner method; an empty code,
                        // a malformed filter or a missing match leaves lookupValue empty.
                        lookupValue = GetMasterTable().Select("CODE = " + row["COLUMN_10"].ToString())[0]["COLUMN_11"].ToString();
                    }
                }
                catch (Exception)
                {
                }

                if (ij > 0)
                {
                    jnn = jnn + ", ";
                }

                // The signatory object differs from the partner object: it adds AuthPANType and
                // COLUMN_9, puts the SIGNATORY_ prefix on the EQITY_PE, CO_PARTNER_PAN_NO, lookup,
                // COLUMN_6 and COLUMN_8 keys, and leaves out IS_SUSPENDED and DIR_COMPANY_PT_CODE.
                jnn = jnn
                    + "\"" + dkag + "\":{\"NAME_PARTNER\":\"" + row["NAME_PARTNER"].ToString()
                    + "\",\"AuthPANType\":\"" + row["AuthPANType"].ToString()
                    + "\",\"DIN_NUMBER\":\"" + row["DIN_NUMBER"].ToString()
                    + "\",\"REAUXINY\":\"" + row["REAUXINY"].ToString()
                    + "\",\"PARTNER_AADHAR_NUMBER\":\"" + row["PARTNER_AADHAR_NUMBER"].ToString()
                    + "\",\"PARTNER_PAN\":\"" + row["PARTNER_PAN"].ToString()
                    + "\",\"GENDER\":\"" + row["GENDER"].ToString()
                    + "\",\"DESIGN\":\"" + row["DESIGN"].ToString()
                    + "\",\"PARTNER_SHARE\":\"" + row["PARTNER_SHARE"].ToString()
                    + "\",\"SIGNATORY_EQITY_PE\":\"" + row["EQITY_PE"].ToString()
                    + "\",\"REGIS_DATE\":\"" + FormatDate(row["REGIS_DATE"].ToString())
                    + "\",\"DIR_COMPANY_ISD\":\"" + (row["DIR_COMPANY_ISD"].ToString() == "1" ? "42977" : "42978")
                    + "\",\"SIGNATORY_CO_PARTNER_PAN_NO\":\"" + row["CO_PARTNER_PAN_NO"].ToString()
                    + "\",\"IDENTITY_TYPE\":\"" + row["IDENTITY_TYPE"].ToString()
                    + "\",\"PRIMRY_TYPE\":\"" + row["PRIMRY_TYPE"].ToString()
                    + "\",\"SECDRY_TYPE\":\"" + row["SECDRY_TYPE"].ToString()
                    + "\",\"COLUMN_9\":\"" + row["COLUMN_9"].ToString()
                    + "\",\"SIGNATORY_COLUMN_8\":\"" + row["COLUMN_8"].ToString()
                    + "\",\"HAS_COLUMN_8\":\"" + (row["COLUMN_8"].ToString().Length == 0 ? "120744.9" : "120744.8")
                    + "\",\"COLUMN_1\":\"" + row["COLUMN_1"].ToString()
                    + "\",\"COLUMN_2\":\"" + row["COLUMN_2"].ToString()
                    + "\",\"COLUMN_3\":\"" + row["COLUMN_3"].ToString()
                    + "\",\"COLUMN_4\":\"" + row["COLUMN_4"].ToString()
                    + "\",\"COLUMN_5\":\"" + row["COLUMN_5"].ToString()
                    + "\",\"SIGNATORY_LOOKUP\":\"" + lookupValue
                    + "\",\"COLUMN_7\":\"" + row["COLUMN_7"].ToString()
                    + "\",\"SIGNATORY_COLUMN_6\":\"" + row["COLUMN_6"].ToString()
                    + "\",\"VALUE_REF\":\"" + bval1
                    + "\",\"MOBILE\":\"" + sMobile1
                    + "\",\"PARTY_TYPE\":\"" + PType1
                    + "\",\"MAIL\":\"" + sMail1
                    + "\",\"PRIMARY_VALUE_REF\":\"" + bval
                    + "\",\"MOBILE\":\"" + sMobile
                    + "\",\"PARTY_TYPE\":\"" + PType
                    + "\",\"MAIL\":\"" + sMail
                    + "\",\"SEQ\":" + dkag
                    + "}";

                Trace.WriteLine("Signatory item: " + jnn, "GstUtilitysite");
            }

            // As in the partner method, the status member is always present, and the comma before
            // it appears only when items exist.
            jnn1 = "{ \"FORM\" : {" + jnn + (jnn.Length > 0 ? ", " : "") + "\"status\": \"true\"}}";

            // The same 30-character rule applies: an empty signatory table returns the bare
            // wrapper, and any item causes ", " to be appended.
            if (jnn1.Length <= 31)
            { return jnn1; }
            else
            { return jnn1 + ", "; }
        }
    }
}
