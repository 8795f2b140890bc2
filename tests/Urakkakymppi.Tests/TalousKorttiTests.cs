/*
 * Exercises the financial statement card end to end. The first two tests fill the boxes from the
 * Luvut table and click the income statement, balance sheet and ratio buttons in that order. The
 * results are then checked on screen and in the Talous table. Other tests cover clearing derived
 * figures when an input is blanked, an error message when saving fails, and deletion that waits
 * for confirmation. Setting UusiTietue to "Lisää" starts a new record, while setting LisäTieto to
 * a row's id opens that row.
 */
using System;
using System.Windows.Forms;
using Xunit;

namespace Urakkakymppi.Tests
{
    public class TalousKorttiTests : Lomaketesti
    {
        [Fact]
        public void LasketutLuvutTallentuvatJaAvautuvatUudelleen()
        {
            TalousKortti kortti = Näytä(new TalousKortti { UusiTietue = "Lisää" });
            // January 1 to July 2 spans 182 days, the figure the annualised ratios below divide
            // by.
            Kenttä<DateTimePicker>(kortti, "alkupvmDateTimePicker").Value = new DateTime(2026, 1, 1);
            Kenttä<DateTimePicker>(kortti, "loppupvmDateTimePicker").Value = new DateTime(2026, 7, 2);
            Täytä(kortti);
            // The ratio step comes last because its figures build on the totals the first two
            // steps fill in.
            Napsauta(kortti, "btnTuloslaskelma");
            Napsauta(kortti, "btnTase");
            Napsauta(kortti, "btnTunnusluvut");
            // Confirming the message lets the save finish, after which the card is hidden.
            Dialogissa(() => Napsauta(kortti, "btnTallenna"), viesti => viesti.DialogResult = DialogResult.OK);

            Assert.False(kortti.Visible);
            // Traced from Luvut, operating profit is 1000 - 500 - 300 - 20 - 80 = 100. Adding
            // financial items of -10 gives 90, and subtracting taxes of 15 and 5 gives 70. Assets
            // 1 + 0 + 1 and liabilities 1 + 0 + 1 both total 2. The operating margin is 100 / 1000
            // = 10 percent, and the equity ratio is 1 / 2 = 50 percent. Annualised, the operating
            // profit is 100 × 365 / 182 = 200.55, which over assets of 2 gives 10027.47 percent.
            // Quick and current ratio are 1 / 1.
            object[,] odotetut =
            {
                { "Liikevoitto", 100.0 }, { "Voitto_ennen_satunnaisia_eria", 90.0 }, { "Tilikauden_voitto", 70.0 },
                { "Vastaavaa_yhteensa", 2.0 }, { "Vastattavaa_yhteensa", 2.0 },
                // Revenue 1000 over 182 days is 2005.49 a year, over total assets 2.
                { "Paaoman_kiertonopeus", 1002.75 }, { "Liikevoittoprosentti", 10.0 },
                { "Paaoman_tuottoprosentti", 10027.47 },
                // (100 + 20 - 10 - 15 - 5) / 1000: the taxes are subtracted.
                { "Rahoitustulos", 9.0 }, { "Quick_ratio", 1.0 }, { "Current_ratio", 1.0 }, { "Omavaraisuusaste", 50.0 },
            };
            for (int i = 0; i < odotetut.GetLength(0); i++)
            {
                // Boxed doubles must match exactly, so the stored values are evidently rounded to
                // two decimals, as 1002.75 and 10027.47 show.
                Assert.Equal(odotetut[i, 1], Suorita("SELECT [" + odotetut[i, 0] + "] FROM [Talous]"));
            }

            // A fresh card opened by the saved row's id must show the stored input, derived label
            // and end date again.
            TalousKortti avattu = Näytä(new TalousKortti { LisäTieto = Suorita("SELECT [Talous_id] FROM [Talous]").ToString() });
            Assert.Equal("1000", Kenttä<TextBox>(avattu, "liikevaihtoTextBox").Text);
            Assert.Equal("9", Kenttä<Label>(avattu, "rahoitustulosLabel1").Text);
            // Comparing only the date ignores any time part the picker carries.
            Assert.Equal(new DateTime(2026, 7, 2), Kenttä<DateTimePicker>(avattu, "loppupvmDateTimePicker").Value.Date);
        }

