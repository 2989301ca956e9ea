/*
 * Builds XML text fragments for a registration return by concatenating strings from tables in a
 * DataSet, and logs each fragment. The authorized-representative fragment uses only the first row
 * of "Reg_Son". The additional-places fragment uses every row of "Reg_Amv". The goods-and-services
 * fragment splits "Reg_Son" rows on their mb value. The last two methods share the class counter
 * dkag, adding one for each entry they emit, so entry numbers depend on the order the methods are
 * called in. Only the goods-and-services fragment ends with a closing Return tag.
 */
using System;
using System.Linq;
using GSTBLL;
using System.Data;
using System.Data.Common;


namespace LORDADOR.Class.AutoReq
{
    public partial class GstUtilitysite
    {
        /// <summary>
        /// Returns an empty string when "Reg_Son" is absent or has no rows; otherwise returns a
        /// fragment that opens Return and Authorized_Representation, filled from row 0 only.
        /// </summary>
        public string RegisterDetails_Authorized_Representative(DataSet ds)
        {
            // The DataTableCollection name indexer returns null for an unknown table, so this
            // check keeps the later Rows access from failing.
            if (ds.Tables["Reg_Son"] != null)
            {
                // Logs the row count, even when it is zero.
                GSTUtility.LogBook.WriteLogMessage("branchtype : " + ds.Tables["Reg_Son"].Rows.Count, "All");

                if (ds.Tables["Reg_Son"].Rows.Count > 0)
                {
                    string[] StrName;
                    // Column values go in unchanged through ToString, so DBNull becomes an empty
                    // element. email_flag is "Y" only when email is empty, for example "" gives Y
                    // and "a@b" gives N.
                    StrName = new string[] {
                         "<Return xmlns:xsi=\"http://www.w3.org/2001/XMLSchema-instance\" xsi:noNamespaceSchemaLocation=\"./schema/ppReg.xsd\">\n" +
                         "<Authorized_Representation>\n",

                        "<do_DInit>" +
                     ds.Tables["Reg_Son"].Rows[0]["do_DInit"].ToString() +
                      "</do_DInit>\n",
                      "<status>" +
                     ds.Tables["Reg_Son"].Rows[0]["status"].ToString() +
                      "</status>\n",
                        "<sname>" +
                     ds.Tables["Reg_Son"].Rows[0]["sname"].ToString() +
                     "</sname>\n",
                        "<flnm>" +
                     ds.Tables["Reg_Son"].Rows[0]["flnm"].ToString() +
                     "</flnm>\n",
                        "<mname>" +
                     ds.Tables["Reg_Son"].Rows[0]["mname"].ToString() +
                     "</mname>\n",
                        "<lname>" +
                     ds.Tables["Reg_Son"].Rows[0]["lname"].ToString() +
                     "</lname>\n",
                         "<desgn>" +
                     ds.Tables["Reg_Son"].Rows[0]["desgn"].ToString() +
                     "</desgn>\n",

                        "<mobile>" +
                    ds.Tables["Reg_Son"].Rows[0]["Mobile"].ToString() +
                    "</mobile>\n",
                          "<email>" +
                    ds.Tables["Reg_Son"].Rows[0]["email"].ToString() +
                   "</email>\n",
                          "<email_flag>" +
                    (ds.Tables["Reg_Son"].Rows[0]["email"].ToString().Length == 0 ? "Y" : "N") +
                   "</email_flag>\n",
                        "<nature>" +
                    ds.Tables["Reg_Son"].Rows[0]["nature"].ToString() +
                   "</nature>\n",

                        "<adhar_urn>" +
                    ds.Tables["Reg_Son"].Rows[0]["adhar_urn"].ToString() +
                   "</adhar_urn>\n",
                        "<auth_per_ppr>" +
                    ds.Tables["Reg_Son"].Rows[0]["auth_per_ppr"].ToString() +
                   "</auth_per_ppr>\n",

                     "<res_add>" +
                     ds.Tables["Reg_Son"].Rows[0]["res_add"].ToString() +
                     "</res_add>\n",

                    "</Authorized_Representation>\n" };

                    // The pieces are joined in array order, so the element order in the XML
                    // follows the order of the initializer.
                    string results = string.Concat(StrName);
                    GSTUtility.LogBook.WriteLogMessage("RegisterDetails_Authorized_Representative : " + results, "All");

                    // A result of 10500 characters or fewer is returned as it is, with Return
                    // still open. A longer one gets "</Return>" appended.
                    if (results.Length <= 10500)
                    {

                        return results;
                    }
                    else
                        return results + "</Return>";
                }
                return "";
            }
            return "";
        }

