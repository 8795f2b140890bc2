using System;
using System.Windows.Forms;

namespace Urakkakymppi
{
    /// <summary>
    /// Yhden asiakkaan työmaat: asiakkaan nimi tulee LisäTieto-ominaisuudessa.
    /// </summary>
    public partial class AsiakkaanTyömaat : Form
    {
        private string lisätieto;
        public string LisäTieto
        {
            get { return lisätieto; }
            set { lisätieto = value; }
        }

        public AsiakkaanTyömaat()
        {
            InitializeComponent();
        }

        private void AsiakkaanTyömaat_Load(object sender, EventArgs e)
        {
            this.Text = "Työmaat - " + lisätieto;
            // A work site added in the grid belongs to this customer.
            this.urakkakymppiDataSet.Tyomaat.Columns["Asiakas"].DefaultValue = lisätieto;
            try
            {
                this.tyomaatTableAdapter.FillByAsiakas(this.urakkakymppiDataSet.Tyomaat, lisätieto);
            }
            catch (Exception)
            {
                MessageBox.Show("Ei tietokantayhteyttä.", "Virhe!");
            }
        }

        private void btnUusi_Click(object sender, EventArgs e)
        {
            // The row is added to the table at once: Mono's grid shows a row added through AddNew twice.
            this.urakkakymppiDataSet.Tyomaat.Rows.Add(this.urakkakymppiDataSet.Tyomaat.NewRow());
            this.tyomaatBindingSource.MoveLast();
        }

        private void btnTallenna_Click(object sender, EventArgs e)
        {
            this.Validate();
            this.tyomaatDataGridView.EndEdit();
            this.tyomaatBindingSource.EndEdit();
            this.tableAdapterManager.UpdateAll(this.urakkakymppiDataSet);
        }

        private void btnLopeta_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
