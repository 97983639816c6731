/*
 * Reads and writes rows of the SaatTanimlari table through OleDb, where each row pairs a SahaAdi
 * and SahaID with a SaatAraligi, a Gun and a Fiyat. Every method opens its own connection via
 * Yardimci.BaglantiAc, runs one command and closes the connection in finally, so calls share no
 * state. HepsiniGetir builds its WHERE clause from whichever filters are given, Ekle inserts a
 * full row, and Guncelle changes only the Fiyat of an existing row.
 */
using System;
using System.Data.OleDb;
using System.Collections.Generic;
using System.Windows.Forms;

namespace DataAcces
{
    /// <summary>
    /// One SaatTanimlari row; the methods take their data from arguments, not from this instance's
    /// fields.
    /// </summary>
    public class DaSaatTanim
    {
        private int _ID;
        private string _SahaAdi;
        private string _SaatAraligi;
        private string _Gun;
        private int _SahaID;
        private double _Fiyat;

        public int ID { get { return _ID; } set { _ID = value; } }
        public string SahaAdi { get { return _SahaAdi; } set { _SahaAdi = value; } }
        public string SaatAraligi { get { return _SaatAraligi; } set { _SaatAraligi = value; } }
        public string Gun { get { return _Gun; } set { _Gun = value; } }
        public int SahaID { get { return _SahaID; } set { _SahaID = value; } }
        public double Fiyat { get { return _Fiyat; } set { _Fiyat = value; } }

        #region Metodlar
        /// <summary>
        /// Inserts Veri as a new row. The AddWithValue order must follow the column list because
        /// OleDb binds by position, and ID is left for the table to assign.
        /// </summary>
        public void Ekle(DaSaatTanim Veri)
        {
            OleDbConnection Baglanti = Yardimci.BaglantiAc(Settings.VeritabaniSistem);
            try
            {
                OleDbCommand Komut = new OleDbCommand(
             "\r\nINSERT INTO SaatTanimlari\r\n(SahaAdi,SaatAraligi,Gun,SahaID,Fiyat)\r\nVALUES\r\n(@SahaAdi,@SaatAraligi,@Gun,@SahaID,@Fiyat)"
             , Baglanti);
                Komut.Parameters.AddWithValue("@SahaAdi", Veri.SahaAdi);
                Komut.Parameters.AddWithValue("@SaatAraligi", Veri.SaatAraligi);
                Komut.Parameters.AddWithValue("@Gun", Veri.Gun);
                Komut.Parameters.AddWithValue("@SahaID", Veri.SahaID);
                Komut.Parameters.AddWithValue("@Fiyat", Veri.Fiyat);
                Komut.ExecuteNonQuery();
                Komut.Dispose();
                Baglanti.Close();
            }
            catch (Exception)
            {
                throw;
            }
            finally
            {
                Baglanti.Close();
            }
        }
        /// <summary>
        /// Returns rows matching all given filters by exact equality; a null or empty argument
        /// drops its filter, so all nulls returns the whole table. ID and SahaID are written into
        /// the SQL text as numbers, while SahaAdi, SaatAraligi and Gun are bound to '?'
        /// placeholders in the order their clauses are appended. SaatAraligi must equal the stored
        /// text exactly.
        /// </summary>
        public List<DaSaatTanim> HepsiniGetir(int? ID, string SahaAdi, string SaatAraligi, string Gun, int? SahaID)
        {
            OleDbConnection Baglanti = Yardimci.BaglantiAc(Settings.VeritabaniSistem);
            string SQLCumle = "Select * From SaatTanimlari WHERE 1=1";
            List<OleDbParameter> Parametreler = new List<OleDbParameter>();
            if (ID.HasValue) SQLCumle += " AND ID=" + ID;
            if (!String.IsNullOrEmpty(SahaAdi)) { SQLCumle += " AND SahaAdi=?"; Parametreler.Add(new OleDbParameter("@SahaAdi", SahaAdi)); }
            if (!String.IsNullOrEmpty(SaatAraligi)) { SQLCumle += " AND SaatAraligi=?"; Parametreler.Add(new OleDbParameter("@SaatAraligi", SaatAraligi)); }
            if (!String.IsNullOrEmpty(Gun)) { SQLCumle += " AND Gun=?"; Parametreler.Add(new OleDbParameter("@Gun", Gun)); }
            if (SahaID.HasValue) SQLCumle += " AND SahaID=" + SahaID;
            List<DaSaatTanim> DeList = new List<DaSaatTanim>();
            try
            {
                OleDbCommand Komut = new OleDbCommand(SQLCumle, Baglanti);
                Komut.Parameters.AddRange(Parametreler.ToArray());
                OleDbDataReader Okuyucu;
                using (Okuyucu = Komut.ExecuteReader())
                {
                    while (Okuyucu.Read())
                    {
                        DaSaatTanim Veri = new DaSaatTanim();
                        Veri.ID = Convert.ToInt32(Settings.ToEmpty(Okuyucu["ID"]));
                        Veri.SahaAdi = Convert.ToString(Settings.ToEmpty(Okuyucu["SahaAdi"]));
                        Veri.SaatAraligi = Convert.ToString(Settings.ToEmpty(Okuyucu["SaatAraligi"]));
                        Veri.Gun = Convert.ToString(Settings.ToEmpty(Okuyucu["Gun"]));
                        Veri.SahaID = Convert.ToInt32(Settings.ToEmpty(Okuyucu["SahaID"]));
                        Veri.Fiyat = Convert.ToDouble(Settings.ToEmpty(Okuyucu["Fiyat"]));
                        DeList.Add(Veri);
                    }
                }
                Okuyucu.Close();
                Baglanti.Close();
                return DeList;
            }
            catch (Exception)
            {
                throw;
            }
            finally
            {
                Baglanti.Close();
            }

        }
        public void Guncelle(DaSaatTanim Veri)
        {
            OleDbConnection Baglanti = Yardimci.BaglantiAc(Settings.VeritabaniSistem);
            try
            {
                OleDbCommand Komut = new OleDbCommand(
             "\r\nUPDATE \r\n    SaatTanimlari\r\nSET   \r\n    Fiyat=@Fiyat\r\nWHERE \r\n    ID=@ID"
             , Baglanti);
                Komut.Parameters.AddWithValue("@Fiyat", Veri.Fiyat);
                Komut.Parameters.AddWithValue("@ID", Veri.ID);
                Komut.ExecuteNonQuery();
                Komut.Dispose();
                Baglanti.Close();
            }
            catch (Exception)
            {
                throw;
            }
            finally
            {
                Baglanti.Close();
            }
        }
        #endregion
    }
}
