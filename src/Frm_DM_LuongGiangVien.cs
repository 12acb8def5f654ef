/*
 * Lets the user pick a department and a year, then click one of twelve month buttons to run the
 * KeToan_LuongGiangVien query for that month and open Frm_DM_LuongGiangVien_Xem to show it. The
 * constructor sets the connection string in settings from LinhTinh.DuongDanDB, applies the NgonNgu
 * captions and defaults the year to the current year. Load then fills the PhongBan table behind
 * the lookup. Each month click parses the year box and reads the lookup's EditValue, then passes
 * both to TinhLuongGV. TinhLuongGV rejects future months, runs the query, shows the viewer modally
 * and closes this form.
 */
using System;
using System.Windows.Forms;


namespace KT_DM_LuongGiangVien
{
    public partial class Frm_DM_LuongGiangVien : DevExpress.XtraEditors.XtraForm
    {
        public Frm_DM_LuongGiangVien()
        {
            InitializeComponent();
            // This is assigned before the Load handler calls Fill and before any
            // QueriesTableAdapter is created in TinhLuongGV.
            Properties.Settings.Default["QLTDHConnectionString"] = LinhTinh.DuongDanDB.Lay();
            this.qLTDHDataSet.PhongBan.MAPHONGBANColumn.Caption = NgonNgu.KeToan.maPhongBan;
            this.qLTDHDataSet.PhongBan.TENPHONGBANColumn.Caption = NgonNgu.KeToan.tenPhongBan;
            // The year box always starts with a number, so the int.Parse calls in the month
            // handlers get a parseable value from the start.
            textEdit_Nam.Text = DateTime.Now.Year.ToString();
            label_ChonPB.Text = NgonNgu.KeToan.chonPhongBan;
            groupControl1.Text = NgonNgu.KeToan.chonThang;
            label_Nam.Text = NgonNgu.KeToan.nam;
            simpleButton_Thang1.Text = NgonNgu.KeToan.thang1; simpleButton_Thang2.Text = NgonNgu.KeToan.thang2; simpleButton_Thang3.Text = NgonNgu.KeToan.thang3; simpleButton_Thang4.Text = NgonNgu.KeToan.thang4;
            simpleButton_Thang5.Text = NgonNgu.KeToan.thang5; simpleButton_Thang6.Text = NgonNgu.KeToan.thang6; simpleButton_Thang7.Text = NgonNgu.KeToan.thang7; simpleButton_Thang8.Text = NgonNgu.KeToan.thang8;
            simpleButton_Thang9.Text = NgonNgu.KeToan.thang9; simpleButton_Thang10.Text = NgonNgu.KeToan.thang10; simpleButton_Thang11.Text = NgonNgu.KeToan.thang11; simpleButton_Thang12.Text = NgonNgu.KeToan.thang12;
            // The month buttons start disabled because every click handler reads
            // gridLookUpEdit_PhongBan.EditValue. They stay disabled until a department is picked.
            simpleButton_Thang1.Enabled = false; simpleButton_Thang2.Enabled = false; simpleButton_Thang3.Enabled = false; simpleButton_Thang4.Enabled = false;
            simpleButton_Thang5.Enabled = false; simpleButton_Thang6.Enabled = false; simpleButton_Thang7.Enabled = false; simpleButton_Thang8.Enabled = false;
            simpleButton_Thang9.Enabled = false; simpleButton_Thang10.Enabled = false; simpleButton_Thang11.Enabled = false; simpleButton_Thang12.Enabled = false;
        }

        private void Frm_DM_LuongGiangVien_Load(object sender, EventArgs e)
        {
            // The department lookup is bound to this table through phongBanBindingSource, so it
            // stays empty until this Fill has run.
            this.phongBanTableAdapter.Fill(this.qLTDHDataSet.PhongBan);
        }

        private void gridLookUpEdit_PhongBan_EditValueChanged(object sender, EventArgs e)
        {
            // The lookup's NullText is an empty string, so clearing the selection shows empty text
            // and turns all twelve buttons off again.
            if (gridLookUpEdit_PhongBan.Text != "")
            {
                simpleButton_Thang1.Enabled = true; simpleButton_Thang2.Enabled = true; simpleButton_Thang3.Enabled = true; simpleButton_Thang4.Enabled = true;
                simpleButton_Thang5.Enabled = true; simpleButton_Thang6.Enabled = true; simpleButton_Thang7.Enabled = true; simpleButton_Thang8.Enabled = true;
                simpleButton_Thang9.Enabled = true; simpleButton_Thang10.Enabled = true; simpleButton_Thang11.Enabled = true; simpleButton_Thang12.Enabled = true;
            }
            else
            {
                simpleButton_Thang1.Enabled = false; simpleButton_Thang2.Enabled = false; simpleButton_Thang3.Enabled = false; simpleButton_Thang4.Enabled = false;
                simpleButton_Thang5.Enabled = false; simpleButton_Thang6.Enabled = false; simpleButton_Thang7.Enabled = false; simpleButton_Thang8.Enabled = false;
                simpleButton_Thang9.Enabled = false; simpleButton_Thang10.Enabled = false; simpleButton_Thang11.Enabled = false; simpleButton_Thang12.Enabled = false;
            }
        }