        /// <summary>
        /// Emits one AdditionalPlaceBusiness element per "Reg_Amv" row, with stcd copied into each.
        /// The result is wrapped in an opening Return, an instance and a data element. With no
        /// rows, the data element is empty.
        /// </summary>
        public string RegisterDetails_AdditionalPlaceofBusiness(DataSet ds, string stcd)
        {
            String count = string.Empty;
            String gstin = string.Empty;
            GSTUtility.LogBook.WriteLogMessage("RegisterDetails_AdditionalPlaceofBusiness : ", "All");


            string temp = "";

            // The row count is read on every pass, so the table must not change during the loop.
            for (int i = 0; i < ds.Tables["Reg_Amv"].Rows.Count; i++)
            {
                // dkag is not reset here, so numbering continues from whatever earlier calls left
                // it at; the value after this increment becomes the row's trn.
                dkag = dkag + 1;
                string natureofBusiness = "";
                string AddPlaceofbusiness = "";
                // Collects every row whose antin equals this row's antin, so rows sharing an antin
                // each list the same natures.
                DataRow[] drNat = ds.Tables["Reg_Amv"].Select("antin= '" + Convert.ToString(ds.Tables["Reg_Amv"].Rows[i]["antin"]) + "'");

                if (drNat.Length > 0)
                {
                    foreach (DataRow dr in drNat)
                    {

                        // Each nature adds "|" + value + "\n". For natures A and B this gives
                        // "|A\n|B\n". The Trim('|') below removes only the leading bar, giving
                        // "A\n|B\n".
                        natureofBusiness = string.Concat(natureofBusiness, "|", Convert.ToString(dr["nature"]), "\n");
                    }
                }

                // Mode_of_Business holds only this row's own nature, unlike NatureOfBusiness,
                // which holds all natures for the antin.
                AddPlaceofbusiness = Convert.ToString(ds.Tables["Reg_Amv"].Rows[i]["nature"]);
                // ctry is fixed to IND. Every other value comes from the current row except stcd,
                // which comes from the parameter, and trn, which comes from the counter.
                temp = temp + "<AdditionalPlaceBusiness><NatureOfBusiness>" + natureofBusiness.Trim('|') + "</NatureOfBusiness>\n<stcd>" + stcd + "</stcd>\n<flrn>" +
                     Convert.ToString(ds.Tables["Reg_Amv"].Rows[i]["flrnm"]) +
                     "</flrn>\n<bno>" +
                     Convert.ToString(ds.Tables["Reg_Amv"].Rows[i]["bldnm"]) +
                     "</bno>\n<bnm>" +
                     Convert.ToString(ds.Tables["Reg_Amv"].Rows[i]["bno"]) +
                    "</bnm>\n<st>" +
                    Convert.ToString(ds.Tables["Reg_Amv"].Rows[i]["bst"]) +
                    "</st>\n<loc>" +
                      Convert.ToString(ds.Tables["Reg_Amv"].Rows[i]["ldst"]) +
                    "</loc>\n<ploc>" +
                      Convert.ToString(ds.Tables["Reg_Amv"].Rows[i]["ploc"]) +
                    "</ploc>\n<pin>" +
                     Convert.ToString(ds.Tables["Reg_Amv"].Rows[i]["pin"]) +
                    "</pin>\n<lat>" +
                      Convert.ToString(ds.Tables["Reg_Amv"].Rows[i]["lat"]) +
                    "</lat>\n<lon>" +
                      Convert.ToString(ds.Tables["Reg_Amv"].Rows[i]["lon"]) +
                    "</lon>\n<ctry>IND</ctry>\n<BPLTY>" +
                      Convert.ToString(ds.Tables["Reg_Amv"].Rows[i]["plop"]) +
                    "</BPLTY>\n<cycd>" +
                      Convert.ToString(ds.Tables["Reg_Amv"].Rows[i]["cycd"]) +
                    "</cycd>\n<mjbt>" +
                      Convert.ToString(ds.Tables["Reg_Amv"].Rows[i]["mjbt"]) +
                    "</mjbt>\n<OtherBPLTY>" +
                      Convert.ToString(ds.Tables["Reg_Amv"].Rows[i]["otndr"]) +
                    "</OtherBPLTY>\n<otntyp>" +
                      Convert.ToString(ds.Tables["Reg_Amv"].Rows[i]["otntyp"]) +
                    "</otntyp>\n<stnm>" +
                      Convert.ToString(ds.Tables["Reg_Amv"].Rows[i]["stnm"]) +
                    "</stnm>\n<Mode_of_Business>" + AddPlaceofbusiness + "</Mode_of_Business>\n<trn>" +
                    dkag +
                    "</trn>\n</AdditionalPlaceBusiness>\n";
            }
            // Trim('\n') removes the last entry's trailing newline. The instance element is closed
            // here, but Return is not.
            string StrName = "<Return xmlns:xsi=\"http://www.w3.org/2001/XMLSchema-instance\" xsi:noNamespaceSchemaLocation=\"./schema/ppReg.xsd\">\n" +
                         "<instance id='PlaceBussiness'><template id='PPApplicationForRegistration' version=\"1.0\"/> <data>" + temp.Trim('\n') + "</data></instance>";
            GSTUtility.LogBook.WriteLogMessage("RegisterDetails_AdditionalPlaceofBusiness : " + StrName, "All");
            // The same 10500-character rule as above decides whether "</Return>" is appended.
            if (StrName.Length <= 10500)
            {

                return StrName;
            }
            else
                return StrName + "</Return>";

        }

