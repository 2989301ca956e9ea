using System;
using System.Collections.Generic;
using GSTDALC;

namespace GSTBLL
{
    /// <summary>
    /// The place of business page's save (frm_PricipalPlaceofBussiness): the place, then the unit
    /// maps and natures staged with it, stored together; natures marked DeleteRow are deleted.
    /// </summary>
    public partial class GST_BusinessPlace_BLL
    {
        private readonly List<GSTEntity.GST_UnitAdditionalMap> stagedMaps = new List<GSTEntity.GST_UnitAdditionalMap>();
        private readonly List<GSTEntity.GST_BussinessNature> stagedNatures = new List<GSTEntity.GST_BussinessNature>();

        /// <summary>The natures staged so far (the page fills them one by one).</summary>
        public List<GSTEntity.GST_BussinessNature> StagedNatures
        {
            get { return stagedNatures; }
        }

        /// <summary>Keeps the unit map the page just filled.</summary>
        public void StageUnitAdditionalMap()
        {
            stagedMaps.Add(DataEntGST_UnitAdditionalMap);
            DataEntGST_UnitAdditionalMap = new GSTEntity.GST_UnitAdditionalMap();
        }

        /// <summary>Keeps the nature the page just filled (or marked deleted) and starts a new one.</summary>
        public void StageBussinessNature()
        {
            stagedNatures.Add(DataEntGST_BussinessNature);
            DataEntGST_BussinessNature = new GSTEntity.GST_BussinessNature();
        }

        /// <summary>Stores the place (its key, BusinessId, is set for a new place), then its staged maps and natures; the result holds the place's key.</summary>
        public bool SavePlaceWithDetails(ref global::WebtelException.WebtelException error)
        {
            try
            {
                long placeId = EntityStore.Save(DataEntGST_BusinessPlace);
                foreach (GSTEntity.GST_UnitAdditionalMap map in stagedMaps) EntityStore.Save(map);
                foreach (GSTEntity.GST_BussinessNature nature in stagedNatures) EntityStore.Save(nature);
                stagedMaps.Clear();
                stagedNatures.Clear();
                BLLResult.Succeed(ref error, placeId);
                return true;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return false;
            }
        }

        /// <summary>Deletes the place with that key.</summary>
        public bool DeletePlace(long businessId, ref global::WebtelException.WebtelException error)
        {
            try
            {
                int deleted = EntityStore.DeleteWhere("GST_BusinessPlace", EntityStore.Named("BusinessId", businessId));
                BLLResult.Succeed(ref error, deleted);
                return true;
            }
            catch (Exception e)
            {
                BLLResult.Fail(ref error, e);
                return false;
            }
        }
    }
}
