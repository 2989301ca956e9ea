using System;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.Text;
using System.Text.RegularExpressions;
using System.Windows.Forms;

namespace WebControl
{
    /// <summary>
    /// The maker's text box: an input filter (InputType and the character switches), formatting on
    /// leave (AutoFormat, Precision), colours for focus, leave, mandatory, disabled and read-only
    /// states, a border colour, a watermark, Enter as Tab, and a linked list view that follows
    /// the typed text. Many properties have several names; the names of one setting share a field.
    /// </summary>
    public partial class WebTextBox : TextBox
    {
        [Flags]
        public enum INPUTTYPES_SETTINGS : long
        {
            NONE = 0, None = 0, Normal = 0, normal = 0, Standard = 0, TextBox = 0, IST_DEFAULT = 0,
            WEB_TEXT_BOX_INPUT_TYPE_TEXT = 0, ALL = 0, All = 0, Any = 0, ALL_CHAR = 0, STRING = 0,
            INPUTTYPE_STRING = 0, TEXT = 0, Text = 0,
            ENABLED = 1L << 0,
            MANDATORY = 1L << 1,
            ALPHABATS = 1L << 2, INPUTTYPE_ALPHABET = 1L << 2,
            ALPHANUMERIC = 1L << 3, AlphaNumeric = 1L << 3, INPUTTYPE_ALPHANUMERIC = 1L << 3,
            NUMBER = 1L << 4, NUMBERS_ONLY = 1L << 4, NUMERIC = 1L << 4, Numeric = 1L << 4,
            ONLY_NUMERIC = 1L << 4, INT = 1L << 4, INTEGER = 1L << 4,
            DECIMAL = 1L << 5, Decimal = 1L << 5, DOUBLE = 1L << 5, decimal_number = 1L << 5,
            AMOUNTONLY = 1L << 5, INPUTTYPE_CURRENCY_INPUT = 1L << 5,
            PassWord = 1L << 6, Password = 1L << 6,
            ALL_EXCEPT_QUOTES = 1L << 7, ALL_EXCEPT_QUOTE = 1L << 7,
            TXT_EMAIL = 1L << 8,
            Symbols = 1L << 9,
            UPPERCASE = 1L << 10,
            LOWERCASE = 1L << 11,
            INPUTTYPE_ALPHABET_UCASE = INPUTTYPE_ALPHABET | UPPERCASE,
            INPUTTYPE_ALPHABET_LCASE = INPUTTYPE_ALPHABET | LOWERCASE
        }

        [Flags]
        public enum AUTOFORMAT_SETTINGS : long
        {
            NONE = 0, None = 0, AUTOFORMAT_NONE = 0, AUTO_NONE = 0, NoFormatting = 0, Disable = 0,
            NOTOUCHFORMAT = 0, NORMAL = 0, STANDARD = 0, ALL_EMPTY = 0,
            ALLCAPS = 1L << 0, AUTOALLCAPS = 1L << 0, UCASE = 1L << 0, UPPER = 1L << 0, UPPERCASE = 1L << 0,
            AUTOFORMAT_STRING_UCASE = 1L << 0,
            AUTOALLSMALL = 1L << 1,
            PROPERCASE = 1L << 2, TITLECASE = 1L << 2, PASCALCASE = 1L << 2, AUTOWORDCAPITLISETHEWORD = 1L << 2,
            AUTOWORDFIRST = 1L << 3, AUTOCAPITALIZE_PERIOD = 1L << 3,
            AUTOFORMAT_STRING_LTRIM = 1L << 4, AUTOFORMAT_STRING_RTRIM = 1L << 5,
            TRIM_SPACE_BOTH = AUTOFORMAT_STRING_LTRIM | AUTOFORMAT_STRING_RTRIM,
            REMOVE_DUPLICATE_SPACE = 1L << 6,
            AUTOFORMAT_STRING_REMOVE_MINUS = 1L << 7,
            AUTOFORMAT_STRING_REMOVE_TILDA = 1L << 8,
            AUTOFORMAT_STRING_REMOVE_UNDERSCORE = 1L << 9,
            THOUSAND_SEPERATOR = 1L << 10, decimal_comma = 1L << 10, MONEY = 1L << 10, RUPEES = 1L << 10,
            CURRENCY = 1L << 10, FULL_NUMBER = 1L << 10,
            DECIMAL_SET = 1L << 11, NUM = 1L << 11, Numeric = 1L << 11, DECIMAL_TAKEN_TILL_RIGHT = 1L << 11,
            CHKNUMBER_ONLY = 1L << 11, CHKNUMBER_ONLY_DESC = 1L << 11,
            CHKPOSITIVENEGATIVE = 1L << 12,
            AUTO_DATE = 1L << 13, DateValue = 1L << 13, WEB_TEXT_BOX_DATE_ONLY = 1L << 13,
            LEFT_ALLIGN = 1L << 14, LEFT_INDENT = 1L << 14,
            RIGHT_INDENT = 1L << 15,
            FORMAT_ON_VALIDATION = 1L << 16,
            ALWAYS = 1L << 17, AUTO = 1L << 18, AUTO_SET = 1L << 19, AUTOAT = 1L << 20,
            CONSIDER_MODAL = 1L << 21, SAVE_FORMATED_DATA = 1L << 22, CODE128 = 1L << 23,
            ToValue = 1L << 24, LCWTF = 1L << 25, AUTOCHARFORMAT = 1L << 26,
            AllOptions = ALLCAPS | TRIM_SPACE_BOTH | REMOVE_DUPLICATE_SPACE
        }

        /// <summary>The value is the number of decimal places that a number gets.</summary>
        public enum PRECISION_SETTINGS
        {
            NONE = 0, None = 0, PRECESION_NONE = 0, PRECISION_NONE = 0, WEB_TEXT_BOX_NO_DECIMAL = 0,
            Zero = 0, O = 0, NotSpecified = 0, Disable = 0,
            P15_D2 = 2, Two = 2, Two_Place_After_Decimal = 2, _2 = 2, PRECISION_2 = 2, TWO_DECIMALS = 2,
            CURRENCY = 2, DECIMAL_PLACE = 2, DecimalValueOnly = 2, Limit2Cr = 2, Default = 2, HUNDRED = 2,
            negative = 2,
            PRECESION_FOUR = 4, PRECISION4 = 4, FPrecision = 4
        }

        public enum RESTRICTTOCHARACTERS_SETTINGS { RESTRICTTONOE, RESTRICTTOALPHABETS, RESTRICTTONUMBERS }

        [Flags]
        public enum FormatDigitGroupingFlags { None = 0, LeadZero = 1 }

        public enum CalenderTypes { DEFAULT }

        public enum DB_DataTypeName { Char, Number, Date }

        public enum NULLCOLORSETTINGS { NORMAL, NULLCOLOR }

        private INPUTTYPES_SETTINGS inputType;
        private AUTOFORMAT_SETTINGS autoFormat;
        private PRECISION_SETTINGS precision;
        private short? decimals;
        private bool numericOnly, negativeAllowed, upperCase, lowerCase, mandatory, enterAsTab;
        private bool selectAllOnFocus, disablePaste, blockSpecialChar, escapeClears, formatIndian, showZero = true;
        private bool disableLetter, disableNumber, disableSpecial, allowSpace = true, capitalizeFirst;
        private string blockSpecialCharString = "", allowedSpecial, prefix, suffix, watermark, validationPattern;
        private Color focusBack, focusFore, leaveBack, leaveFore, mandatoryBack, mandatoryFore;
        private Color disabledBack, disabledFore, readOnlyBack, readOnlyFore, borderColor, focusBorderColor;
        private Color watermarkColor = Color.Gray, errorBack, errorFore;
        private double maxValue, minValue;
        private int minLength, searchColumn;
        private ListView linkedListView;
        private Control nextControl, previousControl;
        private Label watermarkLabel;
        private bool hasFocus, formatting;
        private Control paintedParent;
        private ToolTip toolTip;
        private string toolTipText;

        public WebTextBox()
        {
            inputType = INPUTTYPES_SETTINGS.NONE;
            autoFormat = AUTOFORMAT_SETTINGS.NONE;
        }

        // ---- input type, format and precision (several names each) ----
        public INPUTTYPES_SETTINGS InputType { get { return inputType; } set { inputType = value; ApplyInputType(); } }
        public INPUTTYPES_SETTINGS INPUT_TYPE { get { return InputType; } set { InputType = value; } }
        public INPUTTYPES_SETTINGS INPUTTYPE { get { return InputType; } set { InputType = value; } }
        public INPUTTYPES_SETTINGS Input_Type { get { return InputType; } set { InputType = value; } }
        public INPUTTYPES_SETTINGS InputType_Text { get { return InputType; } set { InputType = value; } }
        public INPUTTYPES_SETTINGS TextInputType { get { return InputType; } set { InputType = value; } }
        public INPUTTYPES_SETTINGS TextType { get { return InputType; } set { InputType = value; } }
        public INPUTTYPES_SETTINGS InputTypeAllowed { get { return InputType; } set { InputType = value; } }
        public INPUTTYPES_SETTINGS InputScopeType { get { return InputType; } set { InputType = value; } }
        public INPUTTYPES_SETTINGS UseMaskInput { get { return InputType; } set { InputType = value; } }

