/*
 * Holds the database file names that the data classes use, plus two extension methods on object.
 * These convert between null and DBNull for parameter values and reader values.
 */
using System;

namespace DataAcces
{
    public static class Settings
    {
        public static string VeritabaniSistem = "Data.mdb";
        public static string VeritabaniLog = "Log.mdb";

        public static object ToDbNull(this Object objValue)
        {
            if (objValue == null)
                return DBNull.Value;
            else if (objValue == (object)string.Empty)
                return DBNull.Value;
            else
                return objValue;
        }

        /// <summary>
        /// The argument must not be null, because GetType is called on it first. DBNull becomes
        /// null, and any other value is returned unchanged.
        /// </summary>
        public static object ToEmpty(this Object objValue)
        {
            string TypeName = objValue.GetType().ToString();
            if (ReferenceEquals(objValue, DBNull.Value)) return null;
            return objValue;
        }
    }
}
