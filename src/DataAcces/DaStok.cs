/*
 * Keeps the Stok table, which holds Adi, Fiyat and Miktar for each row, in step with DaStok
 * objects through insert, list, update and delete methods. Each method opens a fresh connection to
 * the file in Settings.VeritabaniSistem through Yardimci.BaglantiAc and runs one statement. It
 * closes the connection in finally, even when the statement throws. The methods take and return
 * separate DaStok instances, so the instance they are called on serves only as an entry point.
 */
using System;
using System.Collections.Generic;
using System.Data.OleDb;

namespace DataAcces
{
    public class DaStok
    {
        private int intID;

        public int ID
        {
            get { return intID; }
            set { intID = value; }
        }
        private string strAdi;

        public string Adi
        {
            get { return strAdi; }
            set { strAdi = value; }
        }
        private double dblFiyat;

        public double Fiyat
        {
            get { return dblFiyat; }
            set { dblFiyat = value; }
        }
        private double dblMiktar;

        public double Miktar
        {
            get { return dblMiktar; }
            set { dblMiktar = value; }
        }

        /// <summary>
        /// Adds Veri as a new row. ID is left to the table, and Veri.ID keeps its old value.
        /// </summary>
        public void Ekle(DaStok Veri)
        {
            OleDbConnection connVT = Yardimci.BaglantiAc(Settings.VeritabaniSistem);
            try
            {
                OleDbCommand SQLKomut = new OleDbCommand(@"
INSERT INTO Stok
(Adi,Fiyat,Miktar)
VALUES
(@Adi,@Fiyat,@Miktar)", connVT);
// Parameters bind by position, so this order has to stay equal to the (Adi,Fiyat,Miktar) list.
SQLKomut.Parameters.AddWithValue("@Adi", Veri.Adi);
SQLKomut.Parameters.AddWithValue("@Fiyat", Veri.Fiyat);
SQLKomut.Parameters.AddWithValue("@Miktar", Veri.Miktar);
SQLKomut.ExecuteNonQuery();
SQLKomut.Dispose();
connVT.Close();
            }
            catch (Exception)
            {
                throw;
            }
            finally
            {
                connVT.Close();
            }
        }

        /// <summary>
        /// A null ID returns every row; otherwise only rows with that ID are returned. No match
        /// returns an empty list, and no ORDER BY is applied.
        /// </summary>
        public List<DaStok> HepsiniGetir(int? ID)
        {
            OleDbConnection connVT = Yardimci.BaglantiAc(Settings.VeritabaniSistem);
            string SQL = "Select * From Stok WHERE 1=1";
            if (ID != null)
            {
                SQL += " AND ID=" + ID;
            }
            List<DaStok> Liste = new List<DaStok>();
            try
            {
                OleDbCommand SQLKomut = new OleDbCommand(SQL, connVT);
                OleDbDataReader RSKayit;
                using (RSKayit = SQLKomut.ExecuteReader())
                {
                    while (RSKayit.Read())
                    {
                        DaStok Veri = new DaStok();
                        // Through ToEmpty, NULL numeric columns read as 0 and a NULL Adi reads as
                        // an empty string.
                        Veri.ID = Convert.ToInt32(RSKayit["ID"].ToEmpty());
                        Veri.Adi = Convert.ToString(RSKayit["Adi"].ToEmpty());
                        Veri.Fiyat = Convert.ToDouble(RSKayit["Fiyat"].ToEmpty());
                        Veri.Miktar = Convert.ToDouble(RSKayit["Miktar"].ToEmpty());
                        Liste.Add(Veri);
                    }
                }
                RSKayit.Close();
                connVT.Close();
                return Liste;
            }
            catch (Exception)
            {
                throw;
            }
            finally
            {
                connVT.Close();
            }
        }

        public void Guncelle(DaStok Veri)
        {
            OleDbConnection connVT = Yardimci.BaglantiAc(Settings.VeritabaniSistem);
            try
            {
                OleDbCommand SQLKomut = new OleDbCommand(@"
UPDATE 
    Stok
SET   
    Adi=@Adi,
    Fiyat=@Fiyat,
    Miktar=@Miktar
WHERE 
    ID=@ID", connVT);
SQLKomut.Parameters.AddWithValue("@Adi", Veri.Adi);
SQLKomut.Parameters.AddWithValue("@Fiyat", Veri.Fiyat);
SQLKomut.Parameters.AddWithValue("@Miktar", Veri.Miktar);
SQLKomut.Parameters.AddWithValue("@ID", Veri.ID);
SQLKomut.ExecuteNonQuery();
SQLKomut.Dispose();
connVT.Close();
            }
            catch (Exception)
            {
                throw;
            }
            finally
            {
                connVT.Close();
            }
        }

        /// <summary>
        /// Removes the row with the given ID. An unknown ID removes nothing.
        /// </summary>
        public void Sil(int? ID)
        {
            OleDbConnection connVT = Yardimci.BaglantiAc(Settings.VeritabaniSistem);
            try
            {
                OleDbCommand SQLKomut = new OleDbCommand(@"
DELETE FROM
    Stok
WHERE  
    ID=@ID", connVT);
SQLKomut.Parameters.AddWithValue("@ID", ID);
SQLKomut.ExecuteNonQuery();
SQLKomut.Dispose();
connVT.Close();
            }
            catch (Exception)
            {
                throw;
            }
            finally
            {
                connVT.Close();
            }
        }

    }
}