        public AUTOFORMAT_SETTINGS AutoFormat { get { return autoFormat; } set { autoFormat = value; ApplyAlignment(); } }
        public AUTOFORMAT_SETTINGS AUTOFORMAT { get { return AutoFormat; } set { AutoFormat = value; } }
        public AUTOFORMAT_SETTINGS AUTO_FORMAT { get { return AutoFormat; } set { AutoFormat = value; } }
        public AUTOFORMAT_SETTINGS AutoFormatField { get { return AutoFormat; } set { AutoFormat = value; } }
        public AUTOFORMAT_SETTINGS AutoFormatType { get { return AutoFormat; } set { AutoFormat = value; } }
        public AUTOFORMAT_SETTINGS AutoFormating { get { return AutoFormat; } set { AutoFormat = value; } }
        public AUTOFORMAT_SETTINGS AutoFormatting { get { return AutoFormat; } set { AutoFormat = value; } }
        public AUTOFORMAT_SETTINGS AutoFormatEnable { get { return AutoFormat; } set { AutoFormat = value; } }
        public AUTOFORMAT_SETTINGS AutoFormatOption { get { return AutoFormat; } set { AutoFormat = value; } }
        public AUTOFORMAT_SETTINGS AutoFormatInCaseOfLostFocus { get { return AutoFormat; } set { AutoFormat = value; } }
        public AUTOFORMAT_SETTINGS AutoReadOnlyFormat { get { return AutoFormat; } set { AutoFormat = value; } }
        public AUTOFORMAT_SETTINGS TextFormat { get { return AutoFormat; } set { AutoFormat = value; } }

        public PRECISION_SETTINGS Precision { get { return precision; } set { precision = value; } }
        public PRECISION_SETTINGS PRECISION { get { return Precision; } set { Precision = value; } }
        public PRECISION_SETTINGS Precision_Factor { get { return Precision; } set { Precision = value; } }
        public PRECISION_SETTINGS PrecisionSetting { get { return Precision; } set { Precision = value; } }
        public PRECISION_SETTINGS PrecisionSettings { get { return Precision; } set { Precision = value; } }
        public PRECISION_SETTINGS numPrecision { get { return Precision; } set { Precision = value; } }
        public PRECISION_SETTINGS Unit { get { return Precision; } set { Precision = value; } }

        /// <summary>Decimal places set directly; when unset, those of Precision count.</summary>
        public short? Decimals { get { return decimals; } set { decimals = value; } }
        public short DecimalPlaces { get { return (short)DecimalCount; } set { decimals = value; } }
        public short DecimalDigits { get { return DecimalPlaces; } set { DecimalPlaces = value; } }
        public short DecimalLength { get { return DecimalPlaces; } set { DecimalPlaces = value; } }
        public short Max_decimal_place { get { return DecimalPlaces; } set { DecimalPlaces = value; } }
        public int TextDecimals { get { return DecimalPlaces; } set { DecimalPlaces = (short)value; } }
        public int RoundDigits { get { return DecimalPlaces; } set { DecimalPlaces = (short)value; } }
        public int RoundOffDigits { get { return DecimalPlaces; } set { DecimalPlaces = (short)value; } }
        public int Rounding { get { return DecimalPlaces; } set { DecimalPlaces = (short)value; } }
        public int RoundingDigits { get { return DecimalPlaces; } set { DecimalPlaces = (short)value; } }
        public int PrecisionZeros { get { return DecimalPlaces; } set { DecimalPlaces = (short)value; } }
        public decimal TextDecimalsCurrency { get { return DecimalPlaces; } set { DecimalPlaces = (short)value; } }

        private int DecimalCount { get { return decimals.HasValue ? decimals.Value : (int)precision; } }

        /// <summary>A .NET number format that the text gets on leave (e.g. "n0").</summary>
        public string Format { get; set; } = "";
        public string FormatString { get { return Format; } set { Format = value; } }
        public string SetFormat { get { return Format; } set { Format = value; } }
        public string FormatPattern { get { return Format; } set { Format = value; } }
        public string InputFormat { get { return Format; } set { Format = value; } }
        public bool Format_Indian { get { return formatIndian; } set { formatIndian = value; } }
        public bool ShowThousandSeparator { get { return (autoFormat & AUTOFORMAT_SETTINGS.THOUSAND_SEPERATOR) != 0; } set { SetFormatFlag(AUTOFORMAT_SETTINGS.THOUSAND_SEPERATOR, value); } }
        public bool DigitGrouping { get { return ShowThousandSeparator; } set { ShowThousandSeparator = value; } }
        public bool FormatNumber { get { return (autoFormat & AUTOFORMAT_SETTINGS.DECIMAL_SET) != 0; } set { SetFormatFlag(AUTOFORMAT_SETTINGS.DECIMAL_SET, value); } }
        public bool PreFormat { get { return FormatNumber; } set { FormatNumber = value; } }
        public bool ShowZero { get { return showZero; } set { showZero = value; } }
        public bool DefaultZero { get { return showZero; } set { showZero = value; } }
        public bool EMPTY_STRING_IRRESPECTIVE_OF_DECIMALPLACES { get { return !showZero; } set { showZero = !value; } }
        public FormatDigitGroupingFlags FormatDigitGroupingResults { get; set; }
        public short GroupLength { get; set; } = 3;

        // ---- what may be typed ----
        public bool NumericOnly { get { return numericOnly; } set { numericOnly = value; } }
        public bool RestrictToNumeric { get { return numericOnly; } set { numericOnly = value; } }
        public bool IsNumeric { get { return numericOnly; } set { numericOnly = value; } }
        public bool Numeric { get { return numericOnly; } set { numericOnly = value; } }
        public bool CHECK_DATATYPE { get { return numericOnly; } set { numericOnly = value; } }
        public RESTRICTTOCHARACTERS_SETTINGS RestrictToCharacter { get; set; }
        public bool NegativeAllowed { get { return negativeAllowed; } set { negativeAllowed = value; } }
        public bool AllowNegative { get { return negativeAllowed; } set { negativeAllowed = value; } }
        public bool IsNegativeAllowed { get { return negativeAllowed; } set { negativeAllowed = value; } }
        public bool EnableNegative { get { return negativeAllowed; } set { negativeAllowed = value; } }
        public bool NEGATIVE { get { return negativeAllowed; } set { negativeAllowed = value; } }
        public bool OnlyPositive { get { return !negativeAllowed; } set { negativeAllowed = !value; } }
        public bool DecimalAllowed { get; set; } = true;
        public bool FloatMode { get { return DecimalAllowed; } set { DecimalAllowed = value; } }
        public bool AllowSpace { get { return allowSpace; } set { allowSpace = value; } }
        public bool DisableLetter { get { return disableLetter; } set { disableLetter = value; } }
        public bool DisableNumber { get { return disableNumber; } set { disableNumber = value; } }
        public bool DisableSpecial { get { return disableSpecial; } set { disableSpecial = value; } }
        public bool BlockSpecialChar { get { return blockSpecialChar; } set { blockSpecialChar = value; } }
        public string BlockSpecialCharString { get { return blockSpecialCharString; } set { blockSpecialCharString = value ?? ""; } }
        /// <summary>When set, BlockSpecialCharString alone says what is blocked, digits included.</summary>
        public bool BlockSpecialCharStringOverrideAll { get; set; }
        public string SPCharacters { get { return blockSpecialCharString; } set { blockSpecialCharString = value ?? ""; } }
        /// <summary>Special characters that stay allowed under a numeric or alphabetic filter.</summary>
        public string Special { get { return allowedSpecial; } set { allowedSpecial = value; } }
        public string SpecialData { get { return allowedSpecial; } set { allowedSpecial = value; } }
        public bool IsControlCharactersAllowed { get; set; } = true;
        public bool DateSeparatorsAllowed { get; set; }
        public bool ShortDateSeparatorsAllowed { get { return DateSeparatorsAllowed; } set { DateSeparatorsAllowed = value; } }
        public char FieldTimeSeparator { get; set; } = ':';
        public bool DisablePaste { get { return disablePaste; } set { disablePaste = value; } }
        public bool DisableCopyPaste { get { return disablePaste; } set { disablePaste = value; ShortcutsEnabled = !value; } }
        public bool PasteAllowed { get { return !disablePaste; } set { disablePaste = !value; } }
        public bool DisableIllegalKeyPaste { get; set; } = true;
        public bool IgnoreDelimitersForRawData { get; set; }
        public bool DisableMenu { get { return ContextMenuStrip != null && ContextMenuStrip.Items.Count == 0; } set { ContextMenuStrip = value ? new ContextMenuStrip() : null; } }
        public bool Mshortcut { get { return ShortcutsEnabled; } set { ShortcutsEnabled = value; } }
        public bool ShortcutKeysSet { get { return ShortcutsEnabled; } set { ShortcutsEnabled = value; } }
        public bool Optimize_Keyscan { get; set; }
        public bool BeepInvalid { get; set; }

        // ---- case ----
        public bool IsUpperCase { get { return upperCase; } set { upperCase = value; ApplyCasing(); } }
        public bool ConvertToUpper { get { return IsUpperCase; } set { IsUpperCase = value; } }
        public bool Ucase { get { return IsUpperCase; } set { IsUpperCase = value; } }
        public bool UpperCase { get { return IsUpperCase; } set { IsUpperCase = value; } }
        public bool OnlyUpperCase { get { return IsUpperCase; } set { IsUpperCase = value; } }
        public bool IsCapsLockOn { get { return IsUpperCase; } set { if (value) IsUpperCase = true; } }
        public bool LowerCase { get { return lowerCase; } set { lowerCase = value; ApplyCasing(); } }
        public CharacterCasing ForceCase { get { return CharacterCasing; } set { CharacterCasing = value; } }
        public bool CapitalizeFirstLetter { get { return capitalizeFirst; } set { capitalizeFirst = value; } }
        public object StringCase { get; set; }

