/*
 * Gives insert, filtered read, full update and delete access to the Kullanici table over OleDb,
 * and each DaKullanici object carries one row's values. Every method opens its own connection
 * through Yardimci.BaglantiAc on Settings.VeritabaniSistem and closes it in finally. HepsiniGetir
 * combines optional filters, while Guncelle and Sil find their row by ID. SonGirisTarihi is
 * handled as a string throughout, both when it is written and when it is read.
 */
using System;
using System.Collections.Generic;
using System.Data.OleDb;


namespace DataAcces
{
	/// <summary>
	/// Kullanici tablosu veritabanı işlemlerini içerir.
	/// </summary>
	public class DaKullanici
	{
		#region Variables
		
		/// <summary>
		/// Backing fields, one per Kullanici column, filled by HepsiniGetir and read by Ekle and
		/// Guncelle.
		/// </summary>
		int _ID;
		string _KullaniciAdi;
		string _Sifre;
		string _Yetki;
		string _SonGirisTarihi;
		
		#endregion
		#region Properties
		public int ID
		{
			get { return _ID; }
			set { _ID = value; }
		}
		public string KullaniciAdi
		{
			get { return _KullaniciAdi; }
			set { _KullaniciAdi = value; }
		}
		public string Sifre
		{
			get { return _Sifre; }
			set { _Sifre = value; }
		}
		public string Yetki
		{
			get { return _Yetki; }
			set { _Yetki = value; }
		}
		public string SonGirisTarihi
		{
			get { return _SonGirisTarihi; }
			set { _SonGirisTarihi = value; }
		}


		#endregion

		#region Methods

		/// <summary>
		/// Kullanici tablosuna kayıt ekler.
		/// </summary>
		/// <param name="Veri">Kullaniciveri</param>
		public void Ekle(DaKullanici Veri)
		{
            OleDbConnection baglanti = Yardimci.BaglantiAc(Settings.VeritabaniSistem);
			try
			{
				// ID is not in the column list, so Veri.ID is never written by this insert.
				OleDbCommand sqlKomutu = new OleDbCommand(@"
INSERT INTO Kullanici
(KullaniciAdi,Sifre,Yetki,SonGirisTarihi)
VALUES
(@KullaniciAdi,@Sifre,@Yetki,@SonGirisTarihi)",baglanti);
				// OleDb binds by position, so these four calls must stay in the same order as the
				// VALUES list.
				sqlKomutu.Parameters.AddWithValue("@KullaniciAdi", Veri.KullaniciAdi);
				sqlKomutu.Parameters.AddWithValue("@Sifre", Veri.Sifre);
				sqlKomutu.Parameters.AddWithValue("@Yetki", Veri.Yetki);
				sqlKomutu.Parameters.AddWithValue("@SonGirisTarihi", Veri.SonGirisTarihi);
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

		/// <summary>
		/// Kullanici tablosu tüm değerlerini döndürür.
		/// </summary>
		/// <param name="ID">ID</param>
		/// <param name="KullaniciAdi">KullaniciAdi</param>
		/// <param name="Sifre">Sifre</param>
		/// <returns></returns>
		public List<DaKullanici> HepsiniGetir(int? ID, string KullaniciAdi, string Sifre)
		{

            OleDbConnection baglanti = Yardimci.BaglantiAc(Settings.VeritabaniSistem);
			string sqlCumlesi = "";
			// Starting with 1=1 lets every filter be appended as " AND ..." whichever ones are
			// present; null or empty filters are skipped, so with all three missing, every row is
			// returned. Example: ID=3, KullaniciAdi "ali", Sifre null gives "Select * From
			// Kullanici WHERE 1=1 AND ID=3 AND KullaniciAdi=@KullaniciAdi".
			sqlCumlesi +=  "Select * From Kullanici WHERE 1=1";
			// ID goes into the SQL text as a number, so it adds no parameter and does not shift
			// the positional order of the two string parameters.
			if (ID.HasValue) { sqlCumlesi += " AND ID=" + ID; }
			if (!string.IsNullOrEmpty(KullaniciAdi)) { sqlCumlesi += " AND KullaniciAdi=@KullaniciAdi"; }
			if (!string.IsNullOrEmpty(Sifre)) { sqlCumlesi += " AND Sifre=@Sifre"; }
			List<DaKullanici> sonuc=new List<DaKullanici>();
			try
			{
				OleDbCommand sqlKomutu = new OleDbCommand(sqlCumlesi,baglanti);
				// These two tests repeat the ones used to build the SQL, so the parameter count
				// and order match the placeholders; changing one side alone breaks the positional
				// binding.
				if (!string.IsNullOrEmpty(KullaniciAdi)) { sqlKomutu.Parameters.AddWithValue("@KullaniciAdi", KullaniciAdi); }
				if (!string.IsNullOrEmpty(Sifre)) { sqlKomutu.Parameters.AddWithValue("@Sifre", Sifre); }
				OleDbDataReader sqlread;
				using (sqlread = sqlKomutu.ExecuteReader())
				{
				while(sqlread.Read())
				{
					DaKullanici satir = new DaKullanici();
					satir.ID = Convert.ToInt32(Settings.ToEmpty(sqlread["ID"]));
					satir.KullaniciAdi = Convert.ToString(Settings.ToEmpty(sqlread["KullaniciAdi"]));
					satir.Sifre = Convert.ToString(Settings.ToEmpty(sqlread["Sifre"]));
					satir.Yetki = Convert.ToString(Settings.ToEmpty(sqlread["Yetki"]));
					satir.SonGirisTarihi = Convert.ToString(Settings.ToEmpty(sqlread["SonGirisTarihi"]));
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
		/// Kullanici tablosunu yeniden günceller.
		/// </summary>
		/// <param name="Veri">Kullaniciveri</param>
		public void Guncelle(DaKullanici Veri)
		{
            OleDbConnection baglanti = Yardimci.BaglantiAc(Settings.VeritabaniSistem);
			try
			{
				 // Rewrites all four data columns of the row with the matching ID; the parameters
				 // below follow the placeholder order, with @ID last.
				 OleDbCommand sqlKomutu = new OleDbCommand(@"
UPDATE 
    Kullanici
SET   
    KullaniciAdi=@KullaniciAdi,
    Sifre=@Sifre,
    Yetki=@Yetki,
    SonGirisTarihi=@SonGirisTarihi
WHERE 
    ID=@ID",baglanti);
				sqlKomutu.Parameters.AddWithValue("@KullaniciAdi", Veri.KullaniciAdi);
				sqlKomutu.Parameters.AddWithValue("@Sifre", Veri.Sifre);
				sqlKomutu.Parameters.AddWithValue("@Yetki", Veri.Yetki);
				sqlKomutu.Parameters.AddWithValue("@SonGirisTarihi", Veri.SonGirisTarihi);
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
		/// <summary>
		/// Kullanici tablosundan kayıt siler.
		/// </summary>
		/// <param name="ID">ID</param>
		public void Sil(int? ID)
		{
            OleDbConnection baglanti = Yardimci.BaglantiAc(Settings.VeritabaniSistem);
			try
			{
				// Deletes the row or rows whose ID matches; when none match, nothing happens and
				// no error is raised.
				OleDbCommand sqlKomutu = new OleDbCommand(@"
DELETE FROM
    Kullanici
WHERE  
    ID=@ID",baglanti);
				sqlKomutu.Parameters.AddWithValue("@ID", ID);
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
