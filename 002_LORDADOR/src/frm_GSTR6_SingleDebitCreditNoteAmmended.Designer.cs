using System.Windows.Forms;
using WebControl;

namespace LORDADOR
{
    // The first commit has no designer part for this form. BuildLayout (called by the constructor)
    // creates every control that the parts declare, in its plainest form, and adds them to the
    // form; cuxs and cuxe are the two combos that .cs names noteReasonCombo and amendmentTypeCombo. No
    // control's handler is joined: no file shows which control raises which handler; the form's own
    // FormClosing joins OnFormClosing (its arguments say so).
    partial class frm_GSTR6_SingleDebitCreditNoteAmmended
    {
        private void BuildLayout()
        {
            components = new System.ComponentModel.Container();
            monthCaptionLabel = new Label();
            yearCaptionLabel = new Label();
            gstinCaptionLabel = new Label();
            monthValueLabel = new Label();
            gstinValueLabel = new Label();
            tradeNameValueLabel = new Label();
            yearValueLabel = new Label();
            noteDateLabel = new Label();
            noteDatePicker = new DateTimePicker();
            noteNumberLabel = new Label();
            noteNumberBox = new WebTextBox();
            invoiceDateLabel = new Label();
            invoiceDatePicker = new DateTimePicker();
            invoiceNumberLabel = new Label();
            invoiceNumberBox = new WebTextBox();
            noteGroup = new GroupBox();
            amountLabel = new Label();
            supplyTypeGroup = new GroupBox();
            interStateRadio = new RadioButton();
            intraStateRadio = new RadioButton();
            reasonLabel = new Label();
            noteKindCombo = new WebCombo();
            noteKindLabel = new Label();
            okButton = new Button();
            saveButton = new Button();
            supplierGroup = new GroupBox();
            supplierNameLabel = new Label();
            stateCombo = new WebCombo();
            stateLabel = new Label();
            searchButton = new Button();
            supplierNameBox = new WebTextBox();
            supplierListView = new WebListView();
            supplierColumnHeader = new ColumnHeader();
            quantityColumnHeader = new ColumnHeader();
            rateColumnHeader = new ColumnHeader();
            taxColumnHeader = new ColumnHeader();
            supplierGstinBox = new WebTextBox();
            supplierGstinLabel = new Label();
            placeCaptionLabel = new Label();
            placeOfSupplyBox = new WebTextBox();
            amountInputLabel = new Label();
            ReturnTypeCombo = new WebCombo();
            totalColumnHeader = new ColumnHeader();
            remarksBox = new WebTextBox();
            amountGroup = new GroupBox();
            GrossValue = new WebTextBox();
            grossValueLabel = new Label();
            InvoiceNumber = new WebTextBox();
            SupplierCode = new WebTextBox();
            taxRateLabel = new Label();
            igstLabel = new Label();
            igstAmountBox = new WebTextBox();
            taxRateBox = new WebTextBox();
            TaxableAmount = new WebTextBox();
            DiscountAmount = new WebTextBox();
            PlaceOfSupplyCode = new WebTextBox();
            ReverseChargeAmount = new WebTextBox();
            ReasonCombo = new WebCombo();
            documentTypeLabel = new Label();
            originalInvoiceBox = new WebTextBox();
            originalInvoiceLabel = new Label();
            originalDateLabel = new Label();
            originalValueLabel = new Label();
            amendmentCheckBox = new CheckBox();
            reverseChargeLabel = new Label();
            Remarks = new WebTextBox();
            ineligibleLabel = new Label();
            ineligibleBox = new WebTextBox();
            availableCreditLabel = new Label();
            CgstAmount = new WebTextBox();
            utilisedCreditLabel = new Label();
            SgstAmount = new WebTextBox();
            balanceLabel = new Label();
            balanceBox = new WebTextBox();
            adjustmentLabel = new Label();
            CessAmount = new WebTextBox();
            discountLabel = new Label();
            discountBox = new WebTextBox();
            taxGroup = new GroupBox();
            totalsGroup = new GroupBox();
            roundOffBox = new WebTextBox();
            roundOffLabel = new Label();
            grandTotalBox = new WebTextBox();
            payableBox = new WebTextBox();
            payableLabel = new Label();
            paidBox = new WebTextBox();
            dueBox = new WebTextBox();
            dueLabel = new Label();
            paidLabel = new Label();
            itemsGroup = new GroupBox();
            ItemsListView = new ListView();
            serialColumnHeader = new ColumnHeader();
            descriptionColumnHeader = new ColumnHeader();
            hsnColumnHeader = new ColumnHeader();
            unitColumnHeader = new ColumnHeader();
            qtyColumnHeader = new ColumnHeader();
            rateDetailColumnHeader = new ColumnHeader();
            taxableDetailColumnHeader = new ColumnHeader();
            igstDetailColumnHeader = new ColumnHeader();
            cgstDetailColumnHeader = new ColumnHeader();
            sgstDetailColumnHeader = new ColumnHeader();
            detailsLabel = new Label();
            addItemButton = new Button();
            cessDetailColumnHeader = new ColumnHeader();
            amountDetailColumnHeader = new ColumnHeader();
            discountDetailColumnHeader = new ColumnHeader();
            freightDetailColumnHeader = new ColumnHeader();
            remarksDetailColumnHeader = new ColumnHeader();
            statusDetailColumnHeader = new ColumnHeader();
            removeItemButton = new Button();
            actionColumnHeader = new ColumnHeader();
            extraOneColumnHeader = new ColumnHeader();
            extraTwoColumnHeader = new ColumnHeader();
            amendmentTypeCombo = new WebCombo();
            footerLabelOne = new Label();
            footerLabelTwo = new Label();
            footerLabelThree = new Label();
            footerLabelFour = new Label();
            footerLabelFive = new Label();
            footerLabelSix = new Label();
            footerLabelSeven = new Label();
            footerLabelEight = new Label();
            footerLabelNine = new Label();
            footerLabelTen = new Label();
            footerCaptionLabel = new Label();
            footerColumnHeaderOne = new ColumnHeader();
            footerColumnHeaderTwo = new ColumnHeader();
            noteReasonCombo = new ComboBox();
            closeButton = new Button();
            branchLabel = new Label();
            branchCaptionLabel = new Label();
            noteTypeCombo = new WebCombo();
            returnMonthCombo = new WebCombo();
            refreshButton = new Button();
            remarkBox = new TextBox();
            cutb = new DateTimePicker();
            cutd = new WebTextBox();
            cutf = new DateTimePicker();
            cuth = new WebTextBox();
            cutl = new RadioButton();
            cutm = new RadioButton();
            cuto = new WebTextBox();
            cutu = new ListBox();
            cutx = new WebTextBox();
            cuty = new ListView();
            cuud = new WebTextBox();
            cuus = new WebTextBox();
            cuut = new WebTextBox();
            cuva = new WebTextBox();
            cuve = new CheckBox();
            cuvi = new WebTextBox();
            cuvo = new WebTextBox();
            cuvs = new WebTextBox();
            // One combo under two names: .KeysAndTaxAmounts saves cuxs and cuxe into the columns (101131, 1014930) that
            // LoadInvoiceDetails loads into noteReasonCombo and amendmentTypeCombo.
            cuxs = noteReasonCombo;
            cuxx = new ListBox();
            lblExceeingTot = new Label();
            lblPartly = new Label();
            lblSaveChange = new Label();
            lblSaveDelCancel = new Label();
            lblSavedartAgain = new Label();
            cuxe = amendmentTypeCombo;
            cutr = new Button();
            cuvy = new WebTextBox();
            cuwa = new WebTextBox();
            itemContextMenu = new ContextMenuStrip(components);
            deleteMenuItem = new ToolStripMenuItem();
            itemContextMenu.Items.Add(deleteMenuItem);
            supplierListView.View = View.Details;
            supplierListView.Columns.AddRange(new ColumnHeader[] {
                supplierColumnHeader, quantityColumnHeader, rateColumnHeader, taxColumnHeader,
                totalColumnHeader });
            ItemsListView.View = View.Details;
            ItemsListView.Columns.AddRange(new ColumnHeader[] {
                serialColumnHeader, descriptionColumnHeader, hsnColumnHeader, unitColumnHeader,
                qtyColumnHeader, rateDetailColumnHeader, taxableDetailColumnHeader, igstDetailColumnHeader,
                cgstDetailColumnHeader, sgstDetailColumnHeader, cessDetailColumnHeader,
                amountDetailColumnHeader, discountDetailColumnHeader, freightDetailColumnHeader,
                remarksDetailColumnHeader, statusDetailColumnHeader, actionColumnHeader,
                extraOneColumnHeader, extraTwoColumnHeader, footerColumnHeaderOne, footerColumnHeaderTwo });
            cuty.View = View.Details;
            Controls.AddRange(new Control[] {
                monthCaptionLabel, yearCaptionLabel, gstinCaptionLabel, monthValueLabel, gstinValueLabel,
                tradeNameValueLabel, yearValueLabel, noteDateLabel, noteDatePicker, noteNumberLabel,
                noteNumberBox, invoiceDateLabel, invoiceDatePicker, invoiceNumberLabel, invoiceNumberBox,
                noteGroup, amountLabel, supplyTypeGroup, interStateRadio, intraStateRadio, reasonLabel,
                noteKindCombo, noteKindLabel, okButton, saveButton, supplierGroup, supplierNameLabel,
                stateCombo, stateLabel, searchButton, supplierNameBox, supplierListView, supplierGstinBox,
                supplierGstinLabel, placeCaptionLabel, placeOfSupplyBox, amountInputLabel, ReturnTypeCombo,
                remarksBox, amountGroup, GrossValue, grossValueLabel, InvoiceNumber, SupplierCode,
                taxRateLabel, igstLabel, igstAmountBox, taxRateBox, TaxableAmount, DiscountAmount,
                PlaceOfSupplyCode, ReverseChargeAmount, ReasonCombo, documentTypeLabel, originalInvoiceBox,
                originalInvoiceLabel, originalDateLabel, originalValueLabel, amendmentCheckBox,
                reverseChargeLabel, Remarks, ineligibleLabel, ineligibleBox, availableCreditLabel,
                CgstAmount, utilisedCreditLabel, SgstAmount, balanceLabel, balanceBox, adjustmentLabel,
                CessAmount, discountLabel, discountBox, taxGroup, totalsGroup, roundOffBox, roundOffLabel,
                grandTotalBox, payableBox, payableLabel, paidBox, dueBox, dueLabel, paidLabel, itemsGroup,
                ItemsListView, detailsLabel, addItemButton, removeItemButton, amendmentTypeCombo,
                footerLabelOne, footerLabelTwo, footerLabelThree, footerLabelFour, footerLabelFive,
                footerLabelSix, footerLabelSeven, footerLabelEight, footerLabelNine, footerLabelTen,
                footerCaptionLabel, noteReasonCombo, closeButton, branchLabel, branchCaptionLabel,
                noteTypeCombo, returnMonthCombo, refreshButton, remarkBox, cutb, cutd, cutf, cuth, cutl,
                cutm, cuto, cutu, cutx, cuty, cuud, cuus, cuut, cuva, cuve, cuvi, cuvo, cuvs, cuxx,
                lblExceeingTot, lblPartly, lblSaveChange, lblSaveDelCancel, lblSavedartAgain, cutr,
                cuvy, cuwa });
            FormClosing += OnFormClosing;
        }
    }
}