        // ---- lengths and ranges ----
        public int MaxFieldLength { get { return MaxLength; } set { if (value > 0) MaxLength = value; } }
        public int MaximumLength { get { return MaxLength; } set { if (value > 0) MaxLength = value; } }
        public int MAX_CHAR { get { return MaxLength; } set { if (value > 0) MaxLength = value; } }
        public int MaximumEntryLength { get { return MaxLength; } set { if (value > 0) MaxLength = value; } }
        public int TextLimit { get { return MaxLength; } set { if (value > 0) MaxLength = value; } }
        public int MaxDigits { get { return MaxLength; } set { if (value > 0) MaxLength = value; } }
        public short Data_Length { get { return (short)MaxLength; } set { if (value > 0) MaxLength = value; } }
        public float MAXLENGTH { get { return MaxLength; } set { if (value > 0) MaxLength = (int)value; } }
        public short DisplayLength { get { return (short)MaxLength; } set { if (value > 0) MaxLength = value; } }
        public int MinFieldLength { get { return minLength; } set { minLength = value; } }
        public int RequiredLength { get { return minLength; } set { minLength = value; } }
        public int RangeLength { get { return minLength; } set { minLength = value; } }
        public bool CheckTextLength { get; set; }
        public bool CheckTextMaxLength { get; set; }
        public bool TEXT_LENGTH_VALIDATION { get { return CheckTextLength; } set { CheckTextLength = value; } }
        public bool ShowMaxLengthTooltip { get; set; }
        public short AutoAdvanceOnNumericLength { get; set; }
        public int WatermarkLength { get; set; }

        /// <summary>Range of a number; checked on validating when MaxValue is above MinValue.</summary>
        public double MaxValue { get { return maxValue; } set { maxValue = value; } }
        public double MinValue { get { return minValue; } set { minValue = value; } }
        public double MaxAmount { get { return maxValue; } set { maxValue = value; } }
        public double MinAmount { get { return minValue; } set { minValue = value; } }
        public double MaxAllowedValue { get { return maxValue; } set { maxValue = value; } }
        public double MinAllowedValue { get { return minValue; } set { minValue = value; } }
        public double MaximumValue { get { return maxValue; } set { maxValue = value; } }
        public double MinimumValue { get { return minValue; } set { minValue = value; } }
        public double MaxDecimalValue { get { return maxValue; } set { maxValue = value; } }
        public double MinDecimalValue { get { return minValue; } set { minValue = value; } }
        public long MaxLongValue { get { return (long)maxValue; } set { maxValue = value; } }
        public bool MaxCheck { get; set; } = true;
        public bool MaxLimit { get { return MaxCheck; } set { MaxCheck = value; } }
        public bool UseRange { get { return MaxCheck; } set { MaxCheck = value; } }
        public bool IsInBound { get { return InRange(); } set { } }
        public bool IsFillAllNines { get; set; }
        public bool AllowZero { get; set; } = true;

        // ---- mandatory ----
        public bool IsMandatory { get { return mandatory || (inputType & INPUTTYPES_SETTINGS.MANDATORY) != 0; } set { mandatory = value; ApplyColors(); } }
        public bool MandatoryField { get { return IsMandatory; } set { IsMandatory = value; } }
        public bool IsRequired { get { return IsMandatory; } set { IsMandatory = value; } }
        public bool Required { get { return IsMandatory; } set { IsMandatory = value; } }
        public bool Mandatory { get { return IsMandatory; } set { IsMandatory = value; } }
        public bool IS_MANDATORY { get { return IsMandatory; } set { IsMandatory = value; } }
        public bool ValidationRequired { get { return IsMandatory; } set { IsMandatory = value; } }
        public bool Validation { get { return IsMandatory; } set { IsMandatory = value; } }
        public bool Optional { get { return !IsMandatory; } set { IsMandatory = !value; } }
        public bool NullAllowed { get { return !IsMandatory; } set { IsMandatory = !value; } }
        public bool Nullable { get { return !IsMandatory; } set { IsMandatory = !value; } }
        public bool InputScopeAllowEmpty { get { return !IsMandatory; } set { IsMandatory = !value; } }
        public bool ShowMandatoryFlag { get; set; }
        public string REQUIRED_FIELD_VALIDATION_MESSAGE { get { return ErrorMessage; } set { ErrorMessage = value; } }
        public bool IsEmpty { get { return Text.Trim().Length == 0; } set { if (value) Text = ""; } }
        public bool ExistsValue { get { return !IsEmpty; } set { } }

        // ---- colours ----
        public Color FocusBackColor { get { return focusBack; } set { focusBack = value; } }
        public Color BackColorOnFocus { get { return focusBack; } set { focusBack = value; } }
        public Color GotFocusColor { get { return focusBack; } set { focusBack = value; } }
        public Color EnterBackColor { get { return focusBack; } set { focusBack = value; } }
        public Color BackColorFocus { get { return focusBack; } set { focusBack = value; } }
        public Color BackColorEnter { get { return focusBack; } set { focusBack = value; } }
        public Color FocusColor { get { return focusBack; } set { focusBack = value; } }
        public Color HighlightBackColor { get { return focusBack; } set { focusBack = value; } }
        public Color HighlightColor { get { return focusBack; } set { focusBack = value; } }
        public Color SelectColor { get { return focusBack; } set { focusBack = value; } }
        public Color BlankFocusColor { get { return focusBack; } set { focusBack = value; } }
        public Color FocusForeColor { get { return focusFore; } set { focusFore = value; } }
        public Color GotFocusForeColor { get { return focusFore; } set { focusFore = value; } }
        public Color ForeColorOnFocus { get { return focusFore; } set { focusFore = value; } }
        public Color HighlightForeColor { get { return focusFore; } set { focusFore = value; } }
        public Color LeaveBackColor { get { return leaveBack; } set { leaveBack = value; ApplyColors(); } }
        public Color BackColorOnLeave { get { return LeaveBackColor; } set { LeaveBackColor = value; } }
        public Color LostFocusColor { get { return LeaveBackColor; } set { LeaveBackColor = value; } }
        public Color NormalBackColor { get { return LeaveBackColor; } set { LeaveBackColor = value; } }
        public Color LeaveColor { get { return LeaveBackColor; } set { LeaveBackColor = value; } }
        public Color BackColorNormal { get { return LeaveBackColor; } set { LeaveBackColor = value; } }
        public Color LeaveBkGroundColor { get { return LeaveBackColor; } set { LeaveBackColor = value; } }
        public Color BackColorPre { get { return LeaveBackColor; } set { LeaveBackColor = value; } }
        public Color BeforeFocusBackColor { get { return LeaveBackColor; } set { LeaveBackColor = value; } }
        public Color BkGroundColor { get { return LeaveBackColor; } set { LeaveBackColor = value; } }
        public Color BackColorWhenEnabled { get { return LeaveBackColor; } set { LeaveBackColor = value; } }
        public Color LeaveForeColor { get { return leaveFore; } set { leaveFore = value; ApplyColors(); } }
        public Color ForeColorPre { get { return LeaveForeColor; } set { LeaveForeColor = value; } }
        public Color BeforeFocusForeColor { get { return LeaveForeColor; } set { LeaveForeColor = value; } }
        public Color Front_Color { get { return LeaveForeColor; } set { LeaveForeColor = value; } }
        public Color FontColor { get { return LeaveForeColor; } set { LeaveForeColor = value; } }
        public Color MandatoryColor { get { return mandatoryBack; } set { mandatoryBack = value; ApplyColors(); } }
        public Color MandatoryBackColor { get { return MandatoryColor; } set { MandatoryColor = value; } }
        public Color MANDATORY_COLOR { get { return MandatoryColor; } set { MandatoryColor = value; } }
        public Color NullColor { get { return MandatoryColor; } set { MandatoryColor = value; } }
        public NULLCOLORSETTINGS NullColorBehaviour { get; set; }
        public Color MandatoryForeColor { get { return mandatoryFore; } set { mandatoryFore = value; ApplyColors(); } }
        public Color DisabledBackColor { get { return disabledBack; } set { disabledBack = value; ApplyColors(); } }
        public Color DisableColor { get { return DisabledBackColor; } set { DisabledBackColor = value; } }
        public Color DisableBackColor { get { return DisabledBackColor; } set { DisabledBackColor = value; } }
        public Color BackColorWhenDisabled { get { return DisabledBackColor; } set { DisabledBackColor = value; } }
        public Color DisabledForeColor { get { return disabledFore; } set { disabledFore = value; ApplyColors(); } }
        public Color DisableForeColor { get { return DisabledForeColor; } set { DisabledForeColor = value; } }
        public Color DisableLostFocus { get { return DisabledForeColor; } set { DisabledForeColor = value; } }
        public Color ReadOnlyBackColor { get { return readOnlyBack; } set { readOnlyBack = value; ApplyColors(); } }
        public Color ReadOnlyBgColor { get { return ReadOnlyBackColor; } set { ReadOnlyBackColor = value; } }
        public Color BackColorWhenReadOnly { get { return ReadOnlyBackColor; } set { ReadOnlyBackColor = value; } }
        public Color ReadOnlyForeColor { get { return readOnlyFore; } set { readOnlyFore = value; ApplyColors(); } }
        /// <summary>When false, a read-only box keeps its normal back colour.</summary>
        public bool BackColorReadOnly { get; set; } = true;
        public bool TxtReadOnlyWithColor { get { return BackColorReadOnly; } set { BackColorReadOnly = value; } }
        public bool TxtEditable { get { return !ReadOnly; } set { ReadOnly = !value; } }
        public bool IsEditable { get { return !ReadOnly; } set { ReadOnly = !value; } }
        public bool NOT_MODIFIABLE { get { return ReadOnly; } set { ReadOnly = value; } }
        public bool ReadOnlyInput { get { return ReadOnly; } set { ReadOnly = value; } }
        public Color ErrorBackColor { get { return errorBack; } set { errorBack = value; } }
        public Color InvalidBackColor { get { return errorBack; } set { errorBack = value; } }
        public Color ErrorForeColor { get { return errorFore; } set { errorFore = value; } }
        public Color InvalidForeColor { get { return errorFore; } set { errorFore = value; } }
        public Color ForeColorOnError { get { return errorFore; } set { errorFore = value; } }
        public Color ErrorTextColor { get { return errorFore; } set { errorFore = value; } }
        public Color ForceColor { get { return ForeColor; } set { if (!value.IsEmpty) ForeColor = value; } }
        public Color BorderColor { get { return borderColor; } set { borderColor = value; InvalidateBorder(); } }
        public Color LeaveBorderColor { get { return BorderColor; } set { BorderColor = value; } }
        public Color BorderNormalColor { get { return BorderColor; } set { BorderColor = value; } }
        public Color TextBorderColor { get { return BorderColor; } set { BorderColor = value; } }
        public Color LINE_COLOR { get { return BorderColor; } set { BorderColor = value; } }
        public Color LabelBorderColor { get { return BorderColor; } set { BorderColor = value; } }
        public Color FocusBorderColor { get { return focusBorderColor; } set { focusBorderColor = value; } }
        public Color BorderDownColor { get { return focusBorderColor; } set { focusBorderColor = value; } }
        public Color BorderHotColor { get; set; }
        public Color HoverColor { get { return BorderHotColor; } set { BorderHotColor = value; } }
        public object BackColorOnMouseOver { get; set; }
        public short BorderWidth { get; set; } = 1;
        public int BORDER_THICKNESS { get { return BorderWidth; } set { BorderWidth = (short)value; } }
        public bool ShowBorder { get { return BorderStyle != BorderStyle.None; } set { BorderStyle = value ? BorderStyle.FixedSingle : BorderStyle.None; } }
        public bool RoundCorner { get; set; }
        public bool ChangeColorOnFocus { get; set; } = true;
        public bool IsFocusColorON { get { return ChangeColorOnFocus; } set { ChangeColorOnFocus = value; } }
        public Font FocusFont { get; set; }
        public Color LabelColor { get; set; }
        public Color LabelBackColor { get; set; }
        public Color LabelForeColor { get; set; }
        public Color ButtonColor { get; set; }
        public Color LinkColor { get; set; }
        public Color MaskColor { get; set; }

