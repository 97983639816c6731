using System;
using System.Windows.Forms;
using DataAcces;

namespace HaliSaha
{
    public static class Program
    {
        /// <summary>
        /// Every table and column that the Da* classes read and write, with its Jet type.
        /// </summary>
        static readonly string[,] Alanlar =
        {
            { "Ayar", "DbVersiyon", "INTEGER" },
            { "Ayar", "GecmiseTariheRandevu", "BIT DEFAULT 0" },
            { "Ayar", "EkranListeGosterim", "TEXT(255)" },
            { "Ayar", "SiparistenSonraAdisyonEksilsinnmi", "BIT DEFAULT 0" },
            { "Ayar", "SirketAdi", "TEXT(255)" },
            { "Ayar", "Son5DakikaKaldigindaSesliUyari", "INTEGER" },
            { "Kullanici", "KullaniciAdi", "TEXT(255)" },
            { "Kullanici", "Sifre", "TEXT(255)" },
            { "Kullanici", "Yetki", "TEXT(255)" },
            { "Kullanici", "SonGirisTarihi", "TEXT(255)" },
            { "Rezervasyon", "Saha", "TEXT(255)" },
            { "Rezervasyon", "Tarih", "DATETIME" },
            { "Rezervasyon", "BaslamaSaati", "DATETIME" },
            { "Rezervasyon", "BitisSaati", "DATETIME" },
            { "Rezervasyon", "AdSoyad", "TEXT(255)" },
            { "Rezervasyon", "CepTelefon", "TEXT(255)" },
            { "Rezervasyon", "TCKimlik", "TEXT(255)" },
            { "Rezervasyon", "Aciklama", "TEXT(255)" },
            { "Rezervasyon", "SahaKapasite", "INTEGER" },
            { "Rezervasyon", "BirKisiFiyati", "DOUBLE" },
            { "Rezervasyon", "ToplamTutar", "DOUBLE" },
            { "Rezervasyon", "AlinanTutar", "DOUBLE" },
            { "Rezervasyon", "KalanTutar", "DOUBLE" },
            { "Rezervasyon", "OdemeDurum", "TEXT(255)" },
            { "Rezervasyon", "IslemTarih", "DATETIME" },
            { "Rezervasyon", "RezervasyonuTamamla", "BIT DEFAULT 0" },
            { "SaatTanimlari", "SahaAdi", "TEXT(255)" },
            { "SaatTanimlari", "SaatAraligi", "TEXT(255)" },
            { "SaatTanimlari", "Gun", "TEXT(255)" },
            { "SaatTanimlari", "SahaID", "INTEGER" },
            { "SaatTanimlari", "Fiyat", "DOUBLE" },
            { "SahaTanim", "Adi", "TEXT(255)" },
            { "SahaTanim", "Saha1SaatUcretPazartesi", "DOUBLE" },
            { "SahaTanim", "Saha1SaatUcretSali", "DOUBLE" },
            { "SahaTanim", "Saha1SaatUcretCarsamba", "DOUBLE" },
            { "SahaTanim", "Saha1SaatUcretPersembe", "DOUBLE" },
            { "SahaTanim", "Saha1SaatUcretCuma", "DOUBLE" },
            { "SahaTanim", "Saha1SaatUcretCumartesi", "DOUBLE" },
            { "SahaTanim", "Saha1SaatUcretPazar", "DOUBLE" },
            { "SahaTanim", "Kapasite", "INTEGER" },
            { "SahaTanim", "Sira", "INTEGER" },
            { "Siparis", "Adi", "TEXT(255)" },
            { "Siparis", "Miktar", "DOUBLE" },
            { "Siparis", "RezervasyonID", "INTEGER" },
            { "Siparis", "Toplam", "DOUBLE" },
            { "Siparis", "Fiyat", "DOUBLE" },
            { "Stok", "Adi", "TEXT(255)" },
            { "Stok", "Fiyat", "DOUBLE" },
            { "Stok", "Miktar", "DOUBLE" },
        };

        /// <summary>
        /// Creates the missing tables and columns and the one Ayar row; repeatable at every start.
        /// </summary>
        public static void VeritabaniHazirla()
        {
            for (int i = 0; i < Alanlar.GetLength(0); i++)
                DbAlanOlustur.AlterTable(Alanlar[i, 0], Alanlar[i, 1], Alanlar[i, 2]);
            if (new DaAyar().HepsiniGetirDbVersiyon(null).Count == 0)
                new SQLCalistir().ExecuteNonQueryCalistir("INSERT INTO Ayar (DbVersiyon, Son5DakikaKaldigindaSesliUyari) VALUES (1, 5)");
        }

        [STAThread]
        static void Main()
        {
            VeritabaniHazirla();
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new AnaForm());
        }
    }
}
