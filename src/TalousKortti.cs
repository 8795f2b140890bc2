/*
 * Edits one row of the Talous table. On load it either appends a blank row or fetches a single
 * record by id. Three buttons compute subtotals and ratios straight from the text boxes and write
 * the results back into them. Saving pushes every binding into the row and sends the changes
 * through the table adapter manager. The calculations read control text rather than the data row,
 * so a typed value counts at once. Callers must set UusiTietue and LisäTieto before the form
 * loads, because Load reads both.
 */
using System;
using System.Data.SqlClient;
using System.Windows.Forms;

namespace Urakkakymppi
{
    public partial class TalousKortti : Form
    {
        /// <summary>
        /// Holds the record id as text. Load passes it to Convert.ToInt32, so a non-numeric value
        /// throws there and shows the same message as a lost connection.
        /// </summary>
        private string lisätieto;
        public string LisäTieto
        {
            get { return lisätieto; }
            set { lisätieto = value; }
        }

        /// <summary>
        /// Only the exact string "Lisää" opens a new row; null or any other value takes the id
        /// lookup path.
        /// </summary>
        private string uusi;
        public string UusiTietue
        {
            get { return uusi; }
            set { uusi = value; }
        }

        public TalousKortti()
        {
            InitializeComponent();
            // Runs after InitializeComponent, so the bindings created there already exist when
            // this call gets the form.
            Sidonnat.TyhjäOnNull(this);
        }

        private void talousBindingNavigatorSaveItem_Click(object sender, EventArgs e)
        {
            // Validate commits the focused control first, so a value still being typed is not
            // lost.
            this.Validate();
            // Mono's EndEdit pulls no control values, so each binding writes its value to the row itself.
            foreach (Binding sidonta in this.talousBindingSource.CurrencyManager.Bindings) sidonta.WriteValue();
            this.talousBindingSource.EndEdit();
            // UpdateAll works only through the adapters set on the manager; the designer sets only
            // the Talous one. It runs inserts, then updates, then deletes.
            this.tableAdapterManager.UpdateAll(this.urakkakymppiDataSet);
        }

        private void TalousKortti_Load(object sender, EventArgs e)
        {
            // "Lisää" opens a blank new row. Any other value loads the record whose id is in
            // LisäTieto. An error in loading the record is shown, and the form stays empty.
            if (uusi == "Lisää")
            {  
                try
                {
                    // ClearBeforeFill is set, so Fill replaces the table's rows before the blank
                    // row is added. Any failure here is swallowed and no row is added.
                    this.talousTableAdapter.Fill(this.urakkakymppiDataSet.Talous);
                    this.talousBindingSource.AddNew();     
                    // Mono's AddNew leaves the position where it was; the new row is the last one.
                    this.talousBindingSource.MoveLast();
                }
                catch (Exception) { }
            }
            else
            {
                try
                {
                    // Loads into the Talous table only the record whose id was given.
                    this.talousTableAdapter.TietueHaku(this.urakkakymppiDataSet.Talous, Convert.ToInt32(lisätieto));
                }
                catch (Exception) { MessageBox.Show("Ei tietokantayhteyttä.", "Virhe!"); }
            }
        }

        private void btnTallenna_Click(object sender, EventArgs e)
        {
            try
            {
                // If saving throws, the error is shown and the form stays open.
                this.talousBindingNavigatorSaveItem_Click(sender, e);

                // Saving has already happened by now. Cancel only keeps the form open.
                DialogResult vastaus = MessageBox.Show("Muutokset talletettu tietokantaan. Suljetaan lomake.", "Muutokset talletettu", MessageBoxButtons.OKCancel);
                if (vastaus == DialogResult.OK)
                {
                    Close();
                }
            }
            catch(Exception ex)
            {
                MessageBox.Show("Muutoksia ei talletettu tietokantaan.\n" + ex.Message, "Virhe!");
            }
        }

