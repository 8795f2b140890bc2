namespace Urakkakymppi
{
    partial class AsiakkaanTyömaat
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
            this.tyomaatBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.tyomaatTableAdapter = new Urakkakymppi.UrakkakymppiDataSetTableAdapters.TyomaatTableAdapter();
            this.tableAdapterManager = new Urakkakymppi.UrakkakymppiDataSetTableAdapters.TableAdapterManager();
            this.tyomaatDataGridView = new System.Windows.Forms.DataGridView();
            this.tyomaaColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.btnUusi = new System.Windows.Forms.Button();
            this.btnTallenna = new System.Windows.Forms.Button();
            this.btnLopeta = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.urakkakymppiDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tyomaatBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tyomaatDataGridView)).BeginInit();
            this.SuspendLayout();
            // 
            // urakkakymppiDataSet
            // 
            this.urakkakymppiDataSet.DataSetName = "UrakkakymppiDataSet";
            // 
            // tyomaatBindingSource
            // 
            this.tyomaatBindingSource.DataMember = "Tyomaat";
            this.tyomaatBindingSource.DataSource = this.urakkakymppiDataSet;
            // 
            // tyomaatTableAdapter
            // 
            this.tyomaatTableAdapter.ClearBeforeFill = true;
            // 
            // tableAdapterManager
            // 
            this.tableAdapterManager.TyomaatTableAdapter = this.tyomaatTableAdapter;
            this.tableAdapterManager.UpdateOrder = Urakkakymppi.UrakkakymppiDataSetTableAdapters.TableAdapterManager.UpdateOrderOption.InsertUpdateDelete;
            // 
            // tyomaatDataGridView
            // 
            this.tyomaatDataGridView.AllowUserToAddRows = false;
            this.tyomaatDataGridView.AutoGenerateColumns = false;
            this.tyomaatDataGridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.tyomaaColumn});
            this.tyomaatDataGridView.DataSource = this.tyomaatBindingSource;
            this.tyomaatDataGridView.Location = new System.Drawing.Point(12, 12);
            this.tyomaatDataGridView.Name = "tyomaatDataGridView";
            this.tyomaatDataGridView.Size = new System.Drawing.Size(420, 250);
            this.tyomaatDataGridView.TabIndex = 0;
            // 
            // tyomaaColumn
            // 
            this.tyomaaColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.tyomaaColumn.DataPropertyName = "Tyomaa";
            this.tyomaaColumn.HeaderText = "Työmaa";
            this.tyomaaColumn.Name = "tyomaaColumn";
            // 
            // btnUusi
            // 
            this.btnUusi.BackColor = System.Drawing.Color.Blue;
            this.btnUusi.ForeColor = System.Drawing.Color.White;
            this.btnUusi.Location = new System.Drawing.Point(12, 275);
            this.btnUusi.Name = "btnUusi";
            this.btnUusi.Size = new System.Drawing.Size(130, 37);
            this.btnUusi.TabIndex = 1;
            this.btnUusi.Text = "Uusi työmaa";
            this.btnUusi.UseVisualStyleBackColor = false;
            this.btnUusi.Click += new System.EventHandler(this.btnUusi_Click);
            // 
            // btnTallenna
            // 
            this.btnTallenna.BackColor = System.Drawing.Color.Blue;
            this.btnTallenna.ForeColor = System.Drawing.Color.White;
            this.btnTallenna.Location = new System.Drawing.Point(157, 275);
            this.btnTallenna.Name = "btnTallenna";
            this.btnTallenna.Size = new System.Drawing.Size(130, 37);
            this.btnTallenna.TabIndex = 2;
            this.btnTallenna.Text = "Tallenna";
            this.btnTallenna.UseVisualStyleBackColor = false;
            this.btnTallenna.Click += new System.EventHandler(this.btnTallenna_Click);
            // 
            // btnLopeta
            // 
            this.btnLopeta.BackColor = System.Drawing.Color.Blue;
            this.btnLopeta.ForeColor = System.Drawing.Color.White;
            this.btnLopeta.Location = new System.Drawing.Point(302, 275);
            this.btnLopeta.Name = "btnLopeta";
            this.btnLopeta.Size = new System.Drawing.Size(130, 37);
            this.btnLopeta.TabIndex = 3;
            this.btnLopeta.Text = "Sulje";
            this.btnLopeta.UseVisualStyleBackColor = false;
            this.btnLopeta.Click += new System.EventHandler(this.btnLopeta_Click);
            // 
            // AsiakkaanTyömaat
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(444, 325);
            this.Controls.Add(this.tyomaatDataGridView);
            this.Controls.Add(this.btnUusi);
            this.Controls.Add(this.btnTallenna);
            this.Controls.Add(this.btnLopeta);
            this.Name = "AsiakkaanTyömaat";
            this.Text = "Työmaat";
            this.Load += new System.EventHandler(this.AsiakkaanTyömaat_Load);
            ((System.ComponentModel.ISupportInitialize)(this.urakkakymppiDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tyomaatBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tyomaatDataGridView)).EndInit();
            this.ResumeLayout(false);

        }

        private UrakkakymppiDataSet urakkakymppiDataSet;
        private System.Windows.Forms.BindingSource tyomaatBindingSource;
        private UrakkakymppiDataSetTableAdapters.TyomaatTableAdapter tyomaatTableAdapter;
        private UrakkakymppiDataSetTableAdapters.TableAdapterManager tableAdapterManager;
        private System.Windows.Forms.DataGridView tyomaatDataGridView;
        private System.Windows.Forms.DataGridViewTextBoxColumn tyomaaColumn;
        private System.Windows.Forms.Button btnUusi;
        private System.Windows.Forms.Button btnTallenna;
        private System.Windows.Forms.Button btnLopeta;
    }
}
