using System;
using System.Windows.Forms;

namespace Urakkakymppi
{
    static class Program
    {
        /// <summary>
        /// Ohjelman käynnistys: päävalikko avaa muut lomakkeet.
        /// </summary>
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new Päävalikko());
        }
    }
}
