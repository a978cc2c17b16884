namespace CTDT_CN_ChiTietLopHoc
{
    partial class Frm_CTDT_CN_ChiTietLopHoc
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.qLTDHDataSet1 = new CTDT_CN_ChiTietLopHoc.QLTDHDataSet();
            this.dataTableThongTinLopHocBindingSource = new System.Windows.Forms.BindingSource();
            this.dataTable_ThongTinLopHocTableAdapter = new CTDT_CN_ChiTietLopHoc.QLTDHDataSetTableAdapters.DataTable_ThongTinLopHocTableAdapter();
            this.layoutView1 = new DevExpress.XtraGrid.Views.Layout.LayoutView();
            this.gridColumn1 = new DevExpress.XtraGrid.Columns.LayoutViewColumn();
            this.colTenLopHoc = new DevExpress.XtraGrid.Columns.LayoutViewColumn();
            this.gridColumn2 = new DevExpress.XtraGrid.Columns.LayoutViewColumn();
            this.colTenMonHoc = new DevExpress.XtraGrid.Columns.LayoutViewColumn();
            this.colSoDVHT = new DevExpress.XtraGrid.Columns.LayoutViewColumn();
            this.colTENPHONG = new DevExpress.XtraGrid.Columns.LayoutViewColumn();
            this.colTENLP = new DevExpress.XtraGrid.Columns.LayoutViewColumn();
            this.colSOGHE = new DevExpress.XtraGrid.Columns.LayoutViewColumn();
            this.colHOTEN = new DevExpress.XtraGrid.Columns.LayoutViewColumn();
            this.colHOCVI = new DevExpress.XtraGrid.Columns.LayoutViewColumn();
            this.colThu = new DevExpress.XtraGrid.Columns.LayoutViewColumn();
            this.colCa = new DevExpress.XtraGrid.Columns.LayoutViewColumn();
            this.layoutViewCard1 = new DevExpress.XtraGrid.Views.Layout.LayoutViewCard();
            this.layoutViewField_gridColumn1 = new DevExpress.XtraGrid.Views.Layout.LayoutViewField();
            this.layoutViewField_colTenLopHoc = new DevExpress.XtraGrid.Views.Layout.LayoutViewField();
            this.layoutViewField_gridColumn2 = new DevExpress.XtraGrid.Views.Layout.LayoutViewField();
            this.layoutViewField_colTenMonHoc = new DevExpress.XtraGrid.Views.Layout.LayoutViewField();
            this.layoutViewField_colSoDVHT = new DevExpress.XtraGrid.Views.Layout.LayoutViewField();
            this.layoutViewField_colTENPHONG = new DevExpress.XtraGrid.Views.Layout.LayoutViewField();
            this.layoutViewField_colTENLP = new DevExpress.XtraGrid.Views.Layout.LayoutViewField();
            this.layoutViewField_colSOGHE = new DevExpress.XtraGrid.Views.Layout.LayoutViewField();
            this.layoutViewField_colHOTEN = new DevExpress.XtraGrid.Views.Layout.LayoutViewField();
            this.layoutViewField_colHOCVI = new DevExpress.XtraGrid.Views.Layout.LayoutViewField();
            this.layoutViewField_colThu = new DevExpress.XtraGrid.Views.Layout.LayoutViewField();
            this.layoutViewField_colCa = new DevExpress.XtraGrid.Views.Layout.LayoutViewField();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.qLTDHDataSet1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataTableThongTinLopHocBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutView1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutViewCard1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutViewField_gridColumn1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutViewField_colTenLopHoc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutViewField_gridColumn2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutViewField_colTenMonHoc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutViewField_colSoDVHT)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutViewField_colTENPHONG)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutViewField_colTENLP)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutViewField_colSOGHE)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutViewField_colHOTEN)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutViewField_colHOCVI)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutViewField_colThu)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutViewField_colCa)).BeginInit();
            this.SuspendLayout();
            // 
            // gridControl1
            // 
            this.gridControl1.DataSource = this.dataTableThongTinLopHocBindingSource;
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.Location = new System.Drawing.Point(3, 16);
            this.gridControl1.MainView = this.layoutView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.Size = new System.Drawing.Size(745, 369);
            this.gridControl1.TabIndex = 0;
            this.gridControl1.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            this.layoutView1});
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.gridControl1);
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox1.Location = new System.Drawing.Point(0, 0);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(751, 388);
            this.groupBox1.TabIndex = 1;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Chi Tiết Lớp Học";
            // 
            // qLTDHDataSet1
            // 
            this.qLTDHDataSet1.DataSetName = "QLTDHDataSet";
            this.qLTDHDataSet1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // dataTableThongTinLopHocBindingSource
            // 
            this.dataTableThongTinLopHocBindingSource.DataMember = "DataTable_ThongTinLopHoc";
            this.dataTableThongTinLopHocBindingSource.DataSource = this.qLTDHDataSet1;
            // 
            // dataTable_ThongTinLopHocTableAdapter
            // 
            this.dataTable_ThongTinLopHocTableAdapter.ClearBeforeFill = true;
            // 
            // layoutView1
            // 
            this.layoutView1.CardHorzInterval = 15;
            this.layoutView1.CardMinSize = new System.Drawing.Size(497, 610);
            this.layoutView1.CardVertInterval = 12;
            this.layoutView1.Columns.AddRange(new DevExpress.XtraGrid.Columns.LayoutViewColumn[] {
            this.gridColumn1,
            this.colTenLopHoc,
            this.gridColumn2,
            this.colTenMonHoc,
            this.colSoDVHT,
            this.colTENPHONG,
            this.colTENLP,
            this.colSOGHE,
            this.colHOTEN,
            this.colHOCVI,
            this.colThu,
            this.colCa});
            this.layoutView1.GridControl = this.gridControl1;
            this.layoutView1.Name = "layoutView1";
            this.layoutView1.OptionsItemText.TextToControlDistance = 0;
            this.layoutView1.TemplateCard = this.layoutViewCard1;
            // 
            // gridColumn1
            // 
            this.gridColumn1.Caption = "Mã Lớp Học";
            this.gridColumn1.FieldName = "MaLopHoc";
            this.gridColumn1.LayoutViewField = this.layoutViewField_gridColumn1;
            this.gridColumn1.Name = "gridColumn1";
            // 
            // colTenLopHoc
            // 
            this.colTenLopHoc.Caption = "Tên Lớp Học";
            this.colTenLopHoc.FieldName = "TenLopHoc";
            this.colTenLopHoc.LayoutViewField = this.layoutViewField_colTenLopHoc;
            this.colTenLopHoc.Name = "colTenLopHoc";
            // 
            // gridColumn2
            // 
            this.gridColumn2.Caption = "Thông Tin Diễn Giải";
            this.gridColumn2.FieldName = "DienGiai";
            this.gridColumn2.LayoutViewField = this.layoutViewField_gridColumn2;
            this.gridColumn2.Name = "gridColumn2";
            // 
            // colTenMonHoc
            // 
            this.colTenMonHoc.Caption = "Môn Học";
            this.colTenMonHoc.FieldName = "TenMonHoc";
            this.colTenMonHoc.LayoutViewField = this.layoutViewField_colTenMonHoc;
            this.colTenMonHoc.Name = "colTenMonHoc";
            // 
            // colSoDVHT
            // 
            this.colSoDVHT.Caption = "Số Đơn Vị Học Trình";
            this.colSoDVHT.FieldName = "SoDVHT";
            this.colSoDVHT.LayoutViewField = this.layoutViewField_colSoDVHT;
            this.colSoDVHT.Name = "colSoDVHT";
            // 
            // colTENPHONG
            // 
            this.colTENPHONG.Caption = "Phòng";
            this.colTENPHONG.FieldName = "TENPHONG";
            this.colTENPHONG.LayoutViewField = this.layoutViewField_colTENPHONG;
            this.colTENPHONG.Name = "colTENPHONG";
            // 
            // colTENLP
            // 
            this.colTENLP.Caption = "Loại Phòng";
            this.colTENLP.FieldName = "TENLP";
            this.colTENLP.LayoutViewField = this.layoutViewField_colTENLP;
            this.colTENLP.Name = "colTENLP";
            // 
            // colSOGHE
            // 
            this.colSOGHE.Caption = "Số Ghế";
            this.colSOGHE.FieldName = "SOGHE";
            this.colSOGHE.LayoutViewField = this.layoutViewField_colSOGHE;
            this.colSOGHE.Name = "colSOGHE";
            // 
            // colHOTEN
            // 
            this.colHOTEN.Caption = "Giảng Viên";
            this.colHOTEN.FieldName = "HOTEN";
            this.colHOTEN.LayoutViewField = this.layoutViewField_colHOTEN;
            this.colHOTEN.Name = "colHOTEN";
            // 
            // colHOCVI
            // 
            this.colHOCVI.Caption = "Học Vị";
            this.colHOCVI.FieldName = "HOCVI";
            this.colHOCVI.LayoutViewField = this.layoutViewField_colHOCVI;
            this.colHOCVI.Name = "colHOCVI";
            // 
            // colThu
            // 
            this.colThu.Caption = "Thứ";
            this.colThu.FieldName = "Thu";
            this.colThu.LayoutViewField = this.layoutViewField_colThu;
            this.colThu.Name = "colThu";
            // 
            // colCa
            // 
            this.colCa.Caption = "Ca";
            this.colCa.FieldName = "Ca";
            this.colCa.LayoutViewField = this.layoutViewField_colCa;
            this.colCa.Name = "colCa";
            // 
            // layoutViewCard1
            // 
            this.layoutViewCard1.CustomizationFormText = "TemplateCard";
            this.layoutViewCard1.ExpandButtonLocation = DevExpress.Utils.GroupElementLocation.AfterText;
            this.layoutViewCard1.Items.AddRange(new DevExpress.XtraLayout.BaseLayoutItem[] {
            this.layoutViewField_gridColumn1,
            this.layoutViewField_colTenLopHoc,
            this.layoutViewField_gridColumn2,
            this.layoutViewField_colTenMonHoc,
            this.layoutViewField_colSoDVHT,
            this.layoutViewField_colTENPHONG,
            this.layoutViewField_colTENLP,
            this.layoutViewField_colSOGHE,
            this.layoutViewField_colHOTEN,
            this.layoutViewField_colHOCVI,
            this.layoutViewField_colThu,
            this.layoutViewField_colCa});
            this.layoutViewCard1.Name = "layoutViewCard1";
            this.layoutViewCard1.OptionsItemText.TextToControlDistance = 0;
            this.layoutViewCard1.Padding = new DevExpress.XtraLayout.Utils.Padding(10, 10, 10, 10);
            this.layoutViewCard1.Text = "TemplateCard";
            this.layoutViewCard1.TextLocation = DevExpress.Utils.Locations.Top;
            // 
            // layoutViewField_gridColumn1
            // 
            this.layoutViewField_gridColumn1.EditorPreferredWidth = 435;
            this.layoutViewField_gridColumn1.Location = new System.Drawing.Point(0, 0);
            this.layoutViewField_gridColumn1.Name = "layoutViewField_gridColumn1";
            this.layoutViewField_gridColumn1.Padding = new DevExpress.XtraLayout.Utils.Padding(10, 10, 10, 10);
            this.layoutViewField_gridColumn1.Size = new System.Drawing.Size(455, 49);
            this.layoutViewField_gridColumn1.TextLocation = DevExpress.Utils.Locations.Left;
            this.layoutViewField_gridColumn1.TextSize = new System.Drawing.Size(98, 13);
            // 
            // layoutViewField_colTenLopHoc
            // 
            this.layoutViewField_colTenLopHoc.EditorPreferredWidth = 435;
            this.layoutViewField_colTenLopHoc.Location = new System.Drawing.Point(0, 49);
            this.layoutViewField_colTenLopHoc.Name = "layoutViewField_colTenLopHoc";
            this.layoutViewField_colTenLopHoc.Padding = new DevExpress.XtraLayout.Utils.Padding(10, 10, 10, 10);
            this.layoutViewField_colTenLopHoc.Size = new System.Drawing.Size(455, 49);
            this.layoutViewField_colTenLopHoc.TextLocation = DevExpress.Utils.Locations.Left;
            this.layoutViewField_colTenLopHoc.TextSize = new System.Drawing.Size(98, 13);
            // 
            // layoutViewField_gridColumn2
            // 
            this.layoutViewField_gridColumn2.EditorPreferredWidth = 435;
            this.layoutViewField_gridColumn2.Location = new System.Drawing.Point(0, 98);
            this.layoutViewField_gridColumn2.Name = "layoutViewField_gridColumn2";
            this.layoutViewField_gridColumn2.Padding = new DevExpress.XtraLayout.Utils.Padding(10, 10, 10, 10);
            this.layoutViewField_gridColumn2.Size = new System.Drawing.Size(455, 49);
            this.layoutViewField_gridColumn2.TextLocation = DevExpress.Utils.Locations.Left;
            this.layoutViewField_gridColumn2.TextSize = new System.Drawing.Size(98, 13);
            // 
            // layoutViewField_colTenMonHoc
            // 
            this.layoutViewField_colTenMonHoc.EditorPreferredWidth = 435;
            this.layoutViewField_colTenMonHoc.Location = new System.Drawing.Point(0, 147);
            this.layoutViewField_colTenMonHoc.Name = "layoutViewField_colTenMonHoc";
            this.layoutViewField_colTenMonHoc.Padding = new DevExpress.XtraLayout.Utils.Padding(10, 10, 10, 10);
            this.layoutViewField_colTenMonHoc.Size = new System.Drawing.Size(455, 49);
            this.layoutViewField_colTenMonHoc.TextLocation = DevExpress.Utils.Locations.Left;
            this.layoutViewField_colTenMonHoc.TextSize = new System.Drawing.Size(98, 13);
            // 
            // layoutViewField_colSoDVHT
            // 
            this.layoutViewField_colSoDVHT.EditorPreferredWidth = 435;
            this.layoutViewField_colSoDVHT.Location = new System.Drawing.Point(0, 196);
            this.layoutViewField_colSoDVHT.Name = "layoutViewField_colSoDVHT";
            this.layoutViewField_colSoDVHT.Padding = new DevExpress.XtraLayout.Utils.Padding(10, 10, 10, 10);
            this.layoutViewField_colSoDVHT.Size = new System.Drawing.Size(455, 49);
            this.layoutViewField_colSoDVHT.TextLocation = DevExpress.Utils.Locations.Left;
            this.layoutViewField_colSoDVHT.TextSize = new System.Drawing.Size(98, 13);
            // 
            // layoutViewField_colTENPHONG
            // 
            this.layoutViewField_colTENPHONG.EditorPreferredWidth = 435;
            this.layoutViewField_colTENPHONG.Location = new System.Drawing.Point(0, 245);
            this.layoutViewField_colTENPHONG.Name = "layoutViewField_colTENPHONG";
            this.layoutViewField_colTENPHONG.Padding = new DevExpress.XtraLayout.Utils.Padding(10, 10, 10, 10);
            this.layoutViewField_colTENPHONG.Size = new System.Drawing.Size(455, 49);
            this.layoutViewField_colTENPHONG.TextLocation = DevExpress.Utils.Locations.Left;
            this.layoutViewField_colTENPHONG.TextSize = new System.Drawing.Size(98, 13);
            // 
            // layoutViewField_colTENLP
            // 
            this.layoutViewField_colTENLP.EditorPreferredWidth = 435;
            this.layoutViewField_colTENLP.Location = new System.Drawing.Point(0, 294);
            this.layoutViewField_colTENLP.Name = "layoutViewField_colTENLP";
            this.layoutViewField_colTENLP.Padding = new DevExpress.XtraLayout.Utils.Padding(10, 10, 10, 10);
            this.layoutViewField_colTENLP.Size = new System.Drawing.Size(455, 49);
            this.layoutViewField_colTENLP.TextLocation = DevExpress.Utils.Locations.Left;
            this.layoutViewField_colTENLP.TextSize = new System.Drawing.Size(98, 13);
            // 
            // layoutViewField_colSOGHE
            // 
            this.layoutViewField_colSOGHE.EditorPreferredWidth = 435;
            this.layoutViewField_colSOGHE.Location = new System.Drawing.Point(0, 343);
            this.layoutViewField_colSOGHE.Name = "layoutViewField_colSOGHE";
            this.layoutViewField_colSOGHE.Padding = new DevExpress.XtraLayout.Utils.Padding(10, 10, 10, 10);
            this.layoutViewField_colSOGHE.Size = new System.Drawing.Size(455, 49);
            this.layoutViewField_colSOGHE.TextLocation = DevExpress.Utils.Locations.Left;
            this.layoutViewField_colSOGHE.TextSize = new System.Drawing.Size(98, 13);
            // 
            // layoutViewField_colHOTEN
            // 
            this.layoutViewField_colHOTEN.EditorPreferredWidth = 435;
            this.layoutViewField_colHOTEN.Location = new System.Drawing.Point(0, 392);
            this.layoutViewField_colHOTEN.Name = "layoutViewField_colHOTEN";
            this.layoutViewField_colHOTEN.Padding = new DevExpress.XtraLayout.Utils.Padding(10, 10, 10, 10);
            this.layoutViewField_colHOTEN.Size = new System.Drawing.Size(455, 49);
            this.layoutViewField_colHOTEN.TextLocation = DevExpress.Utils.Locations.Left;
            this.layoutViewField_colHOTEN.TextSize = new System.Drawing.Size(98, 13);
            // 
            // layoutViewField_colHOCVI
            // 
            this.layoutViewField_colHOCVI.EditorPreferredWidth = 435;
            this.layoutViewField_colHOCVI.Location = new System.Drawing.Point(0, 441);
            this.layoutViewField_colHOCVI.Name = "layoutViewField_colHOCVI";
            this.layoutViewField_colHOCVI.Padding = new DevExpress.XtraLayout.Utils.Padding(10, 10, 10, 10);
            this.layoutViewField_colHOCVI.Size = new System.Drawing.Size(455, 49);
            this.layoutViewField_colHOCVI.TextLocation = DevExpress.Utils.Locations.Left;
            this.layoutViewField_colHOCVI.TextSize = new System.Drawing.Size(98, 13);
            // 
            // layoutViewField_colThu
            // 
            this.layoutViewField_colThu.EditorPreferredWidth = 435;
            this.layoutViewField_colThu.Location = new System.Drawing.Point(0, 490);
            this.layoutViewField_colThu.Name = "layoutViewField_colThu";
            this.layoutViewField_colThu.Padding = new DevExpress.XtraLayout.Utils.Padding(10, 10, 10, 10);
            this.layoutViewField_colThu.Size = new System.Drawing.Size(455, 49);
            this.layoutViewField_colThu.TextLocation = DevExpress.Utils.Locations.Left;
            this.layoutViewField_colThu.TextSize = new System.Drawing.Size(98, 13);
            // 
            // layoutViewField_colCa
            // 
            this.layoutViewField_colCa.EditorPreferredWidth = 435;
            this.layoutViewField_colCa.Location = new System.Drawing.Point(0, 539);
            this.layoutViewField_colCa.Name = "layoutViewField_colCa";
            this.layoutViewField_colCa.Padding = new DevExpress.XtraLayout.Utils.Padding(10, 10, 10, 10);
            this.layoutViewField_colCa.Size = new System.Drawing.Size(455, 49);
            this.layoutViewField_colCa.TextLocation = DevExpress.Utils.Locations.Left;
            this.layoutViewField_colCa.TextSize = new System.Drawing.Size(98, 13);
            // 
            // Frm_CTDT_CN_ChiTietLopHoc
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(751, 388);
            this.Controls.Add(this.groupBox1);
            this.Name = "Frm_CTDT_CN_ChiTietLopHoc";
            this.Text = "Form1";
            this.Load += new System.EventHandler(this.Frm_CTDT_CN_ChiTietLopHoc_Load);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            this.groupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.qLTDHDataSet1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dataTableThongTinLopHocBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutView1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutViewCard1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutViewField_gridColumn1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutViewField_colTenLopHoc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutViewField_gridColumn2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutViewField_colTenMonHoc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutViewField_colSoDVHT)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutViewField_colTENPHONG)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutViewField_colTENLP)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutViewField_colSOGHE)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutViewField_colHOTEN)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutViewField_colHOCVI)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutViewField_colThu)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.layoutViewField_colCa)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraGrid.GridControl gridControl1;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.BindingSource dataTableThongTinLopHocBindingSource;
        private QLTDHDataSet qLTDHDataSet1;
        private DevExpress.XtraGrid.Views.Layout.LayoutView layoutView1;
        private DevExpress.XtraGrid.Columns.LayoutViewColumn gridColumn1;
        private DevExpress.XtraGrid.Views.Layout.LayoutViewField layoutViewField_gridColumn1;
        private DevExpress.XtraGrid.Columns.LayoutViewColumn colTenLopHoc;
        private DevExpress.XtraGrid.Views.Layout.LayoutViewField layoutViewField_colTenLopHoc;
        private DevExpress.XtraGrid.Columns.LayoutViewColumn gridColumn2;
        private DevExpress.XtraGrid.Views.Layout.LayoutViewField layoutViewField_gridColumn2;
        private DevExpress.XtraGrid.Columns.LayoutViewColumn colTenMonHoc;
        private DevExpress.XtraGrid.Views.Layout.LayoutViewField layoutViewField_colTenMonHoc;
        private DevExpress.XtraGrid.Columns.LayoutViewColumn colSoDVHT;
        private DevExpress.XtraGrid.Views.Layout.LayoutViewField layoutViewField_colSoDVHT;
        private DevExpress.XtraGrid.Columns.LayoutViewColumn colTENPHONG;
        private DevExpress.XtraGrid.Views.Layout.LayoutViewField layoutViewField_colTENPHONG;
        private DevExpress.XtraGrid.Columns.LayoutViewColumn colTENLP;
        private DevExpress.XtraGrid.Views.Layout.LayoutViewField layoutViewField_colTENLP;
        private DevExpress.XtraGrid.Columns.LayoutViewColumn colSOGHE;
        private DevExpress.XtraGrid.Views.Layout.LayoutViewField layoutViewField_colSOGHE;
        private DevExpress.XtraGrid.Columns.LayoutViewColumn colHOTEN;
        private DevExpress.XtraGrid.Views.Layout.LayoutViewField layoutViewField_colHOTEN;
        private DevExpress.XtraGrid.Columns.LayoutViewColumn colHOCVI;
        private DevExpress.XtraGrid.Views.Layout.LayoutViewField layoutViewField_colHOCVI;
        private DevExpress.XtraGrid.Columns.LayoutViewColumn colThu;
        private DevExpress.XtraGrid.Views.Layout.LayoutViewField layoutViewField_colThu;
        private DevExpress.XtraGrid.Columns.LayoutViewColumn colCa;
        private DevExpress.XtraGrid.Views.Layout.LayoutViewField layoutViewField_colCa;
        private DevExpress.XtraGrid.Views.Layout.LayoutViewCard layoutViewCard1;
        private CTDT_CN_ChiTietLopHoc.QLTDHDataSetTableAdapters.DataTable_ThongTinLopHocTableAdapter dataTable_ThongTinLopHocTableAdapter;

    }
}
