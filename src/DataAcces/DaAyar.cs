/*
 * Maps the single-table Ayar settings store to objects over OleDb, with each instance serving both
 * as a row holder and as the gateway that reads and writes rows. HepsiniGetirDbVersiyon reads only
 * ID and DbVersiyon, HepsiniGetir reads every settings column, and Guncelle writes them back to
 * the row with the matching ID. Each method opens its own connection through Yardimci.BaglantiAc
 * on Settings.VeritabaniSistem and closes it in a finally block, so no connection outlives a call.
 * Guncelle overwrites every column, so callers read a row with HepsiniGetir, change the wanted
 * properties and pass that same object back, which keeps the untouched columns unchanged.
 */
using System;
using System.Collections.Generic;
using System.Data.OleDb;

namespace DataAcces
{
    /// <summary>
    /// Ayar tablosu veritabanı işlemlerini içerir.
    /// </summary>
    public class DaAyar
    {
        #region Variables

        /// <summary>
        /// Each backing field mirrors one Ayar column; objects from HepsiniGetirDbVersiyon fill
        /// only _ID and _DbVersiyon and leave the rest at their defaults (0, false, null).
        /// </summary>
        int _ID;
        int _DbVersiyon;
        bool _GecmiseTariheRandevu;
        string _EkranListeGosterim;
        bool _SiparistenSonraAdisyonEksilsinnmi;
        string _SirketAdi;
        int _Son5DakikaKaldigindaSesliUyari;

        #endregion
        #region Properties

        public int ID
        {
            get { return _ID; }
            set { _ID = value; }
        }
        public int DbVersiyon
        {
            get { return _DbVersiyon; }
            set { _DbVersiyon = value; }
        }
        public bool GecmiseTariheRandevu
        {
            get { return _GecmiseTariheRandevu; }
            set { _GecmiseTariheRandevu = value; }
        }
        public string EkranListeGosterim
        {
            get { return _EkranListeGosterim; }
            set { _EkranListeGosterim = value; }
        }
        public bool SiparistenSonraAdisyonEksilsinnmi
        {
            get { return _SiparistenSonraAdisyonEksilsinnmi; }
            set { _SiparistenSonraAdisyonEksilsinnmi = value; }
        }
        public string SirketAdi
        {
            get { return _SirketAdi; }
            set { _SirketAdi = value; }
        }
        public int Son5DakikaKaldigindaSesliUyari
        {
            get { return _Son5DakikaKaldigindaSesliUyari; }
            set { _Son5DakikaKaldigindaSesliUyari = value; }
        }


        #endregion

        #region Methods

        /// <summary>
        /// Ayar tablosundan ID ve DbVersiyon değerlerini döndürür.
        /// </summary>
        /// <param name="ID">ID</param>
        /// <returns></returns>
        public List<DaAyar> HepsiniGetirDbVersiyon(int? ID)
        {

            // Builds one object per Ayar row with only ID and DbVersiyon set, in the order the
            // reader returns the rows.
            OleDbConnection baglanti = Yardimci.BaglantiAc(Settings.VeritabaniSistem);
            string sqlCumlesi = "";
            sqlCumlesi += "Select DbVersiyon,ID From Ayar";
            List<DaAyar> sonuc = new List<DaAyar>();
            try
            {
                OleDbCommand sqlKomutu = new OleDbCommand(sqlCumlesi, baglanti);
                OleDbDataReader sqlread;
                // Values are copied into new DaAyar objects inside the loop, so the returned list
                // stays usable after the reader and connection are closed.
                using (sqlread = sqlKomutu.ExecuteReader())
                {
                    while (sqlread.Read())
                    {
                        DaAyar satir = new DaAyar();
                        satir.ID = Convert.ToInt32(Settings.ToEmpty(sqlread["ID"]));
                        satir.DbVersiyon = Convert.ToInt32(Settings.ToEmpty(sqlread["DbVersiyon"]));
                        sonuc.Add(satir);
                    }
                }
                sqlread.Close();
                baglanti.Close();
                return sonuc;
            }
            catch (Exception)
            {
                // Rethrowing with a bare throw keeps the original exception and stack trace, and
                // the finally block still runs.
                throw;
            }
            finally
            {
                // This close covers the failure path; closing an OleDbConnection that is already
                // closed is allowed, so it does not clash with the close inside try.
                baglanti.Close();
            }
        }

