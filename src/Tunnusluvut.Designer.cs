namespace Urakkakymppi
{
    partial class Tunnusluvut
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.urakkakymppiDataSet = new Urakkakymppi.UrakkakymppiDataSet();
            this.talousBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.talousTableAdapter = new Urakkakymppi.UrakkakymppiDataSetTableAdapters.TalousTableAdapter();
            this.talousDataGridView = new System.Windows.Forms.DataGridView();
            this.alkupvmColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.loppupvmColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.paaoman_kiertonopeusColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.liikevoittoprosenttiColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.paaoman_tuottoprosenttiColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.rahoitustulosColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.quick_ratioColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.current_ratioColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.omavaraisuusasteColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.btnLopeta = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.urakkakymppiDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.talousBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.talousDataGridView)).BeginInit();
            this.SuspendLayout();
            // 
            // urakkakymppiDataSet
            // 
            this.urakkakymppiDataSet.DataSetName = "UrakkakymppiDataSet";
            // 
            // talousBindingSource
            // 
            this.talousBindingSource.DataMember = "Talous";
            this.talousBindingSource.DataSource = this.urakkakymppiDataSet;
            // 
            // talousTableAdapter
            // 
            this.talousTableAdapter.ClearBeforeFill = true;
            // 
            // talousDataGridView
            // 
            this.talousDataGridView.AllowUserToAddRows = false;
            this.talousDataGridView.AllowUserToDeleteRows = false;
            this.talousDataGridView.AutoGenerateColumns = false;
            this.talousDataGridView.AutoSizeColumnsMode = System.Windows.Forms.DataGridViewAutoSizeColumnsMode.Fill;
            this.talousDataGridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.alkupvmColumn,
            this.loppupvmColumn,
            this.paaoman_kiertonopeusColumn,
            this.liikevoittoprosenttiColumn,
            this.paaoman_tuottoprosenttiColumn,
            this.rahoitustulosColumn,
            this.quick_ratioColumn,
            this.current_ratioColumn,
            this.omavaraisuusasteColumn});
            this.talousDataGridView.DataSource = this.talousBindingSource;
            this.talousDataGridView.Location = new System.Drawing.Point(12, 12);
            this.talousDataGridView.Name = "talousDataGridView";
            this.talousDataGridView.ReadOnly = true;
            this.talousDataGridView.RowHeadersVisible = false;
            this.talousDataGridView.Size = new System.Drawing.Size(910, 250);
            this.talousDataGridView.TabIndex = 0;
            // 
            // alkupvmColumn
            // 
            this.alkupvmColumn.DataPropertyName = "Alkupvm";
            this.alkupvmColumn.DefaultCellStyle.Format = "d";
            this.alkupvmColumn.HeaderText = "Alkupvm";
            this.alkupvmColumn.Name = "alkupvmColumn";
            // 
            // loppupvmColumn
            // 
            this.loppupvmColumn.DataPropertyName = "Loppupvm";
            this.loppupvmColumn.DefaultCellStyle.Format = "d";
            this.loppupvmColumn.HeaderText = "Loppupvm";
            this.loppupvmColumn.Name = "loppupvmColumn";
            // 
            // paaoman_kiertonopeusColumn
            // 
            this.paaoman_kiertonopeusColumn.DataPropertyName = "Paaoman_kiertonopeus";
            this.paaoman_kiertonopeusColumn.HeaderText = "Pääoman kiertonopeus";
            this.paaoman_kiertonopeusColumn.Name = "paaoman_kiertonopeusColumn";
            // 
            // liikevoittoprosenttiColumn
            // 
            this.liikevoittoprosenttiColumn.DataPropertyName = "Liikevoittoprosentti";
            this.liikevoittoprosenttiColumn.HeaderText = "Liikevoittoprosentti";
            this.liikevoittoprosenttiColumn.Name = "liikevoittoprosenttiColumn";
            // 
            // paaoman_tuottoprosenttiColumn
            // 
            this.paaoman_tuottoprosenttiColumn.DataPropertyName = "Paaoman_tuottoprosentti";
            this.paaoman_tuottoprosenttiColumn.HeaderText = "Pääoman tuottoprosentti";
            this.paaoman_tuottoprosenttiColumn.Name = "paaoman_tuottoprosenttiColumn";
            // 
            // rahoitustulosColumn
            // 
            this.rahoitustulosColumn.DataPropertyName = "Rahoitustulos";
            this.rahoitustulosColumn.HeaderText = "Rahoitustulos";
            this.rahoitustulosColumn.Name = "rahoitustulosColumn";
            // 
            // quick_ratioColumn
            // 
            this.quick_ratioColumn.DataPropertyName = "Quick_ratio";
            this.quick_ratioColumn.HeaderText = "Quick ratio";
            this.quick_ratioColumn.Name = "quick_ratioColumn";
            // 
            // current_ratioColumn
            // 
            this.current_ratioColumn.DataPropertyName = "Current_ratio";
            this.current_ratioColumn.HeaderText = "Current ratio";
            this.current_ratioColumn.Name = "current_ratioColumn";
            // 
            // omavaraisuusasteColumn
            // 
            this.omavaraisuusasteColumn.DataPropertyName = "Omavaraisuusaste";
            this.omavaraisuusasteColumn.HeaderText = "Omavaraisuusaste";
            this.omavaraisuusasteColumn.Name = "omavaraisuusasteColumn";
            // 
            // btnLopeta
            // 
            this.btnLopeta.BackColor = System.Drawing.Color.Blue;
            this.btnLopeta.ForeColor = System.Drawing.Color.White;
            this.btnLopeta.Location = new System.Drawing.Point(792, 275);
            this.btnLopeta.Name = "btnLopeta";
            this.btnLopeta.Size = new System.Drawing.Size(130, 37);
            this.btnLopeta.TabIndex = 1;
            this.btnLopeta.Text = "Sulje";
            this.btnLopeta.UseVisualStyleBackColor = false;
            this.btnLopeta.Click += new System.EventHandler(this.btnLopeta_Click);
            // 
            // Tunnusluvut
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(934, 325);
            this.Controls.Add(this.talousDataGridView);
            this.Controls.Add(this.btnLopeta);
            this.Name = "Tunnusluvut";
            this.Text = "Tunnusluvut";
            this.Load += new System.EventHandler(this.Tunnusluvut_Load);
            ((System.ComponentModel.ISupportInitialize)(this.urakkakymppiDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.talousBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.talousDataGridView)).EndInit();
            this.ResumeLayout(false);

        }

        private UrakkakymppiDataSet urakkakymppiDataSet;
        private System.Windows.Forms.BindingSource talousBindingSource;
        private UrakkakymppiDataSetTableAdapters.TalousTableAdapter talousTableAdapter;
        private System.Windows.Forms.DataGridView talousDataGridView;
        private System.Windows.Forms.DataGridViewTextBoxColumn alkupvmColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn loppupvmColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn paaoman_kiertonopeusColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn liikevoittoprosenttiColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn paaoman_tuottoprosenttiColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn rahoitustulosColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn quick_ratioColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn current_ratioColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn omavaraisuusasteColumn;
        private System.Windows.Forms.Button btnLopeta;
    }
}
