namespace LORDADOR
{
    /// <summary>The place of business page's steps of its save (frm_PricipalPlaceofBussiness).</summary>
    internal static class GeneralFunctionCS
    {
        /// <summary>The address that a unit map holds, as the page shows it.</summary>
        public static string AddressfromUnitAdditionalMap(GSTEntity.GST_UnitAdditionalMap map)
        {
            return map.UnitAddress ?? string.Empty;
        }

        /// <summary>Keeps the unit map the page just filled, for the save.</summary>
        public static void SetUnitAdditionalMap(GSTBLL.GST_BusinessPlace_BLL place)
        {
            place.StageUnitAdditionalMap();
        }

        /// <summary>Keeps the nature the page just filled (or marked deleted), for the save.</summary>
        public static void SetBusinessNature(GSTBLL.GST_BusinessPlace_BLL place)
        {
            place.StageBussinessNature();
        }
    }

    /// <summary>The place's own details that follow from the page's kind (principal or additional place).</summary>
    internal static class BusinessPrinciplaAdditionalData
    {
        public static void SetBusinessPlaceDetails(GSTBLL.GST_BusinessPlace_BLL place)
        {
            GSTEntity.GST_BusinessPlace entity = place.DataEntGST_BusinessPlace;
            entity.IsAdditionalPlaceOfBusiness = entity.IsprinciplePlace == (int)Cons.PlacetypeEnum.Principle ? "N" : "Y";
        }
    }

    /// <summary>The place's save and delete, as the place of business page calls them.</summary>
    internal static class GSTNProxyFunction
    {
        public static bool SaveGSTBusinessPlace(GSTBLL.GST_BusinessPlace_BLL place, ref WebtelException.WebtelException error)
        {
            return place.SavePlaceWithDetails(ref error);
        }

        /// <summary>Deletes the place with that key (the page passes 1, its delete mark, beside it).</summary>
        public static bool DeleteGSTBusinessPlace(GSTBLL.GST_BusinessPlace_BLL place, long businessId, int deleteRow, ref WebtelException.WebtelException error)
        {
            return place.DeletePlace(businessId, ref error);
        }
    }

    /// <summary>
    /// The master lists of the place of business page: the states (code and name), the natures of
    /// business and the business activities. No file of the program fills the natures or the
    /// activities and no table holds them: the natures are an empty list (the page lists none) and
    /// the activities stay null (the page then leaves its activity list empty).
    /// </summary>
    internal static class Globalsettings
    {
        public static System.Data.DataTable DTState = BuildStates();
        public static System.Data.DataTable DTBusinessNature = new System.Data.DataTable();
        public static System.Data.DataTable DTBusinessActivity;

        private static System.Data.DataTable BuildStates()
        {
            System.Data.DataTable states = new System.Data.DataTable();
            states.Columns.Add(FieldConstants.StateCode);
            states.Columns.Add(FieldConstants.Name);
            foreach (System.Collections.Generic.KeyValuePair<string, string> state in GSTUtility.States.ByCode)
            {
                states.Rows.Add(state.Key, state.Value);
            }
            return states;
        }
    }
}
