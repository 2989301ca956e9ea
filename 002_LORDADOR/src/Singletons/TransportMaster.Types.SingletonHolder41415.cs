using System.Collections;
using System.Collections.Generic;
using System.Windows.Forms;
using GSTBLL;
using GSTEntity;

namespace Singletons
{
    // The program's helpers that the single transporter master (LORDADOR.frm_SingleTransportMaste)
    // calls, each the one plain call its call sites show. Which GST_TransporterMaster member a box
    // fills follows the columns the form shows the box from, which frm_BillTransporter reads by
    // name: the name box is TransporterGSTN, the address box TransporterCode, the code box
    // TransporterName, model Address1, make ContactDetailYY, owner Address2, contact City, e-mail
    // ContactPerson, capacity Pincode and the type list the state.

    /// <summary>A new, empty list of vehicles to delete.</summary>
    public static partial class SingletonHolder41415
    {
        public static List<gst_TransporterVehicelMaster> grnv()
        {
            return new List<gst_TransporterVehicelMaster>();
        }
    }

    /// <summary>Sets the row id of a vehicle or of a vehicle row.</summary>
    public static partial class NodeContext
    {
        public static void guji(gst_TransporterVehicelMaster vehicle, long id)
        {
            vehicle.Id = id;
        }

        public static void guji(GST_TransporterDetails details, long id)
        {
            details.Id = id;
        }
    }

    /// <summary>Calls List&lt;gst_TransporterVehicelMaster&gt;.Add.</summary>
    public static partial class SingletonHolder20210
    {
        public static void gsyo(List<gst_TransporterVehicelMaster> list, gst_TransporterVehicelMaster vehicle)
        {
            list.Add(vehicle);
        }
    }

    /// <summary>Reads gst_TransporterVehicelMaster.Id.</summary>
    public static partial class InstanceHolder27116
    {
        public static long haae(gst_TransporterVehicelMaster vehicle)
        {
            return vehicle.Id;
        }
    }

    public static partial class InstanceHolder15511
    {
        public static void gjwo(GST_TransporterMaster master, long value) { master.AssesseeID = value; }
    }

    public static partial class InstanceHolder1557
    {
        public static void jiln(GST_TransporterMaster master, long value) { master.TransporterID = value; }
    }

    public static partial class Singleton4014
    {
        public static void gege(GST_TransporterMaster master, string value) { master.TransporterGSTN = value; }
    }

    public static partial class SingletonHolder3557
    {
        public static void gcvg(GST_TransporterMaster master, string value) { master.TransporterCode = value; }
    }

    public static partial class InstanceHolder2589
    {
        public static void gaai(GST_TransporterMaster master, string value) { master.Address1 = value; }
    }

    public static partial class SingletonHolder10512
    {
        public static void hjgt(GST_TransporterMaster master, string value) { master.ContactDetailYY = value; }
    }

    public static partial class SharedHolder0252
    {
        public static void hgkn(GST_TransporterMaster master, string value) { master.Address2 = value; }
    }

    public static partial class Singleton3476
    {
        public static void hdpd(GST_TransporterMaster master, string value) { master.City = value; }
    }

    public static partial class InstanceHolder09414
    {
        public static void hatt(GST_TransporterMaster master, string value) { master.ContactPerson = value; }
    }

    public static partial class InstanceHolder17513
    {
        public static void gxyg(GST_TransporterMaster master, int value) { master.Pincode = value; }
    }

    public static partial class SingletonHolder32818
    {
        public static void gvcw(GST_TransporterMaster master, string value) { master.TranspotaerStateCode = value; }
    }

    public static partial class Sentinel2863
    {
        public static void hind(GST_TransporterDetails details, long value) { details.AssesseeID = value; }
    }

    public static partial class SharedHolder2432
    {
        public static void hhcb(GST_TransporterDetails details, long value) { details.PremiseID = value; }
    }

    public static partial class LanternJettyHolder
    {
        public static void hfqz(GST_TransporterDetails details, string value) { details.VehicleNo = value; }
    }

    public static partial class SingletonHolder15112
    {
        public static void hegh(GST_TransporterDetails details, string value) { details.TransporterName = value; }
    }

    /// <summary>Keeps the transporter for the next save (gst_TransporterMaster_BLL.AddToList).</summary>
    public static partial class DataWriter
    {
        public static void gtsa(gst_TransporterMaster_BLL bll) { bll.AddToList(); }
    }

    /// <summary>Keeps the vehicle row for the next save (gst_TransporterMaster_BLL.AddDetailsToList).</summary>
    public static partial class InstanceHolder39313
    {
        public static void gypm(gst_TransporterMaster_BLL bll) { bll.AddDetailsToList(); }
    }

    /// <summary>A fresh transporter and vehicle row once a transporter's rows are kept (ResetEntity).</summary>
    public static partial class InstanceHolder23615
    {
        public static void gshl(gst_TransporterMaster_BLL bll) { bll.ResetEntity(); }
    }

    /// <summary>Saves the kept rows (gst_TransporterMaster_BLL.SaveAll).</summary>
    public static partial class Token3584
    {
        public static bool gqwp(gst_TransporterMaster_BLL bll, ref WebtelException.WebtelException error)
        {
            return bll.SaveAll(ref error);
        }
    }

    /// <summary>Deletes the listed transporters (gst_TransporterMaster_BLL.DeleteTransporters).</summary>
    public static partial class SingletonHolder32313
    {
        public static bool hjyd(gst_TransporterMaster_BLL bll, long assesseeId, long premiseId, ArrayList transporterIds, ref WebtelException.WebtelException error)
        {
            return bll.DeleteTransporters(assesseeId, premiseId, transporterIds, ref error);
        }
    }

    public static partial class InstanceHolder058
    {
        public static void icxt(ComboBox combo, int value) { combo.DropDownWidth = value; }
    }

    public static partial class InstanceHolder2637
    {
        public static void jiud(ErrorProvider errorProvider, ContainerControl container) { errorProvider.ContainerControl = container; }
    }
}
