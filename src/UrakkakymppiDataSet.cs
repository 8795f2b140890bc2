/*
 * Builds an untyped DataSet of seven tables whose table and column names are the ones the adapters
 * use in SQL and look tables up by. Each table gets an auto-numbered integer key column first,
 * then columns of one shared type. Sarakkeet then appends columns of another type where a table
 * mixes types, as Koneet does with its double Tuntikustannus after the string Kone and Muistio.
 * All tables are created in the constructor, so the properties are set once and are not null
 * afterwards.
 */
using System;
using System.Data;

namespace Urakkakymppi
{
    /// <summary>
    /// Lomakkeiden tietojoukko: tietokannan taulut samoin sarakkein kuin lomakkeet ne sitovat.
    /// Uuden rivin avain on negatiivinen, kunnes rivi on tallennettu.
    /// </summary>
    public class UrakkakymppiDataSet : DataSet
    {
        public UrakkakymppiDataSet()
        {
            DataSetName = "UrakkakymppiDataSet";
            Yritys = Taulu("Yritys", "Yritys_id", typeof(string), "Nimi", "Y-tunnus", "Yhteyshenkilö", "Katuosoite",
                "Postinumero", "Postitoimipaikka", "Puhelin", "Sähköposti", "Webbi");
            Asiakkaat = Taulu("Asiakkaat", "Asiakas_id", typeof(string), "Asiakas", "Y-tunnus", "Yhteyshenkilo",
                "Katuosoite", "Postinumero", "Postitoimipaikka", "Puhelin", "Sähköposti", "Muistio");
            Tyomaat = Taulu("Tyomaat", "Tyomaa_id", typeof(string), "Asiakas", "Tyomaa");
            Koneet = Taulu("Koneet", "Kone_id", typeof(string), "Kone", "Muistio");
            Sarakkeet(Koneet, typeof(double), "Tuntikustannus");
            Konetyypit = Taulu("Konetyypit", "Konetyyppi_id", typeof(string), "Konetyyppi");
            Sarakkeet(Konetyypit, typeof(double), "Tuntikustannus");
            Talous = Taulu("Talous", "Talous_id", typeof(DateTime), "Alkupvm", "Loppupvm");
            Sarakkeet(Talous, typeof(double), "Liikevaihto", "Materiaalit_ja_palvelut", "Henkilostokulut",
                "Poistot_ja_arvonalentumiset", "Liiketoiminnan_muut_kulut", "Liikevoitto", "Rahoitustuotot_ja_kulut",
                "Voitto_ennen_satunnaisia_eria", "Satunnaiset_erat", "Voitto_ennen_tilinpaatossiirtoja_ja_veroja",
                "Tilinpaatossiirrot", "Tuloverot", "Muut_valittomat_verot", "Tilikauden_voitto", "Kayttoomaisuus",
                "Vaihto-omaisuus", "Rahoitusomaisuus", "Vastaavaa_yhteensa", "Oma_paaoma",
                "Pitka-aikainen_vieras_paaoma", "Lyhytaikainen_vieras_paaoma", "Vastattavaa_yhteensa",
                "Paaoman_kiertonopeus", "Liikevoittoprosentti", "Paaoman_tuottoprosentti", "Rahoitustulos",
                "Quick_ratio", "Current_ratio", "Omavaraisuusaste");
            // Mittaristo's Tuotanto and Talous are both doubles; this Talous is a column, separate
            // from the Talous table.
            Mittaristo = Taulu("Mittaristo", "Mittaristo_id", typeof(double), "Tuotanto", "Talous");
        }

        public DataTable Yritys { get; private set; }
        public DataTable Asiakkaat { get; private set; }
        public DataTable Tyomaat { get; private set; }
        public DataTable Koneet { get; private set; }
        public DataTable Konetyypit { get; private set; }
        public DataTable Talous { get; private set; }
        public DataTable Mittaristo { get; private set; }

        private DataTable Taulu(string nimi, string avain, Type tyyppi, params string[] sarakkeet)
        {
            DataTable taulu = Tables.Add(nimi);
            DataColumn id = taulu.Columns.Add(avain, typeof(int));
            id.AutoIncrement = true;
            // With seed and step of -1, new rows are numbered -1, -2, -3 and so on, counting down
            // so that no two unsaved rows share a key.
            id.AutoIncrementSeed = -1;
            id.AutoIncrementStep = -1;
            Sarakkeet(taulu, tyyppi, sarakkeet);
            return taulu;
        }

        /// <summary>
        /// Column names must be unique within a table, or Columns.Add throws.
        /// </summary>
        private static void Sarakkeet(DataTable taulu, Type tyyppi, params string[] nimet)
        {
            foreach (string nimi in nimet)
            {
                taulu.Columns.Add(nimi, tyyppi);
            }
        }
    }
}
