using System;
using System.Windows.Forms;

namespace CTDT_CN_ChiTietLopHoc
{
    static class Program
    {
        [STAThread]
        static void Main(string[] args)
        {
            if (args.Length > 0)
                NgonNgu.CTDT.MaGV = args[0];
            Application.Run(new Frm_CTDT_CN_ChiTietLopHoc());
        }
    }
}
