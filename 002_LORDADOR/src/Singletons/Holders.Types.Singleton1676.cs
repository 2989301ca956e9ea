// Singletons helpers of the GSTN taxpayer-search import (Frm_ImportGSTNData.DesignerAndReplyType.Wait), one class each,
// written from their call sites like the helpers under Helpers/. The search answer (selvinex.SearchTaxpayer) holds
// the principal place (pradr) and the additional places (adadr), each with its address (addr). ImportFromSearchResult
// goes from the answer to the principal place's details and on to its address; ImportAllTaxpayers goes from the
// answer to the additional places and on to each one's address. Both read the address's state code (stcd) and look
// it up in the state table. The place's year is set where the plain importer of the same places
// (Frm_ImportGSTNData.ImportBusinessPlaces) sets it.
namespace Singletons
{
    /// <summary>
    /// Reads the principal place (pradr) of a taxpayer-search answer.
    /// </summary>
    public static class Singleton1676
    {
        public static LORDADOR.selvinex.SearchTaxPayer_Pradr GetDetails(LORDADOR.selvinex.SearchTaxpayer data)
        {
            return data.pradr;
        }
    }

    /// <summary>
    /// Reads the address (addr) of the principal place.
    /// </summary>
    public static class SingletonHolder11910
    {
        public static LORDADOR.selvinex.SearchTaxPayer_Addr2 GetPrincipalPlace(LORDADOR.selvinex.SearchTaxPayer_Pradr details)
        {
            return details.Address;
        }
    }

    /// <summary>
    /// Reads the additional places (adadr) of a taxpayer-search answer.
    /// </summary>
    public static class Singleton2225
    {
        public static LORDADOR.selvinex.SearchTaxPayer_Adadr[] GetAdditionalPlaces(LORDADOR.selvinex.SearchTaxpayer data)
        {
            return data.adadr;
        }
    }

    /// <summary>
    /// Reads the address (addr) of an additional place.
    /// </summary>
    public static class SingletonHolder13221
    {
        public static LORDADOR.selvinex.SearchTaxPayer_Addr GetAddress(LORDADOR.selvinex.SearchTaxPayer_Adadr place)
        {
            return place.Address;
        }
    }

    /// <summary>
    /// Reads the state code (stcd) of the principal place's address, which the import looks up in the state table.
    /// </summary>
    public static class InstanceHolder33716
    {
        public static string Get(LORDADOR.selvinex.SearchTaxPayer_Addr2 address)
        {
            return address.StateCode;
        }
    }

    /// <summary>
    /// Reads the state code (stcd) of an additional place's address, which the import looks up in the state table.
    /// </summary>
    public static class SharedInstanceHolder2682
    {
        public static string Get(LORDADOR.selvinex.SearchTaxPayer_Addr address)
        {
            return address.StateCode;
        }
    }

    /// <summary>
    /// Sets GSTEntity.GST_BusinessPlace.IsKeyBusinessPlace, the field to which the plain importer of the same places
    /// (Frm_ImportGSTNData.ImportBusinessPlaces) gives the form's financial year id, at the same step.
    /// </summary>
    public static class SingletonHolder17423
    {
        public static void SetFinancialYearId(GSTEntity.GST_BusinessPlace place, int financialYearId)
        {
            place.IsKeyBusinessPlace = financialYearId;
        }
    }
}
