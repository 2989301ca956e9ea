namespace LORDADOR
{
    /// <summary>
    /// The names and texts of the key managerial persons' screen (Frm_KMP): the tables and columns of
    /// the KMP data (db/schema.sql's gst_kmp and gst_primaryauthorisedsignatory, as GST_KMP_BLL reads
    /// them), the filters built from them, the stored yes/no and date forms, the captions and messages.
    /// </summary>
    public static class WGSTStatic
    {
        public const string KmpTable = "GST_KMP";
        public const string PrimarySignatoryTable = "GST_PrimaryAuthorisedSignatory";

        public const string KmpIdColumn = "KMP_Id";
        /// <summary>The id of a primary signatory row (gst_primaryauthorisedsignatory.id), which OnSavePrimary deletes by.</summary>
        public const string PrimaryIdColumn = "ID";
        public const string FirstNameColumn = "FirstName";
        public const string MiddleNameColumn = "MiddleName";
        public const string LastNameColumn = "LastName";
        public const string FatherFirstNameColumn = "FatherFirstName";
        public const string FatherMiddleNameColumn = "FatherMiddleName";
        public const string FatherLastNameColumn = "FatherLastName";
        public const string PanColumn = "PAN";
        public const string MobileColumn = "MobileNo";
        public const string TelephoneColumn = "TelephoneNo";
        public const string StdCodeColumn = "StdCode";
        public const string EmailColumn = "Email";
        public const string DobColumn = "DateOfBirth";
        public const string GenderColumn = "Gender";
        public const string DesignationColumn = "Designation";
        public const string DinColumn = "DIN";
        public const string PassportColumn = "PassportNo";
        public const string AadhaarColumn = "AadhaarNo";
        public const string IsDirectorColumn = "IsDirector";
        public const string IsPrimaryColumn = "IsPrimarySignatory";
        public const string BuildingNoColumn = "BuildingNo";
        public const string BuildingNameColumn = "BuildingName";
        public const string FloorNoColumn = "FloorNo";
        public const string RoadColumn = "Road";
        public const string CityColumn = "City";
        public const string PinCodeColumn = "PinCode";
        public const string StateCodeColumn = "StateCode";
        public const string DistrictCodeColumn = "DistrictCode";
        public const string DistrictNameColumn = "DistrictName";

        /// <summary>Filter prefixes: each is followed by a value (and the next prefix carries its own " AND ").</summary>
        public const string KmpPrimaryFilter = "IsPrimarySignatory = 1";
        public const string BusinessVerticalFilter = "BusinessVerticalId = ";
        public const string AssesseeFilter = "AssesseeId = ";
        public const string KmpIdFilter = " AND KMP_Id = ";
        public const string DistrictCodeFilter = "DistrictCode = ";

        public const string YesValue = "Y";
        public const string NoValue = "N";
        /// <summary>Dates of birth are stored as the number yyyyMMdd.</summary>
        public const string DateNumberFormat = "yyyyMMdd";
        /// <summary>The GST state code of "Other Territory", which has no PIN code or district.</summary>
        public const string OtherTerritoryStateCode = "97";
        public const string NoPrimaryText = "No";

        public const string SaveCaption = "&Save";
        public const string UpdateCaption = "&Update";
        public const string KmpDetailsTitle = "Key Managerial Persons";
        public const string KmpListHeading = "List of Key Managerial Persons";
        public const string KmpPrimaryTitle = "Primary Authorised Signatory";
        public const string KmpPrimaryListHeading = "Select the Primary Authorised Signatory";

        public const string MsgFirstNameRequired = "Please enter the first name.";
        public const string MsgFatherNameRequired = "Please enter the father's first name.";
        public const string MsgInvalidPan = "Please enter a valid PAN.";
        public const string MsgInvalidMobile = "Please enter a valid mobile number.";
        public const string MsgDesignationRequired = "Please enter the designation.";
        public const string MsgInvalidDin = "Please enter a valid DIN.";
        public const string MsgInvalidPassport = "Please enter a valid passport number.";
        public const string MsgInvalidAadhaar = "Please enter a valid Aadhaar number.";
        public const string MsgBuildingNoRequired = "Please enter the building number.";
        public const string MsgRoadRequired = "Please enter the road or street.";
        public const string MsgCityRequired = "Please enter the city.";
        public const string MsgInvalidPinCode = "Please enter a valid PIN code.";
        public const string MsgStateRequired = "Please select the state.";
        public const string MsgDistrictRequired = "Please select the district.";
        public const string MsgTelephoneRequired = "Please enter the telephone number.";
        public const string MsgStdCodeRequired = "Please enter the STD code.";
        public const string MsgPrimaryCannotBeRemoved = "The primary authorised signatory cannot be removed.";
        public const string MsgSavedSuccessfully = "Record saved successfully.";
        public const string MsgUpdatedSuccessfully = "Record updated successfully.";
        public const string MsgSelectPrimarySignatory = "Please select the primary authorised signatory.";
        public const string MsgConfirmDelete = "Do you want to delete the selected record?";
    }
}
