/*
 * Builds a Jet 4.0 OLE DB connection string for the given .mdb path, opens the connection and
 * returns it open; the caller owns it and must close it. A null or empty path falls back to
 * "Data.mdb". If opening fails, the connection is closed before the exception is rethrown.
 */
using System;
using System.Data.OleDb;

namespace DataAcces
{
    internal class Yardimci
    {
        internal static OleDbConnection BaglantiAc(string Veritabani)
        {
            OleDbConnection conn = new OleDbConnection();
            try
            {
                if (Veritabani == null || Veritabani == "")
                    Veritabani = "Data.mdb";

                string connectionString = @"Provider=Microsoft.Jet.OLEDB.4.0; Data Source=" + Veritabani + "; Jet OLEDB:Database Password=DB_PASSWORD_PLACEHOLDER;";
                conn = new OleDbConnection(connectionString);

                conn.Open();
                return conn;
            }
            catch (Exception hata)
            {
                conn.Close();
                throw hata;
            }
        }
    }
}
