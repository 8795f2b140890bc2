using System.Windows.Forms;
using Xunit;

namespace Urakkakymppi.Tests
{
    public class YritysTests : Lomaketesti
    {
        [Fact]
        public void NimiTallentuuValmiilla()
        {
            Yritys lomake = Näytä(new Yritys());
            TextBox nimi = Kenttä<TextBox>(lomake, "nimiTextBox");
            Assert.Equal("Oma yritys", nimi.Text);

            Kirjoita(nimi, "Maansiirto Oy");
            Napsauta(lomake, "button1");

            Assert.Equal("Maansiirto Oy", Suorita("SELECT [Nimi] FROM [Yritys]"));
        }
    }
}
