/*
 * Builds two JSON objects as hand-written text, appending to a StringBuilder the caller passes in.
 * The first comes from the audited-party data in the form's cdag field, and the second from the
 * form's certB1Response field. Each method returns the same builder it was given, so its output
 * lands after whatever the builder already holds. Each string value goes through JsonText for
 * escaping. Pin codes are concatenated raw, and isAddlSpaceUsed is lower-cased but not escaped.
 * Commas and braces are placed by hand, so every optional section carries its own trailing comma
 * and can be left out without breaking the text around it.
 */
using System;
using System.Text;
using System.Windows.Forms;
using System.Linq;
using LORDADOR;
using Newtonsoft.Json;


namespace LORDADOR
{
    public partial class Frm_GSTAuditReport : Form
    {

        #region JSON-- AuditB1

        /// <summary>
        /// Writes the request object for the audited party, reading everything through
        /// cdag.getAuditedParty(). Each statement calls the getter chain again from the start. If
        /// the party, an address or the authorized-party detail is null, a NullReferenceException
        /// stops the method and leaves the builder holding a partly written object. ARNSeqNo only
        /// decides how authrzedAuditPartyDetail ends (see below).
        /// </summary>
        StringBuilder AppendRequestDetails(StringBuilder strbuild, int ARNSeqNo)
        {

            // StringBuilder.Append returns the instance it was called on, so each of these locals
            // refers to strbuild itself. The JSON text comes out in the order the statements run.
            StringBuilder JSONformat = strbuild;
            StringBuilder open = strbuild.Append("{" + Environment.NewLine);
            // clientId is always the fixed string "R", whatever the party data holds.
            StringBuilder clientID = strbuild.Append(" \"clientId\":\"R\" ," + Environment.NewLine);

            StringBuilder gstin = strbuild.Append(" \"gstin\":\"" + JsonText(cdag.getAuditedParty().getGstin()) + "\"," + Environment.NewLine);
            StringBuilder name = strbuild.Append(" \"name\":\"" + JsonText(cdag.getAuditedParty().getName()) + "\"," + Environment.NewLine);
            StringBuilder building = strbuild.Append(" \"building\":\"" + JsonText(cdag.getAuditedParty().getBuilding()) + "\"," + Environment.NewLine);
            StringBuilder street = strbuild.Append(" \"street\":\"" + JsonText(cdag.getAuditedParty().getStreet()) + "\"," + Environment.NewLine);
            StringBuilder location = strbuild.Append(" \"location\":\"" + JsonText(cdag.getAuditedParty().getLocation()) + "\"," + Environment.NewLine);

            // City and district are written as strings only when the city has at least 3
            // characters and the district at least 4. For example, city "Pune" (4) with district
            // "Pun" (3) fails the second test, so both come out as null. Because Length is read
            // directly, a null city or district throws here instead.
            if (cdag.getAuditedParty().getCity().Length >= 3 &&
                cdag.getAuditedParty().getDistrict().Length >= 4)
            {
                StringBuilder city = strbuild.Append(" \"city\":" + " \"" + JsonText(cdag.getAuditedParty().getCity()) + "\"," + Environment.NewLine);
                StringBuilder district = strbuild.Append(" \"district\":" + " \"" + JsonText(cdag.getAuditedParty().getDistrict()) + "\"," + Environment.NewLine);
            }
            else
            {
                // These are the JSON null literal, unquoted. The trailing comma stays because
                // pinCode always follows.
                StringBuilder city = strbuild.Append(" \"city\": null," + Environment.NewLine);
                StringBuilder district = strbuild.Append(" \"district\": null," + Environment.NewLine);
            }

            StringBuilder pinCode = strbuild.Append(" \"pinCode\":\"" + JsonText(cdag.getAuditedParty().getPinCode()) + "\"," + Environment.NewLine);

            // The addrDetail nested object ends with pinCode, which has no comma. It closes with
            // "}," because more members of the outer object follow.
            StringBuilder addrDetail = strbuild.Append("\"addrDetail\":{" + Environment.NewLine);
            StringBuilder adBuilding = strbuild.Append(" \"building\":\"" + JsonText(cdag.getAuditedParty().getAddrDetail().getBuilding()) + "\"," + Environment.NewLine);
            StringBuilder adStreet = strbuild.Append(" \"street\":\"" + JsonText(cdag.getAuditedParty().getAddrDetail().getStreet()) + "\"," + Environment.NewLine);
            StringBuilder adLocation = strbuild.Append(" \"location\":\"" + JsonText(cdag.getAuditedParty().getAddrDetail().getLocation()) + "\"," + Environment.NewLine);
            StringBuilder adCity = strbuild.Append(" \"city\":\"" + JsonText(cdag.getAuditedParty().getAddrDetail().getCity()) + "\"," + Environment.NewLine);
            StringBuilder adDistrict = strbuild.Append(" \"district\":\"" + JsonText(cdag.getAuditedParty().getAddrDetail().getDistrict()) + "\"," + Environment.NewLine);
            StringBuilder adState = strbuild.Append(" \"state\":\"" + JsonText(cdag.getAuditedParty().getAddrDetail().getState()) + "\"," + Environment.NewLine);
            StringBuilder adEmail = strbuild.Append(" \"email\":\"" + JsonText(cdag.getAuditedParty().getAddrDetail().getEmail()) + "\"," + Environment.NewLine);
            // The pin code is concatenated without quotes or JsonText, so its own text form
            // becomes a bare JSON token instead of a string.
            StringBuilder adPinCode = strbuild.Append(" \"pinCode\":" + cdag.getAuditedParty().getAddrDetail().getPinCode() + Environment.NewLine);
            StringBuilder adClose = strbuild.Append("}," + Environment.NewLine);

            StringBuilder paoLandlineNo = strbuild.Append(" \"paoLandlineNo\":\"" + JsonText(cdag.getAuditedParty().getPaoLandlineNo()) + "\"," + Environment.NewLine);
            StringBuilder paoMobileNo = strbuild.Append(" \"paoMobileNo\":\"" + JsonText(cdag.getAuditedParty().getPaoMobileNo()) + "\"," + Environment.NewLine);
            // Convert.ToString gives the value's text form and ToLower lower-cases it, so a .NET
            // bool becomes "true" or "false". It stays inside quotes, so the field is a JSON
            // string, not a boolean.
            StringBuilder isAddlSpaceUsed = strbuild.Append(" \"isAddlSpaceUsed\":\"" + Convert.ToString(cdag.getAuditedParty().getIsAddlSpaceUsed()).ToLower() + "\"," + Environment.NewLine);
            StringBuilder paoDesignation = strbuild.Append(" \"paoDesignation\":\"" + JsonText(cdag.getAuditedParty().getPaoDesignation()) + "\"," + Environment.NewLine);
            StringBuilder paoPanNo = strbuild.Append(" \"paoPanNo\":\"" + JsonText(cdag.getAuditedParty().getPaoPanNo()) + "\"," + Environment.NewLine);

            // addlPartyAddrDetail has the same shape and comma layout as addrDetail. It is written
            // on every call, with no null check on the address object.
            StringBuilder Apapd = strbuild.Append("\"addlPartyAddrDetail\":{" + Environment.NewLine);
            StringBuilder apBuilding = strbuild.Append(" \"building\":\"" + JsonText(cdag.getAuditedParty().getAddlPartyAddrDetail().getBuilding()) + "\"," + Environment.NewLine);
            StringBuilder apStreet = strbuild.Append(" \"street\":\"" + JsonText(cdag.getAuditedParty().getAddlPartyAddrDetail().getStreet()) + "\"," + Environment.NewLine);
            StringBuilder apLocation = strbuild.Append(" \"location\":\"" + JsonText(cdag.getAuditedParty().getAddlPartyAddrDetail().getLocation()) + "\"," + Environment.NewLine);
            StringBuilder apCity = strbuild.Append(" \"city\":\"" + JsonText(cdag.getAuditedParty().getAddlPartyAddrDetail().getCity()) + "\"," + Environment.NewLine);
            StringBuilder apDistrict = strbuild.Append(" \"district\":\"" + JsonText(cdag.getAuditedParty().getAddlPartyAddrDetail().getDistrict()) + "\"," + Environment.NewLine);
            StringBuilder apState = strbuild.Append(" \"state\":\"" + JsonText(cdag.getAuditedParty().getAddlPartyAddrDetail().getState()) + "\"," + Environment.NewLine);
            StringBuilder apEmail = strbuild.Append(" \"email\":\"" + JsonText(cdag.getAuditedParty().getAddlPartyAddrDetail().getEmail()) + "\"," + Environment.NewLine);
            StringBuilder apPinCode = strbuild.Append(" \"pinCode\":" + cdag.getAuditedParty().getAddlPartyAddrDetail().getPinCode() + Environment.NewLine);
            StringBuilder apClose = strbuild.Append("}," + Environment.NewLine);

            // Opens the authorized-party object, which stays open until detailClose near the end
            // of the method.
            StringBuilder atauaPartyDetail = strbuild.Append("\"authrzedAuditPartyDetail\":{" + Environment.NewLine);

            // The qualification array is written only when the list is non-null and holds at least
            // one item. Otherwise the key is left out entirely, rather than written as null or as
            // an empty array.
            if (cdag.getAuditedParty().getAthrAuditedPartyDtl().getQualification() != null)
            {
                if (cdag.getAuditedParty().getAthrAuditedPartyDtl().getQualification().Count > 0)
                {
                    // aQ counts the items already written, so the separator goes before every item
                    // except the first. Three items give "{...} ,", "{...} ,", "{...}".
                    int aQ = 0;
                    StringBuilder strbuild1 = strbuild.Append("\"qualification\": [" + Environment.NewLine);
                    foreach (Qualification cc in cdag.getAuditedParty().getAthrAuditedPartyDtl().getQualification())
                    {

                        if (aQ > 0)
                        {
                            StringBuilder add = strbuild.Append(" ," + Environment.NewLine);
                        }

                        StringBuilder itemOpen = strbuild.Append("{" + Environment.NewLine);
                        StringBuilder orgAddress = strbuild.Append(" \"orgAddress\":\"" + JsonText(cc.getOrgAddress()) + "\"," + Environment.NewLine);
                        StringBuilder date = strbuild.Append(" \"date\":\"" + JsonText(cc.getDate()) + "\"" + Environment.NewLine);
                        // An item closes without a line break; the next separator or the line
                        // break after the loop supplies one.
                        StringBuilder strbui = strbuild.Append("}");
                        aQ += 1;
                    }
                    StringBuilder listEnd = strbuild.Append(Environment.NewLine);
                    // The array closes with "]," because regnStatus always follows it.
                    StringBuilder listClose = strbuild.Append("]," + Environment.NewLine);
                }
            }

            StringBuilder regnStatus = strbuild.Append(" \"regnStatus\":\"" + JsonText(cdag.getAuditedParty().getAthrAuditedPartyDtl().getRegnStatus()) + "\"," + Environment.NewLine);

            StringBuilder placeOfBizAdd = strbuild.Append("\"placeOfBizAdd\":{" + Environment.NewLine);
            StringBuilder pbBuilding = strbuild.Append(" \"building\":\"" + JsonText(cdag.getAuditedParty().getAthrAuditedPartyDtl().getPlaceOfBizAdd().getBuilding()) + "\"," + Environment.NewLine);
            StringBuilder pbStreet = strbuild.Append(" \"street\":\"" + JsonText(cdag.getAuditedParty().getAthrAuditedPartyDtl().getPlaceOfBizAdd().getStreet()) + "\"," + Environment.NewLine);
            StringBuilder pbLocation = strbuild.Append(" \"location\":\"" + JsonText(cdag.getAuditedParty().getAthrAuditedPartyDtl().getPlaceOfBizAdd().getLocation()) + "\"," + Environment.NewLine);
            StringBuilder pbCity = strbuild.Append(" \"city\":\"" + JsonText(cdag.getAuditedParty().getAthrAuditedPartyDtl().getPlaceOfBizAdd().getCity()) + "\"," + Environment.NewLine);
            StringBuilder pbDistrict = strbuild.Append(" \"district\":\"" + JsonText(cdag.getAuditedParty().getAthrAuditedPartyDtl().getPlaceOfBizAdd().getDistrict()) + "\"," + Environment.NewLine);
            StringBuilder pbState = strbuild.Append(" \"state\":\"" + JsonText(cdag.getAuditedParty().getAthrAuditedPartyDtl().getPlaceOfBizAdd().getState()) + "\"," + Environment.NewLine);
            StringBuilder pbEmail = strbuild.Append(" \"email\":\"" + JsonText(cdag.getAuditedParty().getAthrAuditedPartyDtl().getPlaceOfBizAdd().getEmail()) + "\"," + Environment.NewLine);
            StringBuilder pbPinCode = strbuild.Append(" \"pinCode\":" + cdag.getAuditedParty().getAthrAuditedPartyDtl().getPlaceOfBizAdd().getPinCode() + Environment.NewLine);
            StringBuilder pbClose = strbuild.Append("}," + Environment.NewLine);

            // addlPlaceOfBizAdd is written only when it is non-null. Its block ends with its own
            // "},", so leaving it out still leaves regnDate correctly preceded by the comma after
            // placeOfBizAdd.
            if (cdag.getAuditedParty().getAthrAuditedPartyDtl().getAddlPlaceOfBizAdd() != null)
            {
                StringBuilder addlPlaceOfBizAdd = strbuild.Append("\"addlPlaceOfBizAdd\":{" + Environment.NewLine);
                StringBuilder abBuilding = strbuild.Append(" \"building\":\"" + JsonText(cdag.getAuditedParty().getAthrAuditedPartyDtl().getAddlPlaceOfBizAdd().getBuilding()) + "\"," + Environment.NewLine);
                StringBuilder abStreet = strbuild.Append(" \"street\":\"" + JsonText(cdag.getAuditedParty().getAthrAuditedPartyDtl().getAddlPlaceOfBizAdd().getStreet()) + "\"," + Environment.NewLine);
                StringBuilder abLocation = strbuild.Append(" \"location\":\"" + JsonText(cdag.getAuditedParty().getAthrAuditedPartyDtl().getAddlPlaceOfBizAdd().getLocation()) + "\"," + Environment.NewLine);
                StringBuilder abCity = strbuild.Append(" \"city\":\"" + JsonText(cdag.getAuditedParty().getAthrAuditedPartyDtl().getAddlPlaceOfBizAdd().getCity()) + "\"," + Environment.NewLine);
                StringBuilder abDistrict = strbuild.Append(" \"district\":\"" + JsonText(cdag.getAuditedParty().getAthrAuditedPartyDtl().getAddlPlaceOfBizAdd().getDistrict()) + "\"," + Environment.NewLine);
                StringBuilder abState = strbuild.Append(" \"state\":\"" + JsonText(cdag.getAuditedParty().getAthrAuditedPartyDtl().getAddlPlaceOfBizAdd().getState()) + "\"," + Environment.NewLine);
                StringBuilder abEmail = strbuild.Append(" \"email\":\"" + JsonText(cdag.getAuditedParty().getAthrAuditedPartyDtl().getAddlPlaceOfBizAdd().getEmail()) + "\"," + Environment.NewLine);
                StringBuilder abPinCode = strbuild.Append(" \"pinCode\":" + cdag.getAuditedParty().getAthrAuditedPartyDtl().getAddlPlaceOfBizAdd().getPinCode() + Environment.NewLine);
                StringBuilder abClose = strbuild.Append("}," + Environment.NewLine);
            }

            // regnDate keeps a trailing comma because at least name always follows it.
            StringBuilder regnDate = strbuild.Append(" \"regnDate\":\"" + JsonText(cdag.getAuditedParty().getAthrAuditedPartyDtl().getRegnDate()) + "\"," + Environment.NewLine);

            // ARNSeqNo decides the last members of the authorized-party object. With 0, name
            // carries a comma and orgAddress is the final member. Any other value, negative ones
            // included, makes name the final member with no comma.
            if (ARNSeqNo == 0)
            {
                StringBuilder regnName = strbuild.Append(" \"name\":\"" + JsonText(cdag.getAuditedParty().getAthrAuditedPartyDtl().getName()) + "\"," + Environment.NewLine);
                StringBuilder regnOrgAddress = strbuild.Append(" \"orgAddress\":\"" + JsonText(cdag.getAuditedParty().getAthrAuditedPartyDtl().getOrgAddress()) + "\"" + Environment.NewLine);
            }
            else
            {
                StringBuilder regnName = strbuild.Append(" \"name\":\"" + JsonText(cdag.getAuditedParty().getAthrAuditedPartyDtl().getName()) + "\"" + Environment.NewLine);
            }

            // Closes authrzedAuditPartyDetail. The next line closes the object opened at the top
            // of the method, with no comma after it.
            StringBuilder detailClose = strbuild.Append("}" + Environment.NewLine);
            StringBuilder close = strbuild.Append("}" + Environment.NewLine);
            return strbuild;
        }
        /// <summary>
        /// Writes the response object, shaped as {"unAuditedPartyRes":{"adparty":{...}}}, reading
        /// everything through certB1Response.getUnAuditedPartyRes().getAdparty(). The same null
        /// rules as the request side apply, since each getter chain is walked again for every
        /// field. Save decides only whether the outermost brace carries a trailing comma.
        /// </summary>
        StringBuilder AppendResponseDetails(StringBuilder strbuild, bool Save)
        {

            StringBuilder open = strbuild.Append("{" + Environment.NewLine);
            // Opens two nested objects on one line. They are closed separately by adpartyClose and
            // partyClose after regnDtl.
            StringBuilder ApTocken = strbuild.Append("\"unAuditedPartyRes\":{\"adparty\":{" + Environment.NewLine);

            StringBuilder stateOpen = strbuild.Append("\"state\":{" + Environment.NewLine);
            StringBuilder stName = strbuild.Append(" \"name\":\"" + JsonText(certB1Response.getUnAuditedPartyRes().getAdparty().getState().getName()) + "\"," + Environment.NewLine);
            StringBuilder stCode = strbuild.Append(" \"code\":\"" + JsonText(certB1Response.getUnAuditedPartyRes().getAdparty().getState().getCode()) + "\"," + Environment.NewLine);
            StringBuilder stType = strbuild.Append(" \"type\":\"" + JsonText(certB1Response.getUnAuditedPartyRes().getAdparty().getState().getType()) + "\"," + Environment.NewLine);
            StringBuilder stDesc = strbuild.Append(" \"desc\":\"" + JsonText(certB1Response.getUnAuditedPartyRes().getAdparty().getState().getDesc()) + "\"" + Environment.NewLine);
            // The state object ends with "}," because district always follows.
            StringBuilder stClose = strbuild.Append("}," + Environment.NewLine);

            StringBuilder districtOpen = strbuild.Append("\"district\":{" + Environment.NewLine);
            StringBuilder dName = strbuild.Append(" \"name\":\"" + JsonText(certB1Response.getUnAuditedPartyRes().getAdparty().getDistrict().getName()) + "\"," + Environment.NewLine);
            StringBuilder dCode = strbuild.Append(" \"code\":\"" + JsonText(certB1Response.getUnAuditedPartyRes().getAdparty().getDistrict().getCode()) + "\"" + Environment.NewLine);
            StringBuilder dClose = strbuild.Append("}," + Environment.NewLine);

            // location holds the city and zone objects. Zone is the last one, so it closes with a
            // bare "}" and location then closes with "},".
            StringBuilder locationOpen = strbuild.Append("\"location\":{" + Environment.NewLine);
            StringBuilder cityOpen = strbuild.Append("\"city\":{" + Environment.NewLine);
            StringBuilder ciName = strbuild.Append(" \"name\":\"" + JsonText(certB1Response.getUnAuditedPartyRes().getAdparty().getLocation().getCity().getName()) + "\"" + Environment.NewLine);
            StringBuilder ciClose = strbuild.Append("}," + Environment.NewLine);
            StringBuilder zoneOpen = strbuild.Append("\"zone\":{" + Environment.NewLine);
            StringBuilder zName = strbuild.Append(" \"name\":\"" + JsonText(certB1Response.getUnAuditedPartyRes().getAdparty().getLocation().getZone().getName()) + "\"," + Environment.NewLine);
            StringBuilder zCode = strbuild.Append(" \"code\":\"" + JsonText(certB1Response.getUnAuditedPartyRes().getAdparty().getLocation().getZone().getCode()) + "\"," + Environment.NewLine);
            StringBuilder zType = strbuild.Append(" \"type\":\"" + JsonText(certB1Response.getUnAuditedPartyRes().getAdparty().getLocation().getZone().getType()) + "\"," + Environment.NewLine);
            StringBuilder zDesc = strbuild.Append(" \"desc\":\"" + JsonText(certB1Response.getUnAuditedPartyRes().getAdparty().getLocation().getZone().getDesc()) + "\"" + Environment.NewLine);
            StringBuilder zClose = strbuild.Append("}" + Environment.NewLine);
            StringBuilder loClose = strbuild.Append("}," + Environment.NewLine);

            // mobile and email are each an object holding only a name string. Both end with "},"
            // because regnDtl always follows.
            StringBuilder mobileOpen = strbuild.Append("\"mobile\":{" + Environment.NewLine);
            StringBuilder M = strbuild.Append(" \"name\":\"" + JsonText(certB1Response.getUnAuditedPartyRes().getAdparty().getMobile().getName()) + "\"" + Environment.NewLine);
            StringBuilder mClose = strbuild.Append("}," + Environment.NewLine);

            StringBuilder emailOpen = strbuild.Append("\"email\":{" + Environment.NewLine);
            StringBuilder Em = strbuild.Append(" \"name\":\"" + JsonText(certB1Response.getUnAuditedPartyRes().getAdparty().getEmail().getName()) + "\"" + Environment.NewLine);
            StringBuilder eClose = strbuild.Append("}," + Environment.NewLine);

            // Same array rules as the request side. The array is written only for a non-null,
            // non-empty list, with separators before every item but the first, and it closes with
            // "]," because regnDtl follows.
            if (certB1Response.getUnAuditedPartyRes().getAdparty().getQualification() != null)
            {
                if (certB1Response.getUnAuditedPartyRes().getAdparty().getQualification().Count > 0)
                {
                    int aQE = 0;
                    StringBuilder qOpen = strbuild.Append("\"qualification\": [" + Environment.NewLine);
                    foreach (Qualification cc in certB1Response.getUnAuditedPartyRes().getAdparty().getQualification())
                    {
                        if (aQE > 0)
                        {
                            StringBuilder add = strbuild.Append(" ," + Environment.NewLine);
                        }
                        StringBuilder itemOpen = strbuild.Append("{" + Environment.NewLine);
                        StringBuilder orgAddress = strbuild.Append(" \"orgAddress\":\"" + JsonText(cc.getOrgAddress()) + "\"," + Environment.NewLine);
                        StringBuilder date = strbuild.Append(" \"date\":\"" + JsonText(cc.getDate()) + "\"" + Environment.NewLine);
                        // As on the request side, an item closes without a line break; the
                        // separator or the line break after the loop adds one.
                        StringBuilder itemClose = strbuild.Append("}");
                        aQE += 1;
                    }
                    StringBuilder listEnd = strbuild.Append(Environment.NewLine);
                    StringBuilder qClose = strbuild.Append("]," + Environment.NewLine);
                }
            }

            // regnDtl is the last member of adparty, so its final field, clientReferenceNo, and
            // its closing brace carry no comma.
            StringBuilder regnOpen = strbuild.Append("\"regnDtl\":{" + Environment.NewLine);
            StringBuilder Nm = strbuild.Append(" \"name\":\"" + JsonText(certB1Response.getUnAuditedPartyRes().getAdparty().getRegnDtl().getName()) + "\"," + Environment.NewLine);
            StringBuilder Gsti = strbuild.Append(" \"gstin\":\"" + JsonText(certB1Response.getUnAuditedPartyRes().getAdparty().getRegnDtl().getGstin()) + "\"," + Environment.NewLine);
            // Handled like isAddlSpaceUsed in the request: the lower-cased text form is quoted,
            // with no JsonText escaping.
            StringBuilder spaceUsed = strbuild.Append(" \"isAddlSpaceUsed\":\"" + Convert.ToString(certB1Response.getUnAuditedPartyRes().getAdparty().getRegnDtl().getIsAddlSpaceUsed()).ToLower() + "\"," + Environment.NewLine);
            StringBuilder cD = strbuild.Append(" \"regnDate\":\"" + JsonText(certB1Response.getUnAuditedPartyRes().getAdparty().getRegnDtl().getRegnDate()) + "\"," + Environment.NewLine);
            StringBuilder sS = strbuild.Append(" \"regnStatus\":\"" + JsonText(certB1Response.getUnAuditedPartyRes().getAdparty().getRegnDtl().getRegnStatus()) + "\"," + Environment.NewLine);
            StringBuilder ApCr = strbuild.Append(" \"clientReferenceNo\":\"" + JsonText(certB1Response.getUnAuditedPartyRes().getAdparty().getRegnDtl().getClientReferenceNo()) + "\"" + Environment.NewLine);
            StringBuilder regnClose = strbuild.Append("}" + Environment.NewLine);
            StringBuilder adpartyClose = strbuild.Append("}" + Environment.NewLine);
            StringBuilder partyClose = strbuild.Append("}" + Environment.NewLine);


            // With Save true, the outer object ends with "}," so that another member or array
            // element can be appended after it. With Save false, it ends with a plain "}".
            if (Save)
            {
                StringBuilder close = strbuild.Append("}," + Environment.NewLine);
            }
            else
            {
                StringBuilder close = strbuild.Append("}" + Environment.NewLine);
            }
            return strbuild;

        }

        // A value as it stands between the quotes of a JSON string: quotes, backslashes and line
        // breaks come out escaped, and a null value is empty.
        static string JsonText(object value)
        {
            // Convert.ToString turns a null value into an empty string. JsonConvert.ToString then
            // returns a double-quoted, escaped JSON string, and Substring drops the first and last
            // characters, which are those quotes. For example, the input He said "hi" becomes "He
            // said \"hi\"", and what is returned is He said \"hi\". An empty string becomes "" and
            // returns empty.
            string quoted = JsonConvert.ToString(Convert.ToString(value));
            return quoted.Substring(1, quoted.Length - 2);
        }

        #endregion




    }
}
