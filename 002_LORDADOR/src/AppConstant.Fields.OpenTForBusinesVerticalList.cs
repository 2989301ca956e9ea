namespace LORDADOR
{
    /// <summary>The open types, page sources and captions of frm_ViewAssesseeDetails.</summary>
    public static partial class AppConstant
    {
        /// <summary>SendOption's openType: open at the assessee's business vertical list.</summary>
        public const long OpenTForBusinesVerticalList = 1;
        /// <summary>SendOption's openType: open an existing assessee to update its registration (from the assessee
        /// page's Edit, whose page is already made; a value of its own, as the assessee list hands 1 and 2 for modify
        /// and view to a details form whose assessee page is not made yet).</summary>
        public const long OpenTForUpdateRegistration = 3;
        /// <summary>The assessee page's panel of the registered applicant.</summary>
        public const int StripBtnIndForAssesseePan = 0;
        /// <summary>cls_Assessee.IsMasterGSTIN's values; the partners' page (Frm_KMP's FormType 1, entry panel) gets
        /// Yes and the primary signatory's (FormType 0, list to choose from) No.</summary>
        public const int MasterGSTINNo = 0;
        public const int MasterGSTINYes = 1;
        /// <summary>Which place of business frm_PricipalPlaceofBussiness is opened for (its IsprinciplePlace: 0 the additional places).</summary>
        public const int FromPricipalPlaceOfBusiness = 1;
        public const int FromAdditionalPlaceOfBusiness = 0;
        public const string AppInitializeFormData = "Initializing form data";
        public const string LabelCaption_BusinessVertical = "Business Vertical";
        public const string LabelCaption_BusinessVerticalList = "Business Vertical List";
        public const string LabelCaptionPlaceOfBusinessCode = "Place Of Business Code";
        public const string LabelCaptionPlaceOfBusinessName = "Place Of Business Name";
    }
}
