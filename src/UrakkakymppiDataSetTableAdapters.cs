/*
 * Reads and writes the DataSet's tables through whichever ADO.NET provider the named connection
 * string in the config file selects. Each adapter subclass names only its table and key column.
 * The base opens a fresh connection for every call and builds SELECT commands with positional ?
 * parameters. For saving, it lets a command builder generate INSERT, UPDATE and DELETE from a
 * SELECT * of the table, and afterwards gives added rows their database keys, read back with MAX
 * of the key column. TableAdapterManager saves several tables by calling each set adapter's Update
 * in turn.
 */
using System;
using System.Configuration;
using System.Data;
using System.Data.Common;

namespace Urakkakymppi.UrakkakymppiDataSetTableAdapters
{
    /// <summary>
    /// Taulun adapterien yhteinen pohja: hakee ja tallentaa yhden taulun App.configin yhteyden
    /// ja tietokantatarjoajan kautta. SQL pysyy muodossa, jonka sekä Access että SQLite ymmärtävät.
    /// </summary>
    public class TableAdapterBase
    {
        /// <summary>
        /// taulu is bracketed into SQL and is also used to find the table in a DataSet; avain is
        /// the key column read back after inserts.
        /// </summary>
        private readonly string taulu;
        private readonly string avain;

        protected TableAdapterBase(string taulu, string avain)
        {
            this.taulu = taulu;
            this.avain = avain;
        }

        /// <summary>
        /// Defaults to false, in which case Fill appends the fetched rows to whatever the table
        /// already holds.
        /// </summary>
        public bool ClearBeforeFill { get; set; }

        public int Fill(DataTable dataTable)
        {
            return Hae(dataTable, "SELECT * FROM [" + taulu + "]");
        }

        protected int Hae(DataTable dataTable, string sql, params object[] arvot)
        {
            if (ClearBeforeFill)
            {
                dataTable.Clear();
            }
            // The connection is not opened here: DbDataAdapter.Fill opens and closes it itself,
            // and using disposes it even if Fill throws.
            using (DbConnection yhteys = Yhteys())
            {
                return Adapteri(yhteys, sql, arvot).Fill(dataTable);
            }
        }

        public int Update(DataTable dataTable)
        {
            // Added rows are collected before saving because Update accepts their changes, after
            // which they no longer count as Added.
            DataRow[] uudet = dataTable.Select(null, null, DataViewRowState.Added);
            using (DbConnection yhteys = Yhteys())
            {
                // Opened explicitly so that the MAX query below runs on the same connection as the
                // inserts.
                yhteys.Open();
                DbDataAdapter adapteri = Adapteri(yhteys, "SELECT * FROM [" + taulu + "]");
                DbCommandBuilder rakentaja = Tehdas().CreateCommandBuilder();
                // Brackets let column names with hyphens, such as Y-tunnus or Vaihto-omaisuus,
                // appear in the generated SQL.
                rakentaja.QuotePrefix = "[";
                rakentaja.QuoteSuffix = "]";
                // OverwriteChanges makes the generated UPDATE and DELETE find rows by key alone,
                // instead of comparing every original value.
                rakentaja.ConflictOption = ConflictOption.OverwriteChanges;
                rakentaja.DataAdapter = adapteri;
                int tallennettu = adapteri.Update(dataTable);

                // The database numbers new rows in the order they were inserted; the rows take those
                // keys, so that a row saved once can be changed and saved again.
                if (uudet.Length > 0)
                {
                    // Example: with three new rows and a highest key of 12 after saving, the rows
                    // get the keys 10, 11 and 12, in their table order.
                    int viimeinen = Convert.ToInt32(Komento(yhteys, "SELECT MAX([" + avain + "]) FROM [" + taulu + "]").ExecuteScalar());
                    for (int i = 0; i < uudet.Length; i++)
                    {
                        uudet[i][avain] = viimeinen - uudet.Length + 1 + i;
                        // AcceptChanges stops the key change from counting as an edit that the
                        // next Update would try to save.
                        uudet[i].AcceptChanges();
                    }
                }
                return tallennettu;
            }
        }

        /// <summary>
        /// Finds the table by the adapter's table name, so the DataSet's table must carry the same
        /// name.
        /// </summary>
        internal int Update(DataSet dataSet)
        {
            return Update(dataSet.Tables[taulu]);
        }

        private static ConnectionStringSettings Asetus()
        {
            // Both the provider factory and the connection string come from this one named
            // setting.
            return ConfigurationManager.ConnectionStrings["Urakkakymppi.Properties.Settings.UrakkakymppiConnectionString"];
        }

        private static DbProviderFactory Tehdas()
        {
            return DbProviderFactories.GetFactory(Asetus().ProviderName);
        }

        private static DbConnection Yhteys()
        {
            DbConnection yhteys = Tehdas().CreateConnection();
            yhteys.ConnectionString = Asetus().ConnectionString;
            return yhteys;
        }

