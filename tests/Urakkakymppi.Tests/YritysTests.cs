/*
 * Checks that the company form shows a default name and saves edits to the Yritys table. The edits
 * are saved both through the form's own button and through the navigator's save item while a text
 * box still holds focus.
 */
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

        [Fact]
        public void TyökalurivinTallennusOttaaKohdistetunKentän()
        {
            Yritys lomake = Näytä(new Yritys());
            TextBox sähköposti = Kenttä<TextBox>(lomake, "sähköpostiTextBox");

            // A toolbar button takes no focus: the box keeps it while the save runs.
            Kirjoita(sähköposti, "toimisto@maansiirto.fi");
            // PerformClick fires the toolbar save directly, so the box's text must already be
            // written to the table without focus ever leaving it.
            Kenttä<ToolStripButton>(lomake, "yritysBindingNavigatorSaveItem").PerformClick();

            Assert.True(sähköposti.Focused);
            Assert.Equal("toimisto@maansiirto.fi", Suorita("SELECT [Sähköposti] FROM [Yritys]"));
        }
    }
}
