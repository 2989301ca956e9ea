/*
 * Appends one applicant's details to a caller-supplied StringBuilder in one of two report layouts,
 * chosen by type. Every value is read from applicantDetails, reached through cdag. The method
 * first decides whether the two disability values are shown, then builds a qualification fragment
 * from the Qualification list. It then interleaves looked-up string fragments with field values in
 * two parallel arrays. Only one array is concatenated onto the builder, and the caller's builder
 * is changed in place and returned as the same instance.
 */
using System;
using System.Text;
using System.Windows.Forms;
using GSTBLL;
using RegistrationCommn;
using Singletons;

namespace LORDADOR
{
    public partial class Frm_GSTAuditReport : Form
    {
        /// <summary>
        /// Precondition: sbEWayBill must be non-null, because it becomes the target of every Append
        /// and is written directly rather than copied. Any content already in it stays in front of
        /// the appended report. type only selects the layout and its value is not checked, so 0, 2
        /// or -1 all give the second layout.
        /// </summary>
        private StringBuilder BuildReport(StringBuilder sbEWayBill, int type)
        {

            StringBuilder sbEWayBillpath = new StringBuilder();
            // sbEWayBillpath1 collects the qualification rows on their own, so the finished
            // fragment can be placed through ToString as one value in the middle of either array.
            StringBuilder sbEWayBillpath1 = new StringBuilder();

            // Both disability strings start empty and stay empty unless both thresholds below
            // pass, so their report slots are blank otherwise.
            String placeofplysics = "";
            String physicallyDisabledCerti = "";
            // After this assignment sbEWayBillpath refers to the caller's builder, not the one
            // created above, so every append made through it reaches the caller.
            sbEWayBillpath = sbEWayBill;
            int disabledPercent;
            int disabledCertiPercent;
            // TryParse leaves 0 when the text is empty or not an integer, such as "abc" or "55.5",
            // and 0 fails the test below, so values that cannot be parsed count as not meeting the
            // threshold.
            int.TryParse(ExUt.ObjectToString(cdag.applicantDetails.physicallyDisabledPerson), out disabledPercent);
            int.TryParse(ExUt.ObjectToString(cdag.applicantDetails.physicallyDisabledCerti), out disabledCertiPercent);
            // Both comparisons are strict and nested. A person value of 55 with a certificate
            // value of 70 shows both, 55 with 60 shows neither, and 50 with 90 shows neither.
            if (disabledPercent > 50)
            {
                if (disabledCertiPercent > 60)
                {
                    // The stored strings are copied, not the parsed integers, so the report shows
                    // the text exactly as held in applicantDetails.
                    placeofplysics = cdag.applicantDetails.physicallyDisabledPerson;
                    physicallyDisabledCerti = cdag.applicantDetails.physicallyDisabledCerti;
                }
            }
            // A null list and an empty list both leave sbEWayBillpath1 empty, so the qualification
            // slot in either array becomes an empty string with no row markup at all.
            if (cdag.applicantDetails.educationDetails.Qualification != null)
            {
                if (cdag.applicantDetails.educationDetails.Qualification.Count > 0)
                {
                    // i counts the rows already written and is used only to put a spacer row
                    // before every qualification except the first.
                    int i = 0;
                    // This opening row is written once before the loop and closed once after it,
                    // so the per-qualification rows sit inside it.
                    sbEWayBillpath1.Append("<tr style=\"FONT-WEIGHT: 400;FONT-SIZE: 8px;COLOR:BLACK;BORDER-COLLAPSE: collapse\">");
                    foreach (Qualification dr in cdag.applicantDetails.educationDetails.Qualification)
                    {
                        // With three qualifications the output is row, spacer, row, spacer, row:
                        // two spacers and none at the start.
                        if (i > 0)
                        {
                            sbEWayBillpath1.Append("<tr><td>&nbsp;</td></tr>");
                        }
                        // Every row carries the same "a.)" label whatever i is, and the status
                        // goes in a bold cell 25% wide.
                        sbEWayBillpath1.Append("<tr> <td  style=\"FONT-WEIGHT: bold;FONT-SIZE: 9px;COLOR:BLACK\">a.)</td>");
                        sbEWayBillpath1.Append("<td  style=\"WIDTH: 25%;FONT-WEIGHT: bold;FONT-SIZE: 9px;COLOR: BLACK;\">" + ExUt.ObjectToString(dr.qualificationStatus) + "</td>");
                        // The degree sits between two looked-up fragments, and a third fragment
                        // follows each entry, so no literal markup for the degree cell is written
                        // here.
                        sbEWayBillpath1.Append(StringTable.LookupString(956049) + ExUt.ObjectToString(dr.qualifyingDegree) + StringTable.LookupString(83426));
                        sbEWayBillpath1.Append(StringTable.LookupString(218167));
                        // Incremented after the row is written, so the spacer test sees 0 only on
                        // the first pass.
                        i = i + 1;
                    }
                    // Closes the row opened before the loop; it sits inside the Count check, so
                    // nothing is written for an empty list.
                    sbEWayBillpath1.Append("</tr>");
                }
            }

            // sbEWayBill1 is a third name for the caller's builder, and no separate copy exists
            // for the first layout.
            StringBuilder sbEWayBill1 = sbEWayBillpath;
            // The array alternates a looked-up fragment with the value that follows it and ends
            // with one closing fragment, so string.Concat yields fragment, value, fragment, value
            // and so on. The array is built whatever type is, so every property in it is read on
            // each call. The present, institution and residence addresses each start with their
            // own leading fragment, then reuse the same seven fragments, 956430 to 956572, that
            // the permanent address uses after its street.
            String[] strArray = {
                            StringTable.LookupString(956068), ExUt.ObjectToString(cdag.applicantDetails.name),
                            StringTable.LookupString(956191), ExUt.ObjectToString(cdag.applicantDetails.relationname),
                            StringTable.LookupString(956218), ExUt.ObjectToString(cdag.applicantDetails.relation),
                            StringTable.LookupString(956247), ExUt.ObjectToString(cdag.applicantDetails.dateofBirth),
                            StringTable.LookupString(956276), placeofplysics,
                            StringTable.LookupString(956317), physicallyDisabledCerti,
                            StringTable.LookupString(956354), ExUt.ObjectToString(cdag.applicantDetails.gender),
                            StringTable.LookupString(956393), ExUt.ObjectToString(cdag.applicantDetails.permanentAddress.doorNo),
                            StringTable.LookupString(956430), ExUt.ObjectToString(cdag.applicantDetails.permanentAddress.street),
                            StringTable.LookupString(956449), ExUt.ObjectToString(cdag.applicantDetails.permanentAddress.locality),
                            StringTable.LookupString(956478), ExUt.ObjectToString(cdag.applicantDetails.permanentAddress.village),
                            StringTable.LookupString(956499), ExUt.ObjectToString(cdag.applicantDetails.permanentAddress.taluk),
                            StringTable.LookupString(956520), ExUt.ObjectToString(cdag.applicantDetails.permanentAddress.district),
                            StringTable.LookupString(956549), ExUt.ObjectToString(cdag.applicantDetails.permanentAddress.state),
                            StringTable.LookupString(956572), ExUt.ObjectToString(cdag.applicantDetails.permanentAddress.pincode),
                            StringTable.LookupString(956599), ExUt.ObjectToString(cdag.applicantDetails.community),
                            StringTable.LookupString(956628), ExUt.ObjectToString(cdag.applicantDetails.isMainEarnerHoldFamilyCard),
                            StringTable.LookupString(956651), ExUt.ObjectToString(cdag.applicantDetails.isMainEarnerGovtEmployee),
                            StringTable.LookupString(956682), ExUt.ObjectToString(cdag.applicantDetails.annualIncome),
                            StringTable.LookupString(956707), ExUt.ObjectToString(cdag.applicantDetails.occupation),
                            StringTable.LookupString(956728), ExUt.ObjectToString(cdag.applicantDetails.presentAddress.doorNo),
                            StringTable.LookupString(956430), ExUt.ObjectToString(cdag.applicantDetails.presentAddress.street),
                            StringTable.LookupString(956449), ExUt.ObjectToString(cdag.applicantDetails.presentAddress.locality),
                            StringTable.LookupString(956478), ExUt.ObjectToString(cdag.applicantDetails.presentAddress.village),
                            StringTable.LookupString(956499), ExUt.ObjectToString(cdag.applicantDetails.presentAddress.taluk),
                            StringTable.LookupString(956520), ExUt.ObjectToString(cdag.applicantDetails.presentAddress.district),
                            StringTable.LookupString(956549), ExUt.ObjectToString(cdag.applicantDetails.presentAddress.state),
                            StringTable.LookupString(956572), ExUt.ObjectToString(cdag.applicantDetails.presentAddress.pincode),
                            StringTable.LookupString(956775), sbEWayBillpath1.ToString(),
                            StringTable.LookupString(956818), ExUt.ObjectToString(cdag.applicantDetails.educationDetails.institutionName),
                            StringTable.LookupString(956837), ExUt.ObjectToString(cdag.applicantDetails.educationDetails.institutionAddress.doorNo),
                            StringTable.LookupString(956430), ExUt.ObjectToString(cdag.applicantDetails.educationDetails.institutionAddress.street),
                            StringTable.LookupString(956449), ExUt.ObjectToString(cdag.applicantDetails.educationDetails.institutionAddress.locality),
                            StringTable.LookupString(956478), ExUt.ObjectToString(cdag.applicantDetails.educationDetails.institutionAddress.village),
                            StringTable.LookupString(956499), ExUt.ObjectToString(cdag.applicantDetails.educationDetails.institutionAddress.taluk),
                            StringTable.LookupString(956520), ExUt.ObjectToString(cdag.applicantDetails.educationDetails.institutionAddress.district),
                            StringTable.LookupString(956549), ExUt.ObjectToString(cdag.applicantDetails.educationDetails.institutionAddress.state),
                            StringTable.LookupString(956572), ExUt.ObjectToString(cdag.applicantDetails.educationDetails.institutionAddress.pincode),
                            StringTable.LookupString(956892), ExUt.ObjectToString(cdag.applicantDetails.educationDetails.residenceAddress.doorNo),
                            StringTable.LookupString(956430), ExUt.ObjectToString(cdag.applicantDetails.educationDetails.residenceAddress.street),
                            StringTable.LookupString(956449), ExUt.ObjectToString(cdag.applicantDetails.educationDetails.residenceAddress.locality),
                            StringTable.LookupString(956478), ExUt.ObjectToString(cdag.applicantDetails.educationDetails.residenceAddress.village),
                            StringTable.LookupString(956499), ExUt.ObjectToString(cdag.applicantDetails.educationDetails.residenceAddress.taluk),
                            StringTable.LookupString(956520), ExUt.ObjectToString(cdag.applicantDetails.educationDetails.residenceAddress.district),
                            StringTable.LookupString(956549), ExUt.ObjectToString(cdag.applicantDetails.educationDetails.residenceAddress.state),
                            StringTable.LookupString(956572), ExUt.ObjectToString(cdag.applicantDetails.educationDetails.residenceAddress.pincode),
                            StringTable.LookupString(956935), ExUt.ObjectToString(cdag.applicantDetails.educationDetails.courseName),
                            StringTable.LookupString(956960), ExUt.ObjectToString(cdag.applicantDetails.educationDetails.academicYear),
                            StringTable.LookupString(956987), ExUt.ObjectToString(cdag.applicantDetails.educationDetails.finalDecisionApplication),
                            StringTable.LookupString(957018)};
            // Only a type of exactly 1 selects this first layout.
            if (type == 1)
            {
                // The array is concatenated into one string first, so the whole layout is added
                // with a single Append.
                sbEWayBill1.Append(string.Concat(strArray));
            }

            // This is the same builder again, so if both conditions could hold the two layouts
            // would end up one after the other. They are exclusive here because the tests are 1
            // and not 1.
            StringBuilder sbEWayBill2 = sbEWayBillpath;
            // The second layout reads mostly the same fields in a different order. Institution
            // name, community, final decision, course, relation name again and academic year come
            // straight after the permanent address. Then come the institution and residence
            // addresses, the qualification fragment, the earner and income fields, and the present
            // address last. Every address part after the first in each address is preceded by the
            // same fragment, 202199. This array is also built on every call, so its property reads
            // happen even when type is 1.
            String[] strArray2 = {
                            StringTable.LookupString(957027), ExUt.ObjectToString(cdag.applicantDetails.name),
                            StringTable.LookupString(957255), ExUt.ObjectToString(cdag.applicantDetails.relationname),
                            StringTable.LookupString(957294), ExUt.ObjectToString(cdag.applicantDetails.relation),
                            StringTable.LookupString(957357), ExUt.ObjectToString(cdag.applicantDetails.dateofBirth),
                            StringTable.LookupString(957386), placeofplysics,
                            StringTable.LookupString(957357), physicallyDisabledCerti,
                            StringTable.LookupString(957534), ExUt.ObjectToString(cdag.applicantDetails.gender),
                            StringTable.LookupString(957591), ExUt.ObjectToString(cdag.applicantDetails.permanentAddress.doorNo),
                            StringTable.LookupString(202199), ExUt.ObjectToString(cdag.applicantDetails.permanentAddress.street),
                            StringTable.LookupString(202199), ExUt.ObjectToString(cdag.applicantDetails.permanentAddress.locality),
                            StringTable.LookupString(202199), ExUt.ObjectToString(cdag.applicantDetails.permanentAddress.village),
                            StringTable.LookupString(202199), ExUt.ObjectToString(cdag.applicantDetails.permanentAddress.taluk),
                            StringTable.LookupString(202199), ExUt.ObjectToString(cdag.applicantDetails.permanentAddress.district),
                            StringTable.LookupString(202199), ExUt.ObjectToString(cdag.applicantDetails.permanentAddress.state),
                            StringTable.LookupString(202199), ExUt.ObjectToString(cdag.applicantDetails.permanentAddress.pincode),
                            StringTable.LookupString(957612), ExUt.ObjectToString(cdag.applicantDetails.educationDetails.institutionName),
                            StringTable.LookupString(957637), ExUt.ObjectToString(cdag.applicantDetails.community),
                            StringTable.LookupString(957855), ExUt.ObjectToString(cdag.applicantDetails.educationDetails.finalDecisionApplication),
                            StringTable.LookupString(958461), ExUt.ObjectToString(cdag.applicantDetails.educationDetails.courseName),
                            StringTable.LookupString(958825), ExUt.ObjectToString(cdag.applicantDetails.relationname),
                            StringTable.LookupString(959101), ExUt.ObjectToString(cdag.applicantDetails.educationDetails.academicYear),
                            StringTable.LookupString(959168), ExUt.ObjectToString(cdag.applicantDetails.educationDetails.institutionAddress.doorNo),
                            StringTable.LookupString(202199), ExUt.ObjectToString(cdag.applicantDetails.educationDetails.institutionAddress.street),
                            StringTable.LookupString(202199), ExUt.ObjectToString(cdag.applicantDetails.educationDetails.institutionAddress.locality),
                            StringTable.LookupString(202199), ExUt.ObjectToString(cdag.applicantDetails.educationDetails.institutionAddress.village),
                            StringTable.LookupString(202199), ExUt.ObjectToString(cdag.applicantDetails.educationDetails.institutionAddress.taluk),
                            StringTable.LookupString(202199), ExUt.ObjectToString(cdag.applicantDetails.educationDetails.institutionAddress.district),
                            StringTable.LookupString(202199), ExUt.ObjectToString(cdag.applicantDetails.educationDetails.institutionAddress.state),
                            StringTable.LookupString(202199), ExUt.ObjectToString(cdag.applicantDetails.educationDetails.institutionAddress.pincode),
                            StringTable.LookupString(159229), ExUt.ObjectToString(cdag.applicantDetails.educationDetails.residenceAddress.doorNo),
                            StringTable.LookupString(202199), ExUt.ObjectToString(cdag.applicantDetails.educationDetails.residenceAddress.street),
                            StringTable.LookupString(202199), ExUt.ObjectToString(cdag.applicantDetails.educationDetails.residenceAddress.locality),
                            StringTable.LookupString(202199), ExUt.ObjectToString(cdag.applicantDetails.educationDetails.residenceAddress.village),
                            StringTable.LookupString(202199), ExUt.ObjectToString(cdag.applicantDetails.educationDetails.residenceAddress.taluk),
                            StringTable.LookupString(202199), ExUt.ObjectToString(cdag.applicantDetails.educationDetails.residenceAddress.district),
                            StringTable.LookupString(202199), ExUt.ObjectToString(cdag.applicantDetails.educationDetails.residenceAddress.state),
                            StringTable.LookupString(202199), ExUt.ObjectToString(cdag.applicantDetails.educationDetails.residenceAddress.pincode),
                            StringTable.LookupString(959322), sbEWayBillpath1.ToString(),
                            StringTable.LookupString(960416), ExUt.ObjectToString(cdag.applicantDetails.isMainEarnerHoldFamilyCard),
                            StringTable.LookupString(960566), ExUt.ObjectToString(cdag.applicantDetails.isMainEarnerGovtEmployee),
                            StringTable.LookupString(960615), ExUt.ObjectToString(cdag.applicantDetails.annualIncome),
                            StringTable.LookupString(956707), ExUt.ObjectToString(cdag.applicantDetails.occupation),
                            StringTable.LookupString(960652), ExUt.ObjectToString(cdag.applicantDetails.presentAddress.doorNo),
                            StringTable.LookupString(202199), ExUt.ObjectToString(cdag.applicantDetails.presentAddress.street),
                            StringTable.LookupString(202199), ExUt.ObjectToString(cdag.applicantDetails.presentAddress.locality),
                            StringTable.LookupString(202199), ExUt.ObjectToString(cdag.applicantDetails.presentAddress.village),
                            StringTable.LookupString(202199), ExUt.ObjectToString(cdag.applicantDetails.presentAddress.taluk),
                            StringTable.LookupString(202199), ExUt.ObjectToString(cdag.applicantDetails.presentAddress.district),
                            StringTable.LookupString(202199), ExUt.ObjectToString(cdag.applicantDetails.presentAddress.state),
                            StringTable.LookupString(202199), ExUt.ObjectToString(cdag.applicantDetails.presentAddress.pincode),
                            StringTable.LookupString(960687)};
            // This is the exact complement of the earlier test, so each call appends exactly one
            // layout.
            if (type != 1)
            {
                // As with the first layout, the whole concatenated string goes onto the caller's
                // builder in one Append.
                sbEWayBill2.Append(string.Concat(strArray2));
            }
            // Returns the caller's own builder with the layout appended, not a new one, so callers
            // that ignore the return value still see the change.
            return sbEWayBill;

        }
    }
}
