namespace Urakkakymppi
{
    partial class Päävalikko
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
            this.btnYritys = new System.Windows.Forms.Button();
            this.btnAsiakkaat = new System.Windows.Forms.Button();
            this.btnKoneet = new System.Windows.Forms.Button();
            this.btnMittaristo = new System.Windows.Forms.Button();
            this.gbTalous = new System.Windows.Forms.GroupBox();
            this.talousDataGridView = new System.Windows.Forms.DataGridView();
            this.alkupvmColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.loppupvmColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.btnLisää = new System.Windows.Forms.Button();
            this.btnAvaa = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.urakkakymppiDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.talousBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.talousDataGridView)).BeginInit();
            this.gbTalous.SuspendLayout();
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
            // btnYritys
            // 
            this.btnYritys.BackColor = System.Drawing.Color.Blue;
            this.btnYritys.ForeColor = System.Drawing.Color.White;
            this.btnYritys.Location = new System.Drawing.Point(20, 20);
            this.btnYritys.Name = "btnYritys";
            this.btnYritys.Size = new System.Drawing.Size(200, 40);
            this.btnYritys.TabIndex = 0;
            this.btnYritys.Text = "Yritys";
            this.btnYritys.UseVisualStyleBackColor = false;
            this.btnYritys.Click += new System.EventHandler(this.btnYritys_Click);
            // 
            // btnAsiakkaat
            // 
            this.btnAsiakkaat.BackColor = System.Drawing.Color.Blue;
            this.btnAsiakkaat.ForeColor = System.Drawing.Color.White;
            this.btnAsiakkaat.Location = new System.Drawing.Point(20, 70);
            this.btnAsiakkaat.Name = "btnAsiakkaat";
            this.btnAsiakkaat.Size = new System.Drawing.Size(200, 40);
            this.btnAsiakkaat.TabIndex = 1;
            this.btnAsiakkaat.Text = "Asiakkaat";
            this.btnAsiakkaat.UseVisualStyleBackColor = false;
            this.btnAsiakkaat.Click += new System.EventHandler(this.btnAsiakkaat_Click);
            // 
            // btnKoneet
            // 
            this.btnKoneet.BackColor = System.Drawing.Color.Blue;
            this.btnKoneet.ForeColor = System.Drawing.Color.White;
            this.btnKoneet.Location = new System.Drawing.Point(20, 120);
            this.btnKoneet.Name = "btnKoneet";
            this.btnKoneet.Size = new System.Drawing.Size(200, 40);
            this.btnKoneet.TabIndex = 2;
            this.btnKoneet.Text = "Koneet";
            this.btnKoneet.UseVisualStyleBackColor = false;
            this.btnKoneet.Click += new System.EventHandler(this.btnKoneet_Click);
            // 
            // btnMittaristo
            // 
            this.btnMittaristo.BackColor = System.Drawing.Color.Blue;
            this.btnMittaristo.ForeColor = System.Drawing.Color.White;
            this.btnMittaristo.Location = new System.Drawing.Point(20, 170);
            this.btnMittaristo.Name = "btnMittaristo";
            this.btnMittaristo.Size = new System.Drawing.Size(200, 40);
            this.btnMittaristo.TabIndex = 3;
            this.btnMittaristo.Text = "Tunnuslukumittaristo";
            this.btnMittaristo.UseVisualStyleBackColor = false;
            this.btnMittaristo.Click += new System.EventHandler(this.btnMittaristo_Click);
            // 
            // gbTalous
            // 
            this.gbTalous.Controls.Add(this.talousDataGridView);
            this.gbTalous.Controls.Add(this.btnLisää);
            this.gbTalous.Controls.Add(this.btnAvaa);
            this.gbTalous.Location = new System.Drawing.Point(240, 12);
            this.gbTalous.Name = "gbTalous";
            this.gbTalous.Size = new System.Drawing.Size(330, 300);
            this.gbTalous.TabIndex = 4;
            this.gbTalous.TabStop = false;
            this.gbTalous.Text = "Tilinpäätökset";
            // 
            // talousDataGridView
            // 
            this.talousDataGridView.AllowUserToAddRows = false;
            this.talousDataGridView.AllowUserToDeleteRows = false;
            this.talousDataGridView.AutoGenerateColumns = false;
            this.talousDataGridView.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.alkupvmColumn,
            this.loppupvmColumn});
            this.talousDataGridView.DataSource = this.talousBindingSource;
            this.talousDataGridView.Location = new System.Drawing.Point(10, 20);
            this.talousDataGridView.MultiSelect = false;
            this.talousDataGridView.Name = "talousDataGridView";
            this.talousDataGridView.ReadOnly = true;
            this.talousDataGridView.RowHeadersVisible = false;
            this.talousDataGridView.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.talousDataGridView.Size = new System.Drawing.Size(310, 220);
            this.talousDataGridView.TabIndex = 0;
            // 
            // alkupvmColumn
            // 
            this.alkupvmColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.alkupvmColumn.DataPropertyName = "Alkupvm";
            this.alkupvmColumn.DefaultCellStyle.Format = "d";
            this.alkupvmColumn.HeaderText = "Alkupvm";
            this.alkupvmColumn.Name = "alkupvmColumn";
            // 
            // loppupvmColumn
            // 
            this.loppupvmColumn.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.loppupvmColumn.DataPropertyName = "Loppupvm";
            this.loppupvmColumn.DefaultCellStyle.Format = "d";
            this.loppupvmColumn.HeaderText = "Loppupvm";
            this.loppupvmColumn.Name = "loppupvmColumn";
            // 
            // btnLisää
            // 
            this.btnLisää.BackColor = System.Drawing.Color.Blue;
            this.btnLisää.ForeColor = System.Drawing.Color.White;
            this.btnLisää.Location = new System.Drawing.Point(10, 250);
            this.btnLisää.Name = "btnLisää";
            this.btnLisää.Size = new System.Drawing.Size(150, 40);
            this.btnLisää.TabIndex = 1;
            this.btnLisää.Text = "Lisää";
            this.btnLisää.UseVisualStyleBackColor = false;
            this.btnLisää.Click += new System.EventHandler(this.btnLisää_Click);
            // 
            // btnAvaa
            // 
            this.btnAvaa.BackColor = System.Drawing.Color.Blue;
            this.btnAvaa.ForeColor = System.Drawing.Color.White;
            this.btnAvaa.Location = new System.Drawing.Point(170, 250);
            this.btnAvaa.Name = "btnAvaa";
            this.btnAvaa.Size = new System.Drawing.Size(150, 40);
            this.btnAvaa.TabIndex = 2;
            this.btnAvaa.Text = "Avaa";
            this.btnAvaa.UseVisualStyleBackColor = false;
            this.btnAvaa.Click += new System.EventHandler(this.btnAvaa_Click);
            // 
            // Päävalikko
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(590, 330);
            this.Controls.Add(this.btnYritys);
            this.Controls.Add(this.btnAsiakkaat);
            this.Controls.Add(this.btnKoneet);
            this.Controls.Add(this.btnMittaristo);
            this.Controls.Add(this.gbTalous);
            this.Name = "Päävalikko";
            this.Text = "Urakkakymppi";
            this.Load += new System.EventHandler(this.Päävalikko_Load);
            ((System.ComponentModel.ISupportInitialize)(this.urakkakymppiDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.talousBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.talousDataGridView)).EndInit();
            this.gbTalous.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        private UrakkakymppiDataSet urakkakymppiDataSet;
        private System.Windows.Forms.BindingSource talousBindingSource;
        private UrakkakymppiDataSetTableAdapters.TalousTableAdapter talousTableAdapter;
        private System.Windows.Forms.Button btnYritys;
        private System.Windows.Forms.Button btnAsiakkaat;
        private System.Windows.Forms.Button btnKoneet;
        private System.Windows.Forms.Button btnMittaristo;
        private System.Windows.Forms.GroupBox gbTalous;
        private System.Windows.Forms.DataGridView talousDataGridView;
        private System.Windows.Forms.DataGridViewTextBoxColumn alkupvmColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn loppupvmColumn;
        private System.Windows.Forms.Button btnLisää;
        private System.Windows.Forms.Button btnAvaa;
    }
}
