using System;
using System.IO;

namespace LinhTinh
{
    public static class DuongDanDB
    {
        // The connection string kept in DuongDanDB.txt in the program's folder.
        public static string Lay()
        {
            return File.ReadAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "DuongDanDB.txt")).Trim();
        }
    }
}
