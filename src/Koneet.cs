/*
 * A data-entry form for the Koneet table: text boxes are bound through koneetBindingSource to the
 * Koneet table of the shared data set, and the buttons move, add, save or delete rows in that
 * source. Loading fills the Konetyypit and Koneet tables, then puts the row count in the title.
 * Saving and deleting both write the data set back to the database through the table adapters.
 */
using System;
namespace Urakkakymppi
{
    public partial class Koneet : System.Windows.Forms.Form
    {
        public Koneet()
        {
            InitializeComponent();
            // Called after InitializeComponent, so the controls and their bindings already exist
            // when the form is passed in.
            Sidonnat.TyhjäOnNull(this);

        }
        

        private void koneetBindingNavigatorSaveItem_Click(object sender, EventArgs e)
        {
            // Validate pushes a pending edit from the focused text box into its binding, and
            // EndEdit then commits the current row, so UpdateAll sees the last typed value.
            this.Validate();
            this.koneetBindingSource.EndEdit();
            this.tableAdapterManager.UpdateAll(this.urakkakymppiDataSet);

        }

        private void Koneet_Load(object sender, EventArgs e)
        {
            try
            {
                this.konetyypitTableAdapter.Fill(this.urakkakymppiDataSet.Konetyypit);
                this.koneetTableAdapter.Fill(this.urakkakymppiDataSet.Koneet);
            }
            catch (Exception)
            {
                System.Windows.Forms.MessageBox.Show("Ei tietokantayhteyttä. Tarkista yhteys.", "Virhe!");
            }
            // Runs even when filling fails; with 12 rows loaded, the title reads "Koneet - 12
            // konetta".
            this.Text = "Koneet - " + koneetBindingSource.Count + " konetta";
        }

        private void btnHae_Click(object sender, EventArgs e)
        {
            KoneHaku haku = new KoneHaku();
            haku.ShowDialog();

            try
            {
            // Refills only once the modal search dialog has closed; Koneet_Load then refills both
            // tables and refreshes the title count.
            this.koneetTableAdapter.Fill(this.urakkakymppiDataSet.Koneet);
            }
            catch (Exception)
            {}
            Koneet_Load(sender, e);        

        }

        private void btnUusi_Click(object sender, EventArgs e)
        {
            this.koneetBindingSource.AddNew();
            // Mono's AddNew leaves the position where it was; the new row is the last one.
            this.koneetBindingSource.MoveLast();
        }

        private void btnEnsimmäinen_Click(object sender, EventArgs e)
        {
            this.koneetBindingSource.MoveFirst();
        }

        private void btnEdellinen_Click(object sender, EventArgs e)
        {
            this.koneetBindingSource.MovePrevious();
        }

        private void btnSeuraava_Click(object sender, EventArgs e)
        {
            this.koneetBindingSource.MoveNext();
        }

        private void btnViimeinen_Click(object sender, EventArgs e)
        {
            this.koneetBindingSource.MoveLast();
        }

        private void btnTallenna_Click(object sender, EventArgs e)
        {

            koneetBindingNavigatorSaveItem_Click(sender, e);
        }

        private void btnPoista_Click(object sender, EventArgs e)
        {
            var vastaus = System.Windows.Forms.MessageBox.Show("Poistetaanko " + koneTextBox.Text + "?", "Huomio", System.Windows.Forms.MessageBoxButtons.YesNo);
            if (vastaus == System.Windows.Forms.DialogResult.Yes)
            {
                this.koneetBindingSource.RemoveCurrent();
                this.koneetBindingSource.EndEdit();
                // Update must come before AcceptChanges, because accepting first would drop the
                // row's deleted state and no delete would reach the database.
                this.koneetTableAdapter.Update(this.urakkakymppiDataSet.Koneet);
                this.urakkakymppiDataSet.Koneet.AcceptChanges();
                this.Text = "Koneet - " + koneetBindingSource.Count + " konetta";
            }
        }

        private void btnLopeta_Click(object sender, EventArgs e)
        {
            var vastaus = System.Windows.Forms.MessageBox.Show("Sulje lomake?", "Sulje", System.Windows.Forms.MessageBoxButtons.OKCancel);
            if (vastaus == System.Windows.Forms.DialogResult.OK)
            {
                this.Close();
            }
        }
    }
}
