/*
 * Defines four flat row types, one per report sheet, each opening with the same three party
 * columns followed by columns specific to that sheet. The first carries value and tax-rate
 * columns. The other three carry item quantities with separate loss and waste columns. Each
 * property only reads and writes its own backing field, and the empty constructors leave strings
 * null and decimals at 0. Sheet1Report to Sheet4Report each hold a list of one of these types.
 */
namespace LORDADOR
{
    public partial class SumIWk_To_Mfg_Sheet1
    {
        /// <summary>
        /// GSTINJobWorker, PartyName and State appear with the same names and types in all four row
        /// classes. The classes share no base type or interface, so code filling them must set
        /// these three columns separately for each type.
        /// </summary>
        private string _GSTINJobWorker;
        private string _PartyName;
        private string _State;
        private string _JobWorkType;
        private string _ChallanNo;
        /// <summary>
        /// ChallanDate is a string with no parsing or format check, so any text assigned is kept as
        /// it is.
        /// </summary>
        private string _ChallanDate;
        private string _DescriptionGoods;
        private string _UQC;
        /// <summary>
        /// QTY and TaxableValue are decimals with no sign or range check, and an unset value reads
        /// as 0.
        /// </summary>
        private decimal _QTY;
        private decimal _TaxableValue;
        private string _TypeOfGoods;
        /// <summary>
        /// The three rate fields and CESS are independent: nothing derives one from another or
        /// fixes a scale, so both 18 and 0.18 are stored exactly as given.
        /// </summary>
        private decimal _IGSTRate;
        private decimal _CGSTRate;
        private decimal _SGSTRate;
        private decimal _CESS;

        /// <summary>
        /// The parameterless constructor sets nothing, so code that writes rows out must handle
        /// null in any string column it did not assign.
        /// </summary>
        public SumIWk_To_Mfg_Sheet1() { }
        public string GSTINJobWorker { get { return _GSTINJobWorker; } set { _GSTINJobWorker = value; } }
        public string PartyName { get { return _PartyName; } set { _PartyName = value; } }
        public string State { get { return _State; } set { _State = value; } }
        public string JobWorkType { get { return _JobWorkType; } set { _JobWorkType = value; } }
        public string ChallanNo { get { return _ChallanNo; } set { _ChallanNo = value; } }
        public string ChallanDate { get { return _ChallanDate; } set { _ChallanDate = value; } }
        public string DescriptionGoods { get { return _DescriptionGoods; } set { _DescriptionGoods = value; } }
        public string UQC { get { return _UQC; } set { _UQC = value; } }
        public decimal QTY { get { return _QTY; } set { _QTY = value; } }
        public decimal TaxableValue { get { return _TaxableValue; } set { _TaxableValue = value; } }
        public string TypeOfGoods { get { return _TypeOfGoods; } set { _TypeOfGoods = value; } }
        public decimal IGSTRate { get { return _IGSTRate; } set { _IGSTRate = value; } }
        public decimal CGSTRate { get { return _CGSTRate; } set { _CGSTRate = value; } }
        public decimal SGSTRate { get { return _SGSTRate; } set { _SGSTRate = value; } }
        public decimal CESS { get { return _CESS; } set { _CESS = value; } }
    }
    public partial class SumIWk_To_Mfg_Sheet2
    {
        /// <summary>
        /// The ten columns after the party fields have the same types as Item2's ten, except that
        /// the loss/waste unit and quantity come in the opposite order. Nothing in this file copies
        /// values between the two types.
        /// </summary>
        private string _GSTINJobWorker;
        private string _PartyName;
        private string _State;
        private string _ByPrinChallanNo;
        /// <summary>
        /// Both challan dates are strings, kept exactly as assigned.
        /// </summary>
        private string _ByPrinChallanDate;
        private string _ByJWChallanNo;
        private string _ByJWChallanDate;
        private string _NatureJobworkdone;
        private string _DescriptionGoods;
        private string _UQC;
        private decimal _QTY;
        /// <summary>
        /// LossWasteUQC and LossWasteQTY are stored apart from UQC and QTY, so a loss can carry its
        /// own unit. Nothing checks LossWasteQTY against QTY.
        /// </summary>
        private string _LossWasteUQC;
        private decimal _LossWasteQTY;

