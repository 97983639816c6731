/*
 * Maps rows of the SahaTanim table to DaSahaTanim objects and back, using an Access file opened
 * through the Jet OLE DB provider. Each public method opens its own connection from
 * Yardimci.BaglantiAc with the path in Settings.VeritabaniSistem, runs one SQL statement and
 * closes the connection in a finally block, so calls share no connection. Ekle and Guncelle write
 * every column from the object passed in, HepsiniGetir reads rows back into new objects ordered by
 * Sira, and Sil removes one row by ID. Values reach the statements as OLE DB parameters, except
 * the ID filter in HepsiniGetir, which is appended as an integer literal.
 */
using System;
using System.Collections.Generic;
using System.Data.OleDb;

namespace DataAcces
{
    /// <summary>
    /// The same type is both the row holder and the gateway. The methods read from and return
    /// separate DaSahaTanim instances and never use the fields of the instance they are called on,
    /// so a throwaway instance can be used just to call them.
    /// </summary>
    public class DaSahaTanim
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
        /// <summary>
        /// Ekle and Guncelle write the seven double rate properties below, and HepsiniGetir fills
        /// them, all in the same column order. A column added to one of these methods has to be
        /// added to the other two.
        /// </summary>
        private double dblSaha1SaatUcretPazartesi;

        public double Saha1SaatUcretPazartesi
        {
            get { return dblSaha1SaatUcretPazartesi; }
            set { dblSaha1SaatUcretPazartesi = value; }
        } 
        private double dblSaha1SaatUcretSali;

        public double Saha1SaatUcretSali
        {
            get { return dblSaha1SaatUcretSali; }
            set { dblSaha1SaatUcretSali = value; }
        } 
        private double dblSaha1SaatUcretCarsamba;

        public double Saha1SaatUcretCarsamba
        {
            get { return dblSaha1SaatUcretCarsamba; }
            set { dblSaha1SaatUcretCarsamba = value; }
        } 
        private double dblSaha1SaatUcretPersembe;

        public double Saha1SaatUcretPersembe
        {
            get { return dblSaha1SaatUcretPersembe; }
            set { dblSaha1SaatUcretPersembe = value; }
        } 
        private double dblSaha1SaatUcretCuma;

        public double Saha1SaatUcretCuma
        {
            get { return dblSaha1SaatUcretCuma; }
            set { dblSaha1SaatUcretCuma = value; }
        } 
        private double dblSaha1SaatUcretCumartesi;

        public double Saha1SaatUcretCumartesi
        {
            get { return dblSaha1SaatUcretCumartesi; }
            set { dblSaha1SaatUcretCumartesi = value; }
        } 
        private double dblSaha1SaatUcretPazar;

        public double Saha1SaatUcretPazar
        {
            get { return dblSaha1SaatUcretPazar; }
            set { dblSaha1SaatUcretPazar = value; }
        } 
        /// <summary>
        /// This is the sort key: HepsiniGetir orders its result by this column in ascending order.
        /// </summary>
        private int intSira;

        public int Sira
        {
            get { return intSira; }
            set { intSira = value; }
        } 

        private int intKapasite;

        public int Kapasite
        {
            get { return intKapasite; }
            set { intKapasite = value; }
        }

