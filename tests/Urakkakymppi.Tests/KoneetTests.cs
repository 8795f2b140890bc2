/*
 * Checks that the Koneet form saves and deletes a machine with its hourly cost. It also checks
 * that machine types picked in the search dialog are copied in as new machines.
 */
using System.Windows.Forms;
using Xunit;

namespace Urakkakymppi.Tests
{
    public class KoneetTests : Lomaketesti
    {
        [Fact]
        public void UusiKoneTallentuuJaPoistuu()
        {
            Suorita("INSERT INTO [Koneet] ([Kone], [Tuntikustannus]) VALUES (?, ?)", "Jyrä", 50.0);
            Koneet lomake = Näytä(new Koneet());
            Napsauta(lomake, "btnUusi");
            Kirjoita(Kenttä<TextBox>(lomake, "koneTextBox"), "Kaivinkone");
            // The number is formatted in the current culture, so the form's parsing must accept
            // the same decimal separator.
            Kirjoita(Kenttä<TextBox>(lomake, "tuntikustannusTextBox"), 75.5.ToString());
            Napsauta(lomake, "btnTallenna");

            Assert.Equal(75.5, Suorita("SELECT [Tuntikustannus] FROM [Koneet] WHERE [Kone] = ?", "Kaivinkone"));

            Dialogissa(() => Napsauta(lomake, "btnPoista"), viesti => viesti.DialogResult = DialogResult.Yes);
            // Only the directly inserted Jyrä remains, so the delete removed the new machine
            // rather than the first one.
            Assert.Equal("Jyrä", Suorita("SELECT [Kone] FROM [Koneet]"));
        }

        [Fact]
        public void KoneHakuLataaValitutTyypitKoneiksi()
        {
            Koneet lomake = Näytä(new Koneet());
            Dialogissa(() => Napsauta(lomake, "btnHae"), dialogi =>
            {
                DataGridView tyypit = Kenttä<DataGridView>(dialogi, "konetyypitDataGridView");
                tyypit.ClearSelection();
                // Rows 0 and 2 of the type list are expected to be Minikaivinkone and Kaivinkone
                // 25 t, with costs 45 and 95.
                tyypit.Rows[0].Selected = true;
                tyypit.Rows[2].Selected = true;
                Napsauta(dialogi, "btnLataa");
            });

            Assert.Equal(45.0, Suorita("SELECT [Tuntikustannus] FROM [Koneet] WHERE [Kone] = ?", "Minikaivinkone"));
            Assert.Equal(95.0, Suorita("SELECT [Tuntikustannus] FROM [Koneet] WHERE [Kone] = ?", "Kaivinkone 25 t"));
            Assert.Equal(2L, Suorita("SELECT COUNT(*) FROM [Koneet]"));
            Assert.Equal("Koneet - 2 konetta", lomake.Text);
        }
    }
}
