using System.Web;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.Xml.Serialization;
using GSTUtility;
using Microsoft.CSharp.RuntimeBinder;
using System.Runtime.CompilerServices;
namespace LORDADOR
{
    public partial class APIUtility
    {
    }
}
