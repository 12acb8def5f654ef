/*
 * Holds, as public static fields, the Vietnamese caption and message texts that the salary screens
 * show. The tests compare screen texts against these same fields, so changing a value here changes
 * what the tests expect.
 */
namespace NgonNgu
{
    public static class KeToan
    {
        public static string maPhongBan = "Mã phòng ban";
        public static string tenPhongBan = "Tên phòng ban";
        public static string chonPhongBan = "Chọn phòng ban";
        public static string chonThang = "Chọn tháng";
        public static string nam = "Năm";
        public static string thang1 = "Tháng 1";
        public static string thang2 = "Tháng 2";
        public static string thang3 = "Tháng 3";
        public static string thang4 = "Tháng 4";
        public static string thang5 = "Tháng 5";
        public static string thang6 = "Tháng 6";
        public static string thang7 = "Tháng 7";
        public static string thang8 = "Tháng 8";
        public static string thang9 = "Tháng 9";
        public static string thang10 = "Tháng 10";
        public static string thang11 = "Tháng 11";
        public static string thang12 = "Tháng 12";
        /// <summary>
        /// This text starts the error for a month that cannot be computed yet; the tests expect it
        /// followed by the month, a space, the nam caption, a space and the year.
        /// </summary>
        public static string tinhluong_Error = "Chưa thể tính lương tháng ";
    }

    public static class DanhMuc
    {
        public static string loi = "Lỗi";
    }
}
