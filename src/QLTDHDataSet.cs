using System;
using System.ComponentModel;
using System.Data;
using MySqlConnector;

namespace CTDT_CN_ChiTietLopHoc
{
    public class QLTDHDataSet : DataSet
    {
        public QLTDHDataSet()
        {
            DataSetName = "QLTDHDataSet";
            DataTable_ThongTinLopHoc = new DataTable_ThongTinLopHocDataTable();
            Tables.Add(DataTable_ThongTinLopHoc);
        }

        public DataTable_ThongTinLopHocDataTable DataTable_ThongTinLopHoc { get; }

        public class DataTable_ThongTinLopHocDataTable : DataTable
        {
            public DataTable_ThongTinLopHocDataTable() : base("DataTable_ThongTinLopHoc")
            {
                Columns.Add("MaLopHoc", typeof(string));
                Columns.Add("TenLopHoc", typeof(string));
                Columns.Add("DienGiai", typeof(string));
                Columns.Add("TenMonHoc", typeof(string));
                Columns.Add("SoDVHT", typeof(int));
                Columns.Add("TENPHONG", typeof(string));
                Columns.Add("TENLP", typeof(string));
                Columns.Add("SOGHE", typeof(int));
                Columns.Add("HOTEN", typeof(string));
                Columns.Add("HOCVI", typeof(string));
                Columns.Add("Thu", typeof(int));
                Columns.Add("Ca", typeof(int));
            }
        }
    }
}

namespace CTDT_CN_ChiTietLopHoc.QLTDHDataSetTableAdapters
{
    public class DataTable_ThongTinLopHocTableAdapter : Component
    {
        public bool ClearBeforeFill { get; set; } = true;

        // Reads the classes of the lecturer MaGV with their subject, room, room type and lecturer.
        public virtual int Fill_GiangVien(QLTDHDataSet.DataTable_ThongTinLopHocDataTable dataTable, string MaGV)
        {
            using (var connection = new MySqlConnection(Properties.Settings.Default.QLTDHConnectionString))
            using (var command = new MySqlCommand(
                "SELECT l.MaLopHoc, l.TenLopHoc, l.DienGiai, m.TenMonHoc, m.SoDVHT, p.TENPHONG, lp.TENLP, p.SOGHE, g.HOTEN, g.HOCVI, l.Thu, l.Ca " +
                "FROM LopHoc l JOIN MonHoc m ON m.MaMonHoc = l.MaMonHoc JOIN PHONG p ON p.MAPHONG = l.MAPHONG " +
                "JOIN LOAIPHONG lp ON lp.MALP = p.MALP JOIN GIANGVIEN g ON g.MAGV = l.MAGV " +
                "WHERE l.MAGV = @MaGV ORDER BY l.MaLopHoc", connection))
            {
                command.Parameters.AddWithValue("@MaGV", MaGV);
                if (ClearBeforeFill)
                    dataTable.Clear();
                return new MySqlDataAdapter(command).Fill(dataTable);
            }
        }
    }
}
