/*
 * Checks that the Tunnuslukumittaristo form shows the company details and saves a weight, and that
 * its Tunnusluvut dialog lists the saved financial statements.
 */
using System.Windows.Forms;
using Xunit;

namespace Urakkakymppi.Tests
{
    public class MittaristoTests : Lomaketesti
    {
        [Fact]
        public void NäyttääYrityksenJaTallentaaPainon()
        {
            // There is no WHERE clause, so every Yritys row gets this business ID; the name Oma
            // yritys comes from the seed data.
            Suorita("UPDATE [Yritys] SET [Y-tunnus] = ?", "1234567-8");
            Tunnuslukumittaristo lomake = Näytä(new Tunnuslukumittaristo());
            Assert.Equal("Oma yritys", Kenttä<Label>(lomake, "nimiLabel1").Text);
            Assert.Equal("1234567-8", Kenttä<Label>(lomake, "y_tunnusLabel1").Text);
            // The Talous weight starts at 1 without any input.
            Assert.Equal("1", Kenttä<TextBox>(lomake, "talousTextBox").Text);

            Kirjoita(Kenttä<TextBox>(lomake, "tuotantoTextBox"), "3");
            Napsauta(lomake, "btnTallenna");

            // The typed 3 is stored as a double and read back as 3.0.
            Assert.Equal(3.0, Suorita("SELECT [Tuotanto] FROM [Mittaristo]"));
        }

        [Fact]
        public void TunnusluvutNäyttääTallennetutTunnusluvut()
        {
            // Only the dates and two ratios are set, so the other columns stay null.
            Suorita("INSERT INTO [Talous] ([Alkupvm], [Loppupvm], [Liikevoittoprosentti], [Omavaraisuusaste]) VALUES (?, ?, ?, ?)",
                new System.DateTime(2025, 1, 1), new System.DateTime(2025, 12, 31), 10.5, 40.0);
            Suorita("INSERT INTO [Talous] ([Alkupvm], [Loppupvm], [Liikevoittoprosentti], [Omavaraisuusaste]) VALUES (?, ?, ?, ?)",
                new System.DateTime(2026, 1, 1), new System.DateTime(2026, 12, 31), 7.25, 45.5);
            Tunnuslukumittaristo lomake = Näytä(new Tunnuslukumittaristo());

            Dialogissa(() => Napsauta(lomake, "btnTunnusluvut"), dialogi =>
            {
                DataGridView luvut = Kenttä<DataGridView>(dialogi, "talousDataGridView");
                // Two statements give two rows, and the grid keeps the insertion order, with 2025
                // first.
                Assert.Equal(2, luvut.Rows.Count);
                Assert.Equal(7.25, luvut.Rows[1].Cells["liikevoittoprosenttiColumn"].Value);
                Assert.Equal(45.5, luvut.Rows[1].Cells["omavaraisuusasteColumn"].Value);
                Assert.Equal(new System.DateTime(2025, 1, 1), luvut.Rows[0].Cells["alkupvmColumn"].Value);
                Assert.Equal(10.5, luvut.Rows[0].Cells["liikevoittoprosenttiColumn"].Value);
                dialogi.Close();
            });
        }
    }
}
