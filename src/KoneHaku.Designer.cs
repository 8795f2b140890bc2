namespace Urakkakymppi
{
    partial class KoneHaku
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
            this.konetyypitBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.konetyypitTableAdapter = new Urakkakymppi.UrakkakymppiDataSetTableAdapters.KonetyypitTableAdapter();
            this.koneetTableAdapter = new Urakkakymppi.UrakkakymppiDataSetTableAdapters.KoneetTableAdapter();
            this.tableAdapterManager = new Urakkakymppi.UrakkakymppiDataSetTableAdapters.TableAdapterManager();
            this.konetyypitDataGridView = new System.Windows.Forms.DataGridView();
            this.konetyyppiColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tuntikustannusColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.btnLataa = new System.Windows.Forms.Button();
            this.btnLopeta = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.urakkakymppiDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.konetyypitBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.konetyypitDataGridView)).BeginInit();
            this.SuspendLayout();
            // 
            // urakkakymppiDataSet
            // 
            this.urakkakymppiDataSet.DataSetName = "UrakkakymppiDataSet";
            // 
            // konetyypitBindingSource
            // 
            this.konetyypitBindingSource.DataMember = "Konetyypit";
            this.konetyypitBindingSource.DataSource = this.urakkakymppiDataSet;
            // 
            // konetyypitTableAdapter
            // 
            this.konetyypitTableAdapter.ClearBeforeFill = true;
            // 
            // koneetTableAdapter
            // 
            this.koneetTableAdapter.ClearBeforeFill = true;
            // 
            // tableAdapterManager
            // 
            this.tableAdapterManager.KoneetTableAdapter = this.koneetTableAdapter;
            this.tableAdapterManager.UpdateOrder = Urakkakymppi.UrakkakymppiDataSetTableAdapters.TableAdapterManager.UpdateOrderOption.InsertUpdateDelete;
            // 
            // konetyypitDataGridView
            // 
            this.konetyypitDataGridView.AllowUserToAddRows = false;
            this.konetyypitDataGridView.AllowUserToDeleteRows = false;
            this.konetyypitDataGridView.AutoGenerateColumns = false;
            this.konetyypitDataGridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.konetyyppiColumn,
            this.tuntikustannusColumn});
            this.konetyypitDataGridView.DataSource = this.konetyypitBindingSource;
            this.konetyypitDataGridView.Location = new System.Drawing.Point(12, 12);
            this.konetyypitDataGridView.Name = "konetyypitDataGridView";
            this.konetyypitDataGridView.ReadOnly = true;
            this.konetyypitDataGridView.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.konetyypitDataGridView.Size = new System.Drawing.Size(420, 250);
            this.konetyypitDataGridView.TabIndex = 0;
            // 
            // konetyyppiColumn
            // 
            this.konetyyppiColumn.DataPropertyName = "Konetyyppi";
            this.konetyyppiColumn.HeaderText = "Konetyyppi";
            this.konetyyppiColumn.Name = "konetyyppiColumn";
            this.konetyyppiColumn.Width = 220;
            // 
            // tuntikustannusColumn
            // 
            this.tuntikustannusColumn.DataPropertyName = "Tuntikustannus";
            this.tuntikustannusColumn.HeaderText = "€/h";
            this.tuntikustannusColumn.Name = "tuntikustannusColumn";
            // 
            // btnLataa
            // 
            this.btnLataa.BackColor = System.Drawing.Color.Blue;
            this.btnLataa.ForeColor = System.Drawing.Color.White;
            this.btnLataa.Location = new System.Drawing.Point(12, 275);
            this.btnLataa.Name = "btnLataa";
            this.btnLataa.Size = new System.Drawing.Size(130, 37);
            this.btnLataa.TabIndex = 1;
            this.btnLataa.Text = "Lataa valitut";
            this.btnLataa.UseVisualStyleBackColor = false;
            this.btnLataa.Click += new System.EventHandler(this.btnLataa_Click);
            // 
            // btnLopeta
            // 
            this.btnLopeta.BackColor = System.Drawing.Color.Blue;
            this.btnLopeta.ForeColor = System.Drawing.Color.White;
            this.btnLopeta.Location = new System.Drawing.Point(302, 275);
            this.btnLopeta.Name = "btnLopeta";
            this.btnLopeta.Size = new System.Drawing.Size(130, 37);
            this.btnLopeta.TabIndex = 2;
            this.btnLopeta.Text = "Sulje";
            this.btnLopeta.UseVisualStyleBackColor = false;
            this.btnLopeta.Click += new System.EventHandler(this.btnLopeta_Click);
            // 
            // KoneHaku
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(444, 325);
            this.Controls.Add(this.konetyypitDataGridView);
            this.Controls.Add(this.btnLataa);
            this.Controls.Add(this.btnLopeta);
            this.Name = "KoneHaku";
            this.Text = "Konetyypit";
            this.Load += new System.EventHandler(this.KoneHaku_Load);
            ((System.ComponentModel.ISupportInitialize)(this.urakkakymppiDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.konetyypitBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.konetyypitDataGridView)).EndInit();
            this.ResumeLayout(false);

        }

        private UrakkakymppiDataSet urakkakymppiDataSet;
        private System.Windows.Forms.BindingSource konetyypitBindingSource;
        private UrakkakymppiDataSetTableAdapters.KonetyypitTableAdapter konetyypitTableAdapter;
        private UrakkakymppiDataSetTableAdapters.KoneetTableAdapter koneetTableAdapter;
        private UrakkakymppiDataSetTableAdapters.TableAdapterManager tableAdapterManager;
        private System.Windows.Forms.DataGridView konetyypitDataGridView;
        private System.Windows.Forms.DataGridViewTextBoxColumn konetyyppiColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn tuntikustannusColumn;
        private System.Windows.Forms.Button btnLataa;
        private System.Windows.Forms.Button btnLopeta;
    }
}
