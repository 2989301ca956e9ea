// RegisterDetails_PrinciplePlaceofBusiness of GstUtilitysite. It waits for
// GSTUtility.Functions.SearchQuery(path, "gstindt", "  gstin ='"), whose result PostRegistration takes as the
// path of the file it uploads; no file holds it or shows what it gives.
using System;
using System.Data;


namespace LORDADOR.Class.AutoReq
{
    public partial class GstUtilitysite
    {
        /// <summary>
        /// Builds the PlaceBussiness section. Address fields come from the first Reg_Son row.
        /// NatureOfBusiness gathers Bndr from every row.
        /// </summary>
        public string RegisterDetails_PrinciplePlaceofBusiness(DataSet ds, string stcd)
        {

            GSTUtility.LogBook.WriteLogMessage("RegisterDetails_PrinciplePlaceofBusiness : ", "All");


            // termdt and termrsn stay empty when no PlaceBusiness rows match, so the termination
            // elements are written empty.
            String termdt = string.Empty;
            String termrsn = string.Empty;


            string termflag = "";
            string term = "";

            DataTable dtPlaceofBussiness;
            // Rows[0] is read before any check, so Reg_Son must hold at least one row or this
            // throws.
            dtPlaceofBussiness = SelectMatchingRows(ds.Tables["Reg_Son"], "PlaceBusiness", Convert.ToString(ds.Tables["Reg_Son"].Rows[0]["gstin"]));

            if (Convert.ToInt32(dtPlaceofBussiness.Rows.Count) > 0)
            {
                term = Convert.ToString(dtPlaceofBussiness.Rows[0]["termdt"]);


                string[] strArrRegStatus = Convert.ToString(dtPlaceofBussiness.Rows[0]["stj"]).Split('/');

                string[] strArrSplitRegStatus = Convert.ToString(dtPlaceofBussiness.Rows[0]["stj"]).Split('-');

                // The index is the number of '-' parts, applied to the '/' parts, so stj needs at
                // least that many '/' parts. For "A/B-C" it picks "B-C". The ONLY test is
                // case-insensitive because of ToUpper.
                if (Convert.ToString(strArrRegStatus[strArrSplitRegStatus.Length - 1]).ToUpper().Contains("ONLY"))
                {
                    termflag = "CMJ";
                }
                else
                {
                    termflag = "CTJ";
                }

                // PostRegistration fills termdt and termrsn through out parameters and may change
                // batchState.
                bool res = PostRegistration(GSTUtility.Functions.SearchQuery(GSTUtility.AppSetting.onlinedir + "online" + Convert.ToString(dtPlaceofBussiness.Rows[0]["stj"]) ?? "", "gstindt", "  gstin ='"), term, out termdt, out termrsn, ref batchState);

                GSTUtility.LogBook.WriteLogMessage("res : ", "All");

            }

            dtPlaceofBussiness = null;

            string NatBus = "";
            string DCIType = "";

            for (int NatBuslist = 0; NatBuslist < ds.Tables["Reg_Son"].Rows.Count; NatBuslist++)
            {
                // Each row adds "|value\n". Rows "A" and "B" give "|A\n|B\n". The Trim('|') at
                // output then removes only the leading bar, giving "A\n|B\n".
                NatBus = string.Concat(NatBus, "|", Convert.ToString(ds.Tables["Reg_Son"].Rows[NatBuslist]["Bndr"]), "\n");

            }

            // The column name ends with a space and must match the DataTable column exactly.
            DCIType = Convert.ToString(ds.Tables["Reg_Son"].Rows[0]["bdtyp "]);

            // Pieces alternate between literal tag text and field values, and string.Concat joins
            // them in this order. AdditionalPlace needs the Reg_Amv table to exist.
            string[] StrName = {
                         "<Return xmlns:xsi=\"http://www.w3.org/2001/XMLSchema-instance\" xsi:noNamespaceSchemaLocation=\"ppReg.xsd\">\n" +
                         "<PlaceBussiness>\n" +
                        "<stcd>",
                     stcd,
                      "</stcd>\n" +
                      "<flrn>",
                     Convert.ToString(ds.Tables["Reg_Son"].Rows[0]["flrnm"]),
                      "</flrn>\n" +
                        "<bno>",
                     Convert.ToString(ds.Tables["Reg_Son"].Rows[0]["bldnm"]),
                     "</bno>\n" +
                        "<bnm>",
                     Convert.ToString(ds.Tables["Reg_Son"].Rows[0]["bno"]),
                    "</bnm>\n" +
                        "<st>",
                     Convert.ToString(ds.Tables["Reg_Son"].Rows[0]["bst"]),
                    "</st>\n" +
                      "<loc>",
                     Convert.ToString(ds.Tables["Reg_Son"].Rows[0]["ldst"]),
                    "</loc>\n" +

                      "<ploc>",
                     Convert.ToString(ds.Tables["Reg_Son"].Rows[0]["ploc"]),
                    "</ploc>\n" +

                     "<pin>",
                     Convert.ToString(ds.Tables["Reg_Son"].Rows[0]["pin"]),
                    "</pin>\n" +
                      "<lat>",
                     Convert.ToString(ds.Tables["Reg_Son"].Rows[0]["lat"]),
                    "</lat>\n" +
                      "<lon>",
                     Convert.ToString(ds.Tables["Reg_Son"].Rows[0]["lon"]),
                    "</lon>\n" +
                      "<ctry>IND</ctry>\n" +
                     "<NatureOfBusiness>",
                      NatBus.Trim('|'),
                    "</NatureOfBusiness>\n" +

                      "<BPLTY>",
                      Convert.ToString(ds.Tables["Reg_Son"].Rows[0]["plop"]),
                    "</BPLTY>\n" +

                    "<OtherBPLTY>",
                      Convert.ToString(ds.Tables["Reg_Son"].Rows[0]["otndr"]),
                    "</OtherBPLTY>\n" +

                      "<cycd>",
                      Convert.ToString(ds.Tables["Reg_Son"].Rows[0]["cycd"]),
                    "</cycd>\n" +

                      "<mjbt>",
                      Convert.ToString(ds.Tables["Reg_Son"].Rows[0]["mjbt"]),
                    "</mjbt>\n" +

                      "<otntyp>",
                      Convert.ToString(ds.Tables["Reg_Son"].Rows[0]["otntyp"]),
                    "</otntyp>\n" +

                      "<stnm>",
                      Convert.ToString(ds.Tables["Reg_Son"].Rows[0]["stnm"]),
                    "</stnm>\n" +

                      "<AdditionalPlace>",
                      ds.Tables["Reg_Amv"].Rows.Count > 0 ? "Y" : "N",
                    "</AdditionalPlace>\n" +

                      "<DCIType>",
                     DCIType,
                    "</DCIType>\n" +

                     "<TerminationReason>",
                     termrsn,
                    "</TerminationReason>\n" +

                     "<Status>",
                     term,
                    "</Status>\n" +

                     "<TermFlag>",
                     termflag,
                    "</TermFlag>\n" +

                     "<TerminationDate>",
                     termdt,
                    "</TerminationDate>\n" +
              "</PlaceBussiness>\n"
             };

            string results = string.Concat(StrName);
            GSTUtility.LogBook.WriteLogMessage("RegisterDetails_PrinciplePlaceofBusiness : " + results, "All");

            if (results.Length <= 10500)
            {

                return results;
            }
            else
                return results + "</Return>";

        }
    }
}