        // ---- watermark ----
        public string WatermarkText { get { return watermark; } set { watermark = value; UpdateWatermark(); } }
        public string EmptyTextText { get { return WatermarkText; } set { WatermarkText = value; } }
        public Color WatermarkColor { get { return watermarkColor; } set { watermarkColor = value; UpdateWatermark(); } }
        public Color EmptyTextForeColor { get { return WatermarkColor; } set { if (!value.IsEmpty) WatermarkColor = value; } }
        public Color WatermarkForeColor { get { return WatermarkColor; } set { WatermarkColor = value; } }
        public Font WatermarkFont { get; set; }
        public bool IsFocusedWater { get; set; }

        // ---- focus and keys ----
        public bool EnterAsTab { get { return enterAsTab; } set { enterAsTab = value; } }
        public bool EnterToTab { get { return enterAsTab; } set { enterAsTab = value; } }
        public bool ConvertEnterToTab { get { return enterAsTab; } set { enterAsTab = value; } }
        public bool TabOnEnter { get { return enterAsTab; } set { enterAsTab = value; } }
        public bool NextOnEnter { get { return enterAsTab; } set { enterAsTab = value; } }
        public bool OnKeyDownMoveNext { get { return enterAsTab; } set { enterAsTab = value; } }
        public bool SkipOnEnter { get { return enterAsTab; } set { enterAsTab = value; } }
        public bool SkipOnEnterKey { get { return enterAsTab; } set { enterAsTab = value; } }
        public bool LeaveOnEnterKey { get { return enterAsTab; } set { enterAsTab = value; } }
        public bool AutoTab { get { return enterAsTab; } set { enterAsTab = value; } }
        /// <summary>The control that Enter moves to (before the tab order).</summary>
        public Control NextControl { get { return nextControl; } set { nextControl = value; } }
        /// <summary>The control that the Up key moves back to.</summary>
        public Control PreviousControl { get { return previousControl; } set { previousControl = value; } }
        public Control PrevControl { get { return previousControl; } set { previousControl = value; } }
        public Control ReturnControl { get { return previousControl; } set { previousControl = value; } }
        public bool ISESCAPEKEYCLEARTEXT { get { return escapeClears; } set { escapeClears = value; } }
        public bool SelectAllOnFocus { get { return selectAllOnFocus; } set { selectAllOnFocus = value; } }
        public bool SelectOnFocus { get { return selectAllOnFocus; } set { selectAllOnFocus = value; } }
        public bool SELECT_ALL_ON_FOCUS { get { return selectAllOnFocus; } set { selectAllOnFocus = value; } }
        public bool SelectAllOnEnter { get { return selectAllOnFocus; } set { selectAllOnFocus = value; } }
        public bool SelectedAllText { get { return selectAllOnFocus; } set { selectAllOnFocus = value; } }
        public bool SelectOnClick { get { return selectAllOnFocus; } set { selectAllOnFocus = value; } }
        public bool SelectionMode { get { return selectAllOnFocus; } set { selectAllOnFocus = value; } }
        public bool DisableAutoSelect { get { return !selectAllOnFocus; } set { selectAllOnFocus = !value; } }
        public int SelectTextOnFocusMode { get { return selectAllOnFocus ? 1 : 0; } set { selectAllOnFocus = value != 0; } }
        public bool IsFocusedOn { get { return hasFocus; } set { } }
        public bool HasLostFocus { get { return !hasFocus; } set { } }
        public bool IsValidateOnMouseLeave { get; set; }

        // ---- search in a linked list view ----
        /// <summary>The list view whose item, found by the typed text, gets selected.</summary>
        public ListView LinkedListView { get { return linkedListView; } set { linkedListView = value; } }
        public ListView SearchListView { get { return linkedListView; } set { linkedListView = value; } }
        public ListView ListView { get { return linkedListView; } set { linkedListView = value; } }
        public ListView ListViewControl { get { return linkedListView; } set { linkedListView = value; } }
        public ListView FilterListView { get { return linkedListView; } set { linkedListView = value; } }
        public Control LinkedControl { get { return linkedListView; } set { linkedListView = value as ListView; } }
        public int SearchColumn { get { return searchColumn; } set { searchColumn = value; } }
        public int SearchColumnIndex { get { return searchColumn; } set { searchColumn = value; } }
        public int SearchIndex { get { return searchColumn; } set { searchColumn = value; } }
        public int SearchListView_Index { get { return searchColumn; } set { searchColumn = value; } }
        public int FilterColumnIndex { get { return searchColumn; } set { searchColumn = value; } }
        public int SuggestColumnIndex { get { return searchColumn; } set { searchColumn = value; } }
        public int KeyColumn { get { return searchColumn; } set { searchColumn = value; } }
        public bool SearchEnabled { get; set; } = true;
        public bool ShowSearchList { get { return SearchEnabled; } set { SearchEnabled = value; } }
        public bool SuggestFilter { get { return SearchEnabled; } set { SearchEnabled = value; } }
        public bool SuggestOnKeyPress { get { return SearchEnabled; } set { SearchEnabled = value; } }
        public bool SearchOnEnter { get; set; }
        public bool MatchCase { get; set; }
        public object SearchColumns { get; set; }
        public object FilterColumns { get; set; }
        public object SearchTable { get; set; }
        public object SearchDataSource { get; set; }
        public object DataSource { get; set; }
        public object ComboSource { get; set; }

        // ---- validation, messages and linked controls ----
        public string ErrorMessage { get; set; }
        public string ErrorMsg { get { return ErrorMessage; } set { ErrorMessage = value; } }
        public string ErrorText { get { return ErrorMessage; } set { ErrorMessage = value; } }
        public string ValidationMessage { get { return ErrorMessage; } set { ErrorMessage = value; } }
        public string VALIDATION_MESSAGE { get { return ErrorMessage; } set { ErrorMessage = value; } }
        public string ErrorProviderMessage { get { return ErrorMessage; } set { ErrorMessage = value; } }
        public string SearchValidationMessage { get { return ErrorMessage; } set { ErrorMessage = value; } }
        /// <summary>An ErrorProvider that shows ErrorMessage while the text is not valid (any other value: none).</summary>
        public object ErrorProvider { get; set; }
        public ErrorProvider ErrorProviderControl { get { return ErrorProvider as ErrorProvider; } set { ErrorProvider = value; } }
        public bool ShowError { get; set; } = true;
        public bool ShowErrorIcon { get { return ShowError; } set { ShowError = value; } }
        public bool ShowErrorMessage { get { return ShowError; } set { ShowError = value; } }
        public bool ShowErrorProvider { get { return ShowError; } set { ShowError = value; } }
        public bool ERROR { get { return !IsValid(); } set { } }
        public Icon ErrorIcon { get; set; }
        /// <summary>A label that shows ErrorMessage while the text is not valid.</summary>
        public Label ErrorLabel { get; set; }
        public Label LinkedLabel { get { return ErrorLabel; } set { ErrorLabel = value; } }
        public Label RelatedLabel { get { return ErrorLabel; } set { ErrorLabel = value; } }
        /// <summary>A regular expression that the text must match.</summary>
        public string RegularExpression { get { return validationPattern; } set { validationPattern = value; } }
        public string RegexPattern { get { return validationPattern; } set { validationPattern = value; } }
        public string RegExpression { get { return validationPattern; } set { validationPattern = value; } }
        public string ValidationExpression { get { return validationPattern; } set { validationPattern = value; } }
        public string ValidationPattern { get { return validationPattern; } set { validationPattern = value; } }
        public string VALIDATION_EXPRESSION { get { return validationPattern; } set { validationPattern = value; } }
        public string REGEX_VALIDATE { get { return validationPattern; } set { validationPattern = value; } }
        public string Pattern { get { return validationPattern; } set { validationPattern = value; } }
        public object VALIDATE_USING_REG_EXP { get; set; }
        public object VALIDATION_FUNCTION_NAME { get; set; }
        public object DynamicValidation { get; set; }
        public object regexptninfo { get; set; }
        public string SATRTS_WITH { get; set; }
        public string ENDS_WITH { get; set; }
        public Control RelatedControl { get; set; }
        public Control ReferenceControl { get { return RelatedControl; } set { RelatedControl = value; } }
        public Control ConnectedControl { get { return RelatedControl; } set { RelatedControl = value; } }
        public Control DependentControl { get { return RelatedControl; } set { RelatedControl = value; } }
        public Control ResultControl { get { return RelatedControl; } set { RelatedControl = value; } }
        public Control RequestFocus { get; set; }
        public bool RequestFocusEnable { get; set; }
        public bool AcknowledgeMessageBoxEnabled { get; set; }
        public bool IsThrowException { get; set; }
        public bool DialogStatus { get; set; }
        public bool IsDeveloperDebugTooltip { get; set; }

