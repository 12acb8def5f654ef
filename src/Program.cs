/*
 * Starts the application on the salary screen Frm_DM_LuongGiangVien, on the single-threaded
 * apartment thread that WinForms needs.
 */
using System;
using System.Windows.Forms;

namespace KT_DM_LuongGiangVien
{
    static class Program
    {
        [STAThread]
        static void Main()
        {
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            Application.Run(new Frm_DM_LuongGiangVien());
        }
    }
}
