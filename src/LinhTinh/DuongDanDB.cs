using System;
using System.IO;
using System.Linq;

namespace LinhTinh
{
    public static class DuongDanDB
    {
        /// <summary>The database's connection string: the first line of DuongDanDB.txt in the program's folder.</summary>
        public static string Lay()
        {
            return File.ReadLines(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "DuongDanDB.txt")).First();
        }
    }
}
