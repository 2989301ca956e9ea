// GSTEntity, the maker's records that the screens fill and the data layer stores, written from the callers: the class GST_ItemwiseSaleRegisterDump.
namespace GSTEntity
{
    public class GST_ItemwiseSaleRegisterDump : EntityBaseNew
    {
        public string CessAmt_Specific { get; set; }
        public string CessRate_Advalorum { get; set; }
        public string CessRate_Specific { get; set; }
        public decimal CGSTAmt { get; set; }
        public string Chassis_Number { get; set; }
        public int DeleteRow { get; set; }
        public string Engine_Number { get; set; }
        public string Face_Value_Of_Security { get; set; }
        public decimal GSTRate { get; set; }
        public string HSNCode { get; set; }
        public long Id { get; set; }
        public decimal IGSTAmt { get; set; }
        public string Invoice_Challan_Dt { get; set; }
        public string Invoice_Challan_No { get; set; }
        public decimal ItemAamt { get; set; }
        public string ItemSerialNumber { get; set; }
        public decimal SGSTAmt { get; set; }
        public string Sm_Id { get; set; }
        public string Statecess_Advalorum { get; set; }
        public string Statetotalcess_Specific { get; set; }
        public decimal State_cess_Specific_Rate { get; set; }
        public string UQC { get; set; }
    }
}
