namespace Singletons
{
    /// <summary>
    /// Calls System.Windows.Forms.Control.DefaultBackColor; every member below is that one call under the name a caller uses.
    /// </summary>
    public static class Global_CS
    {
        public static System.Drawing.Color AllDocumentType => System.Windows.Forms.Control.DefaultBackColor;

        public static System.Drawing.Color ButtonClose => System.Windows.Forms.Control.DefaultBackColor;

        public static System.Drawing.Color ButtonDelete => System.Windows.Forms.Control.DefaultBackColor;

        public static System.Drawing.Color CBGetValue()
        {
            return System.Windows.Forms.Control.DefaultBackColor;
        }

        public static System.Drawing.Color ColCTIN => System.Windows.Forms.Control.DefaultBackColor;

        public static System.Drawing.Color ColDisplayMember => System.Windows.Forms.Control.DefaultBackColor;

        public static System.Drawing.Color ColGSTIN => System.Windows.Forms.Control.DefaultBackColor;

        public static System.Drawing.Color ColUserScheme => System.Windows.Forms.Control.DefaultBackColor;

        public static System.Drawing.Color ColValueMember => System.Windows.Forms.Control.DefaultBackColor;

        public static System.Drawing.Color DeleteConfirmSuffix => System.Windows.Forms.Control.DefaultBackColor;

        public static System.Drawing.Color DeleteInvFromStaging => System.Windows.Forms.Control.DefaultBackColor;

        public static System.Drawing.Color DeleteType1 => System.Windows.Forms.Control.DefaultBackColor;

        public static System.Drawing.Color DeleteType2 => System.Windows.Forms.Control.DefaultBackColor;

        public static System.Drawing.Color DeleteType3 => System.Windows.Forms.Control.DefaultBackColor;

        public static System.Drawing.Color DeleteType4 => System.Windows.Forms.Control.DefaultBackColor;

        public static System.Drawing.Color DeletingRecords => System.Windows.Forms.Control.DefaultBackColor;

        public static System.Drawing.Color EndYear => System.Windows.Forms.Control.DefaultBackColor;

        public static System.Drawing.Color EnterReturnType => System.Windows.Forms.Control.DefaultBackColor;

        public static System.Drawing.Color FontName => System.Windows.Forms.Control.DefaultBackColor;

        public static System.Drawing.Color FooterText => System.Windows.Forms.Control.DefaultBackColor;

        public static System.Drawing.Color FormDeleteStaging => System.Windows.Forms.Control.DefaultBackColor;

        public static System.Drawing.Color FormatDateSaveLogTransaction => System.Windows.Forms.Control.DefaultBackColor;

        public static System.Drawing.Color GridRowAlternatingColor()
        {
            return System.Windows.Forms.Control.DefaultBackColor;
        }

        public static System.Drawing.Color GridRowDefaultColor()
        {
            return System.Windows.Forms.Control.DefaultBackColor;
        }

        public static System.Drawing.Color HeaderText => System.Windows.Forms.Control.DefaultBackColor;

        public static System.Drawing.Color ItemColumn3 => System.Windows.Forms.Control.DefaultBackColor;

        public static System.Drawing.Color ItemColumn4 => System.Windows.Forms.Control.DefaultBackColor;

        public static System.Drawing.Color ItemDeleteType2 => System.Windows.Forms.Control.DefaultBackColor;

        public static System.Drawing.Color ItemDeleteType3 => System.Windows.Forms.Control.DefaultBackColor;

        public static System.Drawing.Color ItemDeleteType4 => System.Windows.Forms.Control.DefaultBackColor;

        public static System.Drawing.Color ItemGSTIN => System.Windows.Forms.Control.DefaultBackColor;

        public static System.Drawing.Color ItemInvoice => System.Windows.Forms.Control.DefaultBackColor;

        public static System.Drawing.Color ItemInvoiceWise => System.Windows.Forms.Control.DefaultBackColor;

        public static System.Drawing.Color ItemReturnType01 => System.Windows.Forms.Control.DefaultBackColor;

        public static System.Drawing.Color ItemReturnType02 => System.Windows.Forms.Control.DefaultBackColor;

        public static System.Drawing.Color ItemReturnType03 => System.Windows.Forms.Control.DefaultBackColor;

