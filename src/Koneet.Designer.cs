namespace Urakkakymppi
{
    partial class Koneet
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
            System.Windows.Forms.Label koneLabel;
            System.Windows.Forms.Label tuntikustannusLabel;
            System.Windows.Forms.Label muistioLabel;
            System.Windows.Forms.Label label1;
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Koneet));
            this.urakkakymppiDataSet = new Urakkakymppi.UrakkakymppiDataSet();
            this.koneetBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.koneetTableAdapter = new Urakkakymppi.UrakkakymppiDataSetTableAdapters.KoneetTableAdapter();
            this.tableAdapterManager = new Urakkakymppi.UrakkakymppiDataSetTableAdapters.TableAdapterManager();
            this.koneTextBox = new System.Windows.Forms.TextBox();
            this.tuntikustannusTextBox = new System.Windows.Forms.TextBox();
            this.muistioTextBox = new System.Windows.Forms.TextBox();
            this.konetyypitBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.konetyypitTableAdapter = new Urakkakymppi.UrakkakymppiDataSetTableAdapters.KonetyypitTableAdapter();
            this.btnHae = new System.Windows.Forms.Button();
            this.btnPoista = new System.Windows.Forms.Button();
            this.btnLopeta = new System.Windows.Forms.Button();
            this.btnViimeinen = new System.Windows.Forms.Button();
            this.btnEnsimmäinen = new System.Windows.Forms.Button();
            this.btnTallenna = new System.Windows.Forms.Button();
            this.btnUusi = new System.Windows.Forms.Button();
            this.btnSeuraava = new System.Windows.Forms.Button();
            this.btnEdellinen = new System.Windows.Forms.Button();
            koneLabel = new System.Windows.Forms.Label();
            tuntikustannusLabel = new System.Windows.Forms.Label();
            muistioLabel = new System.Windows.Forms.Label();
            label1 = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.urakkakymppiDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.koneetBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.konetyypitBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // koneLabel
            // 
            koneLabel.AutoSize = true;
            koneLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            koneLabel.Location = new System.Drawing.Point(9, 67);
            koneLabel.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            koneLabel.Name = "koneLabel";
            koneLabel.Size = new System.Drawing.Size(47, 18);
            koneLabel.TabIndex = 3;
            koneLabel.Text = "Kone:";
            // 
            // tuntikustannusLabel
            // 
            tuntikustannusLabel.AutoSize = true;
            tuntikustannusLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            tuntikustannusLabel.Location = new System.Drawing.Point(9, 102);
            tuntikustannusLabel.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            tuntikustannusLabel.Name = "tuntikustannusLabel";
            tuntikustannusLabel.Size = new System.Drawing.Size(112, 18);
            tuntikustannusLabel.TabIndex = 9;
            tuntikustannusLabel.Text = "Tuntikustannus:";
            // 
            // muistioLabel
            // 
            muistioLabel.AutoSize = true;
            muistioLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            muistioLabel.Location = new System.Drawing.Point(9, 133);
            muistioLabel.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            muistioLabel.Name = "muistioLabel";
            muistioLabel.Size = new System.Drawing.Size(60, 18);
            muistioLabel.TabIndex = 11;
            muistioLabel.Text = "Muistio:";
            // 
            // label1
            // 
            label1.AutoSize = true;
            label1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            label1.Location = new System.Drawing.Point(230, 102);
            label1.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            label1.Name = "label1";
            label1.Size = new System.Drawing.Size(28, 18);
            label1.TabIndex = 13;
            label1.Text = "€/h";
            // 
            // urakkakymppiDataSet
            // 
            this.urakkakymppiDataSet.DataSetName = "UrakkakymppiDataSet";
            this.urakkakymppiDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // koneetBindingSource
            // 
            this.koneetBindingSource.DataMember = "Koneet";
            this.koneetBindingSource.DataSource = this.urakkakymppiDataSet;
            // 
            // koneetTableAdapter
            // 
            this.koneetTableAdapter.ClearBeforeFill = true;
            // 
            // tableAdapterManager
            // 
            this.tableAdapterManager.AsiakkaatTableAdapter = null;
            this.tableAdapterManager.BackupDataSetBeforeUpdate = false;
            this.tableAdapterManager.KoneetTableAdapter = this.koneetTableAdapter;
            this.tableAdapterManager.KonetyypitTableAdapter = null;
            this.tableAdapterManager.KonevarauksetTableAdapter = null;
            this.tableAdapterManager.KustannuksetTableAdapter = null;
            this.tableAdapterManager.MittaristoTableAdapter = null;
            this.tableAdapterManager.NäkökulmatTableAdapter = null;
            this.tableAdapterManager.TalousRaporttiTableAdapter = null;
            this.tableAdapterManager.TalousTableAdapter = null;
            this.tableAdapterManager.TalousTunnuksetTableAdapter = null;
            this.tableAdapterManager.TunnusluvutTableAdapter = null;
            this.tableAdapterManager.TyolajitTableAdapter = null;
            this.tableAdapterManager.TyölajivalitsinTableAdapter = null;
            this.tableAdapterManager.TyomaatTableAdapter = null;
            this.tableAdapterManager.TyömaaTunnuksetTableAdapter = null;
            this.tableAdapterManager.TyotilaTableAdapter = null;
            this.tableAdapterManager.UpdateOrder = Urakkakymppi.UrakkakymppiDataSetTableAdapters.TableAdapterManager.UpdateOrderOption.InsertUpdateDelete;
            this.tableAdapterManager.YksikotTableAdapter = null;
            this.tableAdapterManager.YritysTableAdapter = null;
            // 
            // koneTextBox
            // 
            this.koneTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.koneetBindingSource, "Kone", true));
            this.koneTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.koneTextBox.Location = new System.Drawing.Point(63, 64);
            this.koneTextBox.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.koneTextBox.Name = "koneTextBox";
            this.koneTextBox.Size = new System.Drawing.Size(363, 24);
            this.koneTextBox.TabIndex = 7;
            // 
            // tuntikustannusTextBox
            // 
            this.tuntikustannusTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.koneetBindingSource, "Tuntikustannus", true));
            this.tuntikustannusTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.tuntikustannusTextBox.Location = new System.Drawing.Point(139, 99);
            this.tuntikustannusTextBox.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.tuntikustannusTextBox.Name = "tuntikustannusTextBox";
            this.tuntikustannusTextBox.Size = new System.Drawing.Size(76, 24);
            this.tuntikustannusTextBox.TabIndex = 8;
            // 
            // muistioTextBox
            // 
            this.muistioTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.koneetBindingSource, "Muistio", true));
            this.muistioTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.muistioTextBox.Location = new System.Drawing.Point(9, 152);
            this.muistioTextBox.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.muistioTextBox.Multiline = true;
            this.muistioTextBox.Name = "muistioTextBox";
            this.muistioTextBox.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.muistioTextBox.Size = new System.Drawing.Size(528, 205);
            this.muistioTextBox.TabIndex = 9;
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
            // btnHae
            // 
            this.btnHae.BackColor = System.Drawing.Color.Blue;
            this.btnHae.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnHae.ForeColor = System.Drawing.Color.White;
            this.btnHae.Location = new System.Drawing.Point(409, 105);
            this.btnHae.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.btnHae.Name = "btnHae";
            this.btnHae.Size = new System.Drawing.Size(128, 40);
            this.btnHae.TabIndex = 10;
            this.btnHae.Text = "Lataa konetiedot";
            this.btnHae.UseVisualStyleBackColor = false;
            this.btnHae.Click += new System.EventHandler(this.btnHae_Click);
            // 
            // btnPoista
            // 
            this.btnPoista.BackColor = System.Drawing.Color.Red;
            this.btnPoista.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnPoista.ForeColor = System.Drawing.Color.White;
            this.btnPoista.Location = new System.Drawing.Point(334, 375);
            this.btnPoista.Margin = new System.Windows.Forms.Padding(2);
            this.btnPoista.Name = "btnPoista";
            this.btnPoista.Size = new System.Drawing.Size(100, 40);
            this.btnPoista.TabIndex = 12;
            this.btnPoista.Text = "Poista";
            this.btnPoista.UseVisualStyleBackColor = false;
            this.btnPoista.Click += new System.EventHandler(this.btnPoista_Click);
            // 
            // btnLopeta
            // 
            this.btnLopeta.BackColor = System.Drawing.Color.Blue;
            this.btnLopeta.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnLopeta.ForeColor = System.Drawing.Color.White;
            this.btnLopeta.Location = new System.Drawing.Point(445, 375);
            this.btnLopeta.Margin = new System.Windows.Forms.Padding(2);
            this.btnLopeta.Name = "btnLopeta";
            this.btnLopeta.Size = new System.Drawing.Size(100, 40);
            this.btnLopeta.TabIndex = 11;
            this.btnLopeta.Text = "Sulje";
            this.btnLopeta.UseVisualStyleBackColor = false;
            this.btnLopeta.Click += new System.EventHandler(this.btnLopeta_Click);
            // 
            // btnViimeinen
            // 
            this.btnViimeinen.BackColor = System.Drawing.Color.Blue;
            this.btnViimeinen.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnViimeinen.ForeColor = System.Drawing.Color.White;
            this.btnViimeinen.Location = new System.Drawing.Point(343, 12);
            this.btnViimeinen.Margin = new System.Windows.Forms.Padding(2);
            this.btnViimeinen.Name = "btnViimeinen";
            this.btnViimeinen.Size = new System.Drawing.Size(65, 40);
            this.btnViimeinen.TabIndex = 5;
            this.btnViimeinen.Text = "==>|";
            this.btnViimeinen.UseVisualStyleBackColor = false;
            this.btnViimeinen.Click += new System.EventHandler(this.btnViimeinen_Click);
            // 
            // btnEnsimmäinen
            // 
            this.btnEnsimmäinen.BackColor = System.Drawing.Color.Blue;
            this.btnEnsimmäinen.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnEnsimmäinen.ForeColor = System.Drawing.Color.White;
            this.btnEnsimmäinen.Location = new System.Drawing.Point(9, 11);
            this.btnEnsimmäinen.Margin = new System.Windows.Forms.Padding(2);
            this.btnEnsimmäinen.Name = "btnEnsimmäinen";
            this.btnEnsimmäinen.Size = new System.Drawing.Size(65, 40);
            this.btnEnsimmäinen.TabIndex = 1;
            this.btnEnsimmäinen.Text = "|<==";
            this.btnEnsimmäinen.UseVisualStyleBackColor = false;
            this.btnEnsimmäinen.Click += new System.EventHandler(this.btnEnsimmäinen_Click);
            // 
            // btnTallenna
            // 
            this.btnTallenna.BackColor = System.Drawing.Color.Blue;
            this.btnTallenna.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnTallenna.ForeColor = System.Drawing.Color.White;
            this.btnTallenna.Location = new System.Drawing.Point(437, 11);
            this.btnTallenna.Margin = new System.Windows.Forms.Padding(2);
            this.btnTallenna.Name = "btnTallenna";
            this.btnTallenna.Size = new System.Drawing.Size(100, 40);
            this.btnTallenna.TabIndex = 6;
            this.btnTallenna.Text = "Tallenna";
            this.btnTallenna.UseVisualStyleBackColor = false;
            this.btnTallenna.Click += new System.EventHandler(this.btnTallenna_Click);
            // 
            // btnUusi
            // 
            this.btnUusi.BackColor = System.Drawing.Color.Blue;
            this.btnUusi.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnUusi.ForeColor = System.Drawing.Color.White;
            this.btnUusi.Location = new System.Drawing.Point(158, 12);
            this.btnUusi.Margin = new System.Windows.Forms.Padding(2);
            this.btnUusi.Name = "btnUusi";
            this.btnUusi.Size = new System.Drawing.Size(100, 40);
            this.btnUusi.TabIndex = 3;
            this.btnUusi.Text = "Uusi kone";
            this.btnUusi.UseVisualStyleBackColor = false;
            this.btnUusi.Click += new System.EventHandler(this.btnUusi_Click);
            // 
            // btnSeuraava
            // 
            this.btnSeuraava.BackColor = System.Drawing.Color.Blue;
            this.btnSeuraava.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnSeuraava.ForeColor = System.Drawing.Color.White;
            this.btnSeuraava.Location = new System.Drawing.Point(274, 12);
            this.btnSeuraava.Margin = new System.Windows.Forms.Padding(2);
            this.btnSeuraava.Name = "btnSeuraava";
            this.btnSeuraava.Size = new System.Drawing.Size(65, 40);
            this.btnSeuraava.TabIndex = 4;
            this.btnSeuraava.Text = "==>";
            this.btnSeuraava.UseVisualStyleBackColor = false;
            this.btnSeuraava.Click += new System.EventHandler(this.btnSeuraava_Click);
            // 
            // btnEdellinen
            // 
            this.btnEdellinen.BackColor = System.Drawing.Color.Blue;
            this.btnEdellinen.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.8F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnEdellinen.ForeColor = System.Drawing.Color.White;
            this.btnEdellinen.Location = new System.Drawing.Point(78, 12);
            this.btnEdellinen.Margin = new System.Windows.Forms.Padding(2);
            this.btnEdellinen.Name = "btnEdellinen";
            this.btnEdellinen.Size = new System.Drawing.Size(65, 40);
            this.btnEdellinen.TabIndex = 2;
            this.btnEdellinen.Text = "<==";
            this.btnEdellinen.UseVisualStyleBackColor = false;
            this.btnEdellinen.Click += new System.EventHandler(this.btnEdellinen_Click);
            // 
            // Koneet
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 17F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(564, 428);
            this.Controls.Add(this.btnPoista);
            this.Controls.Add(this.btnLopeta);
            this.Controls.Add(this.btnViimeinen);
            this.Controls.Add(this.btnEnsimmäinen);
            this.Controls.Add(this.btnTallenna);
            this.Controls.Add(this.btnUusi);
            this.Controls.Add(this.btnSeuraava);
            this.Controls.Add(this.btnEdellinen);
            this.Controls.Add(this.btnHae);
            this.Controls.Add(label1);
            this.Controls.Add(koneLabel);
            this.Controls.Add(this.koneTextBox);
            this.Controls.Add(tuntikustannusLabel);
            this.Controls.Add(this.tuntikustannusTextBox);
            this.Controls.Add(muistioLabel);
            this.Controls.Add(this.muistioTextBox);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Margin = new System.Windows.Forms.Padding(2, 3, 2, 3);
            this.Name = "Koneet";
            this.Text = "Koneet";
            this.Load += new System.EventHandler(this.Koneet_Load);
            ((System.ComponentModel.ISupportInitialize)(this.urakkakymppiDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.koneetBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.konetyypitBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private UrakkakymppiDataSet urakkakymppiDataSet;
        private System.Windows.Forms.BindingSource koneetBindingSource;
        private UrakkakymppiDataSetTableAdapters.KoneetTableAdapter koneetTableAdapter;
        private UrakkakymppiDataSetTableAdapters.TableAdapterManager tableAdapterManager;
        private System.Windows.Forms.TextBox koneTextBox;
        private System.Windows.Forms.TextBox tuntikustannusTextBox;
        private System.Windows.Forms.TextBox muistioTextBox;
        private System.Windows.Forms.BindingSource konetyypitBindingSource;
        private UrakkakymppiDataSetTableAdapters.KonetyypitTableAdapter konetyypitTableAdapter;
        private System.Windows.Forms.Button btnHae;
        private System.Windows.Forms.Button btnPoista;
        private System.Windows.Forms.Button btnLopeta;
        private System.Windows.Forms.Button btnViimeinen;
        private System.Windows.Forms.Button btnEnsimmäinen;
        private System.Windows.Forms.Button btnTallenna;
        private System.Windows.Forms.Button btnUusi;
        private System.Windows.Forms.Button btnSeuraava;
        private System.Windows.Forms.Button btnEdellinen;
    }
}