        /// <summary>
        /// Inserts Veri as a new row. ID is not written, so its value comes from the table
        /// definition, and Veri.ID is not updated after the call.
        /// </summary>
        public void Ekle(DaSahaTanim Veri)
        {
            OleDbConnection connVT = Yardimci.BaglantiAc(Settings.VeritabaniSistem);
            try
            {
                OleDbCommand SQLKomut = new OleDbCommand(@"
INSERT INTO SahaTanim
(Adi,Saha1SaatUcretPazartesi,Saha1SaatUcretSali,Saha1SaatUcretCarsamba,Saha1SaatUcretPersembe,Saha1SaatUcretCuma,Saha1SaatUcretCumartesi,Saha1SaatUcretPazar,Kapasite,Sira)
VALUES
(@Adi,@Saha1SaatUcretPazartesi,@Saha1SaatUcretSali,@Saha1SaatUcretCarsamba,@Saha1SaatUcretPersembe,@Saha1SaatUcretCuma,@Saha1SaatUcretCumartesi,@Saha1SaatUcretPazar,@Kapasite,@Sira)", connVT);
// The OLE DB provider binds parameters by position, not by name. These AddWithValue calls must
// stay in the same order as the placeholders in the VALUES list.
SQLKomut.Parameters.AddWithValue("@Adi", Veri.Adi);
SQLKomut.Parameters.AddWithValue("@Saha1SaatUcretPazartesi", Veri.Saha1SaatUcretPazartesi);
SQLKomut.Parameters.AddWithValue("@Saha1SaatUcretSali", Veri.Saha1SaatUcretSali);
SQLKomut.Parameters.AddWithValue("@Saha1SaatUcretCarsamba", Veri.Saha1SaatUcretCarsamba);
SQLKomut.Parameters.AddWithValue("@Saha1SaatUcretPersembe", Veri.Saha1SaatUcretPersembe);
SQLKomut.Parameters.AddWithValue("@Saha1SaatUcretCuma", Veri.Saha1SaatUcretCuma);
SQLKomut.Parameters.AddWithValue("@Saha1SaatUcretCumartesi", Veri.Saha1SaatUcretCumartesi);
SQLKomut.Parameters.AddWithValue("@Saha1SaatUcretPazar", Veri.Saha1SaatUcretPazar);
SQLKomut.Parameters.AddWithValue("@Kapasite", Veri.Kapasite);
SQLKomut.Parameters.AddWithValue("@Sira", Veri.Sira);
// The affected-row count is discarded, so a failure shows up only as the exception rethrown by the
// catch below.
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
                // This runs on both the success path and the error path. Calling Close on an
                // already closed connection does nothing, so the earlier Close in the try block
                // does no harm.
                connVT.Close();
            }
        }

        /// <summary>
        /// Returns the rows that match the optional filters, sorted by Sira. A null ID drops the ID
        /// condition, and a null or empty SahaAdi drops the name condition. HepsiniGetir(null,
        /// null) therefore returns the whole table, and a filter with no match returns an empty
        /// list, not null.
        /// </summary>
        public List<DaSahaTanim> HepsiniGetir(int? ID, string SahaAdi)
        {
            OleDbConnection connVT = Yardimci.BaglantiAc(Settings.VeritabaniSistem);
            // "WHERE 1=1" lets each filter be appended with a leading AND, whether or not another
            // filter came first. For ID 5 and SahaAdi "A" the text becomes "Select * From
            // SahaTanim WHERE 1=1 AND ID=5 AND Adi=@Adi Order by Sira Asc".
            string SQL = "Select * From SahaTanim WHERE 1=1";
            if (ID != null)
            {
                SQL += " AND ID=" + ID;
            }
            if (!string.IsNullOrEmpty(SahaAdi))
            {
                SQL += " AND Adi=@Adi";
            }
            SQL += " Order by Sira Asc";
            List<DaSahaTanim> Liste = new List<DaSahaTanim>();
            try
            {
                OleDbCommand SQLKomut = new OleDbCommand(SQL, connVT);
                // The parameter is added under the same condition that put @Adi into the text, so
                // the number of placeholders and the number of parameters always agree.
                if (!string.IsNullOrEmpty(SahaAdi))
                {
                    SQLKomut.Parameters.AddWithValue("@Adi", SahaAdi);
                }
                OleDbDataReader RSKayit;
                using (RSKayit = SQLKomut.ExecuteReader())
                {
                    while (RSKayit.Read())
                    {
                        DaSahaTanim Veri = new DaSahaTanim();
                        // ToEmpty turns a DBNull column into null. Convert then maps null to 0 for
                        // the numeric properties and to an empty string for Adi, so NULL columns
                        // do not throw here.
                        Veri.ID = Convert.ToInt32(RSKayit["ID"].ToEmpty());
                        Veri.Adi = Convert.ToString(RSKayit["Adi"].ToEmpty());
                        Veri.Saha1SaatUcretPazartesi = Convert.ToDouble(RSKayit["Saha1SaatUcretPazartesi"].ToEmpty());
                        Veri.Saha1SaatUcretSali = Convert.ToDouble(RSKayit["Saha1SaatUcretSali"].ToEmpty());
                        Veri.Saha1SaatUcretCarsamba = Convert.ToDouble(RSKayit["Saha1SaatUcretCarsamba"].ToEmpty());
                        Veri.Saha1SaatUcretPersembe = Convert.ToDouble(RSKayit["Saha1SaatUcretPersembe"].ToEmpty());
                        Veri.Saha1SaatUcretCuma = Convert.ToDouble(RSKayit["Saha1SaatUcretCuma"].ToEmpty());
                        Veri.Saha1SaatUcretCumartesi = Convert.ToDouble(RSKayit["Saha1SaatUcretCumartesi"].ToEmpty());
                        Veri.Saha1SaatUcretPazar = Convert.ToDouble(RSKayit["Saha1SaatUcretPazar"].ToEmpty());
                        Veri.Kapasite = Convert.ToInt32(RSKayit["Kapasite"].ToEmpty());
                        Veri.Sira = Convert.ToInt32(RSKayit["Sira"].ToEmpty());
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

        /// <summary>
        /// Overwrites every column of the row whose ID equals Veri.ID. An ID that does not exist
        /// updates nothing and raises no error.
        /// </summary>
        public void Guncelle(DaSahaTanim Veri)
        {
            OleDbConnection connVT = Yardimci.BaglantiAc(Settings.VeritabaniSistem);
            try
            {
                OleDbCommand SQLKomut = new OleDbCommand(@"
UPDATE 
    SahaTanim
SET   
    Adi=@Adi,
    Saha1SaatUcretPazartesi=@Saha1SaatUcretPazartesi,
    Saha1SaatUcretSali=@Saha1SaatUcretSali,
    Saha1SaatUcretCarsamba=@Saha1SaatUcretCarsamba,
    Saha1SaatUcretPersembe=@Saha1SaatUcretPersembe,
    Saha1SaatUcretCuma=@Saha1SaatUcretCuma,
    Saha1SaatUcretCumartesi=@Saha1SaatUcretCumartesi,
    Saha1SaatUcretPazar=@Saha1SaatUcretPazar,
    Kapasite=@Kapasite,
    Sira=@Sira
WHERE 
    ID=@ID", connVT);
SQLKomut.Parameters.AddWithValue("@Adi", Veri.Adi);
SQLKomut.Parameters.AddWithValue("@Saha1SaatUcretPazartesi", Veri.Saha1SaatUcretPazartesi);
SQLKomut.Parameters.AddWithValue("@Saha1SaatUcretSali", Veri.Saha1SaatUcretSali);
SQLKomut.Parameters.AddWithValue("@Saha1SaatUcretCarsamba", Veri.Saha1SaatUcretCarsamba);
SQLKomut.Parameters.AddWithValue("@Saha1SaatUcretPersembe", Veri.Saha1SaatUcretPersembe);
SQLKomut.Parameters.AddWithValue("@Saha1SaatUcretCuma", Veri.Saha1SaatUcretCuma);
SQLKomut.Parameters.AddWithValue("@Saha1SaatUcretCumartesi", Veri.Saha1SaatUcretCumartesi);
SQLKomut.Parameters.AddWithValue("@Saha1SaatUcretPazar", Veri.Saha1SaatUcretPazar);
SQLKomut.Parameters.AddWithValue("@Kapasite", Veri.Kapasite);
SQLKomut.Parameters.AddWithValue("@Sira", Veri.Sira);
// @ID is the last placeholder in the statement, so with positional binding it has to be added
// last.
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
        /// Deletes the row with the given ID. ToDbNull turns a null ID into DBNull.Value, and a
        /// comparison with NULL matches no row, so Sil(null) deletes nothing.
        /// </summary>
        public void Sil(int? ID)
        {
            OleDbConnection connVT = Yardimci.BaglantiAc(Settings.VeritabaniSistem);
            try
            {
                OleDbCommand SQLKomut = new OleDbCommand(@"
DELETE FROM
    SahaTanim
WHERE  
    ID=@ID", connVT);
SQLKomut.Parameters.AddWithValue("@ID", ID.ToDbNull());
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
