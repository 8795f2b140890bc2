/*
 * Gives each test instance its own database folder in the temp directory, fills it by running
 * Urakkakymppi.sql, and removes it together with all open forms afterwards. The helpers run SQL
 * through the same config setting the application uses and read private form fields by name. They
 * also type text and press buttons in the order a user would, pumping messages so that event
 * handlers run. Tests run one at a time because the DataDirectory setting and the open forms are
 * shared by the whole process.
 */
using System;
using System.Configuration;
using System.Data.Common;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Urakkakymppi.Tests
{
    /// <summary>
    /// Each test gets a fresh database made from src/Urakkakymppi.sql, and drives the forms as a person would.
    /// </summary>
    public abstract class Lomaketesti : IDisposable
    {
        /// <summary>
        /// A new GUID for each instance keeps the test databases apart.
        /// </summary>
        private readonly string kansio = Path.Combine(Path.GetTempPath(), "urakkakymppi-" + Guid.NewGuid().ToString("N"));

        protected Lomaketesti()
        {
            Directory.CreateDirectory(kansio);
            // Any connection string that uses |DataDirectory| now resolves into this folder.
            AppDomain.CurrentDomain.SetData("DataDirectory", kansio);
            Suorita(File.ReadAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Urakkakymppi.sql")));
        }

        public void Dispose()
        {
            // Runs backwards because disposing a form removes it from OpenForms.
            for (int i = Application.OpenForms.Count - 1; i >= 0; i--)
            {
                Application.OpenForms[i].Dispose();
            }
            Directory.Delete(kansio, true);
        }

        protected static object Suorita(string sql, params object[] arvot)
        {
            ConnectionStringSettings asetus = ConfigurationManager.ConnectionStrings["Urakkakymppi.Properties.Settings.UrakkakymppiConnectionString"];
            using (DbConnection yhteys = DbProviderFactories.GetFactory(asetus.ProviderName).CreateConnection())
            {
                yhteys.ConnectionString = asetus.ConnectionString;
                yhteys.Open();
                DbCommand komento = yhteys.CreateCommand();
                komento.CommandText = sql;
                foreach (object arvo in arvot)
                {
                    DbParameter parametri = komento.CreateParameter();
                    parametri.Value = arvo;
                    komento.Parameters.Add(parametri);
                }
                // Returns the first column of the first row, or null when no rows come back, so
                // one helper serves both queries and other statements.
                return komento.ExecuteScalar();
            }
        }

        protected static T Kenttä<T>(object olio, string nimi)
        {
            // Designer controls are private fields, so they are read by reflection; a wrong name
            // makes GetField return null and this line throw.
            return (T)olio.GetType().GetField(nimi, BindingFlags.Instance | BindingFlags.NonPublic).GetValue(olio);
        }

        protected static T Näytä<T>(T lomake) where T : Form
        {
            lomake.Show();
            // DoEvents lets the Load handler run before the test continues.
            Application.DoEvents();
            return lomake;
        }

        protected static void Kirjoita(Control laatikko, string teksti)
        {
            // Focus comes first, so the previous control loses focus and finishes its edit before
            // the new text is set.
            laatikko.Focus();
            laatikko.Text = teksti;
        }

        /// <summary>Clicks a button as a person would: the focus moves to it first.</summary>
        protected static void Napsauta(Control lomake, string nappi)
        {
            Button painike = (Button)lomake.Controls.Find(nappi, true)[0];
            painike.Focus();
            painike.PerformClick();
            Application.DoEvents();
        }

        /// <summary>Runs avaa, which opens a modal dialog or message box, and hands that window to tee.</summary>
        protected static void Dialogissa(Action avaa, Action<Form> tee)
        {
            int ennen = Application.OpenForms.Count;
            Form dialogi = null;
            DateTime raja = DateTime.MaxValue;
            Exception virhe = null;
            using (Timer ajastin = new Timer())
            {
                ajastin.Interval = 50;
                ajastin.Tick += (s, e) =>
                {
                    // The window that avaa opened is taken to be the newest entry in OpenForms
                    // once the count grows.
                    Form uusin = Application.OpenForms.Count > ennen ? Application.OpenForms[Application.OpenForms.Count - 1] : null;
                    if (dialogi == null && uusin != null && uusin.Visible)
                    {
                        dialogi = uusin;
                        // The ten-second limit starts only once the dialog is found; until then
                        // raja stays at MaxValue.
                        raja = DateTime.Now.AddSeconds(10);
                        try
                        {
                            tee(dialogi);
                        }
                        catch (Exception poikkeus)
                        {
                            virhe = poikkeus;
                            // Disposing the dialog ends its modal loop, so avaa returns and the
                            // error can be rethrown below.
                            dialogi.Dispose();
                        }
                    }
                    else if (dialogi != null && !dialogi.IsDisposed && DateTime.Now > raja)
                    {
                        // A dialog that does not close would keep the test waiting for ever.
                        virhe = new Exception(dialogi.Text + " did not close");
                        dialogi.Dispose();
                    }
                };
                ajastin.Start();
                // avaa blocks in the dialog's modal loop, which still delivers the timer's ticks.
                avaa();
            }
            if (virhe != null)
            {
                throw new Exception("Dialog failed", virhe);
            }
        }
    }
}