        public static System.Drawing.Color ItemReturnType04 => System.Windows.Forms.Control.DefaultBackColor;

        public static System.Drawing.Color ItemReturnType05 => System.Windows.Forms.Control.DefaultBackColor;

        public static System.Drawing.Color ItemReturnType06 => System.Windows.Forms.Control.DefaultBackColor;

        public static System.Drawing.Color ItemReturnType07 => System.Windows.Forms.Control.DefaultBackColor;

        public static System.Drawing.Color ItemReturnType08 => System.Windows.Forms.Control.DefaultBackColor;

        public static System.Drawing.Color ItemReturnType09 => System.Windows.Forms.Control.DefaultBackColor;

        public static System.Drawing.Color ItemReturnType10 => System.Windows.Forms.Control.DefaultBackColor;

        public static System.Drawing.Color ItemReturnType11 => System.Windows.Forms.Control.DefaultBackColor;

        public static System.Drawing.Color ItemReturnType12 => System.Windows.Forms.Control.DefaultBackColor;

        public static System.Drawing.Color ItemReturnType13 => System.Windows.Forms.Control.DefaultBackColor;

        public static System.Drawing.Color ItemUnitWise => System.Windows.Forms.Control.DefaultBackColor;

        public static System.Drawing.Color LabelTag => System.Windows.Forms.Control.DefaultBackColor;

        public static System.Drawing.Color LabelText1 => System.Windows.Forms.Control.DefaultBackColor;

        public static System.Drawing.Color LabelText3 => System.Windows.Forms.Control.DefaultBackColor;

        public static System.Drawing.Color LabelText4 => System.Windows.Forms.Control.DefaultBackColor;

        public static System.Drawing.Color LogPrefix1 => System.Windows.Forms.Control.DefaultBackColor;

        public static System.Drawing.Color LogPrefix2 => System.Windows.Forms.Control.DefaultBackColor;

        public static System.Drawing.Color LogPrefix3 => System.Windows.Forms.Control.DefaultBackColor;

        public static System.Drawing.Color LogPrefix4 => System.Windows.Forms.Control.DefaultBackColor;

        public static System.Drawing.Color LogPrefix5 => System.Windows.Forms.Control.DefaultBackColor;

        public static System.Drawing.Color LogPrefix6 => System.Windows.Forms.Control.DefaultBackColor;

        public static System.Drawing.Color LogRemark1 => System.Windows.Forms.Control.DefaultBackColor;

        public static System.Drawing.Color LogRemark2 => System.Windows.Forms.Control.DefaultBackColor;

        public static System.Drawing.Color LogStatus => System.Windows.Forms.Control.DefaultBackColor;

        public static System.Drawing.Color MessageBoxButtonsOK => System.Windows.Forms.Control.DefaultBackColor;

        public static System.Drawing.Color MessageBoxButtonsYesNo => System.Windows.Forms.Control.DefaultBackColor;

        public static System.Drawing.Color MessageBoxIconError => System.Windows.Forms.Control.DefaultBackColor;

        public static System.Drawing.Color MessageBoxIconInformation => System.Windows.Forms.Control.DefaultBackColor;

        public static System.Drawing.Color MessageBoxIconQuestion => System.Windows.Forms.Control.DefaultBackColor;

        public static System.Drawing.Color NewReturnAgainst1 => System.Windows.Forms.Control.DefaultBackColor;

        public static System.Drawing.Color NewReturnAgainst2 => System.Windows.Forms.Control.DefaultBackColor;

        public static System.Drawing.Color NewReturnAgainst3 => System.Windows.Forms.Control.DefaultBackColor;

        public static System.Drawing.Color NewReturnAgainst4 => System.Windows.Forms.Control.DefaultBackColor;

        public static System.Drawing.Color NewReturnType1 => System.Windows.Forms.Control.DefaultBackColor;

        public static System.Drawing.Color NewReturnType2 => System.Windows.Forms.Control.DefaultBackColor;

        public static System.Drawing.Color NewReturnType3 => System.Windows.Forms.Control.DefaultBackColor;

        public static System.Drawing.Color NewReturnType4 => System.Windows.Forms.Control.DefaultBackColor;

        public static System.Drawing.Color NoteText => System.Windows.Forms.Control.DefaultBackColor;

        public static System.Drawing.Color PeriodType => System.Windows.Forms.Control.DefaultBackColor;