        /// <summary>
        /// Reads every settings column of every row; each name passed to the reader indexer must
        /// exist in the table, or the indexer throws IndexOutOfRangeException for that row.
        /// </summary>
        public List<DaAyar> HepsiniGetir(int? ID)
        {

            OleDbConnection baglanti = Yardimci.BaglantiAc(Settings.VeritabaniSistem);
            string sqlCumlesi = "";
            sqlCumlesi += "Select * From Ayar";
            List<DaAyar> sonuc = new List<DaAyar>();
            try
            {
                OleDbCommand sqlKomutu = new OleDbCommand(sqlCumlesi, baglanti);
                OleDbDataReader sqlread;
                using (sqlread = sqlKomutu.ExecuteReader())
                {
                    while (sqlread.Read())
                    {
                        DaAyar satir = new DaAyar();
                        satir.ID = Convert.ToInt32(Settings.ToEmpty(sqlread["ID"]));
                        satir.DbVersiyon = Convert.ToInt32(Settings.ToEmpty(sqlread["DbVersiyon"]));
                        satir.EkranListeGosterim = Convert.ToString(Settings.ToEmpty(sqlread["EkranListeGosterim"]));
                        // Both flag columns go through Convert.ToBoolean after Settings.ToEmpty,
                        // so the stored value must be convertible to bool for the read to succeed.
                        satir.GecmiseTariheRandevu = Convert.ToBoolean(Settings.ToEmpty(sqlread["GecmiseTariheRandevu"]));
                        satir.SiparistenSonraAdisyonEksilsinnmi = Convert.ToBoolean(Settings.ToEmpty(sqlread["SiparistenSonraAdisyonEksilsinnmi"]));
                        satir.SirketAdi = Convert.ToString(Settings.ToEmpty(sqlread["SirketAdi"]));
                        satir.Son5DakikaKaldigindaSesliUyari = Convert.ToInt32(Settings.ToEmpty(sqlread["Son5DakikaKaldigindaSesliUyari"]));
                        sonuc.Add(satir);
                    }
                }
                sqlread.Close();
                baglanti.Close();
                return sonuc;
            }
            catch (Exception)
            {
                throw;
            }
            finally
            {
                baglanti.Close();
            }
        }

        /// <summary>
        /// Ayar tablosunu yeniden günceller.
        /// </summary>
        /// <param name="Veri">Ayarveri</param>
        public void Guncelle(DaAyar Veri)
        {
            OleDbConnection baglanti = Yardimci.BaglantiAc(Settings.VeritabaniSistem);
            try
            {
                // Rewrites all six columns of the row whose ID equals Veri.ID; when no row
                // matches, nothing changes and the affected-row count from ExecuteNonQuery is
                // ignored.
                OleDbCommand sqlKomutu = new OleDbCommand(@"
UPDATE 
    Ayar
SET   
    EkranListeGosterim=@EkranListeGosterim,
    DbVersiyon=@DbVersiyon,
    GecmiseTariheRandevu=@GecmiseTariheRandevu,
    SiparistenSonraAdisyonEksilsinnmi=@SiparistenSonraAdisyonEksilsinnmi,
    SirketAdi=@SirketAdi,
    Son5DakikaKaldigindaSesliUyari=@Son5DakikaKaldigindaSesliUyari
WHERE 
    ID=@ID", baglanti);
                // OleDb binds parameters by position, not by name, so these AddWithValue calls
                // must follow the order in which the placeholders appear in the SQL, with @ID last
                // to match the WHERE clause.
                sqlKomutu.Parameters.AddWithValue("@EkranListeGosterim", Veri.EkranListeGosterim);
                sqlKomutu.Parameters.AddWithValue("@DbVersiyon", Veri.DbVersiyon);
                sqlKomutu.Parameters.AddWithValue("@GecmiseTariheRandevu", Veri.GecmiseTariheRandevu);
                sqlKomutu.Parameters.AddWithValue("@SiparistenSonraAdisyonEksilsinnmi", Veri.SiparistenSonraAdisyonEksilsinnmi);
                sqlKomutu.Parameters.AddWithValue("@SirketAdi", Veri.SirketAdi);
                sqlKomutu.Parameters.AddWithValue("@Son5DakikaKaldigindaSesliUyari", Veri.Son5DakikaKaldigindaSesliUyari);
                sqlKomutu.Parameters.AddWithValue("@ID", Veri.ID);
                sqlKomutu.ExecuteNonQuery();
                sqlKomutu.Dispose();
                baglanti.Close();
            }
            catch (Exception)
            {
                throw;
            }
            finally
            {
                baglanti.Close();
            }
        }

        #endregion

    }
}
