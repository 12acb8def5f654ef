/*
 * Shows, read-only, the lecturer salaries already stored for one month, year and department. The
 * constructor keeps the three filters, and the Load handler passes them to the table adapter so
 * the bound grid lists the matching rows.
 */
using System;

namespace KT_DM_LuongGiangVien
{
    public partial class Frm_DM_LuongGiangVien_Xem : DevExpress.XtraEditors.XtraForm
    {
        private readonly int thang;
        private readonly int nam;
        private readonly string mapb;

        public Frm_DM_LuongGiangVien_Xem(int thang, int nam, string mapb)
        {
            // InitializeComponent runs first, because it creates the data set and table adapter
            // that Load uses.
            InitializeComponent();
            this.thang = thang;
            this.nam = nam;
            this.mapb = mapb;
        }

        private void Frm_DM_LuongGiangVien_Xem_Load(object sender, EventArgs e)
        {
            // The salaries that KeToan_LuongGiangVien stored for this month, year and department.
            this.luongGiangVienTableAdapter.Fill(this.qLTDHDataSet.LuongGiangVien, thang, nam, mapb);
        }
    }
}
