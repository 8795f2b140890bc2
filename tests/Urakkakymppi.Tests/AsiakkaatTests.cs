/*
 * Drives the Asiakkaat form through saving, navigating and deleting customers, and through opening
 * a customer's work sites. After each step it checks the database, the form title and the fields.
 */
using System.Windows.Forms;
using Xunit;

namespace Urakkakymppi.Tests
{
    public class AsiakkaatTests : Lomaketesti
    {
        [Fact]
        public void KaksiUuttaAsiakastaTallentuvatJaPoistuvat()
        {
            Asiakkaat lomake = Näytä(new Asiakkaat());
            TextBox asiakas = Kenttä<TextBox>(lomake, "asiakasTextBox");
            Napsauta(lomake, "btnUusi");
            Kirjoita(asiakas, "Rakennus Oy");
            Napsauta(lomake, "btnTallenna");
            Napsauta(lomake, "btnUusi");
            Kirjoita(asiakas, "Kunta");
            Napsauta(lomake, "btnTallenna");

            // Both separate saves must reach the database; this is checked with SQL directly, not
            // through the form.
            Assert.Equal(2L, Suorita("SELECT COUNT(*) FROM [Asiakkaat] WHERE [Asiakas] IN (?, ?)", "Rakennus Oy", "Kunta"));
            Assert.Equal("Asiakkaat - 2 kontaktia", lomake.Text);
            Napsauta(lomake, "btnEnsimmäinen");
            Assert.Equal("Rakennus Oy", asiakas.Text);
            Napsauta(lomake, "btnViimeinen");
            Assert.Equal("Kunta", asiakas.Text);

            // The delete happens on the last customer, Kunta, and only after the confirmation is
            // answered with Yes.
            Dialogissa(() => Napsauta(lomake, "btnPoista"), viesti => viesti.DialogResult = DialogResult.Yes);
            Assert.Equal(0L, Suorita("SELECT COUNT(*) FROM [Asiakkaat] WHERE [Asiakas] = ?", "Kunta"));
            Assert.Equal("Asiakkaat - 1 kontaktia", lomake.Text);
        }

        [Fact]
        public void TyömaatNäkyvätVainOmalleAsiakkaalle()
        {
            // Kunta and its work site Koulu are written straight to the database before the form
            // opens, so the form loads them as an existing customer.
            Suorita("INSERT INTO [Asiakkaat] ([Asiakas]) VALUES (?)", "Kunta");
            Suorita("INSERT INTO [Tyomaat] ([Asiakas], [Tyomaa]) VALUES (?, ?)", "Kunta", "Koulu");
            Asiakkaat lomake = Näytä(new Asiakkaat());
            Napsauta(lomake, "btnUusi");
            Kirjoita(Kenttä<TextBox>(lomake, "asiakasTextBox"), "Rakennus Oy");

            // The customer not yet saved is saved before its work sites open.
            Dialogissa(() => Napsauta(lomake, "btnHae"), dialogi =>
            {
                Assert.Contains("Rakennus Oy", dialogi.Text);
                Assert.Empty(Työmaat(dialogi));
                Napsauta(dialogi, "btnUusi");
                DataGridView ruudukko = Kenttä<DataGridView>(dialogi, "tyomaatDataGridView");
                ruudukko.Focus();
                // The first cell of the new grid row is edited through the editing control, so the
                // value goes in as typed text.
                ruudukko.CurrentCell = ruudukko.Rows[0].Cells[0];
                ruudukko.BeginEdit(true);
                ruudukko.EditingControl.Text = "Silta";
                Napsauta(dialogi, "btnTallenna");
                Napsauta(dialogi, "btnLopeta");
            });
            // A positive id shows that the customer now carries a database key rather than a
            // negative one from the DataSet.
            Assert.True(int.Parse(Kenttä<Label>(lomake, "asiakas_idLabel1").Text) > 0);

            Dialogissa(() => Napsauta(lomake, "btnHae"), dialogi =>
            {
                Assert.Equal(new[] { "Silta" }, Työmaat(dialogi));
                dialogi.Close();
            });
            // The first customer is Kunta, whose only work site must still be Koulu, not mixed
            // with Silta.
            Napsauta(lomake, "btnEnsimmäinen");
            Dialogissa(() => Napsauta(lomake, "btnHae"), dialogi =>
            {
                Assert.Equal(new[] { "Koulu" }, Työmaat(dialogi));
                dialogi.Close();
            });
        }

        [Fact]
        public void EpäonnistunutTallennusEiAvaaTyömaita()
        {
            Asiakkaat lomake = Näytä(new Asiakkaat());
            Napsauta(lomake, "btnUusi");
            Kirjoita(Kenttä<TextBox>(lomake, "asiakasTextBox"), "Rakennus Oy");
            // Dropping the table makes the save that btnHae triggers fail.
            Suorita("DROP TABLE [Asiakkaat]");

            // The failed save is shown, and the work sites of a customer that was never saved don't open.
            Dialogissa(() => Napsauta(lomake, "btnHae"), viesti =>
            {
                Assert.Equal("Virhe!", viesti.Text);
                viesti.Close();
            });
        }

        /// <summary>
        /// Reads the first cell of every grid row as a work site name, in grid order.
        /// </summary>
        private static string[] Työmaat(Form dialogi)
        {
            DataGridView ruudukko = Kenttä<DataGridView>(dialogi, "tyomaatDataGridView");
            string[] nimet = new string[ruudukko.Rows.Count];
            for (int i = 0; i < nimet.Length; i++)
            {
                nimet[i] = (string)ruudukko.Rows[i].Cells[0].Value;
            }
            return nimet;
        }
    }
}