        // ---- tool tips ----
        public bool ShowToolTip { get; set; }
        public string ToolDesc { get { return toolTipText; } set { toolTipText = value; UpdateToolTip(); } }
        public string NewCBToolTipText { get { return ToolDesc; } set { ToolDesc = value; } }
        public ToolTip ControlToolTip { get { return toolTip; } set { toolTip = value; UpdateToolTip(); } }
        /// <summary>A balloon tool tip (a ToolTip) that shows ToolDesc.</summary>
        public object BaloonToolTip { get { return toolTip; } set { ControlToolTip = value as ToolTip; } }
        public object BalloonTip { get { return BaloonToolTip; } set { BaloonToolTip = value; } }
        public int BaloonToolTipId { get; set; }

        // ---- text around the value, defaults and values ----
        public string Prefix { get { return prefix; } set { prefix = value; } }
        public string PrefixText { get { return prefix; } set { prefix = value; } }
        public string CUSTOM_BEFORE_TEXT { get { return prefix; } set { prefix = value; } }
        public string Suffix { get { return suffix; } set { suffix = value; } }
        /// <summary>With LeadZero in FormatDigitGroupingResults, pads the text to MaxLength on leave.</summary>
        public char PaddingCharacter { get; set; } = '0';
        public string DefaultValue { get; set; }
        public string DefaultText { get { return DefaultValue; } set { DefaultValue = value; } }
        public string Default_Value { get { return DefaultValue; } set { DefaultValue = value; } }
        public string DEFAULT { get { return DefaultValue; } set { DefaultValue = value; } }
        public object AutoValue { get; set; }
        public object NullValueOption { get; set; }
        public string PreviousValidText { get; set; }
        public string PrevText { get { return PreviousValidText; } set { PreviousValidText = value; } }
        public bool PreserveText { get; set; }
        public string Value2 { get { return RawText; } set { Text = value; } }
        public string WebText { get { return RawText; } set { Text = value; } }
        public string InnerText { get { return Text; } set { Text = value; } }
        public object Value { get { return Text; } set { Text = value == null ? "" : Convert.ToString(value); } }
        public object ReturnValue { get; set; }
        public int IntegerValue { get { int v; int.TryParse(RawText, NumberStyles.Any, CultureInfo.InvariantCulture, out v); return v; } set { Text = value.ToString(); } }
        public long LongValue { get { long v; long.TryParse(RawText, NumberStyles.Any, CultureInfo.InvariantCulture, out v); return v; } set { Text = value.ToString(); } }

        // ---- layout ----
        public HorizontalAlignment TextAlignment { get { return TextAlign; } set { TextAlign = value; } }
        public HorizontalAlignment Alignment { get { return TextAlign; } set { TextAlign = value; } }
        public HorizontalAlignment TEXT_ALIGN { get { return TextAlign; } set { TextAlign = value; } }
        public bool CenterText { get { return TextAlign == HorizontalAlignment.Center; } set { if (value) TextAlign = HorizontalAlignment.Center; } }
        public ContentAlignment ContentAlignment { get; set; }
        public bool MultiLine { get { return Multiline; } set { Multiline = value; } }
        public bool MultiSelection { get { return Multiline; } set { Multiline = value; } }
        public bool AutoHeight { get { return !Multiline; } set { } }
        public bool AutoWidth { get; set; }
        public bool Stretch { get { return Dock == DockStyle.Fill; } set { if (value) Dock = DockStyle.Fill; } }
        public bool DOUBLE_BUFFERED { get { return DoubleBuffered; } set { DoubleBuffered = value; } }
        public bool OverridesDefaultStyle { get; set; }
        public Font TXT_FONT_STYLE { get { return Font; } set { if (value != null) Font = value; } }
        public Font THICK_CHARACTOR { get { return Font; } set { if (value != null) Font = value; } }
        public int TXT_FONT_SIZE { get { return (int)Font.Size; } set { if (value > 0) Font = new Font(Font.FontFamily, value, Font.Style); } }
        public int TXT_USER_SET_HEIGHT { get { return Height; } set { if (value > 0) { Multiline = true; Height = value; } } }
        public int OffsetX { get; set; }
        public int OffsetY { get; set; }
        public bool VisibilityControl { get { return Visible; } set { } }
        public int PasswordCharCode { get { return PasswordChar; } set { PasswordChar = (char)value; } }
        public bool PasswordMode { get { return PasswordChar != '\0'; } set { PasswordChar = value ? '*' : '\0'; } }
        public bool MaskEnabled { get; set; }
        public bool MaskInput { get { return MaskEnabled; } set { MaskEnabled = value; } }
        public bool MaskTabAsEnabled { get; set; }
        public string Mask { get; set; }
        public string InputMask { get { return Mask; } set { Mask = value; } }
        public object TextMask { get; set; }
        public object MaskFormat { get; set; }
        public bool IsDateField { get; set; }
        public bool ShowPastDates { get; set; } = true;
        public bool UseISTFormat { get; set; }
        public CalenderTypes CalenderType { get; set; }
        public DB_DataTypeName TypeOf_Field1 { get; set; }
        public FilterTypeEnum[] FilterType { get; set; }
        public ExtendButtonStyleEum ExtendButtonStyle { get; set; }
        public int ExtendButtonLeft { get; set; }
        public Size ExtendButtonSize { get; set; }
        public bool CalculatorShow { get; set; }
        public bool NoDups { get; set; }
        public bool REMOVE_WHITE_SPACES { get; set; }
        public bool IsCommaAppendActive { get; set; }
        public bool IsOutwardSupplyFilling { get; set; }
        public object OutwardSupplyValue { get; set; }

        // ---- data that callers keep on the box ----
        public object Config { get; set; }
        public object Depending { get; set; }
        public string DependingPrecedingString { get; set; }
        public object VirtualLetter { get; set; }
        public object TxtFileSet { get; set; }
        public string TXT_FILED_NAME { get; set; }
        public string Lastname { get; set; }
        public object MRP { get; set; }
        public object MTP { get; set; }
        public string DataField { get; set; }
        public string ReportFieldName { get; set; }
        public string ReportLabelName { get; set; }
        public string LabelCaption { get; set; }
        public object PrimaryKey { get; set; }
        public object ImageCode { get; set; }
        public object FieldType { get; set; }
        public object ConstructorCall { get; set; }
        public short[] CurrencyISO { get; set; }
        public string InputScopeCsv { get; set; }
        public short ControlIndex { get; set; }
        public int RowIndex { get; set; }
        public int RowSpan { get; set; }
        public int SortOrder { get; set; }
        public int setvalidationpara { get; set; }


