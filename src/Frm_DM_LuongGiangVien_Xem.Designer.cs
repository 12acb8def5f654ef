namespace KT_DM_LuongGiangVien
{
    partial class Frm_DM_LuongGiangVien_Xem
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
            this.gridControl1 = new DevExpress.XtraGrid.GridControl();
            this.luongGiangVienBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.qLTDHDataSet = new KT_DM_LuongGiangVien.QLTDHDataSet();
            this.gridView1 = new DevExpress.XtraGrid.Views.Grid.GridView();
            this.luongGiangVienTableAdapter = new KT_DM_LuongGiangVien.QLTDHDataSetTableAdapters.LuongGiangVienTableAdapter();
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.luongGiangVienBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.qLTDHDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).BeginInit();
            this.SuspendLayout();
            // 
            // gridControl1
            // 
            this.gridControl1.DataSource = this.luongGiangVienBindingSource;
            this.gridControl1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridControl1.Location = new System.Drawing.Point(0, 0);
            this.gridControl1.MainView = this.gridView1;
            this.gridControl1.Name = "gridControl1";
            this.gridControl1.Size = new System.Drawing.Size(406, 255);
            this.gridControl1.TabIndex = 0;
            // 
            // luongGiangVienBindingSource
            // 
            this.luongGiangVienBindingSource.DataMember = "LuongGiangVien";
            this.luongGiangVienBindingSource.DataSource = this.qLTDHDataSet;
            // 
            // qLTDHDataSet
            // 
            this.qLTDHDataSet.DataSetName = "QLTDHDataSet";
            this.qLTDHDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // gridView1
            // 
            this.gridView1.Name = "gridView1";
            this.gridView1.OptionsView.ShowGroupPanel = false;
            // 
            // luongGiangVienTableAdapter
            // 
            this.luongGiangVienTableAdapter.ClearBeforeFill = true;
            // 
            // Frm_DM_LuongGiangVien_Xem
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(406, 255);
            this.Controls.Add(this.gridControl1);
            this.Name = "Frm_DM_LuongGiangVien_Xem";
            this.Text = "Frm_DM_LuongGiangVien_Xem";
            this.Load += new System.EventHandler(this.Frm_DM_LuongGiangVien_Xem_Load);
            ((System.ComponentModel.ISupportInitialize)(this.gridControl1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.luongGiangVienBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.qLTDHDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridView1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraGrid.GridControl gridControl1;
        private DevExpress.XtraGrid.Views.Grid.GridView gridView1;
        private QLTDHDataSet qLTDHDataSet;
        private System.Windows.Forms.BindingSource luongGiangVienBindingSource;
        private QLTDHDataSetTableAdapters.LuongGiangVienTableAdapter luongGiangVienTableAdapter;
    }
}
