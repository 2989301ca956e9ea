using System.Data;
using LORDADOR.Class.AutoReq;
using Newtonsoft.Json.Linq;
using Xunit;

namespace LORDADOR.Tests
{
    // The registration sections of GstUtilitysite. Nothing calls them (the registration dialog
    // AutoReqRegisteration, which makes the class, waits), so the tests call the sections on the class as the
    // dialog would make it.
    public class RegistrationApplicationTests
    {
        static DataTable Table(string name, params string[] columns)
        {
            var table = new DataTable(name);
            foreach (string column in columns)
                table.Columns.Add(column, column == "mb" ? typeof(int) : typeof(string));
            return table;
        }

        // The additional places and then the goods and services take their trn / NatureOfBusiness numbers from one
        // counter of the class, which runs on across rows and sections (the first commit's comments: "trn numbering
        // therefore continues across rows and across calls, including the goods and services section"). Each place
        // lists the natures of every place with its antin. Fails if the counter does not count (as with the text field
        // it had: 1, 11, 111) or if a section restarts it.
        [Fact]
        public void PlacesAndGoodsAreNumberedOnOneRunningCount()
        {
            var ds = new DataSet();
            DataTable places = Table("Reg_Amv", "antin", "nature", "flrnm", "bldnm", "bno", "bst", "ldst", "ploc", "pin", "lat",
                "lon", "plop", "cycd", "mjbt", "otndr", "otntyp", "stnm");
            places.Rows.Add("A1", "Warehouse", "1", "Tower", "12", "MG Road", "Pune", "Camp", "411001");
            places.Rows.Add("A1", "Office", "2", "Tower", "12", "MG Road", "Pune", "Camp", "411001");
            ds.Tables.Add(places);
            DataTable goods = Table("Reg_Son", "hsncode", "mb");
            goods.Rows.Add("1001", 0);
            goods.Rows.Add("1002", 0);
            goods.Rows.Add("9954", 1);
            ds.Tables.Add(goods);
            var site = new GstUtilitysite();

            string placeSection = site.RegisterDetails_AdditionalPlaceofBusiness(ds, "27");
            string goodsSection = site.RegisterDetails_GoodAndServicesDetails(ds);

            Assert.Contains("<Mode_of_Business>Warehouse</Mode_of_Business>\n<trn>1</trn>", placeSection);
            Assert.Contains("<Mode_of_Business>Office</Mode_of_Business>\n<trn>2</trn>", placeSection);
            Assert.Equal(2, placeSection.Split(new[] { "<NatureOfBusiness>Warehouse\n|Office\n</NatureOfBusiness>" }, System.StringSplitOptions.None).Length - 1);
            Assert.Contains("<Mode_of_Business>1001</Mode_of_Business><lgn>0</lgn>\n<NatureOfBusiness>3</NatureOfBusiness>", goodsSection);
            Assert.Contains("<Mode_of_Business>1002</Mode_of_Business><lgn>0</lgn>\n<NatureOfBusiness>4</NatureOfBusiness>", goodsSection);
            Assert.Contains("<Mode_of_Business>9954</Mode_of_Business>\n<lgn>1</lgn>\n<NatureOfBusiness></NatureOfBusiness>5</MultipleSuppliesDetail>", goodsSection);
        }

        // The authorised representative comes from the first Reg_Son row alone, with the email flag Y when that row has no
        // email. Fails if another row is read or the flag is turned round.
        [Fact]
        public void TheRepresentativeIsTheFirstRowAndAnEmptyEmailIsFlagged()
        {
            var ds = new DataSet();
            DataTable rows = Table("Reg_Son", "do_DInit", "status", "sname", "flnm", "mname", "lname", "desgn", "Mobile", "email",
                "nature", "adhar_urn", "auth_per_ppr", "res_add");
            rows.Rows.Add("", "A", "Asha", "Asha", "", "Rao", "Partner", "9800000001", "");
            rows.Rows.Add("", "A", "Ravi", "Ravi", "", "Iyer", "Partner", "9800000002", "ravi@example.com");
            ds.Tables.Add(rows);

            string section = new GstUtilitysite().RegisterDetails_Authorized_Representative(ds);

            Assert.Contains("<sname>Asha</sname>", section);
            Assert.Contains("<mobile>9800000001</mobile>", section);
            Assert.Contains("<email_flag>Y</email_flag>", section);
            Assert.DoesNotContain("Ravi", section);
        }

        // The bank details go out as a script whose values stand in single quotes. A bank name with an apostrophe
        // reads back whole from the script's list (no document matches: Sup_gstin and OrgFile are the columns that the
        // document lookup filters on). Fails if the apostrophe ends the value and breaks the script.
        [Fact]
        public void ABankNameWithAnApostropheReadsBackWhole()
        {
            var ds = new DataSet();
            DataTable banks = Table("data_empBank", "id", "name", "beneficiaryName", "bankName", "branchName", "accountType",
                "Sup_gstin", "OrgFile");
            banks.Rows.Add("1", "Asha Rao", "Asha Rao", "Women's Co-operative Bank", "Camp", "SB");
            ds.Tables.Add(banks);

            string script = new GstUtilitysite().RegisterDetails_BankAccountDetails(ds);

            int start = script.IndexOf('[');
            JArray list = JArray.Parse(script.Substring(start, script.IndexOf(" ];") - start + 2));
            Assert.Equal("Women's Co-operative Bank", (string)list[0]["bankName"]);
        }
    }
}
