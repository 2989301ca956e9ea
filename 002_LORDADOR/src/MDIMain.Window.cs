using Ionic.Zip;
using Microsoft.VisualBasic;
using Microsoft.Win32;
using MimeKit;
using Newtonsoft.Json;
using Newtonsoft.Json.Serialization;
using OpenQA.Selenium;
using RegistrationCommn;
using System;

using System.Data.SqlClient;
using System.Diagnostics.Eventing.Reader;
using System.Drawing;
using System.Management;
using System.Net.Http;
using System.ServiceModel.Channels;
using System.Web;
using System.Web.Services.Description;
using System.Windows.Forms;
using LORDADOR.Forms.Utility_Form;

using LORDADOR.Class;

using StatusBar = Singletons.StatusBar;

namespace LORDADOR
{
    /// <summary>Window position and GSTR-2 menu handlers of the main window.</summary>
    public partial class MDIMain
    {
    private void OnEmptyHandlerA (object a, EventArgs e)
    {
    }

    private void OnEmptyHandlerB (object a, EventArgs b)
    {
    }

    private void OnEmptyHandlerC (object a, EventArgs e)
    {
    }

    /// <summary>
    /// Places beft relative to this form each time the form moves. Each coordinate is this form's
    /// value minus beft's value plus a looked-up offset. With ihjr(this) = 1000, ihjs(beft) = 300
    /// and an offset of 20, the first coordinate is 1000 - (300 + 20) = 680.
    /// </summary>
    private void OnWindowLocationChanged (object a, EventArgs e)
    {
      Point v = default (Point);
      // Any exception while computing or applying the position is swallowed, so none escapes from
      // the move handler.
      try
      {
        // hgzx fills v through ref. v starts as default(Point) and reaches iqgy only after this
        // call returns.
        Singletons.SharedHolder2182.hgzx (ref v, Singletons.SharedInstanceHolder170.ihjr(this) -
          (Singletons.SharedInstanceHolder170.ihjs(beft) +
           Singletons.ConstantLookup.ConstantLookup2(119644)),
          Singletons.Singleton1634.isjx(this) -
          (Singletons.Singleton1634.isjy(beft) +
           Singletons.ConstantLookup.ConstantLookup2(119648)));
        Singletons.Singleton2673.iqgy (beft,
          v);
      }
      catch
      {
      }
    }

    /// <summary>
    /// Enables or disables reportMenuItem each time the menu opens. An integer built from hblp()
    /// and glvw() is compared with GlobalVariable.GSTR2B_StartDate, so the item's state follows the
    /// values current at that moment.
    /// </summary>
    private void OnGstr2MenuOpening (object a, EventArgs b)
    {
      var v = reportMenuItem;
      var v2 = new string[Singletons.ConstantLookup.ConstantLookup2(119708)];
      var v3 = v2;
      var v4 = Singletons.ConstantLookup.ConstantLookup2(119712);
      var v5 = Singletons.SingletonHolder0599.hblp();
      // v6 must be taken here, while v5 still holds hblp(). gsqh takes v5 by ref, and the next
      // line overwrites v5 with glvw(). Moving this call later would feed it the glvw() value
      // instead.
      var v6 = Singletons.SingletonHolder0998.gsqh(ref v5);
      v5 = Singletons.Marker3943.glvw();
      // Only slot v4 is filled. The other slots of the new array stay null, and the whole array
      // then goes to ifmz below.
      v3[v4] = Singletons.SingletonHolder36011.hcjl(v6, Singletons.SingletonHolder00719.gvkq(Singletons.SingletonHolder0998.gsqh(ref v5), Singletons.ConstantLookup.ConstantLookup2(119716), (char)(Singletons.ConstantLookup.ConstantLookup2(119720))));
      int v7;
      // A result below GSTR2B_StartDate picks the first constant, otherwise the second. izat gets
      // true only when the chosen constant is non-zero.
      if (Singletons.IntConverter.ggbc(Singletons.SelfHolder284.ifmz(v2)) < GlobalVariable.GSTR2B_StartDate)
      {
        v7 = Singletons.ConstantLookup.ConstantLookup2(119724);
      }
      else
      {
        v7 = Singletons.ConstantLookup.ConstantLookup2(119728);
      }

      Singletons.Sentinel379.izat(v, v7 != 0);
    }
    }
}