        private void btnTuloslaskelma_Click(object sender, EventArgs e)
        {
            try
            {
                double liikev = Convert.ToDouble(liikevaihtoTextBox.Text);
                double mater = Convert.ToDouble(materiaalit_ja_palvelutTextBox.Text);
                double henki = Convert.ToDouble(henkilostokulutTextBox.Text);
                double poist = Convert.ToDouble(poistot_ja_arvonalentumisetTextBox.Text);
                double muutk = Convert.ToDouble(liiketoiminnan_muut_kulutTextBox.Text);
                // Example: 500 - 200 - 150 - 30 - 20 = 100. The "0.##" format drops trailing
                // zeros, so 12.5 shows as "12.5".
                double liikevoit = liikev - mater - henki - poist - muutk;
                liikevoittoTextBox.Text = liikevoit.ToString("0.##"); //Pyöristetään kahden desimaali tarkkuuteen

            }
            catch (Exception) { liikevoittoTextBox.Text = ""; };

            // Each step reads the previous subtotal back from its text box, so the order must
            // stay. A step that fails empties its box, so the later steps fail too.
            try
            {
                double liikevoit = Convert.ToDouble(liikevoittoTextBox.Text);
                double rahoitus = Convert.ToDouble(rahoitustuotot_ja_kulutTextBox.Text);
                double voitto_ennen_satunnaisia = liikevoit + rahoitus;
                voitto_ennen_satunnaisia_eriaTextBox.Text = voitto_ennen_satunnaisia.ToString("0.##");
            }
            catch (Exception) { voitto_ennen_satunnaisia_eriaTextBox.Text = ""; };

            try
            {
                double voitto_ennen_satun = Convert.ToDouble(voitto_ennen_satunnaisia_eriaTextBox.Text);
                double satun = Convert.ToDouble(satunnaiset_eratTextBox.Text);
                double voitto_ennen_tilinpaatossiirtoja_ja_veroja = voitto_ennen_satun + satun;
                voitto_ennen_tilinpaatossiirtoja_ja_verojaTextBox.Text = voitto_ennen_tilinpaatossiirtoja_ja_veroja.ToString("0.##");
            }
            catch (Exception) { voitto_ennen_tilinpaatossiirtoja_ja_verojaTextBox.Text = ""; };

            try
            {
                double voitto_ennen_verojen = Convert.ToDouble(voitto_ennen_tilinpaatossiirtoja_ja_verojaTextBox.Text);
                double tilinpaatossiir = Convert.ToDouble(tilinpaatossiirrotTextBox.Text);
                double tuloverot = Convert.ToDouble(tuloverotTextBox.Text);
                double muut_valittomat = Convert.ToDouble(muut_valittomat_verotTextBox.Text);
                // Year-end transfers are added and both taxes subtracted. Example: 80 + 5 - 20 - 2
                // = 63.
                double voitto = voitto_ennen_verojen+tilinpaatossiir-tuloverot-muut_valittomat;
                tilikauden_voittoTextBox.Text = voitto.ToString("0.##");
            }
            catch (Exception) { tilikauden_voittoTextBox.Text = ""; };
        }

        private void btnTase_Click(object sender, EventArgs e)
        {
            try
            {
                // One try covers both sums, so a bad box on either side blanks both totals.
                // Convert.ToString applies no "0.##" rounding here.
                double vastaavaa = Convert.ToDouble(kayttoomaisuusTextBox.Text) + Convert.ToDouble(vaihto_omaisuusTextBox.Text) + Convert.ToDouble(rahoitusomaisuusTextBox.Text);
                vastaavaa_yhteensaTextBox.Text = Convert.ToString(vastaavaa);

                double vastattavaa = Convert.ToDouble(oma_paaomaTextBox.Text) + Convert.ToDouble(pitka_aikainen_vieras_paaomaTextBox.Text) + Convert.ToDouble(lyhytaikainen_vieras_paaomaTextBox.Text);
                vastattavaa_yhteensaTextBox.Text = Convert.ToString(vastattavaa);

            }
            catch (Exception) { vastaavaa_yhteensaTextBox.Text = vastattavaa_yhteensaTextBox.Text = ""; };
        }

