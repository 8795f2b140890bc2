/*
 * Drives the main menu as a user would. Each of five buttons is clicked in turn, and the form it
 * opens is checked against the type in the same position and then closed. After that, the
 * statement list and its open button are checked against the rows inserted meanwhile.
 */
using System;
using System.Windows.Forms;
using Xunit;

namespace Urakkakymppi.Tests
{
    public class PäävalikkoTests : Lomaketesti
    {
        [Fact]
        public void AvaaJokaisenLomakkeen()
        {
            Päävalikko valikko = Näytä(new Päävalikko());
            string[] napit = { "btnYritys", "btnAsiakkaat", "btnKoneet", "btnMittaristo", "btnLisää" };
            Type[] lomakkeet = { typeof(Yritys), typeof(Asiakkaat), typeof(Koneet), typeof(Tunnuslukumittaristo), typeof(TalousKortti) };
            for (int i = 0; i < napit.Length; i++)
            {
                Dialogissa(() => Napsauta(valikko, napit[i]), lomake =>
                {
                    Assert.IsType(lomakkeet[i], lomake);
                    // A statement saved meanwhile shows in the list once the card closes.
                    Suorita("INSERT INTO [Talous] ([Liikevaihto]) VALUES (?)", 1234.0);
                    lomake.Close();
                });
            }

            DataGridView lista = Kenttä<DataGridView>(valikko, "talousDataGridView");
            // One row is inserted on each of the five passes, so five rows are expected.
            Assert.Equal(5, lista.Rows.Count);
            // Every inserted row has revenue 1234, so the card shows 1234 whichever of them it
            // opens.
            Dialogissa(() => Napsauta(valikko, "btnAvaa"), kortti =>
            {
                Assert.Equal("1234", Kenttä<TextBox>(kortti, "liikevaihtoTextBox").Text);
                kortti.Close();
            });
        }
    }
}
