/*
 * Dialog for viewing and saving the production and finance weighting values, shown next to the
 * company's name and business ID. On load, the Yritys and Mittaristo tables of one shared dataset
 * are filled. The labels and text boxes read and write those tables through their binding sources.
 * Saving commits the edits and writes them back through the table adapter manager. Other buttons
 * open the Tunnusluvut form modally or close this form after confirmation.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using System.Data;

namespace Urakkakymppi {
    /// <summary>
    /// Tässä lomakkeessa lasket talouden ja tuotannon painokertoimet,
    /// joilla yrityksen tunnuslukujen painoarvo lasketaan.
    /// </summary>
    public class Tunnuslukumittaristo : System.Windows.Forms.Form
    {
        private System.Windows.Forms.Panel panel1;
        private System.Windows.Forms.Panel panel2;
        private System.Windows.Forms.Panel panel3;
        private System.Windows.Forms.Button btnTunnusluvut;
        /// <summary>
        /// Shared by both binding sources, so the filled tables reach the bound controls with no
        /// extra code.
        /// </summary>
        private UrakkakymppiDataSet urakkakymppiDataSet;
        private System.Windows.Forms.BindingSource mittaristoBindingSource;
        private Urakkakymppi.UrakkakymppiDataSetTableAdapters.MittaristoTableAdapter mittaristoTableAdapter;
        /// <summary>
        /// Only the Mittaristo adapter is assigned to the manager, so UpdateAll writes only
        /// Mittaristo changes.
        /// </summary>
        private Urakkakymppi.UrakkakymppiDataSetTableAdapters.TableAdapterManager tableAdapterManager;
        private System.Windows.Forms.TextBox tuotantoTextBox;
        private System.Windows.Forms.TextBox talousTextBox;
        private System.Windows.Forms.BindingSource yritysBindingSource;
        private Urakkakymppi.UrakkakymppiDataSetTableAdapters.YritysTableAdapter yritysTableAdapter;
        private System.Windows.Forms.Label y_tunnusLabel1;
        private System.Windows.Forms.Label nimiLabel1;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Button btnTallenna;
        private System.Windows.Forms.Button btnLopeta;

        /// <summary>
        /// Metodi tunnuslukumittaristolle
        /// </summary>
        public Tunnuslukumittaristo()
        {
            //
            // Windows Form Designerin tarvitsema
            //
            InitializeComponent();
            Sidonnat.TyhjäOnNull(this);
        }

        /// <summary>
        /// Painokertoimien tallentaminen tietokantaan
        /// </summary>
        private void mittaristoBindingNavigatorSaveItem_Click(object sender, EventArgs e)
        {
            // Validate pushes a value still being typed into its binding, and EndEdit commits the
            // pending row edit to the table; without both, the last edit would not reach
            // UpdateAll.
            this.Validate();
            this.mittaristoBindingSource.EndEdit();
            this.tableAdapterManager.UpdateAll(this.urakkakymppiDataSet);

        }

        /// <summary>
        /// Painokertoimien hakeminen tietokannasta
        /// </summary>
        private void Tunnuslukumittaristo_Load(object sender, EventArgs e)
        {
            try
            {
                // ClearBeforeFill is true on both adapters, so each Fill replaces the table's rows
                // rather than appending.
                this.yritysTableAdapter.Fill(this.urakkakymppiDataSet.Yritys);
                this.mittaristoTableAdapter.Fill(this.urakkakymppiDataSet.Mittaristo);
                this.yritysTableAdapter.Fill(this.urakkakymppiDataSet.Yritys);
                this.mittaristoTableAdapter.Fill(this.urakkakymppiDataSet.Mittaristo);
            }
            catch (Exception)
            { 
            // Any failure during loading ends up here; the form stays open with empty bound
            // controls.
            MessageBox.Show("Ei tietokantayhteyttä.", "Virhe!"); }
        }
        /// <summary>
        /// Siirrytään Tunnusluvut-lomakkeeseen
        /// </summary>
        private void btnTunnusluvut_Click(object sender, EventArgs e)
        {
            Tunnusluvut tunnus = new Tunnusluvut();
            // ShowDialog blocks until the child form closes, and a form shown modally is not
            // disposed on close, so it is disposed here.
            tunnus.ShowDialog();
            tunnus.Dispose();

        }

        /// <summary>
        /// Tallennusnappi näkyvämmälle paikalle
        /// </summary>
        private void btnTallenna_Click(object sender, EventArgs e)
        {
            // Runs the same save path as the navigator save handler.
            mittaristoBindingNavigatorSaveItem_Click(sender, e);
        }

        /// <summary>
        /// Lomakkeen sulkeminen
        /// </summary>
        private void btnLopeta_Click(object sender, EventArgs e)
        {
            DialogResult dialogResult = MessageBox.Show("Sulje lomake?", "Sulje", MessageBoxButtons.OKCancel);
            if(dialogResult == DialogResult.OK)
            {
                // Only OK closes the form; Cancel leaves it open with any unsaved edits.
                Close();
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null)) {
                // The container owns both binding sources, which are released with it.
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Builds three docked panels (top, bottom, fill) and binds the text boxes to
        /// Mittaristo.Tuotanto and Mittaristo.Talous, and the labels to Yritys.Nimi and
        /// Yritys.Y-tunnus.
        /// </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(Tunnuslukumittaristo));
            this.panel1 = new System.Windows.Forms.Panel();
            this.y_tunnusLabel1 = new System.Windows.Forms.Label();
            this.yritysBindingSource = new System.Windows.Forms.BindingSource(components);
            this.urakkakymppiDataSet = new Urakkakymppi.UrakkakymppiDataSet();
            this.nimiLabel1 = new System.Windows.Forms.Label();
            this.mittaristoBindingSource = new System.Windows.Forms.BindingSource(components);
            this.panel2 = new System.Windows.Forms.Panel();
            this.btnTunnusluvut = new System.Windows.Forms.Button();
            this.panel3 = new System.Windows.Forms.Panel();
            this.btnLopeta = new System.Windows.Forms.Button();
            this.btnTallenna = new System.Windows.Forms.Button();
            this.label1 = new System.Windows.Forms.Label();
            this.tuotantoTextBox = new System.Windows.Forms.TextBox();
            System.Windows.Forms.Label tuotantoLabel;
            tuotantoLabel = new System.Windows.Forms.Label();
            System.Windows.Forms.Label talousLabel;
            talousLabel = new System.Windows.Forms.Label();
            this.talousTextBox = new System.Windows.Forms.TextBox();
            this.mittaristoTableAdapter = new Urakkakymppi.UrakkakymppiDataSetTableAdapters.MittaristoTableAdapter();
            this.tableAdapterManager = new Urakkakymppi.UrakkakymppiDataSetTableAdapters.TableAdapterManager();
            this.yritysTableAdapter = new Urakkakymppi.UrakkakymppiDataSetTableAdapters.YritysTableAdapter();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.yritysBindingSource)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.urakkakymppiDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.mittaristoBindingSource)).BeginInit();
            this.panel2.SuspendLayout();
            this.panel3.SuspendLayout();
            this.SuspendLayout();
            // 
            // tuotantoLabel
            // 
            tuotantoLabel.AutoSize = true;
            tuotantoLabel.Location = new System.Drawing.Point(12, 39);
            tuotantoLabel.Name = "tuotantoLabel";
            tuotantoLabel.Size = new System.Drawing.Size(71, 18);
            tuotantoLabel.TabIndex = 2;
            tuotantoLabel.Text = "Tuotanto:";
            // 
            // talousLabel
            // 
            talousLabel.AutoSize = true;
            talousLabel.Location = new System.Drawing.Point(12, 66);
            talousLabel.Name = "talousLabel";
            talousLabel.Size = new System.Drawing.Size(57, 18);
            talousLabel.TabIndex = 4;
            talousLabel.Text = "Talous:";
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.y_tunnusLabel1);
            this.panel1.Controls.Add(this.nimiLabel1);
            this.panel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.panel1.Location = new System.Drawing.Point(0, 0);
            this.panel1.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(530, 46);
            this.panel1.TabIndex = 1;
            // 
            // y_tunnusLabel1
            // 
            this.y_tunnusLabel1.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.yritysBindingSource, "Y-tunnus", true));
            this.y_tunnusLabel1.Location = new System.Drawing.Point(320, 19);
            this.y_tunnusLabel1.Name = "y_tunnusLabel1";
            this.y_tunnusLabel1.Size = new System.Drawing.Size(100, 23);
            this.y_tunnusLabel1.TabIndex = 7;
            this.y_tunnusLabel1.Text = "label1";
            // 
            // yritysBindingSource
            // 
            this.yritysBindingSource.DataMember = "Yritys";
            this.yritysBindingSource.DataSource = this.urakkakymppiDataSet;
            // 
            // urakkakymppiDataSet
            // 
            this.urakkakymppiDataSet.DataSetName = "UrakkakymppiDataSet";
            this.urakkakymppiDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // nimiLabel1
            // 
            this.nimiLabel1.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.yritysBindingSource, "Nimi", true));
            this.nimiLabel1.Location = new System.Drawing.Point(12, 19);
            this.nimiLabel1.Name = "nimiLabel1";
            this.nimiLabel1.Size = new System.Drawing.Size(257, 23);
            this.nimiLabel1.TabIndex = 6;
            this.nimiLabel1.Text = "label1";
            // 
            // mittaristoBindingSource
            // 
            this.mittaristoBindingSource.DataMember = "Mittaristo";
            this.mittaristoBindingSource.DataSource = this.urakkakymppiDataSet;
            // 
            // panel2
            // 
            this.panel2.BackColor = System.Drawing.SystemColors.ControlLight;
            this.panel2.Controls.Add(this.btnTunnusluvut);
            this.panel2.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.panel2.Location = new System.Drawing.Point(0, 282);
            this.panel2.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panel2.Name = "panel2";
            this.panel2.Size = new System.Drawing.Size(530, 65);
            this.panel2.TabIndex = 1;
            // 
            // btnTunnusluvut
            // 
            this.btnTunnusluvut.BackColor = System.Drawing.Color.Blue;
            this.btnTunnusluvut.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnTunnusluvut.ForeColor = System.Drawing.Color.White;
            this.btnTunnusluvut.Location = new System.Drawing.Point(380, 12);
            this.btnTunnusluvut.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btnTunnusluvut.Name = "btnTunnusluvut";
            this.btnTunnusluvut.Size = new System.Drawing.Size(132, 40);
            this.btnTunnusluvut.TabIndex = 0;
            this.btnTunnusluvut.Text = "Tunnusluvut";
            this.btnTunnusluvut.UseVisualStyleBackColor = false;
            this.btnTunnusluvut.Click += new System.EventHandler(this.btnTunnusluvut_Click);
            // 
            // panel3
            // 
            this.panel3.Controls.Add(this.btnLopeta);
            this.panel3.Controls.Add(this.btnTallenna);
            this.panel3.Controls.Add(this.label1);
            this.panel3.Controls.Add(tuotantoLabel);
            this.panel3.Controls.Add(this.tuotantoTextBox);
            this.panel3.Controls.Add(talousLabel);
            this.panel3.Controls.Add(this.talousTextBox);
            this.panel3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel3.Location = new System.Drawing.Point(0, 46);
            this.panel3.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.panel3.Name = "panel3";
            this.panel3.Size = new System.Drawing.Size(530, 236);
            this.panel3.TabIndex = 2;
            // 
            // btnLopeta
            // 
            this.btnLopeta.BackColor = System.Drawing.Color.Blue;
            this.btnLopeta.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnLopeta.ForeColor = System.Drawing.Color.White;
            this.btnLopeta.Location = new System.Drawing.Point(380, 155);
            this.btnLopeta.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btnLopeta.Name = "btnLopeta";
            this.btnLopeta.Size = new System.Drawing.Size(132, 40);
            this.btnLopeta.TabIndex = 7;
            this.btnLopeta.Text = "Sulje";
            this.btnLopeta.UseVisualStyleBackColor = false;
            this.btnLopeta.Click += new System.EventHandler(this.btnLopeta_Click);
            // 
            // btnTallenna
            // 
            this.btnTallenna.BackColor = System.Drawing.Color.Blue;
            this.btnTallenna.Font = new System.Drawing.Font("Microsoft Sans Serif", 10F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnTallenna.ForeColor = System.Drawing.Color.White;
            this.btnTallenna.Location = new System.Drawing.Point(15, 155);
            this.btnTallenna.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.btnTallenna.Name = "btnTallenna";
            this.btnTallenna.Size = new System.Drawing.Size(132, 40);
            this.btnTallenna.TabIndex = 1;
            this.btnTallenna.Text = "Tallenna";
            this.btnTallenna.UseVisualStyleBackColor = false;
            this.btnTallenna.Click += new System.EventHandler(this.btnTallenna_Click);
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(229, 12);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(278, 90);
            this.label1.TabIndex = 6;
            this.label1.Text = "Voit halutessasi määrittää painokertoimet\r\ntuotannon ja talouden tunnusluvuille.\r\n" +
    "\r\nOhjelma käyttää painotuksia laskiessaan\r\nyrityksen suorituskykyindeksiä.";
            // 
            // tuotantoTextBox
            // 
            this.tuotantoTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.mittaristoBindingSource, "Tuotanto", true));
            this.tuotantoTextBox.Location = new System.Drawing.Point(90, 36);
            this.tuotantoTextBox.Name = "tuotantoTextBox";
            this.tuotantoTextBox.Size = new System.Drawing.Size(100, 24);
            this.tuotantoTextBox.TabIndex = 3;
            this.tuotantoTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // talousTextBox
            // 
            this.talousTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.mittaristoBindingSource, "Talous", true));
            this.talousTextBox.Location = new System.Drawing.Point(90, 63);
            this.talousTextBox.Name = "talousTextBox";
            this.talousTextBox.Size = new System.Drawing.Size(100, 24);
            this.talousTextBox.TabIndex = 5;
            this.talousTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Center;
            // 
            // mittaristoTableAdapter
            // 
            this.mittaristoTableAdapter.ClearBeforeFill = true;
            // 
            // tableAdapterManager
            // 
            this.tableAdapterManager.AsiakkaatTableAdapter = null;
            this.tableAdapterManager.BackupDataSetBeforeUpdate = false;
            this.tableAdapterManager.KoneetTableAdapter = null;
            this.tableAdapterManager.KonetyypitTableAdapter = null;
            this.tableAdapterManager.KonevarauksetTableAdapter = null;
            this.tableAdapterManager.KustannuksetTableAdapter = null;
            this.tableAdapterManager.MittaristoTableAdapter = this.mittaristoTableAdapter;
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
            // yritysTableAdapter
            // 
            this.yritysTableAdapter.ClearBeforeFill = true;
            // 
            // Tunnuslukumittaristo
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(9F, 18F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(530, 347);
            this.Controls.Add(this.panel3);
            this.Controls.Add(this.panel2);
            this.Controls.Add(this.panel1);
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Name = "Tunnuslukumittaristo";
            this.Text = "Tunnuslukumittaristo";
            this.Load += new System.EventHandler(this.Tunnuslukumittaristo_Load);
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.yritysBindingSource)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.urakkakymppiDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.mittaristoBindingSource)).EndInit();
            this.panel2.ResumeLayout(false);
            this.panel3.ResumeLayout(false);
            this.panel3.PerformLayout();
            this.ResumeLayout(false);

        }
    }
}
