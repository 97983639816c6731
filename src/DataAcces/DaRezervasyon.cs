/*
 * Maps rows of the Rezervasyon table to DaRezervasyon objects and back through OleDb, so each
 * instance is both one reservation record and the entry point for insert, filtered select, update
 * and delete. Each method opens its own connection through Yardimci.BaglantiAc with
 * Settings.VeritabaniSistem, runs one command and closes the connection in a finally block, so
 * calls share no connection or state. The two read methods build a WHERE clause from whichever
 * filters are non-null or non-empty and fill one new object per returned row. The write methods
 * take the record to save as the Veri argument rather than reading the instance's own fields.
 */
using System;
using System.Data.OleDb;
using System.Collections.Generic;
using System.Windows.Forms;

namespace DataAcces
{
    /// <summary>
    /// Holds one reservation's columns as properties; none of the methods read this instance's
    /// fields, so a caller can run them on any instance, including a freshly created one.
    /// </summary>
    public class DaRezervasyon
    {
        /// <summary>
        /// Backing fields for the properties below, one per Rezervasyon column; objects returned by
        /// HepsiniGetirHizli have only six of these set, and the rest keep their type defaults.
        /// </summary>
        private int _ID;
        private string _Saha;
        private DateTime _Tarih;
        private DateTime _BaslamaSaati;
        private DateTime _BitisSaati;
        private string _AdSoyad;
        private string _CepTelefon;
        private string _TCKimlik;
        private string _Aciklama;
        private int _SahaKapasite;
        private double _BirKisiFiyati;
        private double _ToplamTutar;
        private double _AlinanTutar;
        private double _KalanTutar;
        private string _OdemeDurum;
        private DateTime _IslemTarih;
        private bool _RezervasyonuTamamla;

        public int ID { get { return _ID; } set { _ID = value; } }
        public string Saha { get { return _Saha; } set { _Saha = value; } }
        public DateTime Tarih { get { return _Tarih; } set { _Tarih = value; } }
        public DateTime BaslamaSaati { get { return _BaslamaSaati; } set { _BaslamaSaati = value; } }
        public DateTime BitisSaati { get { return _BitisSaati; } set { _BitisSaati = value; } }
        public string AdSoyad { get { return _AdSoyad; } set { _AdSoyad = value; } }
        public string CepTelefon { get { return _CepTelefon; } set { _CepTelefon = value; } }
        public string TCKimlik { get { return _TCKimlik; } set { _TCKimlik = value; } }
        public string Aciklama { get { return _Aciklama; } set { _Aciklama = value; } }
        public int SahaKapasite { get { return _SahaKapasite; } set { _SahaKapasite = value; } }
        public double BirKisiFiyati { get { return _BirKisiFiyati; } set { _BirKisiFiyati = value; } }
        public double ToplamTutar { get { return _ToplamTutar; } set { _ToplamTutar = value; } }
        public double AlinanTutar { get { return _AlinanTutar; } set { _AlinanTutar = value; } }
        public double KalanTutar { get { return _KalanTutar; } set { _KalanTutar = value; } }
        public string OdemeDurum { get { return _OdemeDurum; } set { _OdemeDurum = value; } }
        public DateTime IslemTarih { get { return _IslemTarih; } set { _IslemTarih = value; } }
        public bool RezervasyonuTamamla { get { return _RezervasyonuTamamla; } set { _RezervasyonuTamamla = value; } }

