/*
 * Shows machine types from the database in a read-only, full-row grid and turns the selected rows
 * into new machines. Load fills Konetyypit. The load button copies each selected type's name and
 * hourly cost into a new Koneet row, saves through the table adapter manager, which holds only the
 * Koneet adapter, and then closes the form.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace Urakkakymppi
{
    /// <summary>
    /// Konetyyppiluettelo: valitut tyypit lisätään koneiksi tuntikustannuksineen.
    /// </summary>
    public partial class KoneHaku : Form
    {
        public KoneHaku()
        {
            InitializeComponent();
        }

        private void KoneHaku_Load(object sender, EventArgs e)
        {
            try
            {
                this.konetyypitTableAdapter.Fill(this.urakkakymppiDataSet.Konetyypit);
            }
            catch (Exception)
            {
                MessageBox.Show("Ei tietokantayhteyttä.", "Virhe!");
            }
        }

        private void btnLataa_Click(object sender, EventArgs e)
        {
            // If no row is selected, nothing is added, but UpdateAll still runs and the form still
            // closes.
            foreach (DataGridViewRow valittu in this.konetyypitDataGridView.SelectedRows)
            {
                DataRowView tyyppi = (DataRowView)valittu.DataBoundItem;
                DataRow kone = this.urakkakymppiDataSet.Koneet.NewRow();
                kone["Kone"] = tyyppi["Konetyyppi"];
                kone["Tuntikustannus"] = tyyppi["Tuntikustannus"];
                this.urakkakymppiDataSet.Koneet.Rows.Add(kone);
            }
            this.tableAdapterManager.UpdateAll(this.urakkakymppiDataSet);
            this.Close();
        }

        private void btnLopeta_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