        public static System.Drawing.Color PleaseWait => System.Windows.Forms.Control.DefaultBackColor;

        public static System.Drawing.Color ReturnTypeOption01 => System.Windows.Forms.Control.DefaultBackColor;

        public static System.Drawing.Color ReturnTypeOption02 => System.Windows.Forms.Control.DefaultBackColor;

        public static System.Drawing.Color ReturnTypeOption03 => System.Windows.Forms.Control.DefaultBackColor;

        public static System.Drawing.Color ReturnTypeOption04 => System.Windows.Forms.Control.DefaultBackColor;

        public static System.Drawing.Color ReturnTypeOption05 => System.Windows.Forms.Control.DefaultBackColor;

        public static System.Drawing.Color ReturnTypeOption06 => System.Windows.Forms.Control.DefaultBackColor;

        public static System.Drawing.Color ReturnTypeOption08 => System.Windows.Forms.Control.DefaultBackColor;

        public static System.Drawing.Color ReturnTypeOption09 => System.Windows.Forms.Control.DefaultBackColor;

        public static System.Drawing.Color ReturnTypeOption10 => System.Windows.Forms.Control.DefaultBackColor;

        public static System.Drawing.Color ReturnTypeOption11 => System.Windows.Forms.Control.DefaultBackColor;

        public static System.Drawing.Color ReturnTypeOption12 => System.Windows.Forms.Control.DefaultBackColor;

        public static System.Drawing.Color ReturnTypeWithoutPeriod => System.Windows.Forms.Control.DefaultBackColor;

        public static System.Drawing.Color Search => System.Windows.Forms.Control.DefaultBackColor;

        public static System.Drawing.Color SelectAll => System.Windows.Forms.Control.DefaultBackColor;

        public static System.Drawing.Color SelectAtleastOneInv => System.Windows.Forms.Control.DefaultBackColor;

        public static System.Drawing.Color SelectDeleteType => System.Windows.Forms.Control.DefaultBackColor;

        public static System.Drawing.Color SelectDeleteTypeMessage => System.Windows.Forms.Control.DefaultBackColor;

        public static System.Drawing.Color SelectOption => System.Windows.Forms.Control.DefaultBackColor;

        public static System.Drawing.Color SelectReturnMonth => System.Windows.Forms.Control.DefaultBackColor;

        public static System.Drawing.Color SelectReturnType => System.Windows.Forms.Control.DefaultBackColor;

        public static System.Drawing.Color SelectReturnYear => System.Windows.Forms.Control.DefaultBackColor;

        public static System.Drawing.Color SelectYear => System.Windows.Forms.Control.DefaultBackColor;

        public static System.Drawing.Color StagingCode03 => System.Windows.Forms.Control.DefaultBackColor;

        public static System.Drawing.Color StagingCode04 => System.Windows.Forms.Control.DefaultBackColor;

        public static System.Drawing.Color StagingCode05 => System.Windows.Forms.Control.DefaultBackColor;

        public static System.Drawing.Color StagingCode06 => System.Windows.Forms.Control.DefaultBackColor;

        public static System.Drawing.Color StagingCode07 => System.Windows.Forms.Control.DefaultBackColor;

        public static System.Drawing.Color StagingCode13 => System.Windows.Forms.Control.DefaultBackColor;

        public static System.Drawing.Color TableStaging => System.Windows.Forms.Control.DefaultBackColor;

        public static System.Drawing.Color ValueAll => System.Windows.Forms.Control.DefaultBackColor;

        public static System.Drawing.Color ValueInvoice => System.Windows.Forms.Control.DefaultBackColor;

        public static System.Drawing.Color all => System.Windows.Forms.Control.DefaultBackColor;

        public static System.Drawing.Color context => System.Windows.Forms.Control.DefaultBackColor;

        public static System.Drawing.Color iUserType => System.Windows.Forms.Control.DefaultBackColor;

        public static System.Drawing.Color isInvoiceChecked => System.Windows.Forms.Control.DefaultBackColor;

        public static System.Drawing.Color isUnitWise => System.Windows.Forms.Control.DefaultBackColor;

        public static System.Drawing.Color returnagainst => System.Windows.Forms.Control.DefaultBackColor;

        public static System.Drawing.Color returntype => System.Windows.Forms.Control.DefaultBackColor;
    }
}
