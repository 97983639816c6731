/*
 * Reads and writes rows of the Siparis table, where each row carries a RezervasyonID. As in the
 * other data classes, every method opens its own connection with Yardimci.BaglantiAc on
 * Settings.VeritabaniSistem and closes it in finally. Ekle inserts one row and HepsiniGetir lists
 * rows filtered by ID, RezervasyonID or both. ToplamTutarSUM adds up the Toplam column, and the
 * two delete methods remove either one row or all rows for a RezervasyonID. Toplam and Fiyat are
 * stored exactly as the caller sets them; nothing here derives Toplam from Miktar and Fiyat.
 */
using System;
using System.Collections.Generic;
using System.Data.OleDb;

namespace DataAcces
{
    public class DaSiparis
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
        private double dblMiktar;

        public double Miktar
        {
            get { return dblMiktar; }
            set { dblMiktar = value; }
        }
        private int intRezervasyonID;

        public int RezervasyonID
        {
            get { return intRezervasyonID; }
            set { intRezervasyonID = value; }
        }
        private double dblToplam;

        public double Toplam
        {
            get { return dblToplam; }
            set { dblToplam = value; }
        }
        private double dblFiyat;

        public double Fiyat
        {
            get { return dblFiyat; }
            set { dblFiyat = value; }
        }

        /// <summary>
        /// Inserts Veri as a new Siparis row. ID is not written, and Veri.ID is not updated
        /// afterwards.
        /// </summary>
        public void Ekle(DaSiparis Veri)
        {
            OleDbConnection connVT = Yardimci.BaglantiAc(Settings.VeritabaniSistem);
            try
            {
                OleDbCommand SQLKomut = new OleDbCommand(@"
INSERT INTO Siparis
(Adi,Miktar,RezervasyonID,Toplam,Fiyat)
VALUES
(@Adi,@Miktar,@RezervasyonID,@Toplam,@Fiyat)", connVT);
// The OLE DB provider binds parameters by position, so this order must match the column list Adi,
// Miktar, RezervasyonID, Toplam, Fiyat.
SQLKomut.Parameters.AddWithValue("@Adi", Veri.Adi);
SQLKomut.Parameters.AddWithValue("@Miktar", Veri.Miktar);
SQLKomut.Parameters.AddWithValue("@RezervasyonID", Veri.RezervasyonID);
SQLKomut.Parameters.AddWithValue("@Toplam", Veri.Toplam);
SQLKomut.Parameters.AddWithValue("@Fiyat", Veri.Fiyat);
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
        /// Both filters are optional and are combined with AND. For a null ID and RezervasyonID 7
        /// the query is "Select * From Siparis WHERE 1=1 AND RezervasyonID=7". No ORDER BY is
        /// added, so the rows come back in whatever order the database returns them. Both filters
        /// are nullable ints, so only an integer literal is concatenated into the text.
        /// </summary>
        public List<DaSiparis> HepsiniGetir(int? ID, int? RezervasyonID)
        {
            OleDbConnection connVT = Yardimci.BaglantiAc(Settings.VeritabaniSistem);
            string SQL = "Select * From Siparis WHERE 1=1";
            if (ID != null)
            {
                SQL += " AND ID=" + ID;
            }
            if (RezervasyonID != null)
            {
                SQL += " AND RezervasyonID=" + RezervasyonID;
            }
            List<DaSiparis> Liste = new List<DaSiparis>();
            try
            {
                OleDbCommand SQLKomut = new OleDbCommand(SQL, connVT);
                OleDbDataReader RSKayit;
                using (RSKayit = SQLKomut.ExecuteReader())
                {
                    while (RSKayit.Read())
                    {
                        DaSiparis Veri = new DaSiparis();
                        // Through ToEmpty and Convert, NULL columns become 0 for the numeric
                        // properties and an empty string for Adi.
                        Veri.ID = Convert.ToInt32(RSKayit["ID"].ToEmpty());
                        Veri.Adi = Convert.ToString(RSKayit["Adi"].ToEmpty());
                        Veri.Miktar = Convert.ToDouble(RSKayit["Miktar"].ToEmpty());
                        Veri.RezervasyonID = Convert.ToInt32(RSKayit["RezervasyonID"].ToEmpty());
                        Veri.Toplam = Convert.ToDouble(RSKayit["Toplam"].ToEmpty());
                        Veri.Fiyat = Convert.ToDouble(RSKayit["Fiyat"].ToEmpty());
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

        public double ToplamTutarSUM(int? RezervasyonID)
        {
            OleDbConnection connVT = Yardimci.BaglantiAc(Settings.VeritabaniSistem);
            try
            {
                string SQL = "SELECT SUM(Toplam) FROM Siparis WHERE 1=1 ";
                if (RezervasyonID != null)
                {
                    SQL += " AND RezervasyonID=" + RezervasyonID;
                }
                OleDbCommand SQLKomut = new OleDbCommand(SQL, connVT);
                return Convert.ToDouble(SQLKomut.ExecuteScalar().ToEmpty());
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
        /// Deletes every row whose RezervasyonID equals the argument, which may be zero, one or
        /// many rows.
        /// </summary>
        public void SilAktifID(int? RezervasyonID)
        {
            OleDbConnection connVT = Yardimci.BaglantiAc(Settings.VeritabaniSistem);
            try
            {
                OleDbCommand SQLKomut = new OleDbCommand(@"
DELETE FROM
    Siparis
WHERE  
    RezervasyonID=@RezervasyonID", connVT);
SQLKomut.Parameters.AddWithValue("@RezervasyonID", RezervasyonID);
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
        /// Deletes the single row with the given ID. An ID that does not exist affects no row.
        /// </summary>
        public void Sil(int? ID)
        {
            OleDbConnection connVT = Yardimci.BaglantiAc(Settings.VeritabaniSistem);
            try
            {
                OleDbCommand SQLKomut = new OleDbCommand(@"
DELETE FROM
    Siparis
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
