/*
 * Builds an OLE DB connection string for a Jet database file kept under the machine-wide
 * application data folder. GetDBPath finds and checks the file, and GetConnectionstring quotes
 * that path and adds a decrypted database password.
 */
namespace MelneTra
{
    using DevExpress.XtraEditors;
    using MelneTra.Utils;
    using System;
    using System.IO;

    internal class ConnectionStringMaker
    {
        public static string GetConnectionstring(string pDatabase)
        {
            string dataSource = string.Format("Data Source=\"{0}\"", GetDBPath(pDatabase));
            string password = string.Format("Jet OLEDB:Database Password={0}", EncryptDecryptMgr.Decrypt(""));
            return ("Provider=Microsoft.Jet.OLEDB.4.0" + ";" + dataSource + ";" + "Persist Security Info=True" + ";" + password);
        }

        public static string GetDBPath(string pDatabase)
        {
            string folder = "PELDERIO\\MelneTra";
            string path = Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData) + @"\" + folder + @"\" + pDatabase;
            // Only an existing file is returned. Otherwise the user sees the full path that was
            // tried, and null comes back.
            if (File.Exists(path))
            {
                return path;
            }
            XtraMessageBox.Show("The Database directory does not exist in: \n" + path);
            return null;
        }
    }
}
