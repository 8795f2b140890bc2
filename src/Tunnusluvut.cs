/*
 * Loads the Talous table into the form's DataSet when the form opens, and closes the form from its
 * close button. A failed load only shows an error box and leaves the form open.
 */
using System;
using System.Windows.Forms;

namespace Urakkakymppi
{
    /// <summary>
    /// Tallennettujen tilinpäätösten tunnusluvut, sellaisina kuin TalousKortti ne laski.
    /// </summary>
    public partial class Tunnusluvut : Form
    {
        public Tunnusluvut()
        {
            InitializeComponent();
        }

        private void Tunnusluvut_Load(object sender, EventArgs e)
        {
            try
            {
                this.talousTableAdapter.Fill(this.urakkakymppiDataSet.Talous);
            }
            catch (Exception)
            {
                // Any exception lands here, not only a lost connection.
                MessageBox.Show("Ei tietokantayhteyttä.", "Virhe!");
            }
        }

        private void btnLopeta_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
