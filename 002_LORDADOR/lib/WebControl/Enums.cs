namespace WebControl
{
    /// <summary>Kinds of characters that a filtering text box lets through.</summary>
    public enum FilterTypeEnum { Alphabet, Numeric, Space, Special }

    /// <summary>What the button at the side of an extended text box does.</summary>
    public enum ExtendButtonStyleEum { None, Filterinput, Search, Clear }
}

namespace WebControl
{
    /// <summary>Whether a value is added (1, Yes or Add) or not (0).</summary>
    public enum IndAdd { No = 0, Yes = 1, Add = 1 }

    /// <summary>Kinds of tax of a purchase line.</summary>
    public enum TaxType { Intrastate = 1, Interstate = 2, LocalPurchase = 3, LocalPurchaseVat = 4 }

    /// <summary>Kinds of export supply.</summary>
    public enum ExportType { Regular, Export, SEZ, NDTA }

    /// <summary>Caption styles of a 3D label.</summary>
    public enum CaptionStyleEn { Default, SelfDefine }
}

namespace WebControl
{
    /// <summary>Locking kinds of an item, as the upper-case codes that the data holds.</summary>
    public static class AutoLockingType
    {
        public const string P = "P";
        public const string BnU = "BNU";
    }
}
