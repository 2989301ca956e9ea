using System;
using System.ComponentModel;
using System.Reflection;
using System.Runtime.Serialization;
using Xunit;

namespace LORDADOR.Tests
{
    public class Pur33Tests
    {
        // The GSTR-2 amendment form can't be made (its layout stops under the ConstantLookup stand-in, see
        // G2a26Tests), so the test works on an unbuilt form object holding the designer's components container.
        // Closing the form (Dispose, .4.2) disposes what its layout put in that container. (The layout's context
        // menus are made over the container, but mono's ContextMenuStrip does not join it, so a plain component stands
        // for them.)
        [Fact]
        public void DisposingTheAmendmentFormDisposesItsDesignerComponents()
        {
            var form = (Frm_GSTR2_Ammendment)FormatterServices.GetUninitializedObject(typeof(Frm_GSTR2_Ammendment));
            GC.SuppressFinalize(form);
            var components = new Container();
            var part = new Component();
            components.Add(part);
            bool disposed = false;
            part.Disposed += (sender, e) => disposed = true;
            typeof(Frm_GSTR2_Ammendment).GetField("components", BindingFlags.Instance | BindingFlags.NonPublic)
                .SetValue(form, components);

            try
            {
                typeof(Frm_GSTR2_Ammendment).GetMethod("Dispose", BindingFlags.Instance | BindingFlags.NonPublic,
                    null, new[] { typeof(bool) }, null).Invoke(form, new object[] { true });
            }
            catch (TargetInvocationException)
            {
                // The framework's own Form.Dispose may stop on the unbuilt object after the form's step has run.
            }

            Assert.True(disposed);
        }
    }
}
