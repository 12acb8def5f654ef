/*
 * Integration tests that drive Frm_DM_LuongGiangVien in process against the PostgreSQL database
 * named in DuongDanDB.txt. They reach the form's private controls and data set through reflection.
 * Each test's constructor inserts two departments and three lecturers and shows the form; Dispose
 * disposes the form and deletes every row whose code starts with TEST. Clicking a month opens a
 * modal window, so ClickMonth arms a timer that closes it. The tests share these database rows, so
 * parallel runs are turned off for the assembly.
 */
using System;
using System.Data;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using DevExpress.XtraEditors;
using Npgsql;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace KT_DM_LuongGiangVien.Tests
{
    /// <summary>Drives the salary screen as Program starts it, against the database of DuongDanDB.txt.
    /// Each test adds departments TEST_A and TEST_B with their lecturers, and removes them.</summary>
    public class LuongGiangVienTests : IDisposable
    {
        private static readonly int Year = DateTime.Now.Year;
        private readonly Frm_DM_LuongGiangVien form = new Frm_DM_LuongGiangVien();

        public LuongGiangVienTests()
        {
            // The lecturer values are positional. The expected salaries below always equal the
            // fourth value times the fifth plus the sixth.
            Sql("INSERT INTO PhongBan VALUES ('TEST_A', 'Khoa thử A'), ('TEST_B', 'Khoa thử B');" +
                "INSERT INTO GiangVien VALUES ('TEST_1', 'Giảng viên 1', 'TEST_A', 1000, 2, 300)," +
                " ('TEST_2', 'Giảng viên 2', 'TEST_A', 1000, 3, 0), ('TEST_3', 'Giảng viên 3', 'TEST_B', 1000, 1, 0)");
            // Show makes the form visible and raises its Load event, so each test starts from the
            // form as it looks once opened.
            form.Show();
        }

        public void Dispose()
        {
            form.Dispose();
            // The deletes match the TEST prefix, so they also remove TEST_4, which one test adds,
            // and rows left over from an earlier run that stopped partway.
            Sql("DELETE FROM LuongGiangVien WHERE MAGIANGVIEN LIKE 'TEST%'; DELETE FROM GiangVien WHERE MAGIANGVIEN LIKE 'TEST%';" +
                "DELETE FROM PhongBan WHERE MAPHONGBAN LIKE 'TEST%'");
        }

        private static string Sql(string sql)
        {
            using (var connection = new NpgsqlConnection(LinhTinh.DuongDanDB.Lay()))
            using (var command = new NpgsqlCommand(sql, connection))
            using (var table = new DataTable())
            {
                // Filling a DataTable also runs INSERT, UPDATE and DELETE batches, which return no
                // rows and so give an empty string.
                new NpgsqlDataAdapter(command).Fill(table);
                return Rows(table);
            }
        }

        private static string Rows(DataTable table)
        {
            // Rows are joined by spaces and fields by slashes, giving for example TEST_3/Giảng
            // viên 3/1000, the shape the assertions compare.
            return string.Join(" ", table.Rows.Cast<DataRow>().Select(row => string.Join("/", row.ItemArray)));
        }

        private static string Stored()
        {
            // The rows are ordered by code, then year, then month, so each lecturer's months are
            // listed in time order.
            return Sql("SELECT MAGIANGVIEN, THANG, NAM, LUONG FROM LuongGiangVien WHERE MAGIANGVIEN LIKE 'TEST%' ORDER BY 1, 3, 2");
        }

        private static T Field<T>(object owner, string name)
        {
            // A renamed field makes GetField return null, and the test then fails with a
            // NullReferenceException.
            return (T)owner.GetType().GetField(name, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(owner);
        }

        private Button[] Months()
        {
            return Enumerable.Range(1, 12).Select(i => Field<Button>(form, "simpleButton_Thang" + i)).ToArray();
        }

        private GridLookUpEdit PhongBan()
        {
            return Field<GridLookUpEdit>(form, "gridLookUpEdit_PhongBan");
        }

        /// <summary>Types the year, clicks the month's button and closes the modal window that it opens, which it returns.</summary>
        private Form ClickMonth(int thang, int nam)
        {
            // The year is set before the click, so the form computes for this year.
            Field<TextEdit>(form, "textEdit_Nam").Text = nam.ToString();
            Form modal = null;
            // PerformClick does not return while the modal window runs its own message loop. That
            // loop still dispatches this WinForms timer's Tick, which closes the window and lets
            // the click return.
            using (var timer = new Timer { Interval = 100 })
            {
                timer.Tick += (s, e) =>
                {
                    // The first modal form found is remembered, so later ticks close that same
                    // window and not another one.
                    modal = modal ?? Application.OpenForms.Cast<Form>().FirstOrDefault(f => f.Modal);
                    modal?.Close();
                };
                timer.Start();
                Months()[thang - 1].PerformClick();
            }
            // This is null when the click opened no modal window: the click then returns at once,
            // before the timer has ticked.
            return modal;
        }

        private string ShownSalaries(Form modal)
        {
            // IsType fails the test unless the window is the salary view. Its data set still holds
            // the rows Load filled, even after the window has closed.
            return Rows(Field<QLTDHDataSet>(Assert.IsType<Frm_DM_LuongGiangVien_Xem>(modal), "qLTDHDataSet").LuongGiangVien);
        }

        [Fact]
        public void OpenShowsCaptionsThisYearAndDepartmentsWithMonthsDisabled()
        {
            Assert.Equal(NgonNgu.KeToan.chonPhongBan, Field<LabelControl>(form, "label_ChonPB").Text);
            Assert.Equal(NgonNgu.KeToan.thang12, Months()[11].Text);
            Assert.Equal(Year.ToString(), Field<TextEdit>(form, "textEdit_Nam").Text);
            Assert.Contains("Khoa thử A", PhongBan().Items.Cast<string>());
            // Nothing is picked when the form opens, and the next assertion checks that every
            // month button starts disabled.
            Assert.Null(PhongBan().EditValue);
            Assert.All(Months(), button => Assert.False(button.Enabled));
        }

        [Fact]
        public void PickingDepartmentEnablesMonthsAndEmptyingDisablesThem()
        {
            // Setting EditValue in code raises EditValueChanged just as a user's pick does.
            PhongBan().EditValue = "TEST_A";
            Assert.All(Months(), button => Assert.True(button.Enabled));
            PhongBan().EditValue = null;
            Assert.All(Months(), button => Assert.False(button.Enabled));
        }

        [Fact]
        public void YearKeepsNumbersAndTurnsEmptyOrBadTextIntoThisYear()
        {
            TextEdit nam = Field<TextEdit>(form, "textEdit_Nam");
            nam.Text = "2020";
            Assert.Equal("2020", nam.Text);
            // Empty or non-numeric text is replaced by the current year straight away, so the very
            // next read already sees it.
            nam.Text = "";
            Assert.Equal(Year.ToString(), nam.Text);
            nam.Text = "abc";
            Assert.Equal(Year.ToString(), nam.Text);
        }

        [Fact]
        public void ThisMonthStoresSalariesOfTheDepartmentOpensViewAndClosesScreen()
        {
            PhongBan().EditValue = "TEST_A";
            Form modal = ClickMonth(DateTime.Now.Month, Year);
            // Only TEST_A's lecturers appear: TEST_1 gets 1000 × 2 + 300 = 2300 and TEST_2 gets
            // 1000 × 3 + 0 = 3000, while TEST_3 of TEST_B is left out.
            Assert.Equal("TEST_1/Giảng viên 1/2300 TEST_2/Giảng viên 2/3000", ShownSalaries(modal));
            Assert.Equal($"TEST_1/{DateTime.Now.Month}/{Year}/2300 TEST_2/{DateTime.Now.Month}/{Year}/3000", Stored());
            // After a successful run for the current month, the main form has disposed itself.
            Assert.True(form.IsDisposed);
        }

        [Fact]
        public void AnyMonthOfAnEarlierYearRuns()
        {
            PhongBan().EditValue = "TEST_B";
            Assert.Equal("TEST_3/Giảng viên 3/1000", ShownSalaries(ClickMonth(12, Year - 1)));
            Assert.Equal($"TEST_3/12/{Year - 1}/1000", Stored());
        }

        [Fact]
        public void LaterMonthShowsErrorAndStoresNothing()
        {
            PhongBan().EditValue = "TEST_A";
            // This picks the month after the current one. In December, 12 % 12 + 1 gives month 1
            // of next year; in March it gives month 4 of this year.
            int thang = DateTime.Now.Month % 12 + 1, nam = thang == 1 ? Year + 1 : Year;
            Form modal = ClickMonth(thang, nam);
            Assert.Equal(NgonNgu.DanhMuc.loi, modal.Text);
            string message = NgonNgu.KeToan.tinhluong_Error + thang + " " + NgonNgu.KeToan.nam + " " + nam;
            // The error text is searched for among the window's private field values.
            Assert.Contains(message, modal.GetType().GetFields(BindingFlags.NonPublic | BindingFlags.Instance).Select(f => f.GetValue(modal)));
            Assert.Equal("", Stored());
            Assert.False(form.IsDisposed);
        }

        [Fact]
        public void FailedComputationStillOpensView()
        {
            // The salary of this lecturer overflows PostgreSQL's numeric type, so KeToan_LuongGiangVien throws.
            Sql("INSERT INTO GiangVien VALUES ('TEST_4', 'Giảng viên 4', 'TEST_B', 1e100000, 1e100000, 0)");
            PhongBan().EditValue = "TEST_B";
            // The view still opens, but it is empty, and even TEST_3, whose salary could be
            // computed, gets no stored row. The failure leaves no partial rows behind.
            Assert.Equal("", ShownSalaries(ClickMonth(1, Year)));
            Assert.Equal("", Stored());
        }

        [Fact]
        public void RecomputingMonthKeepsOneRowPerLecturerWithCurrentFiguresAndLeavesOthers()
        {
            // The adapter is called directly, without the form, so months of the year 2000 can be
            // computed.
            var ad = new QLTDHDataSetTableAdapters.QueriesTableAdapter();
            ad.KeToan_LuongGiangVien(1, 2000, "TEST_A");
            ad.KeToan_LuongGiangVien(2, 2000, "TEST_A");
            ad.KeToan_LuongGiangVien(1, 2000, "TEST_B");
            // Every test lecturer's LUONGCOBAN rises from 1000 to 2000 before TEST_A's month 1 is
            // computed again.
            Sql("UPDATE GiangVien SET LUONGCOBAN = 2000 WHERE MAGIANGVIEN LIKE 'TEST%'");
            ad.KeToan_LuongGiangVien(1, 2000, "TEST_A");
            // Recomputing replaces rows instead of adding them: TEST_1's month 1 becomes 2000 × 2
            // + 300 = 4300 and TEST_2's becomes 6000. TEST_A's month 2 and TEST_3's row keep 2300,
            // 3000 and 1000.
            Assert.Equal("TEST_1/1/2000/4300 TEST_1/2/2000/2300 TEST_2/1/2000/6000 TEST_2/2/2000/3000 TEST_3/1/2000/1000", Stored());
        }
    }
}