        [Fact]
        public void LukukelvotonRuutuTyhjentääSiitäLasketut()
        {
            TalousKortti kortti = Näytä(new TalousKortti { UusiTietue = "Lisää" });
            Täytä(kortti);
            Napsauta(kortti, "btnTuloslaskelma");
            Napsauta(kortti, "btnTase");
            Napsauta(kortti, "btnTunnusluvut");
            // Blank revenue and fixed assets cannot be parsed, so every figure built on them must
            // clear when the three steps run again.
            Kirjoita(Kenttä<TextBox>(kortti, "liikevaihtoTextBox"), "");
            Kirjoita(Kenttä<TextBox>(kortti, "kayttoomaisuusTextBox"), "");
            Napsauta(kortti, "btnTuloslaskelma");
            Napsauta(kortti, "btnTase");
            Napsauta(kortti, "btnTunnusluvut");

            // No figure is left from the earlier inputs, nor computed from one that was.
            foreach (string ruutu in new[] { "liikevoittoTextBox", "voitto_ennen_satunnaisia_eriaTextBox", "tilikauden_voittoTextBox", "vastaavaa_yhteensaTextBox" })
            {
                Assert.Equal("", Kenttä<TextBox>(kortti, ruutu).Text);
            }
            Assert.Equal("", Kenttä<Label>(kortti, "liikevoittoprosenttiLabel1").Text);
            Assert.Equal("", Kenttä<Label>(kortti, "omavaraisuusasteLabel1").Text);
            // Quick ratio uses neither blanked box, so it still computes 1 / 1.
            Assert.Equal("1", Kenttä<Label>(kortti, "quick_ratioLabel1").Text);
        }

        [Fact]
        public void EpäonnistunutTallennusNäytetään()
        {
            TalousKortti kortti = Näytä(new TalousKortti { UusiTietue = "Lisää" });
            Kirjoita(Kenttä<TextBox>(kortti, "liikevaihtoTextBox"), "1000");
            // Dropping the table makes the save fail even though the card holds valid input.
            Suorita("DROP TABLE [Talous]");
            string otsikko = null;
            // The handler records the title of the dialog that appears and then closes it.
            Dialogissa(() => Napsauta(kortti, "btnTallenna"), viesti => { otsikko = viesti.Text; viesti.Close(); });

            Assert.Equal("Virhe!", otsikko);
            // After a failed save the card stays visible.
            Assert.True(kortti.Visible);
        }

        [Fact]
        public void PoistaPoistaaVahvistuksenJälkeen()
        {
            Suorita("INSERT INTO [Talous] ([Liikevaihto]) VALUES (?)", 500.0);
            TalousKortti kortti = Näytä(new TalousKortti { LisäTieto = Suorita("SELECT [Talous_id] FROM [Talous]").ToString() });

            // Answering No must leave the row in place, while answering Yes deletes it and hides
            // the card.
            Dialogissa(() => Napsauta(kortti, "btnPoista"), viesti => viesti.DialogResult = DialogResult.No);
            // COUNT comes back as a 64-bit integer, hence 1L.
            Assert.Equal(1L, Suorita("SELECT COUNT(*) FROM [Talous]"));
            Dialogissa(() => Napsauta(kortti, "btnPoista"), viesti => viesti.DialogResult = DialogResult.Yes);

            Assert.Equal(0L, Suorita("SELECT COUNT(*) FROM [Talous]"));
            Assert.False(kortti.Visible);
        }

        /// <summary>
        /// These are the box names and inputs shared by the first two tests, and every expected
        /// figure above is traced from them.
        /// </summary>
        private static readonly string[,] Luvut =
        {
            { "liikevaihtoTextBox", "1000" }, { "materiaalit_ja_palvelutTextBox", "500" },
            { "henkilostokulutTextBox", "300" }, { "poistot_ja_arvonalentumisetTextBox", "20" },
            { "liiketoiminnan_muut_kulutTextBox", "80" }, { "rahoitustuotot_ja_kulutTextBox", "-10" },
            { "satunnaiset_eratTextBox", "0" }, { "tilinpaatossiirrotTextBox", "0" },
            { "tuloverotTextBox", "15" }, { "muut_valittomat_verotTextBox", "5" },
            { "kayttoomaisuusTextBox", "1" }, { "vaihto_omaisuusTextBox", "0" }, { "rahoitusomaisuusTextBox", "1" },
            { "oma_paaomaTextBox", "1" }, { "pitka_aikainen_vieras_paaomaTextBox", "0" },
            { "lyhytaikainen_vieras_paaomaTextBox", "1" },
        };

        /// <summary>
        /// Types each value into its named box, in table order.
        /// </summary>
        private static void Täytä(TalousKortti kortti)
        {
            for (int i = 0; i < Luvut.GetLength(0); i++)
            {
                Kirjoita(Kenttä<TextBox>(kortti, Luvut[i, 0]), Luvut[i, 1]);
            }
        }
    }
}
