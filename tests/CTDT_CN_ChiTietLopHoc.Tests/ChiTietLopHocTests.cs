using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using DevExpress.XtraGrid;
using MySqlConnector;
using Xunit;

namespace CTDT_CN_ChiTietLopHoc.Tests
{
    // Each test puts its own rows for two lecturers into QLTDH and removes them afterwards.
    public class ChiTietLopHocTests : IDisposable
    {
        private Frm_CTDT_CN_ChiTietLopHoc form;

        public ChiTietLopHocTests()
        {
            Sql("INSERT INTO GIANGVIEN VALUES ('TGV1', 'Nguyễn Thị Hằng', 'Tiến sĩ'), ('TGV2', 'Phạm Đức', 'Thạc sĩ');" +
                "INSERT INTO LOAIPHONG VALUES ('TLP', 'Phòng máy');" +
                "INSERT INTO PHONG VALUES ('TP1', 'Phòng B203', 'TLP', 45);" +
                "INSERT INTO MonHoc VALUES ('TMH', 'Cấu trúc dữ liệu', 3);" +
                "INSERT INTO LopHoc VALUES ('TL1', 'CTDL nhóm 1', 'Buổi sáng', 'TMH', 'TP1', 'TGV1', 2, 1)," +
                " ('TL2', 'CTDL nhóm 2', 'Buổi chiều', 'TMH', 'TP1', 'TGV1', 5, 3)," +
                " ('TL3', 'CTDL nhóm 3', 'Buổi tối', 'TMH', 'TP1', 'TGV2', 3, 4);");
        }

        public void Dispose()
        {
            form?.Dispose();
            Sql("DELETE FROM LopHoc WHERE MaLopHoc IN ('TL1', 'TL2', 'TL3'); DELETE FROM MonHoc WHERE MaMonHoc = 'TMH';" +
                "DELETE FROM PHONG WHERE MAPHONG = 'TP1'; DELETE FROM LOAIPHONG WHERE MALP = 'TLP';" +
                "DELETE FROM GIANGVIEN WHERE MAGV IN ('TGV1', 'TGV2');");
        }

        private static void Sql(string sql)
        {
            using (var connection = new MySqlConnection(LinhTinh.DuongDanDB.Lay()))
            using (var command = new MySqlCommand(sql, connection))
            {
                connection.Open();
                command.ExecuteNonQuery();
            }
        }

        // Opens the window for a lecturer as the program does, so that its Load fills the grid.
        private BindingSource ShowWindow(string maGV)
        {
            NgonNgu.CTDT.MaGV = maGV;
            form = new Frm_CTDT_CN_ChiTietLopHoc();
            form.Show();
            return (BindingSource)((GridControl)form.Controls.Find("gridControl1", true).Single()).DataSource;
        }

        [Fact]
        public void WindowShowsOnlyTheLecturersClassesWithTheirJoinedFields()
        {
            var rows = ShowWindow("TGV1").Cast<DataRowView>().ToList();

            Assert.Equal(new[] { "TL1", "TL2" }, rows.Select(r => (string)r["MaLopHoc"]));
            Assert.Equal(new object[] { "CTDL nhóm 2", "Buổi chiều", "Cấu trúc dữ liệu", 3, "Phòng B203", "Phòng máy", 45, "Nguyễn Thị Hằng", "Tiến sĩ", 5, 3 },
                rows[1].Row.ItemArray.Skip(1));
        }

        [Fact]
        public void SecondFillReplacesTheRows()
        {
            var table = (QLTDHDataSet.DataTable_ThongTinLopHocDataTable)((DataView)ShowWindow("TGV1").List).Table;

            Assert.Equal(2, new QLTDHDataSetTableAdapters.DataTable_ThongTinLopHocTableAdapter().Fill_GiangVien(table, "TGV1"));
            Assert.Equal(2, table.Rows.Count);
        }
    }
}
