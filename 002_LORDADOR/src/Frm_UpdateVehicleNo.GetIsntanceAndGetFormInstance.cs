using System.Collections.Generic;
using GSTEntity;

namespace LORDADOR
{
    public partial class Frm_UpdateVehicleNo
    {
        /// <summary>A new vehicle update screen, as the e-way bill screen opens it.</summary>
        public static Frm_UpdateVehicleNo GetIsntance()
        {
            return new Frm_UpdateVehicleNo();
        }

        /// <summary>Hands the screen the bills, assessee, premise, year, month and run mode (its newsendoption).</summary>
        public static void GetFormInstance(Frm_UpdateVehicleNo form, List<gst_ewaybillbulkmaster> bills, long assesseeId, long premiseId, int year, int monthId, int mode)
        {
            form.newsendoption(bills, assesseeId, premiseId, year, monthId, mode);
        }
    }
}