        // ---- further names that the forms set ----
        public INPUTTYPES_SETTINGS INPUTTYPES { get { return InputType; } set { InputType = value; } }
        public INPUTTYPES_SETTINGS InputTextStyle { get { return InputType; } set { InputType = value; } }
        public AUTOFORMAT_SETTINGS autoformat { get { return AutoFormat; } set { AutoFormat = value; } }
        public AUTOFORMAT_SETTINGS autoformat_settings { get { return AutoFormat; } set { AutoFormat = value; } }
        public PRECISION_SETTINGS precisionMsg_style { get { return Precision; } set { Precision = value; } }
        public PRECISION_SETTINGS textBox_Precision { get { return Precision; } set { Precision = value; } }
        public PRECISION_SETTINGS PrecisionType { get { return Precision; } set { Precision = value; } }
        public int DecimalPrecision { get { return DecimalPlaces; } set { DecimalPlaces = (short)value; } }
        public int Decimialcount { get { return DecimalPlaces; } set { DecimalPlaces = (short)value; } }
        public int DecDigits { get { return DecimalPlaces; } set { DecimalPlaces = (short)value; } }
        public short DecimalCase { get { return DecimalPlaces; } set { DecimalPlaces = value; } }
        public string DisplayFormat { get { return Format; } set { Format = value; } }
        /// <summary>When set, the text is left as typed on leave (no AutoFormat or number format).</summary>
        public bool DisableAutoFormat { get { return noAutoFormat; } set { noAutoFormat = value; } }
        private bool noAutoFormat;
        public bool DisplayZero { get { return showZero; } set { showZero = value; } }
        public bool ShowNegative { get { return negativeAllowed; } set { negativeAllowed = value; } }
        public bool NegativeValue { get { return negativeAllowed; } set { negativeAllowed = value; } }
        public bool IsDecimal { get { return (inputType & INPUTTYPES_SETTINGS.DECIMAL) != 0; } set { InputType = value ? inputType | INPUTTYPES_SETTINGS.DECIMAL : inputType & ~INPUTTYPES_SETTINGS.DECIMAL; } }
        /// <summary>Lets '%' be typed into a number.</summary>
        public bool PercentageEnabled { get { return allowedSpecial != null && allowedSpecial.IndexOf('%') >= 0; } set { allowedSpecial = value ? (allowedSpecial ?? "") + "%" : (allowedSpecial ?? "").Replace("%", ""); } }
        /// <summary>A postal code: six digits.</summary>
        public bool POST_CODES { get { return postCodes; } set { postCodes = value; if (value) { numericOnly = true; MaxLength = 6; minLength = 6; } } }
        private bool postCodes;
        public bool UpperCaseConversion { get { return IsUpperCase; } set { IsUpperCase = value; } }
        public CharacterCasing CasingFormat { get { return CharacterCasing; } set { CharacterCasing = value; } }
        public bool EnableAutoFill { get { return SearchEnabled; } set { SearchEnabled = value; } }
        public bool EnterMoveNextControl { get { return enterAsTab; } set { enterAsTab = value; } }
        /// <summary>In a multi-line box, Enter adds no new line.</summary>
        public bool NEW_LINE_IGNORE_MODE { get; set; }
        public string ErrMsg { get { return ErrorMessage; } set { ErrorMessage = value; } }
        public string RequiredMessage { get { return ErrorMessage; } set { ErrorMessage = value; } }
        public string RegExPattern { get { return validationPattern; } set { validationPattern = value; } }
        public Color FocusedBackColor { get { return focusBack; } set { focusBack = value; } }
        public Color FocusedColor { get { return focusBack; } set { focusBack = value; } }
        public Color FocusedFontColor { get { return focusFore; } set { focusFore = value; } }
        public Color FocusedForeColor { get { return focusFore; } set { focusFore = value; } }
        public string WaterMarkString { get { return WatermarkText; } set { WatermarkText = value; } }
        public Font WaterMarkStringFont { get { return WatermarkFont; } set { WatermarkFont = value; UpdateWatermark(); } }
        public HorizontalAlignment TEXTALIGN { get { return TextAlign; } set { TextAlign = value; } }
        public ListView ListControl { get { return linkedListView; } set { linkedListView = value; } }
        /// <summary>Shows the text with '*' for every character.</summary>
        public bool AutoReplaceSecretChar { get { return PasswordMode; } set { PasswordMode = value; } }
        public char MaskChar { get; set; } = '_';
        /// <summary>A button that Escape presses.</summary>
        public object CancelButton { get; set; }
        /// <summary>When false, IsValid answers true whatever the text holds.</summary>
        public bool IsVAlid { get { return validate; } set { validate = value; } }
        public bool IsValidate { get { return validate; } set { validate = value; } }
        public bool IsValidateExpression { get { return validate; } set { validate = value; } }
        public bool DefaultValidateTrueFalse { get { return validate; } set { validate = value; } }
        private bool validate = true;
        public bool IsValueNull { get { return Text.Trim().Length == 0; } set { if (value) Text = ""; } }
        public bool SelectParentOnFocus { get; set; }
        public bool MARK_ONLY_IN_REPORT { get; set; }
        public bool IsDataSaveOrNot { get; set; }
        public bool CumilateStatus { get; set; }
        public string CumilateWithColumText { get; set; }
        public object CumilateWithTextBox { get; set; }
        public bool ShowClearButton { get; set; }
        public bool ShowHelp { get; set; }
        public bool IsBrowseButton { get; set; }
        public string OldText { get { return PreviousValidText; } set { PreviousValidText = value; } }
        public string FormattedText { get { return Text; } set { if (value != null) Text = value; } }
        public string Prefix0 { get { return Prefix; } set { Prefix = value; } }
        public object DefaultValidate { get; set; }
        public object AUTOFORMAT_DATETIME { get; set; }
        public object AUTOFORMAT_ENABLED { get; set; }
        public object AUTOFORMAT_NUMERIC_DECIMALPLACES { get; set; }
        public object AUTOFORMAT_NUMERIC_DECIMAL_DIGITS { get; set; }
        public object AUTOFORMAT_NUMERIC_NEGATIVECHARACTER { get; set; }
        public object AUTOFORMAT_NUMERIC_NEGATIVE_ENABLE { get; set; }
        public object AUTOFORMAT_NUMERIC_ROUND_OFF_INCREMENT { get; set; }
        public object AUTOFORMAT_NUMERIC_ROUND_OFF_TYPE { get; set; }
        public object AUTOFORMAT_NUMERIC_UPPER_EQUAL_TO_AMOUNT { get; set; }
        public object AutoOrder { get; set; }
        public object DROPDOWN_BOX { get; set; }
        public object JCFormat { get; set; }
        public object DBFiled { get; set; }
        public object CurrentSchema { get; set; }
        public object PointingDataFied { get; set; }
        public int PointingRowNumber { get; set; }
        public string PointingValueMember { get; set; }
        public object SelectedText_Custom_Key { get; set; }
        public object SelectedText_Custom_KeyValue { get; set; }
        public string LabelName { get; set; }
        public int LinkId { get; set; }
        public int SeqNo { get; set; }
        public int Object_Index { get; set; }
        public object Object_Name { get; set; }
        public string Object_No { get; set; }
        public DB_DataTypeName TypeOf_Field2 { get; set; }
        public DB_DataTypeName TypeOf_Field3 { get; set; }
        public DB_DataTypeName TypeOf_Field4 { get; set; }
        public DB_DataTypeName TypeOf_Field5 { get; set; }
        public object CalenderTypeMaths { get; set; }
        public object CalenderTypeTelugu { get; set; }
        public int RoundOff { get { return DecimalPlaces; } set { DecimalPlaces = (short)value; } }

        /// <summary>The largest date a picker may take: no limit.</summary>
        public static readonly DateTime InvalidDate = DateTimePicker.MaximumDateTime;

        /// <summary>Puts the focus on the box with its text selected; whether the box took the focus.</summary>
        public bool TextFocus()
        {
            bool focused = Focus();
            SelectAll();
            return focused;
        }

        public string TextToString() { return RawText; }

        private string RawText
        {
            get
            {
                string t = Text;
                if (!string.IsNullOrEmpty(prefix) && t.StartsWith(prefix)) t = t.Substring(prefix.Length);
                if (!string.IsNullOrEmpty(suffix) && t.EndsWith(suffix)) t = t.Substring(0, t.Length - suffix.Length);
                if (IsNumberBox) t = t.Replace(",", "");
                return t;
            }
        }

        private bool IsNumberBox
        {
            get
            {
                return numericOnly || (inputType & (INPUTTYPES_SETTINGS.NUMERIC | INPUTTYPES_SETTINGS.DECIMAL)) != 0
                    || (autoFormat & (AUTOFORMAT_SETTINGS.THOUSAND_SEPERATOR | AUTOFORMAT_SETTINGS.DECIMAL_SET)) != 0;
            }
        }

        private void SetFormatFlag(AUTOFORMAT_SETTINGS flag, bool on)
        {
            autoFormat = on ? autoFormat | flag : autoFormat & ~flag;
        }

        private void ApplyInputType()
        {
            if ((inputType & INPUTTYPES_SETTINGS.PassWord) != 0 && PasswordChar == '\0') PasswordChar = '*';
            ApplyCasing();
            ApplyColors();
        }

        private void ApplyCasing()
        {
            if (upperCase || (inputType & INPUTTYPES_SETTINGS.UPPERCASE) != 0) CharacterCasing = CharacterCasing.Upper;
            else if (lowerCase || (inputType & INPUTTYPES_SETTINGS.LOWERCASE) != 0) CharacterCasing = CharacterCasing.Lower;
        }

        private void ApplyAlignment()
        {
            if ((autoFormat & AUTOFORMAT_SETTINGS.RIGHT_INDENT) != 0) TextAlign = HorizontalAlignment.Right;
            else if ((autoFormat & AUTOFORMAT_SETTINGS.LEFT_ALLIGN) != 0) TextAlign = HorizontalAlignment.Left;
        }

        /// <summary>
        /// Says whether the character may be typed under the filters set. What InputType asks for
        /// (digits, the point and the minus of a number) stays allowed; the block list takes the
        /// special characters, and with BlockSpecialCharStringOverrideAll letters and digits too.
        /// </summary>
        private bool IsAllowedChar(char c)
        {
            if (char.IsControl(c)) return true;
            bool digit = char.IsDigit(c), letter = char.IsLetter(c), space = c == ' ';
            bool special = !digit && !letter && !space;
            bool isDecimal = (inputType & INPUTTYPES_SETTINGS.DECIMAL) != 0;
            bool isInteger = numericOnly || (inputType & INPUTTYPES_SETTINGS.NUMERIC) != 0;
            bool isAlpha = (inputType & INPUTTYPES_SETTINGS.ALPHABATS) != 0;
            bool isAlphaNum = (inputType & INPUTTYPES_SETTINGS.ALPHANUMERIC) != 0;
            bool isEmail = (inputType & INPUTTYPES_SETTINGS.TXT_EMAIL) != 0;
            bool typed = isDecimal || isInteger || isAlpha || isAlphaNum || isEmail;
            if (!string.IsNullOrEmpty(allowedSpecial) && allowedSpecial.IndexOf(c) >= 0) return true;
            if ((isDecimal || isInteger) && !disableNumber)
            {
                if (digit) return true;
                if (c == '-' && negativeAllowed) return true;
                if (isDecimal && c == '.' && DecimalAllowed) return true;
                if (DateSeparatorsAllowed && (c == '/' || c == '-' || c == FieldTimeSeparator)) return true;
            }
            if (blockSpecialChar && blockSpecialCharString.IndexOf(c) >= 0 && (special || BlockSpecialCharStringOverrideAll)) return false;
            if (space && !allowSpace) return false;
            if ((disableLetter && letter) || (disableNumber && digit) || (disableSpecial && special)) return false;
            if ((inputType & INPUTTYPES_SETTINGS.ALL_EXCEPT_QUOTES) != 0 && (c == '\'' || c == '"')) return false;
            if (RestrictToCharacter == RESTRICTTOCHARACTERS_SETTINGS.RESTRICTTOALPHABETS && !letter && !space) return false;
            if (RestrictToCharacter == RESTRICTTOCHARACTERS_SETTINGS.RESTRICTTONUMBERS && !digit) return false;
            if (!typed) return true;
            if (digit && (isAlphaNum || isEmail)) return true;
            if (letter && (isAlpha || isAlphaNum || isEmail)) return true;
            if (space && (isAlpha || isAlphaNum)) return true;
            if (isEmail && "@._-+".IndexOf(c) >= 0) return true;
            return false;
        }

