namespace Urakkakymppi
{
    partial class Asiakkaat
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
            System.Windows.Forms.Label asiakasLabel;
            System.Windows.Forms.Label y_tunnusLabel;
            System.Windows.Forms.Label yhteyshenkiloLabel;
            System.Windows.Forms.Label katuosoiteLabel;
            System.Windows.Forms.Label postinumeroLabel;
            System.Windows.Forms.Label postitoimipaikkaLabel;
            System.Windows.Forms.Label puhelinLabel;
            System.Windows.Forms.Label sähköpostiLabel;
            System.Windows.Forms.Label muistioLabel;
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Asiakkaat));
            this.urakkakymppiDataSet = new Urakkakymppi.UrakkakymppiDataSet();
            this.asiakkaatBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.asiakkaatTableAdapter = new Urakkakymppi.UrakkakymppiDataSetTableAdapters.AsiakkaatTableAdapter();
            this.tableAdapterManager = new Urakkakymppi.UrakkakymppiDataSetTableAdapters.TableAdapterManager();
            this.asiakasTextBox = new System.Windows.Forms.TextBox();
            this.y_tunnusTextBox = new System.Windows.Forms.TextBox();
            this.yhteyshenkiloTextBox = new System.Windows.Forms.TextBox();
            this.katuosoiteTextBox = new System.Windows.Forms.TextBox();
            this.postinumeroTextBox = new System.Windows.Forms.TextBox();
            this.postitoimipaikkaTextBox = new System.Windows.Forms.TextBox();
            this.puhelinTextBox = new System.Windows.Forms.TextBox();
            this.sähköpostiTextBox = new System.Windows.Forms.TextBox();
            this.muistioTextBox = new System.Windows.Forms.TextBox();
            this.btnHae = new System.Windows.Forms.Button();
            this.asiakas_idLabel1 = new System.Windows.Forms.Label();
            this.btnEdellinen = new System.Windows.Forms.Button();
            this.btnSeuraava = new System.Windows.Forms.Button();
            this.btnUusi = new System.Windows.Forms.Button();
            this.btnTallenna = new System.Windows.Forms.Button();
            this.btnEnsimmäinen = new System.Windows.Forms.Button();
            this.btnViimeinen = new System.Windows.Forms.Button();
            this.btnLopeta = new System.Windows.Forms.Button();
            this.btnPoista = new System.Windows.Forms.Button();
            asiakasLabel = new System.Windows.Forms.Label();
            y_tunnusLabel = new System.Windows.Forms.Label();
            yhteyshenkiloLabel = new System.Windows.Forms.Label();
            katuosoiteLabel = new System.Windows.Forms.Label();
            postinumeroLabel = new System.Windows.Forms.Label();
            postitoimipaikkaLabel = new System.Windows.Forms.Label();
            puhelinLabel = new System.Windows.Forms.Label();
            sähköpostiLabel = new System.Windows.Forms.Label();
            muistioLabel = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.urakkakymppiDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.asiakkaatBindingSource)).BeginInit();
            this.SuspendLayout();
            // 
            // asiakasLabel
            // 
            asiakasLabel.AutoSize = true;
            asiakasLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            asiakasLabel.Location = new System.Drawing.Point(17, 60);
            asiakasLabel.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            asiakasLabel.Name = "asiakasLabel";
            asiakasLabel.Size = new System.Drawing.Size(64, 18);
            asiakasLabel.TabIndex = 3;
            asiakasLabel.Text = "Asiakas:";
            // 
            // y_tunnusLabel
            // 
            y_tunnusLabel.AutoSize = true;
            y_tunnusLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            y_tunnusLabel.Location = new System.Drawing.Point(458, 60);
            y_tunnusLabel.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            y_tunnusLabel.Name = "y_tunnusLabel";
            y_tunnusLabel.Size = new System.Drawing.Size(70, 18);
            y_tunnusLabel.TabIndex = 5;
            y_tunnusLabel.Text = "Y-tunnus:";
            // 
            // yhteyshenkiloLabel
            // 
            yhteyshenkiloLabel.AutoSize = true;
            yhteyshenkiloLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            yhteyshenkiloLabel.Location = new System.Drawing.Point(17, 128);
            yhteyshenkiloLabel.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            yhteyshenkiloLabel.Name = "yhteyshenkiloLabel";
            yhteyshenkiloLabel.Size = new System.Drawing.Size(103, 18);
            yhteyshenkiloLabel.TabIndex = 7;
            yhteyshenkiloLabel.Text = "Yhteyshenkilö:";
            // 
            // katuosoiteLabel
            // 
            katuosoiteLabel.AutoSize = true;
            katuosoiteLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            katuosoiteLabel.Location = new System.Drawing.Point(17, 181);
            katuosoiteLabel.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            katuosoiteLabel.Name = "katuosoiteLabel";
            katuosoiteLabel.Size = new System.Drawing.Size(83, 18);
            katuosoiteLabel.TabIndex = 9;
            katuosoiteLabel.Text = "Katuosoite:";
            // 
            // postinumeroLabel
            // 
            postinumeroLabel.AutoSize = true;
            postinumeroLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            postinumeroLabel.Location = new System.Drawing.Point(17, 239);
            postinumeroLabel.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            postinumeroLabel.Name = "postinumeroLabel";
            postinumeroLabel.Size = new System.Drawing.Size(97, 18);
            postinumeroLabel.TabIndex = 11;
            postinumeroLabel.Text = "Postinumero:";
            // 
            // postitoimipaikkaLabel
            // 
            postitoimipaikkaLabel.AutoSize = true;
            postitoimipaikkaLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            postitoimipaikkaLabel.Location = new System.Drawing.Point(332, 239);
            postitoimipaikkaLabel.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            postitoimipaikkaLabel.Name = "postitoimipaikkaLabel";
            postitoimipaikkaLabel.Size = new System.Drawing.Size(121, 18);
            postitoimipaikkaLabel.TabIndex = 13;
            postitoimipaikkaLabel.Text = "Postitoimipaikka:";
            // 
            // puhelinLabel
            // 
            puhelinLabel.AutoSize = true;
            puhelinLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            puhelinLabel.Location = new System.Drawing.Point(17, 297);
            puhelinLabel.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            puhelinLabel.Name = "puhelinLabel";
            puhelinLabel.Size = new System.Drawing.Size(60, 18);
            puhelinLabel.TabIndex = 15;
            puhelinLabel.Text = "Puhelin:";
            // 
            // sähköpostiLabel
            // 
            sähköpostiLabel.AutoSize = true;
            sähköpostiLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            sähköpostiLabel.Location = new System.Drawing.Point(332, 297);
            sähköpostiLabel.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            sähköpostiLabel.Name = "sähköpostiLabel";
            sähköpostiLabel.Size = new System.Drawing.Size(87, 18);
            sähköpostiLabel.TabIndex = 17;
            sähköpostiLabel.Text = "Sähköposti:";
            // 
            // muistioLabel
            // 
            muistioLabel.AutoSize = true;
            muistioLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            muistioLabel.Location = new System.Drawing.Point(21, 370);
            muistioLabel.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            muistioLabel.Name = "muistioLabel";
            muistioLabel.Size = new System.Drawing.Size(60, 18);
            muistioLabel.TabIndex = 19;
            muistioLabel.Text = "Muistio:";
            // 
            // urakkakymppiDataSet
            // 
            this.urakkakymppiDataSet.DataSetName = "UrakkakymppiDataSet";
            this.urakkakymppiDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // asiakkaatBindingSource
            // 
            this.asiakkaatBindingSource.DataMember = "Asiakkaat";
            this.asiakkaatBindingSource.DataSource = this.urakkakymppiDataSet;
            // 
            // asiakkaatTableAdapter
            // 
            this.asiakkaatTableAdapter.ClearBeforeFill = true;
            // 
            // tableAdapterManager
            // 
            this.tableAdapterManager.AsiakkaatTableAdapter = this.asiakkaatTableAdapter;
            this.tableAdapterManager.BackupDataSetBeforeUpdate = false;
            this.tableAdapterManager.KoneetTableAdapter = null;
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
            // asiakasTextBox
            // 
            this.asiakasTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.asiakkaatBindingSource, "Asiakas", true));
            this.asiakasTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.asiakasTextBox.Location = new System.Drawing.Point(21, 90);
            this.asiakasTextBox.Margin = new System.Windows.Forms.Padding(4);
            this.asiakasTextBox.Name = "asiakasTextBox";
            this.asiakasTextBox.Size = new System.Drawing.Size(349, 24);
            this.asiakasTextBox.TabIndex = 4;
            // 
            // y_tunnusTextBox
            // 
            this.y_tunnusTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.asiakkaatBindingSource, "Y-tunnus", true));
            this.y_tunnusTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.y_tunnusTextBox.Location = new System.Drawing.Point(461, 90);
            this.y_tunnusTextBox.Margin = new System.Windows.Forms.Padding(4);
            this.y_tunnusTextBox.Name = "y_tunnusTextBox";
            this.y_tunnusTextBox.Size = new System.Drawing.Size(272, 24);
            this.y_tunnusTextBox.TabIndex = 6;
            // 
            // yhteyshenkiloTextBox
            // 
            this.yhteyshenkiloTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.asiakkaatBindingSource, "Yhteyshenkilo", true));
            this.yhteyshenkiloTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.yhteyshenkiloTextBox.Location = new System.Drawing.Point(20, 154);
            this.yhteyshenkiloTextBox.Margin = new System.Windows.Forms.Padding(4);
            this.yhteyshenkiloTextBox.Name = "yhteyshenkiloTextBox";
            this.yhteyshenkiloTextBox.Size = new System.Drawing.Size(327, 24);
            this.yhteyshenkiloTextBox.TabIndex = 8;
            // 
            // katuosoiteTextBox
            // 
            this.katuosoiteTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.asiakkaatBindingSource, "Katuosoite", true));
            this.katuosoiteTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.katuosoiteTextBox.Location = new System.Drawing.Point(21, 205);
            this.katuosoiteTextBox.Margin = new System.Windows.Forms.Padding(4);
            this.katuosoiteTextBox.Name = "katuosoiteTextBox";
            this.katuosoiteTextBox.Size = new System.Drawing.Size(327, 24);
            this.katuosoiteTextBox.TabIndex = 10;
            // 
            // postinumeroTextBox
            // 
            this.postinumeroTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.asiakkaatBindingSource, "Postinumero", true));
            this.postinumeroTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.postinumeroTextBox.Location = new System.Drawing.Point(21, 261);
            this.postinumeroTextBox.Margin = new System.Windows.Forms.Padding(4);
            this.postinumeroTextBox.Name = "postinumeroTextBox";
            this.postinumeroTextBox.Size = new System.Drawing.Size(141, 24);
            this.postinumeroTextBox.TabIndex = 12;
            // 
            // postitoimipaikkaTextBox
            // 
            this.postitoimipaikkaTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.asiakkaatBindingSource, "Postitoimipaikka", true));
            this.postitoimipaikkaTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.postitoimipaikkaTextBox.Location = new System.Drawing.Point(335, 261);
            this.postitoimipaikkaTextBox.Margin = new System.Windows.Forms.Padding(4);
            this.postitoimipaikkaTextBox.Name = "postitoimipaikkaTextBox";
            this.postitoimipaikkaTextBox.Size = new System.Drawing.Size(256, 24);
            this.postitoimipaikkaTextBox.TabIndex = 14;
            // 
            // puhelinTextBox
            // 
            this.puhelinTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.asiakkaatBindingSource, "Puhelin", true));
            this.puhelinTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.puhelinTextBox.Location = new System.Drawing.Point(21, 319);
            this.puhelinTextBox.Margin = new System.Windows.Forms.Padding(4);
            this.puhelinTextBox.Name = "puhelinTextBox";
            this.puhelinTextBox.Size = new System.Drawing.Size(256, 24);
            this.puhelinTextBox.TabIndex = 16;
            // 
            // sähköpostiTextBox
            // 
            this.sähköpostiTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.asiakkaatBindingSource, "Sähköposti", true));
            this.sähköpostiTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.sähköpostiTextBox.Location = new System.Drawing.Point(335, 319);
            this.sähköpostiTextBox.Margin = new System.Windows.Forms.Padding(4);
            this.sähköpostiTextBox.Name = "sähköpostiTextBox";
            this.sähköpostiTextBox.Size = new System.Drawing.Size(256, 24);
            this.sähköpostiTextBox.TabIndex = 18;
            // 
            // muistioTextBox
            // 
            this.muistioTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.asiakkaatBindingSource, "Muistio", true));
            this.muistioTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.muistioTextBox.Location = new System.Drawing.Point(21, 392);
            this.muistioTextBox.Margin = new System.Windows.Forms.Padding(4);
            this.muistioTextBox.Multiline = true;
            this.muistioTextBox.Name = "muistioTextBox";
            this.muistioTextBox.ScrollBars = System.Windows.Forms.ScrollBars.Vertical;
            this.muistioTextBox.Size = new System.Drawing.Size(834, 89);
            this.muistioTextBox.TabIndex = 20;
            // 
            // btnHae
            // 
            this.btnHae.BackColor = System.Drawing.Color.Blue;
            this.btnHae.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnHae.ForeColor = System.Drawing.Color.White;
            this.btnHae.Location = new System.Drawing.Point(674, 499);
            this.btnHae.Margin = new System.Windows.Forms.Padding(4);
            this.btnHae.Name = "btnHae";
            this.btnHae.Size = new System.Drawing.Size(241, 37);
            this.btnHae.TabIndex = 21;
            this.btnHae.Text = "Hae asiakkaan työmaat";
            this.btnHae.UseVisualStyleBackColor = false;
            this.btnHae.Click += new System.EventHandler(this.btnHae_Click);
            // 
            // asiakas_idLabel1
            // 
            this.asiakas_idLabel1.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.asiakkaatBindingSource, "Asiakas_id", true));
            this.asiakas_idLabel1.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.asiakas_idLabel1.Location = new System.Drawing.Point(100, 60);
            this.asiakas_idLabel1.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            this.asiakas_idLabel1.Name = "asiakas_idLabel1";
            this.asiakas_idLabel1.Size = new System.Drawing.Size(47, 28);
            this.asiakas_idLabel1.TabIndex = 22;
            this.asiakas_idLabel1.Text = "label1";
            // 
            // btnEdellinen
            // 
            this.btnEdellinen.BackColor = System.Drawing.Color.Blue;
            this.btnEdellinen.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnEdellinen.ForeColor = System.Drawing.Color.White;
            this.btnEdellinen.Location = new System.Drawing.Point(96, 12);
            this.btnEdellinen.Name = "btnEdellinen";
            this.btnEdellinen.Size = new System.Drawing.Size(70, 38);
            this.btnEdellinen.TabIndex = 68;
            this.btnEdellinen.Text = "<==";
            this.btnEdellinen.UseVisualStyleBackColor = false;
            this.btnEdellinen.Click += new System.EventHandler(this.btnEdellinen_Click);
            // 
            // btnSeuraava
            // 
            this.btnSeuraava.BackColor = System.Drawing.Color.Blue;
            this.btnSeuraava.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnSeuraava.ForeColor = System.Drawing.Color.White;
            this.btnSeuraava.Location = new System.Drawing.Point(305, 12);
            this.btnSeuraava.Name = "btnSeuraava";
            this.btnSeuraava.Size = new System.Drawing.Size(70, 38);
            this.btnSeuraava.TabIndex = 69;
            this.btnSeuraava.Text = "==>";
            this.btnSeuraava.UseVisualStyleBackColor = false;
            this.btnSeuraava.Click += new System.EventHandler(this.btnSeuraava_Click);
            // 
            // btnUusi
            // 
            this.btnUusi.BackColor = System.Drawing.Color.Blue;
            this.btnUusi.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnUusi.ForeColor = System.Drawing.Color.White;
            this.btnUusi.Location = new System.Drawing.Point(165, 12);
            this.btnUusi.Name = "btnUusi";
            this.btnUusi.Size = new System.Drawing.Size(134, 38);
            this.btnUusi.TabIndex = 73;
            this.btnUusi.Text = "Uusi asiakas";
            this.btnUusi.UseVisualStyleBackColor = false;
            this.btnUusi.Click += new System.EventHandler(this.btnUusi_Click);
            // 
            // btnTallenna
            // 
            this.btnTallenna.BackColor = System.Drawing.Color.Blue;
            this.btnTallenna.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnTallenna.ForeColor = System.Drawing.Color.White;
            this.btnTallenna.Location = new System.Drawing.Point(493, 12);
            this.btnTallenna.Name = "btnTallenna";
            this.btnTallenna.Size = new System.Drawing.Size(123, 38);
            this.btnTallenna.TabIndex = 74;
            this.btnTallenna.Text = "Tallenna";
            this.btnTallenna.UseVisualStyleBackColor = false;
            this.btnTallenna.Click += new System.EventHandler(this.btnTallenna_Click);
            // 
            // btnEnsimmäinen
            // 
            this.btnEnsimmäinen.BackColor = System.Drawing.Color.Blue;
            this.btnEnsimmäinen.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnEnsimmäinen.ForeColor = System.Drawing.Color.White;
            this.btnEnsimmäinen.Location = new System.Drawing.Point(21, 12);
            this.btnEnsimmäinen.Name = "btnEnsimmäinen";
            this.btnEnsimmäinen.Size = new System.Drawing.Size(70, 38);
            this.btnEnsimmäinen.TabIndex = 75;
            this.btnEnsimmäinen.Text = "|<==";
            this.btnEnsimmäinen.UseVisualStyleBackColor = false;
            this.btnEnsimmäinen.Click += new System.EventHandler(this.btnEnsimmäinen_Click);
            // 
            // btnViimeinen
            // 
            this.btnViimeinen.BackColor = System.Drawing.Color.Blue;
            this.btnViimeinen.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnViimeinen.ForeColor = System.Drawing.Color.White;
            this.btnViimeinen.Location = new System.Drawing.Point(381, 12);
            this.btnViimeinen.Name = "btnViimeinen";
            this.btnViimeinen.Size = new System.Drawing.Size(70, 38);
            this.btnViimeinen.TabIndex = 76;
            this.btnViimeinen.Text = "==>|";
            this.btnViimeinen.UseVisualStyleBackColor = false;
            this.btnViimeinen.Click += new System.EventHandler(this.btnViimeinen_Click);
            // 
            // btnLopeta
            // 
            this.btnLopeta.BackColor = System.Drawing.Color.Blue;
            this.btnLopeta.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnLopeta.ForeColor = System.Drawing.Color.White;
            this.btnLopeta.Location = new System.Drawing.Point(792, 12);
            this.btnLopeta.Name = "btnLopeta";
            this.btnLopeta.Size = new System.Drawing.Size(123, 38);
            this.btnLopeta.TabIndex = 77;
            this.btnLopeta.Text = "Sulje";
            this.btnLopeta.UseVisualStyleBackColor = false;
            this.btnLopeta.Click += new System.EventHandler(this.button1_Click);
            // 
            // btnPoista
            // 
            this.btnPoista.BackColor = System.Drawing.Color.Red;
            this.btnPoista.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnPoista.ForeColor = System.Drawing.Color.White;
            this.btnPoista.Location = new System.Drawing.Point(644, 12);
            this.btnPoista.Name = "btnPoista";
            this.btnPoista.Size = new System.Drawing.Size(123, 38);
            this.btnPoista.TabIndex = 78;
            this.btnPoista.Text = "Poista";
            this.btnPoista.UseVisualStyleBackColor = false;
            this.btnPoista.Click += new System.EventHandler(this.btnPoista_Click);
            // 
            // Asiakkaat
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(928, 551);
            this.Controls.Add(this.btnPoista);
            this.Controls.Add(this.btnLopeta);
            this.Controls.Add(this.btnViimeinen);
            this.Controls.Add(this.btnEnsimmäinen);
            this.Controls.Add(this.btnTallenna);
            this.Controls.Add(this.btnUusi);
            this.Controls.Add(this.btnSeuraava);
            this.Controls.Add(this.btnEdellinen);
            this.Controls.Add(this.asiakas_idLabel1);
            this.Controls.Add(this.btnHae);
            this.Controls.Add(asiakasLabel);
            this.Controls.Add(this.asiakasTextBox);
            this.Controls.Add(y_tunnusLabel);
            this.Controls.Add(this.y_tunnusTextBox);
            this.Controls.Add(yhteyshenkiloLabel);
            this.Controls.Add(this.yhteyshenkiloTextBox);
            this.Controls.Add(katuosoiteLabel);
            this.Controls.Add(this.katuosoiteTextBox);
            this.Controls.Add(postinumeroLabel);
            this.Controls.Add(this.postinumeroTextBox);
            this.Controls.Add(postitoimipaikkaLabel);
            this.Controls.Add(this.postitoimipaikkaTextBox);
            this.Controls.Add(puhelinLabel);
            this.Controls.Add(this.puhelinTextBox);
            this.Controls.Add(sähköpostiLabel);
            this.Controls.Add(this.sähköpostiTextBox);
            this.Controls.Add(muistioLabel);
            this.Controls.Add(this.muistioTextBox);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Margin = new System.Windows.Forms.Padding(4);
            this.Name = "Asiakkaat";
            this.Text = "Asiakkaat";
            this.Load += new System.EventHandler(this.Asiakkaat_Load);
            ((System.ComponentModel.ISupportInitialize)(this.urakkakymppiDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.asiakkaatBindingSource)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private UrakkakymppiDataSet urakkakymppiDataSet;
        private System.Windows.Forms.BindingSource asiakkaatBindingSource;
        private UrakkakymppiDataSetTableAdapters.AsiakkaatTableAdapter asiakkaatTableAdapter;
        private UrakkakymppiDataSetTableAdapters.TableAdapterManager tableAdapterManager;
        private System.Windows.Forms.TextBox asiakasTextBox;
        private System.Windows.Forms.TextBox y_tunnusTextBox;
        private System.Windows.Forms.TextBox yhteyshenkiloTextBox;
        private System.Windows.Forms.TextBox katuosoiteTextBox;
        private System.Windows.Forms.TextBox postinumeroTextBox;
        private System.Windows.Forms.TextBox postitoimipaikkaTextBox;
        private System.Windows.Forms.TextBox puhelinTextBox;
        private System.Windows.Forms.TextBox sähköpostiTextBox;
        private System.Windows.Forms.TextBox muistioTextBox;
        private System.Windows.Forms.Button btnHae;
        private System.Windows.Forms.Label asiakas_idLabel1;
        private System.Windows.Forms.Button btnEdellinen;
        private System.Windows.Forms.Button btnSeuraava;
        private System.Windows.Forms.Button btnUusi;
        private System.Windows.Forms.Button btnTallenna;
        private System.Windows.Forms.Button btnEnsimmäinen;
        private System.Windows.Forms.Button btnViimeinen;
        private System.Windows.Forms.Button btnLopeta;
        private System.Windows.Forms.Button btnPoista;
    }
}
