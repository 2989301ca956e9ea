// CheckDownloadDateBody, the body of CheckDownloadDate of frm_Computation: it runs SaveGSTR2BFromGSTN
// (Holder113, Marker2423), which waits. The handler that part 16 wires is in part 14 and runs this body
// when the part is built; otherwise the click does nothing.
using System;
using System.Windows.Forms;
using Singletons;

namespace LORDADOR
{
    public partial class frm_Computation : Form
    {
        partial void CheckDownloadDateBody(object sender, EventArgs e)
        {
            DateTime downloadDate = default(DateTime);
            // downloadDate is passed by ref, so the comparison below uses whatever glec leaves in
            // it. today is also passed by ref to gkvm.
            Marker1653.glec(ref downloadDate, SingletonHolder0599.hblp(), dalm, GlobalVariable.GSTR2B_DownloadDate);
            DateTime today = Singleton1606.hdar();
            if (InstanceHolder3827.jjdh(Marker0553.gkvm(ref today), downloadDate))
            {
                // The download is started only when the date check passes and hegt matches this
                // constant.
                if ((int)SingletonHolder15712.hegt() == ConstantLookup.ConstantLookup2(1583136))
                {
                    Marker2423.glka(Holder113.ijzr(), SharedInstanceHolder276.iida(), SharedInstanceHolder258.ihzq(), SharedInstanceHolder294.iigm(), Marker3943.glvw(), null, ConstantLookup.ConstantLookup2(1583140), ConstantLookup.ConstantLookup2(1583144) != 0);
                }
            }
        }
    }
}