        /// <summary>
        /// Emits mb=0 rows as AdditionalPlaceBusiness entries and mb=1 rows as
        /// MultipleSuppliesDetail entries. It then closes Goods_And_Services_Details and Return;
        /// rows with other mb values are left out.
        /// </summary>
        public string RegisterDetails_GoodAndServicesDetails(DataSet ds)
        {


            DataTable dt = new DataTable();

            String count = string.Empty;
            String gstin = string.Empty;
            GSTUtility.LogBook.WriteLogMessage("RegisterDetails_GoodAndServicesDetails ", "All");
            string temp = "";

            // CopyToDataTable throws on an empty row set, so it is only called after Select has
            // found at least one match.
            if (ds.Tables["Reg_Son"].Select("mb=0").Length > 0)
            {

                dt = ds.Tables["Reg_Son"].Select("mb=0").CopyToDataTable();
                for (int i = 0; i < dt.Rows.Count; i++)
                {

                    dkag = dkag + 1;
                    // The running text is the first array element, so each row appends to it.
                    // hsncode fills Mode_of_Business, mb fills lgn, and the incremented dkag is
                    // written inside NatureOfBusiness.
                    object[] dty = { temp, "<AdditionalPlaceBusiness><Mode_of_Business>", Convert.ToString(dt.Rows[i]["hsncode"]), "</Mode_of_Business><lgn>", Convert.ToString(dt.Rows[i]["mb"]), "</lgn>\n<NatureOfBusiness>", dkag, "</NatureOfBusiness></AdditionalPlaceBusiness>\n " };
                    temp = string.Concat(dty);
                }
            }
            // dt is cleared so the mb=1 pass starts from a fresh table.
            dt = null;
            string temp1 = "";

            // The counter keeps rising across both passes. With two mb=0 rows starting from dkag
            // 5, the rows get 6 and 7, and the first mb=1 row gets 8.
            if (ds.Tables["Reg_Son"].Select("mb=1").Length > 0)
            {
                dt = new DataTable();
                dt = ds.Tables["Reg_Son"].Select("mb=1").CopyToDataTable();
                for (int i = 0; i < dt.Rows.Count; i++)
                {

                    dkag = dkag + 1;
                    // Here NatureOfBusiness is left empty and dkag follows it as bare text before
                    // the closing tag.
                    object[] sdfg = { temp1, "<MultipleSuppliesDetail><Mode_of_Business>", Convert.ToString(dt.Rows[i]["hsncode"]), "</Mode_of_Business>\n<lgn>", Convert.ToString(dt.Rows[i]["mb"]), "</lgn>\n<NatureOfBusiness></NatureOfBusiness>", dkag, "</MultipleSuppliesDetail>\n" };
                    temp1 = string.Concat(sdfg);
                }
            }


            // Each mb=0 entry ends in "\n " (a newline then a space), so Trim('\n') leaves that
            // last space in place; temp1 entries end in "\n" and do lose it.
            string[] asa = {
                      "<Goods_And_Services_Details>\t\n" +
                      @"<Availing_Additional_Place_Bussiness_GSTIN>",
                      temp.Trim('\n'),
                       @"</Availing_Additional_Place_Bussiness_GSTIN>" +
                       @"<Availing_Multiple_Supplies>",
                     temp1.Trim('\n'),
                     "</Availing_Multiple_Supplies>\n</Goods_And_Services_Details></Return>"

            }
            ;

            string results = string.Concat(asa);
            GSTUtility.LogBook.WriteLogMessage("RegisterDetails_GoodAndServicesDetails : " + results, "All");

            // Because this fragment already ends with "</Return>", a result over 10500 characters
            // ends with two closing Return tags.
            if (results.Length <= 10500)
            {

                return results;
            }
            else
                return results + "</Return>";
        }


    }
}
