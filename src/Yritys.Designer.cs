#pragma warning disable 1591

namespace Urakkakymppi
{
    partial class Yritys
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
            System.Windows.Forms.Label nimiLabel;
            System.Windows.Forms.Label y_tunnusLabel;
            System.Windows.Forms.Label yhteyshenkilöLabel;
            System.Windows.Forms.Label katuosoiteLabel;
            System.Windows.Forms.Label postinumeroLabel;
            System.Windows.Forms.Label postitoimipaikkaLabel;
            System.Windows.Forms.Label puhelinLabel;
            System.Windows.Forms.Label sähköpostiLabel;
            System.Windows.Forms.Label webbiLabel;
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Yritys));
            nimiLabel = new System.Windows.Forms.Label();
            y_tunnusLabel = new System.Windows.Forms.Label();
            yhteyshenkilöLabel = new System.Windows.Forms.Label();
            katuosoiteLabel = new System.Windows.Forms.Label();
            postinumeroLabel = new System.Windows.Forms.Label();
            postitoimipaikkaLabel = new System.Windows.Forms.Label();
            puhelinLabel = new System.Windows.Forms.Label();
            sähköpostiLabel = new System.Windows.Forms.Label();
            webbiLabel = new System.Windows.Forms.Label();
            this.urakkakymppiDataSet = new Urakkakymppi.UrakkakymppiDataSet();
            this.yritysBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.yritysTableAdapter = new Urakkakymppi.UrakkakymppiDataSetTableAdapters.YritysTableAdapter();
            this.tableAdapterManager = new Urakkakymppi.UrakkakymppiDataSetTableAdapters.TableAdapterManager();
            this.yritysBindingNavigator = new System.Windows.Forms.BindingNavigator(this.components);
            this.yritysBindingNavigatorSaveItem = new System.Windows.Forms.ToolStripButton();
            this.nimiTextBox = new System.Windows.Forms.TextBox();
            this.y_tunnusTextBox = new System.Windows.Forms.TextBox();
            this.yhteyshenkilöTextBox = new System.Windows.Forms.TextBox();
            this.katuosoiteTextBox = new System.Windows.Forms.TextBox();
            this.postinumeroTextBox = new System.Windows.Forms.TextBox();
            this.postitoimipaikkaTextBox = new System.Windows.Forms.TextBox();
            this.puhelinTextBox = new System.Windows.Forms.TextBox();
            this.sähköpostiTextBox = new System.Windows.Forms.TextBox();
            this.webbiTextBox = new System.Windows.Forms.TextBox();
            this.button1 = new System.Windows.Forms.Button();
            ((System.ComponentModel.ISupportInitialize)(this.urakkakymppiDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.yritysBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.yritysBindingNavigator)).BeginInit();
            this.yritysBindingNavigator.SuspendLayout();
            this.SuspendLayout();
            // 
            // nimiLabel
            // 
            nimiLabel.AutoSize = true;
            nimiLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            nimiLabel.Location = new System.Drawing.Point(25, 46);
            nimiLabel.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            nimiLabel.Name = "nimiLabel";
            nimiLabel.Size = new System.Drawing.Size(42, 18);
            nimiLabel.TabIndex = 3;
            nimiLabel.Text = "Nimi:";
            // 
            // y_tunnusLabel
            // 
            y_tunnusLabel.AutoSize = true;
            y_tunnusLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            y_tunnusLabel.Location = new System.Drawing.Point(437, 46);
            y_tunnusLabel.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            y_tunnusLabel.Name = "y_tunnusLabel";
            y_tunnusLabel.Size = new System.Drawing.Size(70, 18);
            y_tunnusLabel.TabIndex = 5;
            y_tunnusLabel.Text = "Y-tunnus:";
            // 
            // yhteyshenkilöLabel
            // 
            yhteyshenkilöLabel.AutoSize = true;
            yhteyshenkilöLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            yhteyshenkilöLabel.Location = new System.Drawing.Point(25, 121);
            yhteyshenkilöLabel.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            yhteyshenkilöLabel.Name = "yhteyshenkilöLabel";
            yhteyshenkilöLabel.Size = new System.Drawing.Size(103, 18);
            yhteyshenkilöLabel.TabIndex = 7;
            yhteyshenkilöLabel.Text = "Yhteyshenkilö:";
            // 
            // katuosoiteLabel
            // 
            katuosoiteLabel.AutoSize = true;
            katuosoiteLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            katuosoiteLabel.Location = new System.Drawing.Point(25, 226);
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
            postinumeroLabel.Location = new System.Drawing.Point(25, 258);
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
            postitoimipaikkaLabel.Location = new System.Drawing.Point(307, 258);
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
            puhelinLabel.Location = new System.Drawing.Point(25, 153);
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
            sähköpostiLabel.Location = new System.Drawing.Point(25, 185);
            sähköpostiLabel.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            sähköpostiLabel.Name = "sähköpostiLabel";
            sähköpostiLabel.Size = new System.Drawing.Size(87, 18);
            sähköpostiLabel.TabIndex = 17;
            sähköpostiLabel.Text = "Sähköposti:";
            // 
            // webbiLabel
            // 
            webbiLabel.AutoSize = true;
            webbiLabel.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            webbiLabel.Location = new System.Drawing.Point(25, 305);
            webbiLabel.Margin = new System.Windows.Forms.Padding(4, 0, 4, 0);
            webbiLabel.Name = "webbiLabel";
            webbiLabel.Size = new System.Drawing.Size(83, 18);
            webbiLabel.TabIndex = 19;
            webbiLabel.Text = "Nettiosoite:";
            // 
            // urakkakymppiDataSet
            // 
            this.urakkakymppiDataSet.DataSetName = "UrakkakymppiDataSet";
            this.urakkakymppiDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // yritysBindingSource
            // 
            this.yritysBindingSource.DataMember = "Yritys";
            this.yritysBindingSource.DataSource = this.urakkakymppiDataSet;
            // 
            // yritysTableAdapter
            // 
            this.yritysTableAdapter.ClearBeforeFill = true;
            // 
            // tableAdapterManager
            // 
            this.tableAdapterManager.AsiakkaatTableAdapter = null;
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
            this.tableAdapterManager.YritysTableAdapter = this.yritysTableAdapter;
            // 
            // yritysBindingNavigator
            // 
            this.yritysBindingNavigator.AddNewItem = null;
            this.yritysBindingNavigator.BindingSource = this.yritysBindingSource;
            this.yritysBindingNavigator.CountItem = null;
            this.yritysBindingNavigator.DeleteItem = null;
            this.yritysBindingNavigator.ImageScalingSize = new System.Drawing.Size(20, 20);
            this.yritysBindingNavigator.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.yritysBindingNavigatorSaveItem});
            this.yritysBindingNavigator.Location = new System.Drawing.Point(0, 0);
            this.yritysBindingNavigator.MoveFirstItem = null;
            this.yritysBindingNavigator.MoveLastItem = null;
            this.yritysBindingNavigator.MoveNextItem = null;
            this.yritysBindingNavigator.MovePreviousItem = null;
            this.yritysBindingNavigator.Name = "yritysBindingNavigator";
            this.yritysBindingNavigator.PositionItem = null;
            this.yritysBindingNavigator.Size = new System.Drawing.Size(700, 27);
            this.yritysBindingNavigator.TabIndex = 0;
            this.yritysBindingNavigator.Text = "bindingNavigator1";
            // 
            // yritysBindingNavigatorSaveItem
            // 
            this.yritysBindingNavigatorSaveItem.DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Image;
            this.yritysBindingNavigatorSaveItem.Image = ((System.Drawing.Image)(resources.GetObject("yritysBindingNavigatorSaveItem.Image")));
            this.yritysBindingNavigatorSaveItem.Name = "yritysBindingNavigatorSaveItem";
            this.yritysBindingNavigatorSaveItem.Size = new System.Drawing.Size(24, 24);
            this.yritysBindingNavigatorSaveItem.Text = "Save Data";
            this.yritysBindingNavigatorSaveItem.Click += new System.EventHandler(this.yritysBindingNavigatorSaveItem_Click);
            // 
            // nimiTextBox
            // 
            this.nimiTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.yritysBindingSource, "Nimi", true));
            this.nimiTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.nimiTextBox.Location = new System.Drawing.Point(29, 71);
            this.nimiTextBox.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.nimiTextBox.Name = "nimiTextBox";
            this.nimiTextBox.Size = new System.Drawing.Size(343, 24);
            this.nimiTextBox.TabIndex = 4;
            // 
            // y_tunnusTextBox
            // 
            this.y_tunnusTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.yritysBindingSource, "Y-tunnus", true));
            this.y_tunnusTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.y_tunnusTextBox.Location = new System.Drawing.Point(441, 71);
            this.y_tunnusTextBox.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.y_tunnusTextBox.Name = "y_tunnusTextBox";
            this.y_tunnusTextBox.Size = new System.Drawing.Size(201, 24);
            this.y_tunnusTextBox.TabIndex = 6;
            // 
            // yhteyshenkilöTextBox
            // 
            this.yhteyshenkilöTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.yritysBindingSource, "Yhteyshenkilö", true));
            this.yhteyshenkilöTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.yhteyshenkilöTextBox.Location = new System.Drawing.Point(148, 117);
            this.yhteyshenkilöTextBox.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.yhteyshenkilöTextBox.Name = "yhteyshenkilöTextBox";
            this.yhteyshenkilöTextBox.Size = new System.Drawing.Size(295, 24);
            this.yhteyshenkilöTextBox.TabIndex = 8;
            // 
            // katuosoiteTextBox
            // 
            this.katuosoiteTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.yritysBindingSource, "Katuosoite", true));
            this.katuosoiteTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.katuosoiteTextBox.Location = new System.Drawing.Point(148, 223);
            this.katuosoiteTextBox.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.katuosoiteTextBox.Name = "katuosoiteTextBox";
            this.katuosoiteTextBox.Size = new System.Drawing.Size(132, 24);
            this.katuosoiteTextBox.TabIndex = 10;
            // 
            // postinumeroTextBox
            // 
            this.postinumeroTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.yritysBindingSource, "Postinumero", true));
            this.postinumeroTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.postinumeroTextBox.Location = new System.Drawing.Point(148, 255);
            this.postinumeroTextBox.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.postinumeroTextBox.Name = "postinumeroTextBox";
            this.postinumeroTextBox.Size = new System.Drawing.Size(132, 24);
            this.postinumeroTextBox.TabIndex = 12;
            // 
            // postitoimipaikkaTextBox
            // 
            this.postitoimipaikkaTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.yritysBindingSource, "Postitoimipaikka", true));
            this.postitoimipaikkaTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.postitoimipaikkaTextBox.Location = new System.Drawing.Point(441, 255);
            this.postitoimipaikkaTextBox.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.postitoimipaikkaTextBox.Name = "postitoimipaikkaTextBox";
            this.postitoimipaikkaTextBox.Size = new System.Drawing.Size(213, 24);
            this.postitoimipaikkaTextBox.TabIndex = 14;
            // 
            // puhelinTextBox
            // 
            this.puhelinTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.yritysBindingSource, "Puhelin", true));
            this.puhelinTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.puhelinTextBox.Location = new System.Drawing.Point(148, 149);
            this.puhelinTextBox.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.puhelinTextBox.Name = "puhelinTextBox";
            this.puhelinTextBox.Size = new System.Drawing.Size(295, 24);
            this.puhelinTextBox.TabIndex = 16;
            // 
            // sähköpostiTextBox
            // 
            this.sähköpostiTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.yritysBindingSource, "Sähköposti", true));
            this.sähköpostiTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.sähköpostiTextBox.Location = new System.Drawing.Point(148, 181);
            this.sähköpostiTextBox.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.sähköpostiTextBox.Name = "sähköpostiTextBox";
            this.sähköpostiTextBox.Size = new System.Drawing.Size(295, 24);
            this.sähköpostiTextBox.TabIndex = 18;
            // 
            // webbiTextBox
            // 
            this.webbiTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.yritysBindingSource, "Webbi", true));
            this.webbiTextBox.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.webbiTextBox.Location = new System.Drawing.Point(148, 302);
            this.webbiTextBox.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.webbiTextBox.Name = "webbiTextBox";
            this.webbiTextBox.Size = new System.Drawing.Size(320, 24);
            this.webbiTextBox.TabIndex = 20;
            // 
            // button1
            // 
            this.button1.BackColor = System.Drawing.Color.Blue;
            this.button1.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.button1.ForeColor = System.Drawing.Color.White;
            this.button1.Location = new System.Drawing.Point(539, 314);
            this.button1.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(145, 38);
            this.button1.TabIndex = 21;
            this.button1.Text = "Valmis";
            this.button1.UseVisualStyleBackColor = false;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // Yritys
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(8F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(700, 367);
            this.Controls.Add(this.button1);
            this.Controls.Add(nimiLabel);
            this.Controls.Add(this.nimiTextBox);
            this.Controls.Add(y_tunnusLabel);
            this.Controls.Add(this.y_tunnusTextBox);
            this.Controls.Add(yhteyshenkilöLabel);
            this.Controls.Add(this.yhteyshenkilöTextBox);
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
            this.Controls.Add(webbiLabel);
            this.Controls.Add(this.webbiTextBox);
            this.Controls.Add(this.yritysBindingNavigator);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Margin = new System.Windows.Forms.Padding(4, 4, 4, 4);
            this.Name = "Yritys";
            this.Text = "Yritys";
            this.Load += new System.EventHandler(this.Yritys_Load);
            ((System.ComponentModel.ISupportInitialize)(this.urakkakymppiDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.yritysBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.yritysBindingNavigator)).EndInit();
            this.yritysBindingNavigator.ResumeLayout(false);
            this.yritysBindingNavigator.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private UrakkakymppiDataSet urakkakymppiDataSet;
        private System.Windows.Forms.BindingSource yritysBindingSource;
        private UrakkakymppiDataSetTableAdapters.YritysTableAdapter yritysTableAdapter;
        private UrakkakymppiDataSetTableAdapters.TableAdapterManager tableAdapterManager;
        private System.Windows.Forms.BindingNavigator yritysBindingNavigator;
        private System.Windows.Forms.ToolStripButton yritysBindingNavigatorSaveItem;
        private System.Windows.Forms.TextBox nimiTextBox;
        private System.Windows.Forms.TextBox y_tunnusTextBox;
        private System.Windows.Forms.TextBox yhteyshenkilöTextBox;
        private System.Windows.Forms.TextBox katuosoiteTextBox;
        private System.Windows.Forms.TextBox postinumeroTextBox;
        private System.Windows.Forms.TextBox postitoimipaikkaTextBox;
        private System.Windows.Forms.TextBox puhelinTextBox;
        private System.Windows.Forms.TextBox sähköpostiTextBox;
        private System.Windows.Forms.TextBox webbiTextBox;
        private System.Windows.Forms.Button button1;
    }
}

#pragma warning restore 1591
