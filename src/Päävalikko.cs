/*
 * Main menu that opens each form as a modal dialog and lists saved financial statements in the
 * Talous grid. A statement card opens either blank for a new statement or with the chosen row's
 * Talous_id. After the card closes, the list is filled again.
 */
using System;
using System.Data;
using System.Windows.Forms;

namespace Urakkakymppi
{
    /// <summary>
    /// Ohjelman päävalikko: avaa lomakkeet ja listaa tallennetut tilinpäätökset.
    /// </summary>
    public partial class Päävalikko : Form
    {
        public Päävalikko()
        {
            InitializeComponent();
        }

        private void Päävalikko_Load(object sender, EventArgs e)
        {
            try
            {
                this.talousTableAdapter.Fill(this.urakkakymppiDataSet.Talous);
            }
            catch (Exception)
            {
                MessageBox.Show("Ei tietokantayhteyttä.", "Virhe!");
            }
        }

        private void btnYritys_Click(object sender, EventArgs e)
        {
            new Yritys().ShowDialog();
        }

        private void btnAsiakkaat_Click(object sender, EventArgs e)
        {
            new Asiakkaat().ShowDialog();
        }

        private void btnKoneet_Click(object sender, EventArgs e)
        {
            new Koneet().ShowDialog();
        }

        private void btnMittaristo_Click(object sender, EventArgs e)
        {
            new Tunnuslukumittaristo().ShowDialog();
        }

        private void btnLisää_Click(object sender, EventArgs e)
        {
            TalousKortti kortti = new TalousKortti();
            // Only UusiTietue is set here, so the card gets no Talous_id.
            kortti.UusiTietue = "Lisää";
            AvaaKortti(kortti);
        }

        private void btnAvaa_Click(object sender, EventArgs e)
        {
            // Current is null when the grid has no rows, so Avaa then does nothing.
            DataRowView rivi = this.talousBindingSource.Current as DataRowView;
            if (rivi != null)
            {
                TalousKortti kortti = new TalousKortti();
                // The id is passed as text, so 7 becomes "7".
                kortti.LisäTieto = Convert.ToString(rivi["Talous_id"]);
                AvaaKortti(kortti);
            }
        }

        private void AvaaKortti(TalousKortti kortti)
        {
            // ShowDialog returns only after the card closes, so the refill sees the card's saves.
            // Because ClearBeforeFill is set, the table is emptied first and rows are not doubled.
            kortti.ShowDialog();
            // The card may have added, changed or deleted a statement.
            Päävalikko_Load(this, EventArgs.Empty);
        }
    }
}
