using System;
using System.Windows.Forms;

namespace Urakkakymppi
{
    static class Sidonnat
    {
        /// <summary>
        /// An empty box stands for no value, as .NET's formatting bindings take it. Mono's bindings parse it as
        /// a number and fail, and a form with an empty number box then neither saves nor closes.
        /// </summary>
        internal static void TyhjäOnNull(Control ohjain)
        {
            foreach (Binding sidonta in ohjain.DataBindings)
            {
                sidonta.Parse += (s, e) => { if ("".Equals(e.Value)) e.Value = DBNull.Value; };
            }
            foreach (Control lapsi in ohjain.Controls)
            {
                TyhjäOnNull(lapsi);
            }
        }
    }
}