        #region Metodlar
        /// <summary>
        /// Inserts Veri as a new row. OleDb binds parameters by position, not by name, so the
        /// AddWithValue calls must stay in the same order as the VALUES list; swapping two of them
        /// silently stores each value in the other's column. ID and RezervasyonuTamamla are not in
        /// the column list, so their stored values are left to the table, and Veri.ID is not set to
        /// the new row's key.
        /// </summary>
        public void Ekle(DaRezervasyon Veri)
        {
            // ExecuteNonQuery is called with no Open here, so BaglantiAc has to return a
            // connection that is already open.
            OleDbConnection Baglanti = Yardimci.BaglantiAc(Settings.VeritabaniSistem);
            try
            {
                OleDbCommand Komut = new OleDbCommand(
             "\r\nINSERT INTO Rezervasyon\r\n(Saha,Tarih,BaslamaSaati,BitisSaati,AdSoyad,CepTelefon,TCKimlik,Aciklama,SahaKapasite,BirKisiFiyati,ToplamTutar,AlinanTutar,KalanTutar,OdemeDurum,IslemTarih)\r\nVALUES\r\n(@Saha,@Tarih,@BaslamaSaati,@BitisSaati,@AdSoyad,@CepTelefon,@TCKimlik,@Aciklama,@SahaKapasite,@BirKisiFiyati,@ToplamTutar,@AlinanTutar,@KalanTutar,@OdemeDurum,@IslemTarih)"
             , Baglanti);
                Komut.Parameters.AddWithValue("@Saha", Veri.Saha);
                Komut.Parameters.AddWithValue("@Tarih", Veri.Tarih);
                Komut.Parameters.AddWithValue("@BaslamaSaati", Veri.BaslamaSaati);
                Komut.Parameters.AddWithValue("@BitisSaati", Veri.BitisSaati);
                Komut.Parameters.AddWithValue("@AdSoyad", Veri.AdSoyad);
                Komut.Parameters.AddWithValue("@CepTelefon", Veri.CepTelefon);
                Komut.Parameters.AddWithValue("@TCKimlik", Veri.TCKimlik);
                Komut.Parameters.AddWithValue("@Aciklama", Veri.Aciklama);
                Komut.Parameters.AddWithValue("@SahaKapasite", Veri.SahaKapasite);
                Komut.Parameters.AddWithValue("@BirKisiFiyati", Veri.BirKisiFiyati);
                Komut.Parameters.AddWithValue("@ToplamTutar", Veri.ToplamTutar);
                Komut.Parameters.AddWithValue("@AlinanTutar", Veri.AlinanTutar);
                Komut.Parameters.AddWithValue("@KalanTutar", Veri.KalanTutar);
                Komut.Parameters.AddWithValue("@OdemeDurum", Veri.OdemeDurum);
                Komut.Parameters.AddWithValue("@IslemTarih", Veri.IslemTarih);
                Komut.ExecuteNonQuery();
                Komut.Dispose();
                Baglanti.Close();
            }
            catch (Exception)
            {
                // A bare throw keeps the original stack trace; the finally block still closes the
                // connection before the exception reaches the caller.
                throw;
            }
            finally
            {
                // Runs on both the success and the error path; closing an OleDbConnection that is
                // already closed is allowed, so the Close inside try does not make this one fail.
                Baglanti.Close();
            }
        }
        /// <summary>
        /// Returns reservations that match every given filter, reading only ID, Saha, Tarih,
        /// BaslamaSaati, BitisSaati and RezervasyonuTamamla; the other properties keep their
        /// defaults (null text, zero amounts, DateTime.MinValue). A null or empty argument drops
        /// its filter, so calling with all nulls returns every row, and every filter is an exact
        /// equality.
        /// </summary>
        public List<DaRezervasyon> HepsiniGetirHizli(int? ID, string Saha, DateTime? Tarih, DateTime? BaslamaSaati, DateTime? BitisSaati)
        {
            OleDbConnection Baglanti = Yardimci.BaglantiAc(Settings.VeritabaniSistem);
            // WHERE 1=1 is always true, which lets each filter be appended as " AND ..." without
            // checking whether it is the first one.
            string SQLCumle = "Select ID,Saha,Tarih,BaslamaSaati,BitisSaati,RezervasyonuTamamla From Rezervasyon WHERE 1=1";
            List<OleDbParameter> Parametreler = new List<OleDbParameter>();
            // ID is written into the SQL text as a number rather than bound, so it takes no
            // position in Parametreler.
            if (ID.HasValue) SQLCumle += " AND ID=" + ID;
            // Each '?' is bound by position, so a parameter is added in the same statement that
            // appends its clause; this keeps Parametreler in the order the placeholders appear.
            if (!String.IsNullOrEmpty(Saha)) { SQLCumle += " AND Saha=?"; Parametreler.Add(new OleDbParameter("@Saha", Saha)); }
            // The date filters are bound as date parameters, so no culture's text form reaches the SQL.
            if (Tarih.HasValue) { SQLCumle += " AND Tarih=?"; Parametreler.Add(new OleDbParameter("@Tarih", Tarih.Value)); }
            if (BaslamaSaati.HasValue) { SQLCumle += " AND BaslamaSaati=?"; Parametreler.Add(new OleDbParameter("@BaslamaSaati", BaslamaSaati.Value)); }
            if (BitisSaati.HasValue) { SQLCumle += " AND BitisSaati=?"; Parametreler.Add(new OleDbParameter("@BitisSaati", BitisSaati.Value)); }
            List<DaRezervasyon> DeList = new List<DaRezervasyon>();
            try
            {
                OleDbCommand Komut = new OleDbCommand(SQLCumle, Baglanti);
                // AddRange with an empty array is valid when no filter was given.
                Komut.Parameters.AddRange(Parametreler.ToArray());
                OleDbDataReader Okuyucu;
                using (Okuyucu = Komut.ExecuteReader())
                {
                    while (Okuyucu.Read())
                    {
                        DaRezervasyon Veri = new DaRezervasyon();
                        Veri.ID = Convert.ToInt32(Settings.ToEmpty(Okuyucu["ID"]));
                        Veri.Saha = Convert.ToString(Settings.ToEmpty(Okuyucu["Saha"]));
                        Veri.Tarih = Convert.ToDateTime(Settings.ToEmpty(Okuyucu["Tarih"]));
                        Veri.BaslamaSaati = Convert.ToDateTime(Settings.ToEmpty(Okuyucu["BaslamaSaati"]));
                        Veri.BitisSaati = Convert.ToDateTime(Settings.ToEmpty(Okuyucu["BitisSaati"]));
                        Veri.RezervasyonuTamamla = Convert.ToBoolean(Settings.ToEmpty(Okuyucu["RezervasyonuTamamla"]));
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
        /// <summary>
        /// Returns full reservation rows that match every given filter, skipping null or empty
        /// arguments. AdSoyad, TCKimlik, CepTelefon and Aciklama match as substrings, while Saha
        /// and OdemeDurum must match exactly. Date and time filters are written into the SQL as
        /// #...# literals instead of being bound, so they take no '?' position and only the text
        /// filters fill Parametreler.
        /// </summary>
        public List<DaRezervasyon> HepsiniGetir(int? ID, string Saha, DateTime? Tarih1, DateTime? Tarih2, DateTime? BaslamaSaati, DateTime? BitisSaati, string AdSoyad, string TCKimlik, string CepTelefon, string Aciklama, string OdemeDurum, bool? RezervasyonTamam, string Siralama)
        {
            OleDbConnection Baglanti = Yardimci.BaglantiAc(Settings.VeritabaniSistem);
            string SQLCumle = "Select * From Rezervasyon WHERE 1=1";
            List<OleDbParameter> Parametreler = new List<OleDbParameter>();
            if (ID.HasValue) SQLCumle += " AND ID=" + ID;
            if (!String.IsNullOrEmpty(Saha)) { SQLCumle += " AND Saha=?"; Parametreler.Add(new OleDbParameter("@Saha", Saha)); }
            // The range is applied only when both ends are given, and it includes both ends: with
            // 01/05 and 03/05, a Tarih equal to either bound is returned.
            if (Tarih1.HasValue && Tarih2.HasValue)
            {
                // In a .NET format string, '/' stands for the current culture's date separator.
                // Under a culture that uses dots, this produces MM.dd.yyyy, and the Replace below
                // turns it back into MM/dd/yyyy for the literal.
                string Ti1 = Tarih1.Value.ToString("MM/dd/yyyy HH:mm:ss");

                string Ti2 = Tarih2.Value.ToString("MM/dd/yyyy HH:mm:ss");


                SQLCumle += " AND Tarih >= #" + Ti1.Replace(".", "/") 
                    + "# AND Tarih <= #" + Ti2.Replace(".", "/") +"#";


            }
            else 
            {
                // When only one bound is given, the filter becomes exact equality including the
                // time; with Tarih2 alone, only rows whose Tarih equals Tarih2 to the second are
                // returned.
                if (Tarih1.HasValue) SQLCumle += " AND Tarih=#" + Tarih1.Value.ToString("MM/dd/yyyy HH:mm:ss").Replace(".", "/") + "#";
                if (Tarih2.HasValue) SQLCumle += " AND Tarih=#" + Tarih2.Value.ToString("MM/dd/yyyy HH:mm:ss").Replace(".", "/") + "#";
            }

            // The literal carries both date and time, so a stored BaslamaSaati with the same hour
            // but a different date part does not match.
            if (BaslamaSaati.HasValue) SQLCumle += " AND BaslamaSaati=#" + BaslamaSaati.Value.ToString("MM/dd/yyyy HH:mm:ss").Replace(".", "/") + "#";
            if (BitisSaati.HasValue) SQLCumle += " AND BitisSaati=#" + BitisSaati.Value.ToString("MM/dd/yyyy HH:mm:ss").Replace(".", "/") + "#";
            // Wrapping the value in % makes a substring match: AdSoyad "ay" finds every name
            // containing "ay" anywhere.
            if (!String.IsNullOrEmpty(AdSoyad)) { SQLCumle += " AND AdSoyad like ?"; Parametreler.Add(new OleDbParameter("@AdSoyad", "%" + AdSoyad + "%")); }
            if (!String.IsNullOrEmpty(TCKimlik)) { SQLCumle += " AND TCKimlik like ?"; Parametreler.Add(new OleDbParameter("@TCKimlik", "%" + TCKimlik + "%")); }
            if (!String.IsNullOrEmpty(CepTelefon)) { SQLCumle += " AND CepTelefon like ?"; Parametreler.Add(new OleDbParameter("@CepTelefon", "%" + CepTelefon + "%")); }
            if (!String.IsNullOrEmpty(Aciklama)) { SQLCumle += " AND Aciklama like ?"; Parametreler.Add(new OleDbParameter("@Aciklama", "%" + Aciklama + "%")); }
            if (!String.IsNullOrEmpty(OdemeDurum)) { SQLCumle += " AND OdemeDurum=?"; Parametreler.Add(new OleDbParameter("@OdemeDurum", OdemeDurum)); }
            // The nullable bool is appended as its text, True or False, rather than as a
            // parameter, so it takes no '?' position.
            if (RezervasyonTamam.HasValue) SQLCumle += " AND RezervasyonuTamamla=" + RezervasyonTamam;
            List<DaRezervasyon> DeList = new List<DaRezervasyon>();
            try
            {
                OleDbCommand Komut = new OleDbCommand(SQLCumle, Baglanti);
                Komut.Parameters.AddRange(Parametreler.ToArray());
                OleDbDataReader Okuyucu;
                using (Okuyucu = Komut.ExecuteReader())
                {
                    while (Okuyucu.Read())
                    {
                        // All seventeen columns are read by name; if a column is missing from the
                        // result, the reader's indexer throws, and the exception leaves this
                        // method after the connection is closed.
                        DaRezervasyon Veri = new DaRezervasyon();
                        Veri.ID = Convert.ToInt32(Settings.ToEmpty(Okuyucu["ID"]));
                        Veri.Saha = Convert.ToString(Settings.ToEmpty(Okuyucu["Saha"]));
                        Veri.Tarih = Convert.ToDateTime(Settings.ToEmpty(Okuyucu["Tarih"]));
                        Veri.BaslamaSaati = Convert.ToDateTime(Settings.ToEmpty(Okuyucu["BaslamaSaati"]));
                        Veri.BitisSaati = Convert.ToDateTime(Settings.ToEmpty(Okuyucu["BitisSaati"]));
                        Veri.AdSoyad = Convert.ToString(Settings.ToEmpty(Okuyucu["AdSoyad"]));
                        Veri.CepTelefon = Convert.ToString(Settings.ToEmpty(Okuyucu["CepTelefon"]));
                        Veri.TCKimlik = Convert.ToString(Settings.ToEmpty(Okuyucu["TCKimlik"]));
                        Veri.Aciklama = Convert.ToString(Settings.ToEmpty(Okuyucu["Aciklama"]));
                        Veri.SahaKapasite = Convert.ToInt32(Settings.ToEmpty(Okuyucu["SahaKapasite"]));
                        Veri.BirKisiFiyati = Convert.ToDouble(Settings.ToEmpty(Okuyucu["BirKisiFiyati"]));
                        Veri.ToplamTutar = Convert.ToDouble(Settings.ToEmpty(Okuyucu["ToplamTutar"]));
                        Veri.AlinanTutar = Convert.ToDouble(Settings.ToEmpty(Okuyucu["AlinanTutar"]));
                        Veri.KalanTutar = Convert.ToDouble(Settings.ToEmpty(Okuyucu["KalanTutar"]));
                        Veri.OdemeDurum = Convert.ToString(Settings.ToEmpty(Okuyucu["OdemeDurum"]));
                        Veri.IslemTarih = Convert.ToDateTime(Settings.ToEmpty(Okuyucu["IslemTarih"]));
                        Veri.RezervasyonuTamamla = Convert.ToBoolean(Settings.ToEmpty(Okuyucu["RezervasyonuTamamla"]));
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
        public void Guncelle(DaRezervasyon Veri)
        {
            OleDbConnection Baglanti = Yardimci.BaglantiAc(Settings.VeritabaniSistem);
            try
            {
                OleDbCommand Komut = new OleDbCommand(
             "\r\nUPDATE \r\n    Rezervasyon\r\nSET   \r\n    Saha=@Saha,\r\n    Tarih=@Tarih,\r\n    BaslamaSaati=@BaslamaSaati,\r\n    BitisSaati=@BitisSaati,\r\n    AdSoyad=@AdSoyad,\r\n    CepTelefon=@CepTelefon,\r\n    TCKimlik=@TCKimlik,\r\n    Aciklama=@Aciklama,\r\n    SahaKapasite=@SahaKapasite,\r\n    BirKisiFiyati=@BirKisiFiyati,\r\n    ToplamTutar=@ToplamTutar,\r\n    AlinanTutar=@AlinanTutar,\r\n    KalanTutar=@KalanTutar,\r\n    OdemeDurum=@OdemeDurum,\r\n    RezervasyonuTamamla=@RezervasyonuTamamla\r\nWHERE \r\n    ID=@ID"
             , Baglanti);
                Komut.Parameters.AddWithValue("@Saha", Veri.Saha);
                Komut.Parameters.AddWithValue("@Tarih", Veri.Tarih);
                Komut.Parameters.AddWithValue("@BaslamaSaati", Veri.BaslamaSaati);
                Komut.Parameters.AddWithValue("@BitisSaati", Veri.BitisSaati);
                Komut.Parameters.AddWithValue("@AdSoyad", Veri.AdSoyad);
                Komut.Parameters.AddWithValue("@CepTelefon", Veri.CepTelefon);
                Komut.Parameters.AddWithValue("@TCKimlik", Veri.TCKimlik);
                Komut.Parameters.AddWithValue("@Aciklama", Veri.Aciklama);
                Komut.Parameters.AddWithValue("@SahaKapasite", Veri.SahaKapasite);
                Komut.Parameters.AddWithValue("@BirKisiFiyati", Veri.BirKisiFiyati);
                Komut.Parameters.AddWithValue("@ToplamTutar", Veri.ToplamTutar);
                Komut.Parameters.AddWithValue("@AlinanTutar", Veri.AlinanTutar);
                Komut.Parameters.AddWithValue("@KalanTutar", Veri.KalanTutar);
                Komut.Parameters.AddWithValue("@OdemeDurum", Veri.OdemeDurum);
                Komut.Parameters.AddWithValue("@RezervasyonuTamamla", Veri.RezervasyonuTamamla);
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
        /// <summary>
        /// Deletes the row with the given ID; an ID that matches no row deletes nothing and raises
        /// no error.
        /// </summary>
        public void Sil(int? ID)
        {
            OleDbConnection Baglanti = Yardimci.BaglantiAc(Settings.VeritabaniSistem);
            try
            {
                OleDbCommand Komut = new OleDbCommand(
             "\r\nDELETE FROM\r\n    Rezervasyon\r\nWHERE  \r\n    ID=@ID"
             , Baglanti);
                Komut.Parameters.AddWithValue("@ID", ID);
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