        //Tunnusluvut
        private void btnTunnusluvut_Click(object sender, EventArgs e)
        {
            // TimeSpan.Days truncates partial days. With equal dates it is 0, and double division
            // then yields infinity or NaN text instead of an exception, so that label is not
            // blanked. The ratios below also read the Liikevoitto and Vastaavaa yhteensä boxes,
            // which only hold values after the other buttons run or a loaded record fills them.
            int paivia = (loppupvmDateTimePicker.Value - alkupvmDateTimePicker.Value).Days;//jakson kesto päivissä
          

            try
            {
                // Scales turnover to a full year. Example: 500 over 182 days gives 500 / 182 * 365
                // ≈ 1002.75.
                double liikev_vuosi = (Convert.ToDouble(liikevaihtoTextBox.Text) / paivia * 365);// Muunnetaan liikevaihto vuositasolle.
                // Example: 1002.75 / 2000 gives 0.5.
                double p_kno = liikev_vuosi / Convert.ToDouble(vastaavaa_yhteensaTextBox.Text);
                paaoman_kiertonopeusLabel1.Text = p_kno.ToString("0.##");
            }
            catch (Exception) { paaoman_kiertonopeusLabel1.Text = ""; };

            try
            {
                // Not annualised, since both figures cover the same period. Example: 100 / 1000 *
                // 100 = 10.
                double liikev_pros = Convert.ToDouble(liikevoittoTextBox.Text) / Convert.ToDouble(liikevaihtoTextBox.Text) * 100;
                liikevoittoprosenttiLabel1.Text = liikev_pros.ToString("0.##");
                
            }
            catch (Exception) { liikevoittoprosenttiLabel1.Text = ""; };

            try
            {
                // Annualises operating profit the same way as turnover above, before dividing by
                // total assets.
                double liik_voit_p = Convert.ToDouble(liikevoittoTextBox.Text) / paivia * 365;
                double p_tuotto = liik_voit_p / Convert.ToDouble(vastaavaa_yhteensaTextBox.Text) * 100;
                paaoman_tuottoprosenttiLabel1.Text = p_tuotto.ToString("0.##");

            }
            catch (Exception) { paaoman_tuottoprosenttiLabel1.Text = ""; };

            try
            {
                // Example: (100 + 30 + 5 - 20 - 2) / 1000 * 100 = 11.3.
                double r_tulos = (Convert.ToDouble(liikevoittoTextBox.Text) + Convert.ToDouble(poistot_ja_arvonalentumisetTextBox.Text) + Convert.ToDouble(rahoitustuotot_ja_kulutTextBox.Text) - Convert.ToDouble(tuloverotTextBox.Text) - Convert.ToDouble(muut_valittomat_verotTextBox.Text)) / Convert.ToDouble(liikevaihtoTextBox.Text) * 100;
                rahoitustulosLabel1.Text = r_tulos.ToString("0.##");

            }
            catch (Exception) { rahoitustulosLabel1.Text = ""; };

            try
            {
                // Example: 300 / 200 = 1.5.
                double q_ratio = Convert.ToDouble(rahoitusomaisuusTextBox.Text) / Convert.ToDouble(lyhytaikainen_vieras_paaomaTextBox.Text);
                quick_ratioLabel1.Text = q_ratio.ToString("0.##");

            }
            catch (Exception) { quick_ratioLabel1.Text = ""; };

            try
            {
                // Adds inventory to the quick ratio's numerator. Example: (300 + 100) / 200 = 2.
                double c_ratio = (Convert.ToDouble(rahoitusomaisuusTextBox.Text) + Convert.ToDouble(vaihto_omaisuusTextBox.Text)) / Convert.ToDouble(lyhytaikainen_vieras_paaomaTextBox.Text);
                current_ratioLabel1.Text = c_ratio.ToString("0.##");

            }
            catch (Exception) { current_ratioLabel1.Text = ""; };

            try
            {
                // Example: 800 / 2000 * 100 = 40.
                double omav_aste = Convert.ToDouble(oma_paaomaTextBox.Text) / Convert.ToDouble(vastaavaa_yhteensaTextBox.Text) * 100;
                omavaraisuusasteLabel1.Text = omav_aste.ToString("0.##");

            }
            catch (Exception) { omavaraisuusasteLabel1.Text = ""; };

        }

        private void btnPoista_Click(object sender, EventArgs e)
        {
            DialogResult result = MessageBox.Show("Poistetaanko talousraportti?", "Poista", MessageBoxButtons.YesNo);

            if (result == DialogResult.Yes)
            {
                // RemoveCurrent marks the row deleted. Update must send that deletion before
                // AcceptChanges, which would otherwise drop the row from the table without it
                // reaching the database. There is no catch here, so an exception from Update
                // leaves the handler before Close.
                talousBindingSource.RemoveCurrent();
                talousBindingSource.EndEdit();
                talousTableAdapter.Update(urakkakymppiDataSet.Talous);
                urakkakymppiDataSet.Talous.AcceptChanges();
                Close();
            }
        }

        }
}