        /// <summary>
        /// Parameters are unnamed and added in order, so each one matches a ? in the SQL by
        /// position.
        /// </summary>
        private static DbCommand Komento(DbConnection yhteys, string sql, params object[] arvot)
        {
            DbCommand komento = yhteys.CreateCommand();
            komento.CommandText = sql;
            foreach (object arvo in arvot)
            {
                DbParameter parametri = komento.CreateParameter();
                parametri.Value = arvo;
                komento.Parameters.Add(parametri);
            }
            return komento;
        }

        private static DbDataAdapter Adapteri(DbConnection yhteys, string sql, params object[] arvot)
        {
            DbDataAdapter adapteri = Tehdas().CreateDataAdapter();
            adapteri.SelectCommand = Komento(yhteys, sql, arvot);
            return adapteri;
        }
    }

    public class YritysTableAdapter : TableAdapterBase
    {
        public YritysTableAdapter() : base("Yritys", "Yritys_id") { }
    }

    public class AsiakkaatTableAdapter : TableAdapterBase
    {
        public AsiakkaatTableAdapter() : base("Asiakkaat", "Asiakas_id") { }
    }

    public class TyomaatTableAdapter : TableAdapterBase
    {
        public TyomaatTableAdapter() : base("Tyomaat", "Tyomaa_id") { }

        /// <summary>Hakee yhden asiakkaan työmaat.</summary>
        public int FillByAsiakas(DataTable dataTable, string asiakas)
        {
            // The customer is matched by the text in Asiakas, not by Asiakas_id.
            return Hae(dataTable, "SELECT * FROM [Tyomaat] WHERE [Asiakas] = ?", asiakas);
        }
    }

    public class KoneetTableAdapter : TableAdapterBase
    {
        public KoneetTableAdapter() : base("Koneet", "Kone_id") { }
    }

    public class KonetyypitTableAdapter : TableAdapterBase
    {
        public KonetyypitTableAdapter() : base("Konetyypit", "Konetyyppi_id") { }
    }

    public class TalousTableAdapter : TableAdapterBase
    {
        public TalousTableAdapter() : base("Talous", "Talous_id") { }

        /// <summary>Hakee yhden tilinpäätöksen sen tunnuksella.</summary>
        public int TietueHaku(DataTable dataTable, int talousId)
        {
            return Hae(dataTable, "SELECT * FROM [Talous] WHERE [Talous_id] = ?", talousId);
        }
    }

    public class MittaristoTableAdapter : TableAdapterBase
    {
        public MittaristoTableAdapter() : base("Mittaristo", "Mittaristo_id") { }
    }

    /// <summary>
    /// Tallentaa tietojoukon ne taulut, joiden adapteri on asetettu; muut jäävät tallentamatta.
    /// </summary>
    public class TableAdapterManager
    {
        public enum UpdateOrderOption
        {
            InsertUpdateDelete
        }

        public UpdateOrderOption UpdateOrder { get; set; }
        public bool BackupDataSetBeforeUpdate { get; set; }

        public YritysTableAdapter YritysTableAdapter { get; set; }
        public AsiakkaatTableAdapter AsiakkaatTableAdapter { get; set; }
        public TyomaatTableAdapter TyomaatTableAdapter { get; set; }
        public KoneetTableAdapter KoneetTableAdapter { get; set; }
        public KonetyypitTableAdapter KonetyypitTableAdapter { get; set; }
        public TalousTableAdapter TalousTableAdapter { get; set; }
        public MittaristoTableAdapter MittaristoTableAdapter { get; set; }

        // Tables that no form uses: the designers only ever set these to null.
        public TableAdapterBase KonevarauksetTableAdapter { get; set; }
        public TableAdapterBase KustannuksetTableAdapter { get; set; }
        public TableAdapterBase NäkökulmatTableAdapter { get; set; }
        public TableAdapterBase TalousRaporttiTableAdapter { get; set; }
        public TableAdapterBase TalousTunnuksetTableAdapter { get; set; }
        public TableAdapterBase TunnusluvutTableAdapter { get; set; }
        public TableAdapterBase TyolajitTableAdapter { get; set; }
        public TableAdapterBase TyölajivalitsinTableAdapter { get; set; }
        public TableAdapterBase TyömaaTunnuksetTableAdapter { get; set; }
        public TableAdapterBase TyotilaTableAdapter { get; set; }
        public TableAdapterBase YksikotTableAdapter { get; set; }

        /// <summary>
        /// Each adapter saves on its own connection with no shared transaction, so an exception
        /// part-way stops the loop and leaves the tables saved before it in the database.
        /// </summary>
        public int UpdateAll(UrakkakymppiDataSet dataSet)
        {
            int tallennettu = 0;
            foreach (TableAdapterBase adapteri in new TableAdapterBase[] { YritysTableAdapter, AsiakkaatTableAdapter,
                TyomaatTableAdapter, KoneetTableAdapter, KonetyypitTableAdapter, TalousTableAdapter, MittaristoTableAdapter })
            {
                if (adapteri != null)
                {
                    tallennettu += adapteri.Update(dataSet);
                }
            }
            return tallennettu;
        }
    }
}
