/*
 * Runs SQL text against the file in Settings.VeritabaniSistem, each method on its own connection
 * that is closed in finally. SqlCalistir returns the first column of the first row as an int, and
 * ExecuteDataSetCalistir fills and returns a DataSet. ExecuteNonQueryCalistir returns the
 * affected-row count. The SQL runs exactly as given, with no parameters.
 */
using System;
using System.Data;
using System.Data.OleDb;

namespace DataAcces
{
    public class SQLCalistir
    {
        public int SqlCalistir(string SQL)
        {
            OleDbConnection connCon = Yardimci.BaglantiAc(Settings.VeritabaniSistem);
            try
            {              
                OleDbCommand SQLKomut = new OleDbCommand(SQL, connCon);
                // ExecuteScalar returns null when there are no rows, and Convert.ToInt32 turns
                // null into 0.
                return Convert.ToInt32(SQLKomut.ExecuteScalar());
            }
            catch (Exception)
            {
                throw;
            }
            finally
            {
                connCon.Close();
            }
        }

        public DataSet ExecuteDataSetCalistir(string SQL)
        {
            OleDbConnection connCon = Yardimci.BaglantiAc(Settings.VeritabaniSistem);
            OleDbCommand Komut = new OleDbCommand(SQL, connCon);
            OleDbDataAdapter OleDataAdapter = new OleDbDataAdapter();
            OleDataAdapter.SelectCommand = Komut;
            DataSet OleDataSet = new DataSet();
            try
            {
                OleDataAdapter.Fill(OleDataSet);
            }
            finally
            {
                connCon.Close();
            }
            return OleDataSet;
        }


        public int ExecuteNonQueryCalistir(string SQL)
        {
            OleDbConnection connCon = Yardimci.BaglantiAc(Settings.VeritabaniSistem);
            OleDbCommand cmd = new OleDbCommand(SQL, connCon);
            try
            {
                return cmd.ExecuteNonQuery();
            }
            finally
            {
                connCon.Close();
            }
        }
    }
}
