// The maker's FormContCS helpers that Frm_GSTR2_IMPGSEZ_Annually calls: party-master steps,
// conversions, grid, combo and number steps. Each does what the same job does in
// Frm_GSTR2_IMPG_Annually, written there without the helpers: the party-master steps set the same
// entity fields in the same order (SavePartyMaster / LoadPartyMaster), the month combos are read by
// their SelectedValue, the grid commits its edit, the share is rounded to 2 places.
using System;
using System.Data;
using System.Windows.Forms;
using GSTBLL;
using GSTEntity;

namespace FormContCS
{
    public static class WebFormContComponents
    {
        public static class FormContBLLComponents
        {
            public static PartyMaster_BLL LoadBLL() { return new PartyMaster_BLL(); }

            public static void trade_name_PartyMaster(GST_PartyMaster party, string value) { party.State_Id = value; }
            public static void AssesseeId_PartyMaster(GST_PartyMaster party, long value) { party.AssessseeId = value; }
            public static void PremiseId_PartyMaster(GST_PartyMaster party, long value) { party.Premiseid = Convert.ToString(value); }
            public static void Action_PartyMaster(GST_PartyMaster party, string value) { party.document_type = value; }
            public static void gst_number_PartyMaster(GST_PartyMaster party, string value) { party.section_name = value; }
            public static void SetColumnValue_PartyMaster(GST_PartyMaster party, int value) { party.Fyear = value; }
            public static void SetFormCaption_PartyMaster(GST_PartyMaster party, int value) { party.Mid = value; }
            public static void SetPartyMailGSTIN_PartyMaster(PartyMaster_BLL bll) { bll.SetCreatedInfo(); }
            public static void SetUser_PartyMaster(PartyMaster_BLL bll) { bll.SetUpdatedInfo(); }
            public static void party_pan_number_PartyMaster(GST_PartyMaster party, string value) { party.is_updated = value; }
            public static void business_phone_PartyMaster(GST_PartyMaster party, string value) { party.updated_by = value; }
            public static void state_id_PartyMaster(GST_PartyMaster party, int value) { party.PartyId = value; }

            /// <summary>Inserts the party of the BLL; false with the error on failure.</summary>
            public static bool Execut_Record_PartyMaster(PartyMaster_BLL bll, ref WebtelException.WebtelException error)
            {
                return GST_PartyMaster_BLL.Insert(bll, out error);
            }

            /// <summary>The saved GSTR-2B import rows of the premise, year and month.</summary>
            public static DataSet Load_Records_GST_PurchaseIMPG2B(GST_PurchaseIMPG2B_BLL bll, long assesseeId, long premiseId, int year, int monthId, ref WebtelException.WebtelException error)
            {
                return bll.Get(assesseeId, premiseId, year, monthId, out error);
            }
        }

        public static class FormContFunctionComponents
        {
            public static int ConvertToInt(object value) { return Convert.ToInt32(value); }
            public static decimal ConvertToDecimal(object value) { return Convert.ToDecimal(value); }
        }
    }

    public static class WebDataGridViewFunctionComponents
    {
        public static class WebDataGridFunctionCS
        {
            public static bool WebDataGridViewEndEdit(DataGridView grid, DataGridViewDataErrorContexts context)
            {
                return grid.CommitEdit(context);
            }
        }
    }

    public static class ComboBoxFunctionComponents
    {
        public static string WebComboSelectedText(ComboBox combo) { return Convert.ToString(combo.SelectedValue); }
    }

    public static class NumbericValueFunctionComponents
    {
        public static bool GreaterThan(decimal value, decimal than) { return value > than; }
        public static decimal DivideTwoNumerics(decimal dividend, decimal divisor) { return dividend / divisor; }
        public static decimal RoundUp(decimal value, int decimals) { return Math.Round(value, decimals, MidpointRounding.AwayFromZero); }
    }

    public static class DataSetFunction
    {
        public static DataSet CreateDataSet() { return new DataSet(); }
    }

    public static class WebBLLComponents
    {
        public static class BLLCollectionComponents
        {
            public static GST_PurchaseIMPG2B_BLL CreateGST_PurchaseIMPG2BBLLObject() { return new GST_PurchaseIMPG2B_BLL(); }
        }
    }
}