        private void TinhLuongGV(int thang, int nam, string mapb)
        {
            // A month is accepted if its year is earlier than the current one, or if it is the
            // current year and the month is not later than today's. For example, if today is in
            // month 6 of year Y, (6, Y) passes, (7, Y) is rejected and any month of Y-1 passes.
            if (nam < DateTime.Now.Year || (nam == DateTime.Now.Year && thang <= DateTime.Now.Month))
            {
                try
                {
                    QLTDHDataSetTableAdapters.QueriesTableAdapter ad = new QLTDHDataSetTableAdapters.QueriesTableAdapter();
                    // The query's return value is not used. Only its side effect matters before
                    // the viewer opens.
                    ad.KeToan_LuongGiangVien(thang, nam, mapb);
                    Frm_DM_LuongGiangVien_Xem xem = new Frm_DM_LuongGiangVien_Xem(thang, nam, mapb);
                    // Hide comes before ShowDialog so that only the modal viewer is visible.
                    // ShowDialog blocks until the viewer closes, and then this form closes too.
                    this.Hide();
                    xem.ShowDialog();
                    this.Close();
                }
                catch
                {
                    // If creating or running the query throws, the exception is discarded and the
                    // viewer opens the same way, with the same month, year and department.
                    Frm_DM_LuongGiangVien_Xem xem = new Frm_DM_LuongGiangVien_Xem(thang, nam, mapb);
                    this.Hide();
                    xem.ShowDialog();
                    this.Close();
                }
            }
            else
            {
                // The message joins the error text, the month number, the year label and the raw
                // year box text, each separated by a space.
                MessageBox.Show(NgonNgu.KeToan.tinhluong_Error + thang + " " + NgonNgu.KeToan.nam + " " + textEdit_Nam.Text, NgonNgu.DanhMuc.loi, MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        private void simpleButton_Thang1_Click(object sender, EventArgs e)
        {
            // The department argument is the lookup's ValueMember, MAPHONGBAN, not the displayed
            // name. The year parse depends on textEdit_Nam_EditValueChanged having reset any
            // non-numeric text.
            TinhLuongGV(1, int.Parse(textEdit_Nam.Text), gridLookUpEdit_PhongBan.EditValue.ToString());
        }

        private void simpleButton_Thang2_Click(object sender, EventArgs e)
        {
            TinhLuongGV(2, int.Parse(textEdit_Nam.Text), gridLookUpEdit_PhongBan.EditValue.ToString());
        }

        private void simpleButton_Thang3_Click(object sender, EventArgs e)
        {
            TinhLuongGV(3, int.Parse(textEdit_Nam.Text), gridLookUpEdit_PhongBan.EditValue.ToString());
        }

        private void simpleButton_Thang4_Click(object sender, EventArgs e)
        {
            TinhLuongGV(4, int.Parse(textEdit_Nam.Text), gridLookUpEdit_PhongBan.EditValue.ToString());
        }

        private void simpleButton_Thang5_Click(object sender, EventArgs e)
        {
            TinhLuongGV(5, int.Parse(textEdit_Nam.Text), gridLookUpEdit_PhongBan.EditValue.ToString());
        }

        private void simpleButton_Thang6_Click(object sender, EventArgs e)
        {
            TinhLuongGV(6, int.Parse(textEdit_Nam.Text), gridLookUpEdit_PhongBan.EditValue.ToString());
        }

        private void simpleButton_Thang7_Click(object sender, EventArgs e)
        {
            TinhLuongGV(7, int.Parse(textEdit_Nam.Text), gridLookUpEdit_PhongBan.EditValue.ToString());
        }

        private void simpleButton_Thang8_Click(object sender, EventArgs e)
        {
            TinhLuongGV(8, int.Parse(textEdit_Nam.Text), gridLookUpEdit_PhongBan.EditValue.ToString());
        }

        private void simpleButton_Thang9_Click(object sender, EventArgs e)
        {
            TinhLuongGV(9, int.Parse(textEdit_Nam.Text), gridLookUpEdit_PhongBan.EditValue.ToString());
        }

        private void simpleButton_Thang10_Click(object sender, EventArgs e)
        {
            TinhLuongGV(10, int.Parse(textEdit_Nam.Text), gridLookUpEdit_PhongBan.EditValue.ToString());
        }

        private void simpleButton_Thang11_Click(object sender, EventArgs e)
        {
            TinhLuongGV(11, int.Parse(textEdit_Nam.Text), gridLookUpEdit_PhongBan.EditValue.ToString());
        }

        private void simpleButton_Thang12_Click(object sender, EventArgs e)
        {
            // All twelve handlers differ only in the month number they pass.
            TinhLuongGV(12, int.Parse(textEdit_Nam.Text), gridLookUpEdit_PhongBan.EditValue.ToString());
        }

        private void textEdit_Nam_EditValueChanged(object sender, EventArgs e)
        {
            // Writing Text here raises this handler again. The second pass finds a valid number
            // and stops, so the recursion ends after one step.
            if (textEdit_Nam.Text == "")
            {
                textEdit_Nam.Text = DateTime.Now.Year.ToString();
            }
            else
            {
                try
                {
                    // The parse only validates, and its result is discarded. Any text int.Parse
                    // rejects, including numbers outside the int range, is replaced by the current
                    // year.
                    int.Parse(textEdit_Nam.Text);
                }
                catch
                {
                    textEdit_Nam.Text = DateTime.Now.Year.ToString();
                }
            }
        }
    }
}
