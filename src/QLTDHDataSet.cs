/*
 * Defines a typed DataSet with PhongBan and LuongGiangVien tables, plus the adapters that fill
 * them from PostgreSQL through Npgsql, and a query adapter that runs the salary function.
 * QLTDHConnection builds every command with a new connection taken from the setting at run time.
 * Fill lets the data adapter open and close that connection, then disposes both. The salary query
 * joins stored salaries to lecturers, filters by month, year and department, and sorts by lecturer
 * code.
 */
using System.ComponentModel;
using System.Data;
using Npgsql;

namespace KT_DM_LuongGiangVien
{
    /// <summary>The typed DataSet of the database QLTDH, written by hand: only the tables that the screens bind.</summary>
    public class QLTDHDataSet : DataSet
    {
        /// <summary>
        /// The table names must match the DataMember strings the designer binds, such as
        /// LuongGiangVien, or the binding source finds no table.
        /// </summary>
        public QLTDHDataSet()
        {
            Tables.Add(PhongBan = new PhongBanDataTable());
            Tables.Add(LuongGiangVien = new LuongGiangVienDataTable());
        }

        public PhongBanDataTable PhongBan { get; }
        public LuongGiangVienDataTable LuongGiangVien { get; }

        public class PhongBanDataTable : DataTable
        {
            public PhongBanDataTable() : base("PhongBan")
            {
                MAPHONGBANColumn = Columns.Add("MAPHONGBAN", typeof(string));
                TENPHONGBANColumn = Columns.Add("TENPHONGBAN", typeof(string));
            }

            public DataColumn MAPHONGBANColumn { get; }
            public DataColumn TENPHONGBANColumn { get; }
        }

        /// <summary>The salaries of one department's lecturers for one month.</summary>
        public class LuongGiangVienDataTable : DataTable
        {
            public LuongGiangVienDataTable() : base("LuongGiangVien")
            {
                // The data adapter maps result columns to these columns by name, and the tests
                // read each row in this order: code, name, salary.
                Columns.Add("MAGIANGVIEN", typeof(string));
                Columns.Add("HOTEN", typeof(string));
                Columns.Add("LUONG", typeof(decimal));
            }
        }
    }
}

namespace KT_DM_LuongGiangVien.QLTDHDataSetTableAdapters
{
    /// <summary>Each command opens its connection from the QLTDHConnectionString setting only when it
    /// runs: the form sets that setting after InitializeComponent has created the adapters.</summary>
    internal static class QLTDHConnection
    {
        internal static NpgsqlCommand Command(string sql)
        {
            // The connection is created but not opened. Fill relies on the data adapter to open
            // it, while KeToan_LuongGiangVien opens it itself.
            return new NpgsqlCommand(sql, new NpgsqlConnection(Properties.Settings.Default.QLTDHConnectionString));
        }

        internal static NpgsqlCommand Command(string sql, int thang, int nam, string mapb)
        {
            NpgsqlCommand command = Command(sql);
            // These names match the @thang, @nam and @mapb placeholders in every SQL text passed
            // to this overload.
            command.Parameters.AddWithValue("thang", thang);
            command.Parameters.AddWithValue("nam", nam);
            command.Parameters.AddWithValue("mapb", mapb);
            return command;
        }

        internal static int Fill(DataTable dataTable, bool clearBeforeFill, NpgsqlCommand command)
        {
            // Both the connection and the command are disposed when Fill ends, so a command passed
            // in cannot be run again.
            using (command.Connection)
            using (command)
            {
                // When clearBeforeFill is false, the new rows are added after the ones already in
                // the table.
                if (clearBeforeFill) dataTable.Clear();
                // The data adapter opens the closed connection for the read and closes it
                // afterwards; the returned count is the number of rows it added.
                return new NpgsqlDataAdapter(command).Fill(dataTable);
            }
        }
    }

    public class PhongBanTableAdapter : Component
    {
        public bool ClearBeforeFill { get; set; } = true;

        public virtual int Fill(QLTDHDataSet.PhongBanDataTable dataTable)
        {
            return QLTDHConnection.Fill(dataTable, ClearBeforeFill,
                QLTDHConnection.Command("SELECT MAPHONGBAN, TENPHONGBAN FROM PhongBan"));
        }
    }

    public class LuongGiangVienTableAdapter : Component
    {
        public bool ClearBeforeFill { get; set; } = true;

        public virtual int Fill(QLTDHDataSet.LuongGiangVienDataTable dataTable, int thang, int nam, string mapb)
        {
            // The inner join leaves out any lecturer of department mapb who has no salary row for
            // that month and year.
            return QLTDHConnection.Fill(dataTable, ClearBeforeFill, QLTDHConnection.Command(
                "SELECT g.MAGIANGVIEN, g.HOTEN, l.LUONG FROM LuongGiangVien l JOIN GiangVien g ON g.MAGIANGVIEN = l.MAGIANGVIEN" +
                " WHERE l.THANG = @thang AND l.NAM = @nam AND g.MAPHONGBAN = @mapb ORDER BY g.MAGIANGVIEN", thang, nam, mapb));
        }
    }

    public class QueriesTableAdapter : Component
    {
        /// <summary>Stores the month's salary of every lecturer of the department (database function KeToan_LuongGiangVien).</summary>
        public virtual int KeToan_LuongGiangVien(int thang, int nam, string mapb)
        {
            // The function is run through a SELECT. Its own return value is discarded, and the
            // caller gets whatever ExecuteNonQuery reports.
            using (NpgsqlCommand command = QLTDHConnection.Command("SELECT KeToan_LuongGiangVien(@thang, @nam, @mapb)", thang, nam, mapb))
            using (command.Connection)
            {
                // Unlike the Fill path, ExecuteNonQuery needs an open connection. The using blocks
                // close it again even when the database function throws.
                command.Connection.Open();
                return command.ExecuteNonQuery();
            }
        }
    }
}
