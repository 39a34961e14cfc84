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
            string str2 = string.Format("Data Source=\"{0}\"", GetDBPath(pDatabase));
            string str3 = string.Format("Jet OLEDB:Database Password={0}", EncryptDecryptMgr.Decrypt(""));
            return ("Provider=Microsoft.Jet.OLEDB.4.0" + ";" + str2 + ";" + "Persist Security Info=True" + ";" + str3);
        }

        public static string GetDBPath(string pDatabase)
        {
            string str = "PELDERIO\\MelneTra";
            string path = Environment.GetFolderPath(Environment.SpecialFolder.CommonApplicationData) + @"\" + str + @"\" + pDatabase;
            if (File.Exists(path))
            {
                return path;
            }
            XtraMessageBox.Show("The Database directory does not exist in: \n" + path);
            return null;
        }
    }
}
