/*
 * Loads rows for the value in NgonNgu.CTDT.MaGV into the bound dataset when the form loads, and
 * shows them as cards.
 */
using System;
using System.Windows.Forms;

namespace CTDT_CN_ChiTietLopHoc
{
    public partial class Frm_CTDT_CN_ChiTietLopHoc : Form
    {
        public Frm_CTDT_CN_ChiTietLopHoc()
        {
            InitializeComponent();
            // Set before Load runs the fill, so the adapter uses this connection string.
            Properties.Settings.Default["QLTDHConnectionString"] = LinhTinh.DuongDanDB.Lay();
        }
        private void Frm_CTDT_CN_ChiTietLopHoc_Load(object sender, EventArgs e)
        {
            // ClearBeforeFill is true, so each fill replaces the table's rows.
            this.dataTable_ThongTinLopHocTableAdapter.Fill_GiangVien(this.qLTDHDataSet1.DataTable_ThongTinLopHoc, NgonNgu.CTDT.MaGV);
        }
    }
}
