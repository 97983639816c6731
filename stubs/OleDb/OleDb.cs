// Stand-in for the Jet OLE DB provider (System.Data.OleDb), which Mono lacks and which cannot be
// had off Windows. It holds only the members DataAcces calls and hands the work on to SQLite
// through Mono.Data.Sqlite: the file named by the connection string's Data Source holds the
// tables. It translates only what DataAcces sends: parameters bound by position whether the SQL
// names them @X or ?, #MM/dd/yyyy HH:mm:ss# date literals, and "ID AUTOINCREMENT". Dates are
// stored as yyyy-MM-dd HH:mm:ss text, so parameters and literals compare equal.
using System.Collections.Generic;
using System.Data;
using System.Globalization;
using System.Text.RegularExpressions;
using Mono.Data.Sqlite;

namespace System.Data.OleDb
{
    public static class OleDbSchemaGuid
    {
        public static readonly Guid Columns = new Guid("c8b52214-5cf3-11ce-ade5-00aa0044773d");
    }

    public class OleDbConnection
    {
        internal SqliteConnection Sqlite;

        public OleDbConnection() { }

        public OleDbConnection(string connectionString)
        {
            string Dosya = "Data.mdb";
            foreach (string Parca in connectionString.Split(';'))
            {
                string[] Anahtar = Parca.Split(new[] { '=' }, 2);
                if (Anahtar.Length == 2 && Anahtar[0].Trim().Equals("Data Source", StringComparison.OrdinalIgnoreCase))
                    Dosya = Anahtar[1].Trim();
            }
            Sqlite = new SqliteConnection("Data Source=" + Dosya);
        }

        public void Open() { Sqlite.Open(); }

        public void Close()
        {
            if (Sqlite != null) Sqlite.Close();
        }

        /// <summary>Answers "Tables" with TABLE_NAME in column 2, as Jet does.</summary>
        public DataTable GetSchema(string collectionName)
        {
            DataTable Tablo = new DataTable(collectionName);
            foreach (string Ad in new[] { "TABLE_CATALOG", "TABLE_SCHEMA", "TABLE_NAME", "TABLE_TYPE" })
                Tablo.Columns.Add(Ad);
            foreach (DataRow Satir in Sorgu("SELECT name FROM sqlite_master WHERE type='table' AND name NOT LIKE 'sqlite_%'").Rows)
                Tablo.Rows.Add(null, null, Satir[0], "TABLE");
            return Tablo;
        }

        /// <summary>Answers Columns with COLUMN_NAME for the table in restrictions[2].</summary>
        public DataTable GetOleDbSchemaTable(Guid schema, object[] restrictions)
        {
            DataTable Tablo = new DataTable("Columns");
            Tablo.Columns.Add("COLUMN_NAME");
            string TabloAdi = Convert.ToString(restrictions[2]);
            foreach (DataRow Satir in Sorgu("PRAGMA table_info(\"" + TabloAdi.Replace("\"", "\"\"") + "\")").Rows)
                Tablo.Rows.Add(Satir["name"]);
            return Tablo;
        }

        private DataTable Sorgu(string SQL)
        {
            DataTable Tablo = new DataTable();
            using (SqliteCommand Komut = new SqliteCommand(SQL, Sqlite))
            using (SqliteDataReader Okuyucu = Komut.ExecuteReader())
                Tablo.Load(Okuyucu);
            return Tablo;
        }
    }

    public class OleDbParameter
    {
        public object Value;

        public OleDbParameter(string name, object value)
        {
            Value = value;
        }
    }

    public class OleDbParameterCollection : List<OleDbParameter>
    {
        public OleDbParameter AddWithValue(string parameterName, object value)
        {
            OleDbParameter Parametre = new OleDbParameter(parameterName, value);
            Add(Parametre);
            return Parametre;
        }
    }

    public class OleDbCommand
    {
        private static readonly Regex Parcalar = new Regex(@"'[^']*'|#(?<tarih>[^#]*)#|@\w+|\?|\bID\s+AUTOINCREMENT\b", RegexOptions.IgnoreCase);

        public string CommandText;
        public OleDbConnection Connection;
        public OleDbParameterCollection Parameters = new OleDbParameterCollection();

        public OleDbCommand(string cmdText, OleDbConnection connection)
        {
            CommandText = cmdText;
            Connection = connection;
        }

        /// <summary>
        /// Builds the SQLite command: each placeholder becomes @pN, bound to the Nth parameter as
        /// Jet binds by position; a #date# literal becomes the stored text form.
        /// </summary>
        internal SqliteCommand Hazirla()
        {
            SqliteCommand Komut = Connection.Sqlite.CreateCommand();
            int Sira = 0;
            Komut.CommandText = Parcalar.Replace(CommandText, m =>
            {
                if (m.Value.StartsWith("'")) return m.Value;
                if (m.Groups["tarih"].Success)
                    return "'" + Metin(DateTime.ParseExact(m.Groups["tarih"].Value, "MM/dd/yyyy HH:mm:ss", CultureInfo.InvariantCulture)) + "'";
                if (m.Value.StartsWith("@") || m.Value == "?")
                {
                    string Ad = "@p" + Sira;
                    Komut.Parameters.Add(new SqliteParameter(Ad, Deger(Parameters[Sira++].Value)));
                    return Ad;
                }
                return "ID INTEGER PRIMARY KEY AUTOINCREMENT";
            });
            return Komut;
        }

        private static string Metin(DateTime Tarih)
        {
            return Tarih.ToString("yyyy-MM-dd HH:mm:ss", CultureInfo.InvariantCulture);
        }

        private static object Deger(object Veri)
        {
            if (Veri == null) return DBNull.Value;
            if (Veri is DateTime) return Metin((DateTime)Veri);
            return Veri;
        }

        public int ExecuteNonQuery()
        {
            using (SqliteCommand Komut = Hazirla()) return Komut.ExecuteNonQuery();
        }

        public object ExecuteScalar()
        {
            using (SqliteCommand Komut = Hazirla()) return Komut.ExecuteScalar();
        }

        public OleDbDataReader ExecuteReader()
        {
            return new OleDbDataReader(Hazirla());
        }

        public void Dispose() { }
    }

    public class OleDbDataReader : IDisposable
    {
        private readonly SqliteCommand Komut;
        private readonly SqliteDataReader Okuyucu;

        internal OleDbDataReader(SqliteCommand komut)
        {
            Komut = komut;
            Okuyucu = komut.ExecuteReader();
        }

        public bool Read() { return Okuyucu.Read(); }

        public object this[string name] { get { return Okuyucu[name]; } }

        public void Close()
        {
            Okuyucu.Close();
            Komut.Dispose();
        }

        public void Dispose() { Close(); }
    }

    public class OleDbDataAdapter
    {
        public OleDbCommand SelectCommand;

        public int Fill(DataSet dataSet)
        {
            using (SqliteCommand Komut = SelectCommand.Hazirla())
                return new SqliteDataAdapter(Komut).Fill(dataSet);
        }
    }
}
