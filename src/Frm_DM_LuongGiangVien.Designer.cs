namespace KT_DM_LuongGiangVien
{
    partial class Frm_DM_LuongGiangVien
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
            this.components = new System.ComponentModel.Container();
            this.panelControl1 = new DevExpress.XtraEditors.PanelControl();
            this.textEdit_Nam = new DevExpress.XtraEditors.TextEdit();
            this.label_Nam = new DevExpress.XtraEditors.LabelControl();
            this.label_ChonPB = new DevExpress.XtraEditors.LabelControl();
            this.gridLookUpEdit_PhongBan = new DevExpress.XtraEditors.GridLookUpEdit();
            this.phongBanBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.qLTDHDataSet = new KT_DM_LuongGiangVien.QLTDHDataSet();
            this.gridLookUpEdit1View = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.groupControl1 = new DevExpress.XtraEditors.GroupControl();
            this.simpleButton_Thang12 = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_Thang11 = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_Thang10 = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_Thang9 = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_Thang8 = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_Thang7 = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_Thang6 = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_Thang5 = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_Thang4 = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_Thang3 = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_Thang2 = new DevExpress.XtraEditors.SimpleButton();
            this.simpleButton_Thang1 = new DevExpress.XtraEditors.SimpleButton();
            this.phongBanTableAdapter = new KT_DM_LuongGiangVien.QLTDHDataSetTableAdapters.PhongBanTableAdapter();
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).BeginInit();
            this.panelControl1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_Nam.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpEdit_PhongBan.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.phongBanBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.qLTDHDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpEdit1View)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).BeginInit();
            this.groupControl1.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelControl1
            // 
            this.panelControl1.Controls.Add(this.textEdit_Nam);
            this.panelControl1.Controls.Add(this.label_Nam);
            this.panelControl1.Controls.Add(this.label_ChonPB);
            this.panelControl1.Controls.Add(this.gridLookUpEdit_PhongBan);
            this.panelControl1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panelControl1.Location = new System.Drawing.Point(0, 0);
            this.panelControl1.Name = "panelControl1";
            this.panelControl1.Size = new System.Drawing.Size(406, 36);
            this.panelControl1.TabIndex = 0;
            // 
            // textEdit_Nam
            // 
            this.textEdit_Nam.Location = new System.Drawing.Point(315, 9);
            this.textEdit_Nam.Name = "textEdit_Nam";
            this.textEdit_Nam.Size = new System.Drawing.Size(79, 20);
            this.textEdit_Nam.TabIndex = 3;
            this.textEdit_Nam.EditValueChanged += new System.EventHandler(this.textEdit_Nam_EditValueChanged);
            // 
            // label_Nam
            // 
            this.label_Nam.Location = new System.Drawing.Point(289, 12);
            this.label_Nam.Name = "label_Nam";
            this.label_Nam.Size = new System.Drawing.Size(21, 13);
            this.label_Nam.TabIndex = 2;
            this.label_Nam.Text = "Nam";
            // 
            // label_ChonPB
            // 
            this.label_ChonPB.Location = new System.Drawing.Point(12, 12);
            this.label_ChonPB.Name = "label_ChonPB";
            this.label_ChonPB.Size = new System.Drawing.Size(79, 13);
            this.label_ChonPB.TabIndex = 0;
            this.label_ChonPB.Text = "Chon Phong Ban";
            // 
            // gridLookUpEdit_PhongBan
            // 
            this.gridLookUpEdit_PhongBan.Location = new System.Drawing.Point(97, 9);
            this.gridLookUpEdit_PhongBan.Name = "gridLookUpEdit_PhongBan";
            this.gridLookUpEdit_PhongBan.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.gridLookUpEdit_PhongBan.Properties.DataSource = this.phongBanBindingSource;
            this.gridLookUpEdit_PhongBan.Properties.DisplayMember = "TENPHONGBAN";
            this.gridLookUpEdit_PhongBan.Properties.NullText = "";
            this.gridLookUpEdit_PhongBan.Properties.PopupSizeable = false;
            this.gridLookUpEdit_PhongBan.Properties.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.Standard;
            this.gridLookUpEdit_PhongBan.Properties.ValueMember = "MAPHONGBAN";
            this.gridLookUpEdit_PhongBan.Properties.View = this.gridLookUpEdit1View;
            this.gridLookUpEdit_PhongBan.Size = new System.Drawing.Size(184, 20);
            this.gridLookUpEdit_PhongBan.TabIndex = 1;
            this.gridLookUpEdit_PhongBan.EditValueChanged += new System.EventHandler(this.gridLookUpEdit_PhongBan_EditValueChanged);
            // 
            // phongBanBindingSource
            // 
            this.phongBanBindingSource.DataMember = "PhongBan";
            this.phongBanBindingSource.DataSource = this.qLTDHDataSet;
            // 
            // qLTDHDataSet
            // 
            this.qLTDHDataSet.DataSetName = "QLTDHDataSet";
            this.qLTDHDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // gridLookUpEdit1View
            // 
            this.gridLookUpEdit1View.FocusRectStyle = DevExpress.XtraGrid.Views.Grid.DrawFocusRectStyle.RowFocus;
            this.gridLookUpEdit1View.Name = "gridLookUpEdit1View";
            this.gridLookUpEdit1View.OptionsSelection.EnableAppearanceFocusedCell = false;
            this.gridLookUpEdit1View.OptionsView.ShowGroupPanel = false;
            // 
            // groupControl1
            // 
            this.groupControl1.Controls.Add(this.simpleButton_Thang12);
            this.groupControl1.Controls.Add(this.simpleButton_Thang11);
            this.groupControl1.Controls.Add(this.simpleButton_Thang10);
            this.groupControl1.Controls.Add(this.simpleButton_Thang9);
            this.groupControl1.Controls.Add(this.simpleButton_Thang8);
            this.groupControl1.Controls.Add(this.simpleButton_Thang7);
            this.groupControl1.Controls.Add(this.simpleButton_Thang6);
            this.groupControl1.Controls.Add(this.simpleButton_Thang5);
            this.groupControl1.Controls.Add(this.simpleButton_Thang4);
            this.groupControl1.Controls.Add(this.simpleButton_Thang3);
            this.groupControl1.Controls.Add(this.simpleButton_Thang2);
            this.groupControl1.Controls.Add(this.simpleButton_Thang1);
            this.groupControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupControl1.Location = new System.Drawing.Point(0, 36);
            this.groupControl1.Name = "groupControl1";
            this.groupControl1.Size = new System.Drawing.Size(406, 219);
            this.groupControl1.TabIndex = 1;
            this.groupControl1.Text = "groupControl1";
            // 
            // simpleButton_Thang12
            // 
            this.simpleButton_Thang12.Location = new System.Drawing.Point(310, 155);
            this.simpleButton_Thang12.Name = "simpleButton_Thang12";
            this.simpleButton_Thang12.Size = new System.Drawing.Size(85, 51);
            this.simpleButton_Thang12.TabIndex = 11;
            this.simpleButton_Thang12.Text = "simpleButton12";
            this.simpleButton_Thang12.Click += new System.EventHandler(this.simpleButton_Thang12_Click);
            // 
            // simpleButton_Thang11
            // 
            this.simpleButton_Thang11.Location = new System.Drawing.Point(210, 156);
            this.simpleButton_Thang11.Name = "simpleButton_Thang11";
            this.simpleButton_Thang11.Size = new System.Drawing.Size(85, 51);
            this.simpleButton_Thang11.TabIndex = 10;
            this.simpleButton_Thang11.Text = "simpleButton11";
            this.simpleButton_Thang11.Click += new System.EventHandler(this.simpleButton_Thang11_Click);
            // 
            // simpleButton_Thang10
            // 
            this.simpleButton_Thang10.Location = new System.Drawing.Point(110, 155);
            this.simpleButton_Thang10.Name = "simpleButton_Thang10";
            this.simpleButton_Thang10.Size = new System.Drawing.Size(85, 51);
            this.simpleButton_Thang10.TabIndex = 9;
            this.simpleButton_Thang10.Text = "simpleButton10";
            this.simpleButton_Thang10.Click += new System.EventHandler(this.simpleButton_Thang10_Click);
            // 
            // simpleButton_Thang9
            // 
            this.simpleButton_Thang9.Location = new System.Drawing.Point(10, 155);
            this.simpleButton_Thang9.Name = "simpleButton_Thang9";
            this.simpleButton_Thang9.Size = new System.Drawing.Size(85, 51);
            this.simpleButton_Thang9.TabIndex = 8;
            this.simpleButton_Thang9.Text = "simpleButton9";
            this.simpleButton_Thang9.Click += new System.EventHandler(this.simpleButton_Thang9_Click);
            // 
            // simpleButton_Thang8
            // 
            this.simpleButton_Thang8.Location = new System.Drawing.Point(310, 90);
            this.simpleButton_Thang8.Name = "simpleButton_Thang8";
            this.simpleButton_Thang8.Size = new System.Drawing.Size(85, 51);
            this.simpleButton_Thang8.TabIndex = 7;
            this.simpleButton_Thang8.Text = "simpleButton8";
            this.simpleButton_Thang8.Click += new System.EventHandler(this.simpleButton_Thang8_Click);
            // 
            // simpleButton_Thang7
            // 
            this.simpleButton_Thang7.Location = new System.Drawing.Point(210, 90);
            this.simpleButton_Thang7.Name = "simpleButton_Thang7";
            this.simpleButton_Thang7.Size = new System.Drawing.Size(85, 51);
            this.simpleButton_Thang7.TabIndex = 6;
            this.simpleButton_Thang7.Text = "simpleButton7";
            this.simpleButton_Thang7.Click += new System.EventHandler(this.simpleButton_Thang7_Click);
            // 
            // simpleButton_Thang6
            // 
            this.simpleButton_Thang6.Location = new System.Drawing.Point(110, 90);
            this.simpleButton_Thang6.Name = "simpleButton_Thang6";
            this.simpleButton_Thang6.Size = new System.Drawing.Size(85, 51);
            this.simpleButton_Thang6.TabIndex = 5;
            this.simpleButton_Thang6.Text = "simpleButton6";
            this.simpleButton_Thang6.Click += new System.EventHandler(this.simpleButton_Thang6_Click);
            // 
            // simpleButton_Thang5
            // 
            this.simpleButton_Thang5.Location = new System.Drawing.Point(10, 90);
            this.simpleButton_Thang5.Name = "simpleButton_Thang5";
            this.simpleButton_Thang5.Size = new System.Drawing.Size(85, 51);
            this.simpleButton_Thang5.TabIndex = 4;
            this.simpleButton_Thang5.Text = "simpleButton5";
            this.simpleButton_Thang5.Click += new System.EventHandler(this.simpleButton_Thang5_Click);
            // 
            // simpleButton_Thang4
            // 
            this.simpleButton_Thang4.Location = new System.Drawing.Point(310, 25);
            this.simpleButton_Thang4.Name = "simpleButton_Thang4";
            this.simpleButton_Thang4.Size = new System.Drawing.Size(85, 51);
            this.simpleButton_Thang4.TabIndex = 3;
            this.simpleButton_Thang4.Text = "simpleButton4";
            this.simpleButton_Thang4.Click += new System.EventHandler(this.simpleButton_Thang4_Click);
            // 
            // simpleButton_Thang3
            // 
            this.simpleButton_Thang3.Location = new System.Drawing.Point(210, 25);
            this.simpleButton_Thang3.Name = "simpleButton_Thang3";
            this.simpleButton_Thang3.Size = new System.Drawing.Size(85, 51);
            this.simpleButton_Thang3.TabIndex = 2;
            this.simpleButton_Thang3.Text = "simpleButton3";
            this.simpleButton_Thang3.Click += new System.EventHandler(this.simpleButton_Thang3_Click);
            // 
            // simpleButton_Thang2
            // 
            this.simpleButton_Thang2.Location = new System.Drawing.Point(110, 25);
            this.simpleButton_Thang2.Name = "simpleButton_Thang2";
            this.simpleButton_Thang2.Size = new System.Drawing.Size(85, 51);
            this.simpleButton_Thang2.TabIndex = 1;
            this.simpleButton_Thang2.Text = "simpleButton2";
            this.simpleButton_Thang2.Click += new System.EventHandler(this.simpleButton_Thang2_Click);
            // 
            // simpleButton_Thang1
            // 
            this.simpleButton_Thang1.Location = new System.Drawing.Point(10, 25);
            this.simpleButton_Thang1.Name = "simpleButton_Thang1";
            this.simpleButton_Thang1.Size = new System.Drawing.Size(85, 51);
            this.simpleButton_Thang1.TabIndex = 0;
            this.simpleButton_Thang1.Text = "simpleButton1";
            this.simpleButton_Thang1.Click += new System.EventHandler(this.simpleButton_Thang1_Click);
            // 
            // phongBanTableAdapter
            // 
            this.phongBanTableAdapter.ClearBeforeFill = true;
            // 
            // Frm_DM_LuongGiangVien
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(406, 255);
            this.Controls.Add(this.groupControl1);
            this.Controls.Add(this.panelControl1);
            this.Name = "Frm_DM_LuongGiangVien";
            this.Text = "Frm_DM_LuongGiangVien";
            this.Load += new System.EventHandler(this.Frm_DM_LuongGiangVien_Load);
            ((System.ComponentModel.ISupportInitialize)(this.panelControl1)).EndInit();
            this.panelControl1.ResumeLayout(false);
            this.panelControl1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.textEdit_Nam.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpEdit_PhongBan.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.phongBanBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.qLTDHDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridLookUpEdit1View)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.groupControl1)).EndInit();
            this.groupControl1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.PanelControl panelControl1;
        private DevExpress.XtraEditors.TextEdit textEdit_Nam;
        private DevExpress.XtraEditors.LabelControl label_Nam;
        private DevExpress.XtraEditors.LabelControl label_ChonPB;
        private DevExpress.XtraEditors.GroupControl groupControl1;
        private DevExpress.XtraEditors.SimpleButton simpleButton_Thang1;
        private DevExpress.XtraEditors.SimpleButton simpleButton_Thang12;
        private DevExpress.XtraEditors.SimpleButton simpleButton_Thang11;
        private DevExpress.XtraEditors.SimpleButton simpleButton_Thang10;
        private DevExpress.XtraEditors.SimpleButton simpleButton_Thang9;
        private DevExpress.XtraEditors.SimpleButton simpleButton_Thang8;
        private DevExpress.XtraEditors.SimpleButton simpleButton_Thang7;
        private DevExpress.XtraEditors.SimpleButton simpleButton_Thang6;
        private DevExpress.XtraEditors.SimpleButton simpleButton_Thang5;
        private DevExpress.XtraEditors.SimpleButton simpleButton_Thang4;
        private DevExpress.XtraEditors.SimpleButton simpleButton_Thang3;
        private DevExpress.XtraEditors.SimpleButton simpleButton_Thang2;
        private DevExpress.XtraEditors.GridLookUpEdit gridLookUpEdit_PhongBan;
        private DevExpress.XtraGrid.Views.Grid.GridView gridLookUpEdit1View;
        private QLTDHDataSet qLTDHDataSet;
        private System.Windows.Forms.BindingSource phongBanBindingSource;
        private QLTDHDataSetTableAdapters.PhongBanTableAdapter phongBanTableAdapter;
    }
}