        protected override void OnKeyPress(KeyPressEventArgs e)
        {
            char c = e.KeyChar;
            if (!IsAllowedChar(c)
                || (c == '.' && Text.IndexOf('.') >= 0 && SelectedText.IndexOf('.') < 0 && (inputType & INPUTTYPES_SETTINGS.DECIMAL) != 0)
                || (c == '-' && (SelectionStart > 0 || Text.IndexOf('-') >= 0 || !negativeAllowed) && !DateSeparatorsAllowed && IsNumberBox))
            {
                e.Handled = true;
                if (BeepInvalid) System.Media.SystemSounds.Beep.Play();
                return;
            }
            // no more places after the point than the precision allows
            if (char.IsDigit(c) && (inputType & INPUTTYPES_SETTINGS.DECIMAL) != 0 && DecimalCount > 0 && SelectionLength == 0)
            {
                int dot = Text.IndexOf('.');
                if (dot >= 0 && SelectionStart > dot && Text.Length - dot - 1 >= DecimalCount) { e.Handled = true; return; }
            }
            if (capitalizeFirst && char.IsLetter(c) && (SelectionStart == 0 || Text[SelectionStart - 1] == ' '))
                e.KeyChar = char.ToUpper(c);
            base.OnKeyPress(e);
        }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            if (disablePaste && ((e.Control && e.KeyCode == Keys.V) || (e.Shift && e.KeyCode == Keys.Insert)))
            {
                e.SuppressKeyPress = true;
                e.Handled = true;
                return;
            }
            base.OnKeyDown(e);
            if (e.Handled) return;
            if (e.KeyCode == Keys.Enter && Multiline && NEW_LINE_IGNORE_MODE)
            {
                e.Handled = true;
                e.SuppressKeyPress = true;
            }
            else if (e.KeyCode == Keys.Escape && CancelButton is IButtonControl)
            {
                ((IButtonControl)CancelButton).PerformClick();
                e.Handled = true;
            }
            else if (e.KeyCode == Keys.Escape && escapeClears)
            {
                Text = "";
                e.Handled = true;
            }
            else if (e.KeyCode == Keys.Enter && !Multiline && (nextControl != null || enterAsTab))
            {
                if (nextControl != null && nextControl.CanFocus) nextControl.Focus();
                else if (Parent != null) Parent.SelectNextControl(this, !e.Shift, true, true, true);
                e.Handled = true;
                e.SuppressKeyPress = true;
            }
            else if (e.KeyCode == Keys.Up && !Multiline && previousControl != null && previousControl.CanFocus)
            {
                previousControl.Focus();
                e.Handled = true;
            }
            else if (e.KeyCode == Keys.Down && !Multiline && linkedListView != null && linkedListView.Items.Count > 0)
            {
                linkedListView.Focus();
                e.Handled = true;
            }
        }

        protected override void OnTextChanged(EventArgs e)
        {
            if (!formatting)
            {
                // text pasted while the box has the focus is filtered; text that the program sets is not
                if (DisableIllegalKeyPaste && Focused && Text.Length > 0)
                {
                    var sb = new StringBuilder(Text.Length);
                    foreach (char c in Text) if (IsAllowedChar(c) || (IsNumberBox && (c == ',' || c == '.' || c == '-'))) sb.Append(c);
                    if (sb.Length != Text.Length)
                    {
                        int pos = Math.Max(0, SelectionStart - (Text.Length - sb.Length));
                        formatting = true;
                        Text = sb.ToString();
                        formatting = false;
                        SelectionStart = Math.Min(pos, Text.Length);
                    }
                }
                if (SearchEnabled && linkedListView != null && hasFocus) FindInListView();
            }
            UpdateWatermark();
            base.OnTextChanged(e);
        }

        private void FindInListView()
        {
            string t = RawText.Trim();
            if (t.Length == 0) return;
            var wl = linkedListView as WebListView;
            if (wl != null && wl.HasSearchColumns) { wl.Search(t); return; }
            var cmp = MatchCase ? StringComparison.Ordinal : StringComparison.OrdinalIgnoreCase;
            foreach (ListViewItem item in linkedListView.Items)
            {
                if (searchColumn < item.SubItems.Count && item.SubItems[searchColumn].Text.StartsWith(t, cmp))
                {
                    linkedListView.SelectedItems.Clear();
                    item.Selected = true;
                    item.Focused = true;
                    item.EnsureVisible();
                    return;
                }
            }
        }

        protected override void OnEnter(EventArgs e)
        {
            hasFocus = true;
            if (ClearOnFocus && !ReadOnly) Text = "";
            if (IsNumberBox && (autoFormat & AUTOFORMAT_SETTINGS.THOUSAND_SEPERATOR) != 0 && !ReadOnly)
            {
                formatting = true;
                Text = RawText;
                formatting = false;
            }
            ApplyColors();
            base.OnEnter(e);
            if (selectAllOnFocus) BeginInvokeIfHandle(SelectAll);
            InvalidateBorder();
        }

        protected override void OnLeave(EventArgs e)
        {
            hasFocus = false;
            FormatText();
            ApplyColors();
            base.OnLeave(e);
            InvalidateBorder();
        }

        protected override void OnValidating(CancelEventArgs e)
        {
            if (IsNumberBox && MaxCheck && maxValue > minValue && Text.Length > 0)
            {
                decimal v;
                if (decimal.TryParse(RawText, NumberStyles.Any, CultureInfo.InvariantCulture, out v))
                {
                    if ((double)v > maxValue) SetNumber((decimal)maxValue);
                    else if ((double)v < minValue) SetNumber((decimal)minValue);
                }
            }
            ShowValidity();
            base.OnValidating(e);
        }

        protected override void OnEnabledChanged(EventArgs e)
        {
            ApplyColors();
            base.OnEnabledChanged(e);
        }

        protected override void OnReadOnlyChanged(EventArgs e)
        {
            ApplyColors();
            base.OnReadOnlyChanged(e);
        }

        /// <summary>True when the text meets Mandatory, the minimum length, the range and the pattern.</summary>
        public bool IsValid()
        {
            string t = RawText.Trim();
            if (!validate) return true;
            if (t.Length == 0) return !IsMandatory;
            if (minLength > 0 && t.Length < minLength) return false;
            if (!InRange()) return false;
            if (!string.IsNullOrEmpty(validationPattern) && !Regex.IsMatch(t, validationPattern)) return false;
            if (!string.IsNullOrEmpty(SATRTS_WITH) && !t.StartsWith(SATRTS_WITH)) return false;
            if (!string.IsNullOrEmpty(ENDS_WITH) && !t.EndsWith(ENDS_WITH)) return false;
            return true;
        }

        private bool InRange()
        {
            if (!(maxValue > minValue) || !IsNumberBox || RawText.Trim().Length == 0) return true;
            decimal v;
            if (!decimal.TryParse(RawText, NumberStyles.Any, CultureInfo.InvariantCulture, out v)) return false;
            return (double)v >= minValue && (double)v <= maxValue;
        }

        private void ShowValidity()
        {
            bool ok = IsValid();
            string msg = ok ? "" : (ErrorMessage ?? "");
            var ep = ErrorProvider as ErrorProvider;
            if (ep != null && ShowError) ep.SetError(this, msg);
            if (ErrorLabel != null) ErrorLabel.Text = msg;
            if (!ok && !errorBack.IsEmpty) BackColor = errorBack;
            if (!ok && !errorFore.IsEmpty) ForeColor = errorFore;
        }

        /// <summary>Formats the text by AutoFormat, Precision and Format, as on leave.</summary>
        public void FormatText()
        {
            if (formatting || noAutoFormat) return;
            formatting = true;
            try
            {
                string t = Text;
                var f = autoFormat;
                if ((f & AUTOFORMAT_SETTINGS.AUTOFORMAT_STRING_LTRIM) != 0 || REMOVE_WHITE_SPACES) t = t.TrimStart();
                if ((f & AUTOFORMAT_SETTINGS.AUTOFORMAT_STRING_RTRIM) != 0 || REMOVE_WHITE_SPACES) t = t.TrimEnd();
                if ((f & AUTOFORMAT_SETTINGS.REMOVE_DUPLICATE_SPACE) != 0) t = Regex.Replace(t, " {2,}", " ");
                if ((f & AUTOFORMAT_SETTINGS.AUTOFORMAT_STRING_REMOVE_MINUS) != 0) t = t.Replace("-", "");
                if ((f & AUTOFORMAT_SETTINGS.AUTOFORMAT_STRING_REMOVE_TILDA) != 0) t = t.Replace("~", "");
                if ((f & AUTOFORMAT_SETTINGS.AUTOFORMAT_STRING_REMOVE_UNDERSCORE) != 0) t = t.Replace("_", "");
                if ((f & AUTOFORMAT_SETTINGS.ALLCAPS) != 0) t = t.ToUpper();
                else if ((f & AUTOFORMAT_SETTINGS.AUTOALLSMALL) != 0) t = t.ToLower();
                else if ((f & AUTOFORMAT_SETTINGS.PROPERCASE) != 0) t = CultureInfo.CurrentCulture.TextInfo.ToTitleCase(t.ToLower());
                else if ((f & AUTOFORMAT_SETTINGS.AUTOWORDFIRST) != 0 && t.Length > 0) t = char.ToUpper(t[0]) + t.Substring(1);
                if ((f & AUTOFORMAT_SETTINGS.AUTO_DATE) != 0)
                {
                    DateTime d;
                    if (DateTime.TryParse(t, out d)) t = d.ToString("dd/MM/yyyy");
                }
                if (!string.IsNullOrEmpty(prefix) && t.Length > 0 && !t.StartsWith(prefix)) t = prefix + t;
                if (!string.IsNullOrEmpty(suffix) && t.Length > 0 && !t.EndsWith(suffix)) t = t + suffix;
                if (t.Trim().Length == 0 && !string.IsNullOrEmpty(DefaultValue)) t = DefaultValue;
                if (t != Text) Text = t;
            }
            finally { formatting = false; }
            if (IsNumberBox || !string.IsNullOrEmpty(Format))
            {
                decimal v;
                string raw = RawText.Trim();
                if (raw.Length == 0)
                {
                    if (showZero && (f2(AUTOFORMAT_SETTINGS.DECIMAL_SET) || f2(AUTOFORMAT_SETTINGS.THOUSAND_SEPERATOR)) && IsMandatory) SetNumber(0);
                }
                else if (decimal.TryParse(raw, NumberStyles.Any, CultureInfo.InvariantCulture, out v)) SetNumber(v);
            }
            else if ((FormatDigitGroupingResults & FormatDigitGroupingFlags.LeadZero) != 0 && numericOnly && MaxLength < 100 && Text.Length > 0)
            {
                Text = Text.PadLeft(MaxLength, PaddingCharacter);
            }
        }