        public SumIWk_To_Mfg_Sheet2() { }
        public string GSTINJobWorker { get { return _GSTINJobWorker; } set { _GSTINJobWorker = value; } }
        public string PartyName { get { return _PartyName; } set { _PartyName = value; } }
        public string State { get { return _State; } set { _State = value; } }
        public string ByPrinChallanNo { get { return _ByPrinChallanNo; } set { _ByPrinChallanNo = value; } }
        public string ByPrinChallanDate { get { return _ByPrinChallanDate; } set { _ByPrinChallanDate = value; } }
        public string ByJWChallanNo { get { return _ByJWChallanNo; } set { _ByJWChallanNo = value; } }
        public string ByJWChallanDate { get { return _ByJWChallanDate; } set { _ByJWChallanDate = value; } }
        public string NatureJobworkdone { get { return _NatureJobworkdone; } set { _NatureJobworkdone = value; } }
        public string DescriptionGoods { get { return _DescriptionGoods; } set { _DescriptionGoods = value; } }
        public string UQC { get { return _UQC; } set { _UQC = value; } }
        public decimal QTY { get { return _QTY; } set { _QTY = value; } }
        public string LossWasteUQC { get { return _LossWasteUQC; } set { _LossWasteUQC = value; } }
        public decimal LossWasteQTY { get { return _LossWasteQTY; } set { _LossWasteQTY = value; } }
    }
    public partial class SumIWk_To_Mfg_Sheet3
    {
        /// <summary>
        /// Same columns as SumIWk_To_Mfg_Sheet2, except that ByJW_CDetNo and ByJW_CDetDate replace
        /// the ByJW challan pair. Because it is a separate type, a Sheet2 row cannot be passed
        /// where a Sheet3 row is expected, even though the shapes agree.
        /// </summary>
        private string _GSTINJobWorker;
        private string _PartyName;
        private string _State;
        private string _OrigByPrin_ChallanNo;
        private string _OrigByPrin_ChallanDate;
        private string _ByJW_CDetNo;
        private string _ByJW_CDetDate;
        private string _NatureJobworkdone;
        private string _DescriptionGoods;
        private string _UQC;
        private decimal _QTY;
        private string _LossWasteUQC;
        private decimal _LossWasteQTY;

        public SumIWk_To_Mfg_Sheet3() { }
        public string GSTINJobWorker { get { return _GSTINJobWorker; } set { _GSTINJobWorker = value; } }
        public string PartyName { get { return _PartyName; } set { _PartyName = value; } }
        public string State { get { return _State; } set { _State = value; } }
        public string OrigByPrin_ChallanNo { get { return _OrigByPrin_ChallanNo; } set { _OrigByPrin_ChallanNo = value; } }
        public string OrigByPrin_ChallanDate { get { return _OrigByPrin_ChallanDate; } set { _OrigByPrin_ChallanDate = value; } }
        public string ByJW_CDetNo { get { return _ByJW_CDetNo; } set { _ByJW_CDetNo = value; } }
        public string ByJW_CDetDate { get { return _ByJW_CDetDate; } set { _ByJW_CDetDate = value; } }
        public string NatureJobworkdone { get { return _NatureJobworkdone; } set { _NatureJobworkdone = value; } }
        public string DescriptionGoods { get { return _DescriptionGoods; } set { _DescriptionGoods = value; } }
        public string UQC { get { return _UQC; } set { _UQC = value; } }
        public decimal QTY { get { return _QTY; } set { _QTY = value; } }
        public string LossWasteUQC { get { return _LossWasteUQC; } set { _LossWasteUQC = value; } }
        public decimal LossWasteQTY { get { return _LossWasteQTY; } set { _LossWasteQTY = value; } }
    }
    public partial class SumIWk_To_Mfg_Sheet4
    {
        /// <summary>
        /// Mirrors Sheet3 but swaps the ByJW detail pair for InvDetByPrin_No and InvDetByPrin_Date.
        /// This gives the same column types as Item3, apart from the party fields and the order of
        /// the loss/waste pair.
        /// </summary>
        private string _GSTINJobWorker;
        private string _PartyName;
        private string _State;
        private string _OrigByPrin_ChallanNo;
        private string _OrigByPrin_ChallanDate;
        private string _InvDetByPrin_No;
        private string _InvDetByPrin_Date;
        private string _NatureJobworkdone;
        private string _DescriptionGoods;
        private string _UQC;
        private decimal _QTY;
        private string _LossWasteUQC;
        /// <summary>
        /// LossWasteQTY defaults to 0, so a row with no loss data reports a zero loss rather than a
        /// missing one.
        /// </summary>
        private decimal _LossWasteQTY;

        public SumIWk_To_Mfg_Sheet4() { }
        public string GSTINJobWorker { get { return _GSTINJobWorker; } set { _GSTINJobWorker = value; } }
        public string PartyName { get { return _PartyName; } set { _PartyName = value; } }
        public string State { get { return _State; } set { _State = value; } }
        public string OrigByPrin_ChallanNo { get { return _OrigByPrin_ChallanNo; } set { _OrigByPrin_ChallanNo = value; } }
        public string OrigByPrin_ChallanDate { get { return _OrigByPrin_ChallanDate; } set { _OrigByPrin_ChallanDate = value; } }
        public string InvDetByPrin_No { get { return _InvDetByPrin_No; } set { _InvDetByPrin_No = value; } }
        public string InvDetByPrin_Date { get { return _InvDetByPrin_Date; } set { _InvDetByPrin_Date = value; } }
        public string NatureJobworkdone { get { return _NatureJobworkdone; } set { _NatureJobworkdone = value; } }
        public string DescriptionGoods { get { return _DescriptionGoods; } set { _DescriptionGoods = value; } }
        public string UQC { get { return _UQC; } set { _UQC = value; } }
        public decimal QTY { get { return _QTY; } set { _QTY = value; } }
        public string LossWasteUQC { get { return _LossWasteUQC; } set { _LossWasteUQC = value; } }
        public decimal LossWasteQTY { get { return _LossWasteQTY; } set { _LossWasteQTY = value; } }
    }
}
