// GSTUtility, the maker's helpers that the screens call, written from the callers: more members of General.
namespace GSTUtility
{
    public static partial class General
    {
        /// <summary>Copies a group's text boxes and lists into the entity's text properties named like the controls (txtBuildingName to BuildingName).</summary>
        public static void SetCustomerValues(object entity, System.Windows.Forms.Control group)
        {
            A.ins.bkei(entity, group);
        }

        /// <summary>The natures staged for the place get the place's assessee and vertical (a nature marked deleted is staged without them).</summary>
        public static void GetBusinessAdditionalData(GSTBLL.GST_BusinessPlace_BLL place)
        {
            foreach (GSTEntity.GST_BussinessNature nature in place.StagedNatures)
            {
                nature.AsseeseID = place.DataEntGST_BusinessPlace.AsseesseID;
                nature.BusinessVerticalId = place.DataEntGST_BusinessPlace.BusinessVerticalId;
            }
        }
    }
}
