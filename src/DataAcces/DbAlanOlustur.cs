/*
 * Changes the database schema at run time by creating a missing table and adding a missing column.
 * CreateTableIfMissing checks TableExists and creates a table that holds only an AUTOINCREMENT ID
 * column. GetListField calls it first and then lists the table's column names. AlterTable uses
 * that list to decide whether to run ALTER TABLE through SQLCalistir, so calling AlterTable on a
 * missing table creates the table and then adds the column.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.OleDb;

namespace DataAcces
{
    public class DbAlanOlustur
    {
        private string strField;

        public string Field
        {
            get { return strField; }
            set { strField = value; }
        }

        /// <summary>
        /// The restrictions are catalog, schema, table and column. Only the table name is set, so
        /// every column of Table is returned.
        /// </summary>
        public static List<DbAlanOlustur> GetListField(string Table)
        {
            CreateTableIfMissing(Table);
            OleDbConnection Con = Yardimci.BaglantiAc(Settings.VeritabaniSistem);
            List<DbAlanOlustur> list = new List<DbAlanOlustur>();

            DataTable data = Con.GetOleDbSchemaTable
                (OleDbSchemaGuid.Columns, new object[] 
                { 
                    null, 
                    null, 
                    Table,
                    null
                });

            DbAlanOlustur field;
            foreach (DataRow dataRow in data.Rows)
            {
                field = new DbAlanOlustur();
                field.Field = dataRow["COLUMN_NAME"].ToString();
                list.Add(field);
            }
            Con.Close();
            return list;
        }

        /// <summary>
        /// For example, AlterTable("Stok", "Miktar", "DOUBLE") runs "ALTER TABLE Stok ADD Miktar
        /// DOUBLE;" only if Stok has no Miktar column yet. Calling it again does nothing.
        /// </summary>
        public static void  AlterTable(string TableName, string Field, string TypeAndDefaultValue)
        {
            if (!FieldExists(GetListField(TableName), Field))
            {
                string SQLDegistirAlan = "ALTER TABLE " + TableName + " ADD " + Field + " " + TypeAndDefaultValue + ";";
                SQLCalistir Calistir = new SQLCalistir();
                Calistir.ExecuteNonQueryCalistir(SQLDegistirAlan);
            }
        }

        /// <summary>
        /// Uses an exact, case-sensitive name match. An empty list returns false.
        /// </summary>
        private static bool FieldExists(List<DbAlanOlustur> Fields, string Field)
        {
            bool RetVal = false;
            foreach (DbAlanOlustur Item in Fields)
            {
                if (Item.Field == Field)
                {
                    RetVal = true;
                    break;
                }
                else
                    RetVal = false;
            }
            return RetVal;
        }

        public static void CreateTableIfMissing(string TableName)
        {
            if (!TableExists(TableName))
            {
                string SQLTableCreate = "CREATE TABLE " + TableName;
                SQLTableCreate += "(";
                SQLTableCreate += "ID AUTOINCREMENT";
                SQLTableCreate += ")";

                SQLCalistir Calistir = new SQLCalistir();
                Calistir.ExecuteDataSetCalistir(SQLTableCreate);
            }
        }

        /// <summary>
        /// Index 2 of each schema row is TABLE_NAME. Names are compared in lower case, so "stok"
        /// matches a table named "Stok". The connection is closed before the loop because only the
        /// DataTable is needed.
        /// </summary>
        public static bool TableExists(string tableName)
        {
            bool RetVal = false;
            OleDbConnection Baglanti = Yardimci.BaglantiAc(Settings.VeritabaniSistem);

            DataTable tbl = Baglanti.GetSchema("Tables");
            Baglanti.Close();
            foreach (DataRow drow in tbl.Rows)
            {
                if (drow.ItemArray[2].ToString().ToLower() == tableName.ToLower())
                {
                    RetVal = true;
                    break;
                }
            }
            return RetVal;
        }

    }
}
