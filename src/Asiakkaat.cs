/*
 * Edits the customer rows of the dataset's Asiakkaat table through one binding source, whose
 * current row drives the bound text boxes and id label, so the navigation buttons only move its
 * position. Load fills the table; saving commits pending edits and writes them through the table
 * adapter manager, where only the customer adapter is set. The work-site button saves an unsaved
 * customer before opening its dialog. The title's row count is refreshed after load, add and
 * delete.
 */
using System;
using System.Windows.Forms;

namespace Urakkakymppi
{
    public partial class Asiakkaat : Form
    {
        public Asiakkaat()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Validate pushes the focused box's text into the row and EndEdit commits the row to the
        /// table; without both, the last typed value would be missing from UpdateAll.
        /// </summary>
        private void asiakkaatBindingNavigatorSaveItem_Click(object sender, EventArgs e)
        {
            this.Validate();
            this.asiakkaatBindingSource.EndEdit();
            this.tableAdapterManager.UpdateAll(this.urakkakymppiDataSet);
        }

        private void Asiakkaat_Load(object sender, EventArgs e)
        {
            try
            {
                this.asiakkaatTableAdapter.Fill(this.urakkakymppiDataSet.Asiakkaat);
                // Count includes added rows not yet saved.
                this.Text = "Asiakkaat - " + asiakkaatBindingSource.Count + " kontaktia";
            }
            catch (Exception)
            {
                MessageBox.Show("Asiakkaalla ei ole vielä työmaita.", "Huomio");
                // After the message the exception is rethrown, so loading still fails.
                throw;
            }
        }

        private void btnHae_Click(object sender, EventArgs e)
        {
            try
            {
                // A negative Asiakas_id marks a row not yet saved, so it is saved and refilled
                // before its work sites open. A non-numeric id label is ignored; a failed save is
                // shown and the dialog does not open.
                if (Convert.ToInt32(asiakas_idLabel1.Text) < 0)
                {
                    this.asiakkaatBindingNavigatorSaveItem_Click(sender, e);
                    // Refilling replaces the rows with the stored ones (ClearBeforeFill is true),
                    // so the saved row shows its database id instead of the negative one.
                    this.asiakkaatTableAdapter.Fill(this.urakkakymppiDataSet.Asiakkaat);
                    this.asiakkaatBindingSource.MoveLast();
                }
            }
            catch (FormatException)
            {
            }
            catch (Exception ex)
            {
                MessageBox.Show("Asiakasta ei talletettu tietokantaan.\n" + ex.Message, "Virhe!");
                return;
            }

            AsiakkaanTyömaat työmaat = new AsiakkaanTyömaat();
            // The dialog receives the customer's name text, not its id.
            työmaat.LisäTieto = this.asiakasTextBox.Text;
            työmaat.ShowDialog();
        }

        private void btnEdellinen_Click(object sender, EventArgs e)
        {
            asiakkaatBindingSource.MovePrevious();
        }

        private void btnSeuraava_Click(object sender, EventArgs e)
        {
            asiakkaatBindingSource.MoveNext();
        }

        private void btnUusi_Click(object sender, EventArgs e)
        {
            asiakkaatBindingSource.AddNew();
            // Mono's AddNew leaves the position where it was; the new row is the last one.
            asiakkaatBindingSource.MoveLast();
            this.Text = "Asiakkaat - " + asiakkaatBindingSource.Count + " kontaktia";
        }

        private void btnTallenna_Click(object sender, EventArgs e)
        {
            asiakkaatBindingNavigatorSaveItem_Click(sender, e);
        }

        private void btnEnsimmäinen_Click(object sender, EventArgs e)
        {
            asiakkaatBindingSource.MoveFirst();
        }

        private void btnViimeinen_Click(object sender, EventArgs e)
        {
            asiakkaatBindingSource.MoveLast();
        }

        private void button1_Click(object sender, EventArgs e)
        {
            DialogResult result = MessageBox.Show("Sulje lomake?", "Sulje", MessageBoxButtons.OKCancel);

            if (result == DialogResult.OK)
            {
                this.Close();
            }
        }

        private void btnPoista_Click(object sender, EventArgs e)
        {
            DialogResult result = MessageBox.Show("Poistetaanko asiakas?", "Poista", MessageBoxButtons.YesNo);

            if (result == DialogResult.Yes)
            {
                // RemoveCurrent marks the row deleted and Update sends that delete; AcceptChanges
                // then marks every remaining change in the table as accepted, so unsaved edits or
                // added rows are no longer sent by a later save.
                asiakkaatBindingSource.RemoveCurrent();
                asiakkaatBindingSource.EndEdit();
                asiakkaatTableAdapter.Update(urakkakymppiDataSet.Asiakkaat);
                urakkakymppiDataSet.Asiakkaat.AcceptChanges();
                this.Text = "Asiakkaat - " + asiakkaatBindingSource.Count + " kontaktia";
            }
        }
    }
}