        private bool f2(AUTOFORMAT_SETTINGS flag) { return (autoFormat & flag) != 0; }

        /// <summary>Writes a number into the box by Precision, the grouping flags and Format.</summary>
        public void SetNumber(decimal v)
        {
            int places = DecimalCount;
            // without a precision a number keeps the places it was typed with (an integer box none)
            if (!decimals.HasValue && precision == PRECISION_SETTINGS.NONE)
                places = (inputType & INPUTTYPES_SETTINGS.DECIMAL) == 0 && (inputType & INPUTTYPES_SETTINGS.NUMERIC) != 0 ? 0 : (decimal.GetBits(v)[3] >> 16) & 0xFF;
            v = Math.Round(v, places, MidpointRounding.AwayFromZero);
            string s;
            if (!string.IsNullOrEmpty(Format)) s = v.ToString(Format, CultureInfo.InvariantCulture);
            else if (f2(AUTOFORMAT_SETTINGS.THOUSAND_SEPERATOR)) s = formatIndian || GroupLength == 2 ? IndianGrouping(v, places) : v.ToString("N" + places, CultureInfo.InvariantCulture);
            else s = v.ToString("F" + places, CultureInfo.InvariantCulture);
            if (v == 0 && !showZero) s = "";
            formatting = true;
            Text = (string.IsNullOrEmpty(prefix) || s.Length == 0 ? "" : prefix) + s + (string.IsNullOrEmpty(suffix) || s.Length == 0 ? "" : suffix);
            formatting = false;
        }

        /// <summary>Groups digits the Indian way: 12,34,56,789.00.</summary>
        private static string IndianGrouping(decimal v, int places)
        {
            string s = Math.Abs(v).ToString("F" + places, CultureInfo.InvariantCulture);
            string whole = s, frac = "";
            int dot = s.IndexOf('.');
            if (dot >= 0) { whole = s.Substring(0, dot); frac = s.Substring(dot); }
            if (whole.Length > 3)
            {
                string last = whole.Substring(whole.Length - 3), rest = whole.Substring(0, whole.Length - 3);
                var sb = new StringBuilder();
                for (int i = 0; i < rest.Length; i++)
                {
                    if (i > 0 && (rest.Length - i) % 2 == 0) sb.Append(',');
                    sb.Append(rest[i]);
                }
                whole = sb + "," + last;
            }
            return (v < 0 ? "-" : "") + whole + frac;
        }

        /// <summary>Sets the colours of the present state: disabled, read-only, focused, mandatory and empty, or normal.</summary>
        public void ApplyColors()
        {
            if (!Enabled)
            {
                if (!disabledBack.IsEmpty) BackColor = disabledBack;
                if (!disabledFore.IsEmpty) ForeColor = disabledFore;
            }
            else if (ReadOnly && BackColorReadOnly && (!readOnlyBack.IsEmpty || !readOnlyFore.IsEmpty))
            {
                if (!readOnlyBack.IsEmpty) BackColor = readOnlyBack;
                if (!readOnlyFore.IsEmpty) ForeColor = readOnlyFore;
            }
            else if (hasFocus && ChangeColorOnFocus)
            {
                if (!focusBack.IsEmpty) BackColor = focusBack;
                if (!focusFore.IsEmpty) ForeColor = focusFore;
            }
            else if (IsMandatory && Text.Trim().Length == 0 && !mandatoryBack.IsEmpty)
            {
                BackColor = mandatoryBack;
                if (!mandatoryFore.IsEmpty) ForeColor = mandatoryFore;
            }
            else
            {
                if (!leaveBack.IsEmpty) BackColor = leaveBack;
                if (!leaveFore.IsEmpty) ForeColor = leaveFore;
            }
        }

        private void BeginInvokeIfHandle(Action a)
        {
            if (IsHandleCreated) BeginInvoke(a); else a();
        }

        // The border colour is drawn on the parent, around the box.
        protected override void OnParentChanged(EventArgs e)
        {
            if (paintedParent != null) paintedParent.Paint -= ParentPaint;
            paintedParent = Parent;
            if (paintedParent != null) paintedParent.Paint += ParentPaint;
            base.OnParentChanged(e);
        }

        protected override void OnMove(EventArgs e) { InvalidateBorder(); base.OnMove(e); }

        protected override void OnResize(EventArgs e) { InvalidateBorder(); base.OnResize(e); }

        protected override void OnVisibleChanged(EventArgs e) { InvalidateBorder(); UpdateWatermark(); base.OnVisibleChanged(e); }

        private void InvalidateBorder()
        {
            if (Parent != null)
            {
                var r = Bounds;
                r.Inflate(BorderWidth + 1, BorderWidth + 1);
                Parent.Invalidate(r);
            }
        }

        private void ParentPaint(object sender, PaintEventArgs e)
        {
            Color c = hasFocus && !focusBorderColor.IsEmpty ? focusBorderColor : borderColor;
            if (c.IsEmpty || !Visible) return;
            using (var pen = new Pen(c, Math.Max(1, (int)BorderWidth)))
            {
                var r = Bounds;
                r.Inflate(1, 1);
                r.Width -= 1;
                r.Height -= 1;
                e.Graphics.DrawRectangle(pen, r);
            }
        }

        // The watermark is a label over the box, shown while the box is empty and not focused.
        private void UpdateWatermark()
        {
            bool show = !string.IsNullOrEmpty(watermark) && Text.Length == 0 && !hasFocus;
            if (watermarkLabel == null)
            {
                if (!show) return;
                watermarkLabel = new Label { AutoSize = false, BackColor = Color.Transparent, Cursor = Cursors.IBeam };
                watermarkLabel.Click += delegate { Focus(); };
                Controls.Add(watermarkLabel);
            }
            watermarkLabel.Text = watermark;
            watermarkLabel.ForeColor = watermarkColor;
            watermarkLabel.Font = WatermarkFont ?? Font;
            watermarkLabel.Bounds = new Rectangle(1, 1, Math.Max(1, ClientSize.Width - 2), Math.Max(1, ClientSize.Height - 2));
            watermarkLabel.Visible = show;
        }

        protected override void OnGotFocus(EventArgs e) { hasFocus = true; UpdateWatermark(); base.OnGotFocus(e); }

        protected override void OnLostFocus(EventArgs e) { hasFocus = false; UpdateWatermark(); base.OnLostFocus(e); }

        private void UpdateToolTip()
        {
            if (toolTip == null && !string.IsNullOrEmpty(toolTipText)) toolTip = new ToolTip();
            if (toolTip != null) toolTip.SetToolTip(this, toolTipText ?? "");
        }

        /// <summary>Empties the box and puts the default value back.</summary>
        public new void Clear()
        {
            Text = DefaultValue ?? "";
            ApplyColors();
        }

        /// <summary>The text as a decimal (0 when it is not a number).</summary>
        public decimal ToDecimal()
        {
            decimal v;
            decimal.TryParse(RawText, NumberStyles.Any, CultureInfo.InvariantCulture, out v);
            return v;
        }

        // ---- static helpers that the forms call ----
        /// <summary>The value and keys that a look-up form handed back last.</summary>
        public static object SentValue { get; private set; }
        public static long[] SentKeys { get; private set; } = new long[3];

        /// <summary>Hands a value chosen in a look-up form back to the form that opened it (SentValue, SentKeys).</summary>
        public static void SendToCallingForm(object value, long id1, long id2, long id3)
        {
            SentValue = value;
            SentKeys = new[] { id1, id2, id3 };
        }

        /// <summary>Puts the focus on the control once the present message is handled.</summary>
        public static void setfocusinline(Control control)
        {
            if (control == null) return;
            if (control.IsHandleCreated) control.BeginInvoke(new Action(() => control.Focus()));
            else control.Focus();
        }

        /// <summary>Shows a date (and time) text as dd/MM/yyyy; text that is no date stays as it is.</summary>
        public static string GetFormattedDateTime(string value)
        {
            DateTime d;
            if (!DateTime.TryParse(value, out d)) return value;
            return d.TimeOfDay == TimeSpan.Zero ? d.ToString("dd/MM/yyyy") : d.ToString("dd/MM/yyyy HH:mm:ss");
        }

        /// <summary>Removes every item of a list view or combo box.</summary>
        public static void ClearAllComboItems(Control control)
        {
            var lv = control as ListView;
            if (lv != null) { lv.Items.Clear(); return; }
            var cb = control as ComboBox;
            if (cb != null) cb.Items.Clear();
        }
    }
}
