namespace Urakkakymppi
{
    partial class TalousKortti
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
            System.Windows.Forms.Label alkupvmLabel;
            System.Windows.Forms.Label loppupvmLabel;
            System.Windows.Forms.Label liikevaihtoLabel;
            System.Windows.Forms.Label materiaalit_ja_palvelutLabel;
            System.Windows.Forms.Label henkilostokulutLabel;
            System.Windows.Forms.Label poistot_ja_arvonalentumisetLabel;
            System.Windows.Forms.Label liiketoiminnan_muut_kulutLabel;
            System.Windows.Forms.Label liikevoittoLabel;
            System.Windows.Forms.Label rahoitustuotot_ja_kulutLabel;
            System.Windows.Forms.Label voitto_ennen_satunnaisia_eriaLabel;
            System.Windows.Forms.Label satunnaiset_eratLabel;
            System.Windows.Forms.Label voitto_ennen_tilinpaatossiirtoja_ja_verojaLabel;
            System.Windows.Forms.Label tilinpaatossiirrotLabel;
            System.Windows.Forms.Label tuloverotLabel;
            System.Windows.Forms.Label muut_valittomat_verotLabel;
            System.Windows.Forms.Label tilikauden_voittoLabel;
            System.Windows.Forms.Label kayttoomaisuusLabel;
            System.Windows.Forms.Label vaihto_omaisuusLabel;
            System.Windows.Forms.Label rahoitusomaisuusLabel;
            System.Windows.Forms.Label vastaavaa_yhteensaLabel;
            System.Windows.Forms.Label oma_paaomaLabel;
            System.Windows.Forms.Label pitka_aikainen_vieras_paaomaLabel;
            System.Windows.Forms.Label lyhytaikainen_vieras_paaomaLabel;
            System.Windows.Forms.Label vastattavaa_yhteensaLabel;
            System.Windows.Forms.Label paaoman_kiertonopeusLabel;
            System.Windows.Forms.Label liikevoittoprosenttiLabel;
            System.Windows.Forms.Label paaoman_tuottoprosenttiLabel;
            System.Windows.Forms.Label rahoitustulosLabel;
            System.Windows.Forms.Label quick_ratioLabel;
            System.Windows.Forms.Label current_ratioLabel;
            System.Windows.Forms.Label omavaraisuusasteLabel;
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(TalousKortti));
            this.urakkakymppiDataSet = new Urakkakymppi.UrakkakymppiDataSet();
            this.talousBindingSource = new System.Windows.Forms.BindingSource(this.components);
            this.talousTableAdapter = new Urakkakymppi.UrakkakymppiDataSetTableAdapters.TalousTableAdapter();
            this.tableAdapterManager = new Urakkakymppi.UrakkakymppiDataSetTableAdapters.TableAdapterManager();
            this.alkupvmDateTimePicker = new System.Windows.Forms.DateTimePicker();
            this.loppupvmDateTimePicker = new System.Windows.Forms.DateTimePicker();
            this.liikevaihtoTextBox = new System.Windows.Forms.TextBox();
            this.materiaalit_ja_palvelutTextBox = new System.Windows.Forms.TextBox();
            this.henkilostokulutTextBox = new System.Windows.Forms.TextBox();
            this.poistot_ja_arvonalentumisetTextBox = new System.Windows.Forms.TextBox();
            this.liiketoiminnan_muut_kulutTextBox = new System.Windows.Forms.TextBox();
            this.liikevoittoTextBox = new System.Windows.Forms.TextBox();
            this.rahoitustuotot_ja_kulutTextBox = new System.Windows.Forms.TextBox();
            this.voitto_ennen_satunnaisia_eriaTextBox = new System.Windows.Forms.TextBox();
            this.satunnaiset_eratTextBox = new System.Windows.Forms.TextBox();
            this.voitto_ennen_tilinpaatossiirtoja_ja_verojaTextBox = new System.Windows.Forms.TextBox();
            this.tilinpaatossiirrotTextBox = new System.Windows.Forms.TextBox();
            this.tuloverotTextBox = new System.Windows.Forms.TextBox();
            this.muut_valittomat_verotTextBox = new System.Windows.Forms.TextBox();
            this.tilikauden_voittoTextBox = new System.Windows.Forms.TextBox();
            this.kayttoomaisuusTextBox = new System.Windows.Forms.TextBox();
            this.vaihto_omaisuusTextBox = new System.Windows.Forms.TextBox();
            this.rahoitusomaisuusTextBox = new System.Windows.Forms.TextBox();
            this.vastaavaa_yhteensaTextBox = new System.Windows.Forms.TextBox();
            this.oma_paaomaTextBox = new System.Windows.Forms.TextBox();
            this.pitka_aikainen_vieras_paaomaTextBox = new System.Windows.Forms.TextBox();
            this.lyhytaikainen_vieras_paaomaTextBox = new System.Windows.Forms.TextBox();
            this.vastattavaa_yhteensaTextBox = new System.Windows.Forms.TextBox();
            this.paaoman_kiertonopeusLabel1 = new System.Windows.Forms.Label();
            this.liikevoittoprosenttiLabel1 = new System.Windows.Forms.Label();
            this.paaoman_tuottoprosenttiLabel1 = new System.Windows.Forms.Label();
            this.rahoitustulosLabel1 = new System.Windows.Forms.Label();
            this.quick_ratioLabel1 = new System.Windows.Forms.Label();
            this.current_ratioLabel1 = new System.Windows.Forms.Label();
            this.omavaraisuusasteLabel1 = new System.Windows.Forms.Label();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.gbTuloslaskelma = new System.Windows.Forms.GroupBox();
            this.label6 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.btnTuloslaskelma = new System.Windows.Forms.Button();
            this.gbTase = new System.Windows.Forms.GroupBox();
            this.btnTase = new System.Windows.Forms.Button();
            this.gbTunnusluvut = new System.Windows.Forms.GroupBox();
            this.btnTunnusluvut = new System.Windows.Forms.Button();
            this.btnTallenna = new System.Windows.Forms.Button();
            this.btnPoista = new System.Windows.Forms.Button();
            alkupvmLabel = new System.Windows.Forms.Label();
            loppupvmLabel = new System.Windows.Forms.Label();
            liikevaihtoLabel = new System.Windows.Forms.Label();
            materiaalit_ja_palvelutLabel = new System.Windows.Forms.Label();
            henkilostokulutLabel = new System.Windows.Forms.Label();
            poistot_ja_arvonalentumisetLabel = new System.Windows.Forms.Label();
            liiketoiminnan_muut_kulutLabel = new System.Windows.Forms.Label();
            liikevoittoLabel = new System.Windows.Forms.Label();
            rahoitustuotot_ja_kulutLabel = new System.Windows.Forms.Label();
            voitto_ennen_satunnaisia_eriaLabel = new System.Windows.Forms.Label();
            satunnaiset_eratLabel = new System.Windows.Forms.Label();
            voitto_ennen_tilinpaatossiirtoja_ja_verojaLabel = new System.Windows.Forms.Label();
            tilinpaatossiirrotLabel = new System.Windows.Forms.Label();
            tuloverotLabel = new System.Windows.Forms.Label();
            muut_valittomat_verotLabel = new System.Windows.Forms.Label();
            tilikauden_voittoLabel = new System.Windows.Forms.Label();
            kayttoomaisuusLabel = new System.Windows.Forms.Label();
            vaihto_omaisuusLabel = new System.Windows.Forms.Label();
            rahoitusomaisuusLabel = new System.Windows.Forms.Label();
            vastaavaa_yhteensaLabel = new System.Windows.Forms.Label();
            oma_paaomaLabel = new System.Windows.Forms.Label();
            pitka_aikainen_vieras_paaomaLabel = new System.Windows.Forms.Label();
            lyhytaikainen_vieras_paaomaLabel = new System.Windows.Forms.Label();
            vastattavaa_yhteensaLabel = new System.Windows.Forms.Label();
            paaoman_kiertonopeusLabel = new System.Windows.Forms.Label();
            liikevoittoprosenttiLabel = new System.Windows.Forms.Label();
            paaoman_tuottoprosenttiLabel = new System.Windows.Forms.Label();
            rahoitustulosLabel = new System.Windows.Forms.Label();
            quick_ratioLabel = new System.Windows.Forms.Label();
            current_ratioLabel = new System.Windows.Forms.Label();
            omavaraisuusasteLabel = new System.Windows.Forms.Label();
            ((System.ComponentModel.ISupportInitialize)(this.urakkakymppiDataSet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.talousBindingSource)).BeginInit();
            this.groupBox1.SuspendLayout();
            this.gbTuloslaskelma.SuspendLayout();
            this.gbTase.SuspendLayout();
            this.gbTunnusluvut.SuspendLayout();
            this.SuspendLayout();
            // 
            // alkupvmLabel
            // 
            alkupvmLabel.AutoSize = true;
            alkupvmLabel.Location = new System.Drawing.Point(17, 38);
            alkupvmLabel.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            alkupvmLabel.Name = "alkupvmLabel";
            alkupvmLabel.Size = new System.Drawing.Size(51, 13);
            alkupvmLabel.TabIndex = 3;
            alkupvmLabel.Text = "Alkupvm:";
            // 
            // loppupvmLabel
            // 
            loppupvmLabel.AutoSize = true;
            loppupvmLabel.Location = new System.Drawing.Point(17, 61);
            loppupvmLabel.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            loppupvmLabel.Name = "loppupvmLabel";
            loppupvmLabel.Size = new System.Drawing.Size(60, 13);
            loppupvmLabel.TabIndex = 5;
            loppupvmLabel.Text = "Loppupvm:";
            // 
            // liikevaihtoLabel
            // 
            liikevaihtoLabel.AutoSize = true;
            liikevaihtoLabel.Location = new System.Drawing.Point(20, 28);
            liikevaihtoLabel.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            liikevaihtoLabel.Name = "liikevaihtoLabel";
            liikevaihtoLabel.Size = new System.Drawing.Size(61, 13);
            liikevaihtoLabel.TabIndex = 7;
            liikevaihtoLabel.Text = "Liikevaihto:";
            // 
            // materiaalit_ja_palvelutLabel
            // 
            materiaalit_ja_palvelutLabel.AutoSize = true;
            materiaalit_ja_palvelutLabel.Location = new System.Drawing.Point(20, 50);
            materiaalit_ja_palvelutLabel.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            materiaalit_ja_palvelutLabel.Name = "materiaalit_ja_palvelutLabel";
            materiaalit_ja_palvelutLabel.Size = new System.Drawing.Size(109, 13);
            materiaalit_ja_palvelutLabel.TabIndex = 9;
            materiaalit_ja_palvelutLabel.Text = "Materiaalit ja palvelut:";
            // 
            // henkilostokulutLabel
            // 
            henkilostokulutLabel.AutoSize = true;
            henkilostokulutLabel.Location = new System.Drawing.Point(20, 73);
            henkilostokulutLabel.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            henkilostokulutLabel.Name = "henkilostokulutLabel";
            henkilostokulutLabel.Size = new System.Drawing.Size(83, 13);
            henkilostokulutLabel.TabIndex = 11;
            henkilostokulutLabel.Text = "Henkilöstökulut:";
            // 
            // poistot_ja_arvonalentumisetLabel
            // 
            poistot_ja_arvonalentumisetLabel.AutoSize = true;
            poistot_ja_arvonalentumisetLabel.Location = new System.Drawing.Point(20, 96);
            poistot_ja_arvonalentumisetLabel.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            poistot_ja_arvonalentumisetLabel.Name = "poistot_ja_arvonalentumisetLabel";
            poistot_ja_arvonalentumisetLabel.Size = new System.Drawing.Size(136, 13);
            poistot_ja_arvonalentumisetLabel.TabIndex = 13;
            poistot_ja_arvonalentumisetLabel.Text = "Poistot ja arvonalentumiset:";
            // 
            // liiketoiminnan_muut_kulutLabel
            // 
            liiketoiminnan_muut_kulutLabel.AutoSize = true;
            liiketoiminnan_muut_kulutLabel.Location = new System.Drawing.Point(20, 119);
            liiketoiminnan_muut_kulutLabel.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            liiketoiminnan_muut_kulutLabel.Name = "liiketoiminnan_muut_kulutLabel";
            liiketoiminnan_muut_kulutLabel.Size = new System.Drawing.Size(129, 13);
            liiketoiminnan_muut_kulutLabel.TabIndex = 15;
            liiketoiminnan_muut_kulutLabel.Text = "Liiketoiminnan muut kulut:";
            // 
            // liikevoittoLabel
            // 
            liikevoittoLabel.AutoSize = true;
            liikevoittoLabel.Location = new System.Drawing.Point(20, 141);
            liikevoittoLabel.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            liikevoittoLabel.Name = "liikevoittoLabel";
            liikevoittoLabel.Size = new System.Drawing.Size(58, 13);
            liikevoittoLabel.TabIndex = 17;
            liikevoittoLabel.Text = "Liikevoitto:";
            // 
            // rahoitustuotot_ja_kulutLabel
            // 
            rahoitustuotot_ja_kulutLabel.AutoSize = true;
            rahoitustuotot_ja_kulutLabel.Location = new System.Drawing.Point(20, 164);
            rahoitustuotot_ja_kulutLabel.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            rahoitustuotot_ja_kulutLabel.Name = "rahoitustuotot_ja_kulutLabel";
            rahoitustuotot_ja_kulutLabel.Size = new System.Drawing.Size(116, 13);
            rahoitustuotot_ja_kulutLabel.TabIndex = 19;
            rahoitustuotot_ja_kulutLabel.Text = "Rahoitustuotot ja kulut:";
            // 
            // voitto_ennen_satunnaisia_eriaLabel
            // 
            voitto_ennen_satunnaisia_eriaLabel.AutoSize = true;
            voitto_ennen_satunnaisia_eriaLabel.Location = new System.Drawing.Point(20, 187);
            voitto_ennen_satunnaisia_eriaLabel.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            voitto_ennen_satunnaisia_eriaLabel.Name = "voitto_ennen_satunnaisia_eriaLabel";
            voitto_ennen_satunnaisia_eriaLabel.Size = new System.Drawing.Size(146, 13);
            voitto_ennen_satunnaisia_eriaLabel.TabIndex = 21;
            voitto_ennen_satunnaisia_eriaLabel.Text = "Voitto ennen satunnaisia eriä:";
            // 
            // satunnaiset_eratLabel
            // 
            satunnaiset_eratLabel.AutoSize = true;
            satunnaiset_eratLabel.Location = new System.Drawing.Point(20, 210);
            satunnaiset_eratLabel.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            satunnaiset_eratLabel.Name = "satunnaiset_eratLabel";
            satunnaiset_eratLabel.Size = new System.Drawing.Size(87, 13);
            satunnaiset_eratLabel.TabIndex = 23;
            satunnaiset_eratLabel.Text = "Satunnaiset erät:";
            // 
            // voitto_ennen_tilinpaatossiirtoja_ja_verojaLabel
            // 
            voitto_ennen_tilinpaatossiirtoja_ja_verojaLabel.AutoSize = true;
            voitto_ennen_tilinpaatossiirtoja_ja_verojaLabel.Location = new System.Drawing.Point(20, 232);
            voitto_ennen_tilinpaatossiirtoja_ja_verojaLabel.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            voitto_ennen_tilinpaatossiirtoja_ja_verojaLabel.Name = "voitto_ennen_tilinpaatossiirtoja_ja_verojaLabel";
            voitto_ennen_tilinpaatossiirtoja_ja_verojaLabel.Size = new System.Drawing.Size(192, 13);
            voitto_ennen_tilinpaatossiirtoja_ja_verojaLabel.TabIndex = 25;
            voitto_ennen_tilinpaatossiirtoja_ja_verojaLabel.Text = "Voitto ennen tilinpäätössiirtoja ja veroja:";
            // 
            // tilinpaatossiirrotLabel
            // 
            tilinpaatossiirrotLabel.AutoSize = true;
            tilinpaatossiirrotLabel.Location = new System.Drawing.Point(20, 255);
            tilinpaatossiirrotLabel.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            tilinpaatossiirrotLabel.Name = "tilinpaatossiirrotLabel";
            tilinpaatossiirrotLabel.Size = new System.Drawing.Size(85, 13);
            tilinpaatossiirrotLabel.TabIndex = 27;
            tilinpaatossiirrotLabel.Text = "Tilinpäätössiirrot:";
            // 
            // tuloverotLabel
            // 
            tuloverotLabel.AutoSize = true;
            tuloverotLabel.Location = new System.Drawing.Point(20, 278);
            tuloverotLabel.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            tuloverotLabel.Name = "tuloverotLabel";
            tuloverotLabel.Size = new System.Drawing.Size(55, 13);
            tuloverotLabel.TabIndex = 29;
            tuloverotLabel.Text = "Tuloverot:";
            // 
            // muut_valittomat_verotLabel
            // 
            muut_valittomat_verotLabel.AutoSize = true;
            muut_valittomat_verotLabel.Location = new System.Drawing.Point(20, 301);
            muut_valittomat_verotLabel.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            muut_valittomat_verotLabel.Name = "muut_valittomat_verotLabel";
            muut_valittomat_verotLabel.Size = new System.Drawing.Size(109, 13);
            muut_valittomat_verotLabel.TabIndex = 31;
            muut_valittomat_verotLabel.Text = "Muut välittömat verot:";
            // 
            // tilikauden_voittoLabel
            // 
            tilikauden_voittoLabel.AutoSize = true;
            tilikauden_voittoLabel.Location = new System.Drawing.Point(20, 323);
            tilikauden_voittoLabel.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            tilikauden_voittoLabel.Name = "tilikauden_voittoLabel";
            tilikauden_voittoLabel.Size = new System.Drawing.Size(88, 13);
            tilikauden_voittoLabel.TabIndex = 33;
            tilikauden_voittoLabel.Text = "Tilikauden voitto:";
            // 
            // kayttoomaisuusLabel
            // 
            kayttoomaisuusLabel.AutoSize = true;
            kayttoomaisuusLabel.Location = new System.Drawing.Point(22, 28);
            kayttoomaisuusLabel.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            kayttoomaisuusLabel.Name = "kayttoomaisuusLabel";
            kayttoomaisuusLabel.Size = new System.Drawing.Size(84, 13);
            kayttoomaisuusLabel.TabIndex = 35;
            kayttoomaisuusLabel.Text = "Käyttöomaisuus:";
            // 
            // vaihto_omaisuusLabel
            // 
            vaihto_omaisuusLabel.AutoSize = true;
            vaihto_omaisuusLabel.Location = new System.Drawing.Point(22, 51);
            vaihto_omaisuusLabel.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            vaihto_omaisuusLabel.Name = "vaihto_omaisuusLabel";
            vaihto_omaisuusLabel.Size = new System.Drawing.Size(87, 13);
            vaihto_omaisuusLabel.TabIndex = 37;
            vaihto_omaisuusLabel.Text = "Vaihto-omaisuus:";
            // 
            // rahoitusomaisuusLabel
            // 
            rahoitusomaisuusLabel.AutoSize = true;
            rahoitusomaisuusLabel.Location = new System.Drawing.Point(22, 74);
            rahoitusomaisuusLabel.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            rahoitusomaisuusLabel.Name = "rahoitusomaisuusLabel";
            rahoitusomaisuusLabel.Size = new System.Drawing.Size(96, 13);
            rahoitusomaisuusLabel.TabIndex = 39;
            rahoitusomaisuusLabel.Text = "Rahoitusomaisuus:";
            // 
            // vastaavaa_yhteensaLabel
            // 
            vastaavaa_yhteensaLabel.AutoSize = true;
            vastaavaa_yhteensaLabel.Location = new System.Drawing.Point(22, 97);
            vastaavaa_yhteensaLabel.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            vastaavaa_yhteensaLabel.Name = "vastaavaa_yhteensaLabel";
            vastaavaa_yhteensaLabel.Size = new System.Drawing.Size(107, 13);
            vastaavaa_yhteensaLabel.TabIndex = 41;
            vastaavaa_yhteensaLabel.Text = "Vastaavaa yhteensä:";
            // 
            // oma_paaomaLabel
            // 
            oma_paaomaLabel.AutoSize = true;
            oma_paaomaLabel.Location = new System.Drawing.Point(22, 119);
            oma_paaomaLabel.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            oma_paaomaLabel.Name = "oma_paaomaLabel";
            oma_paaomaLabel.Size = new System.Drawing.Size(73, 13);
            oma_paaomaLabel.TabIndex = 43;
            oma_paaomaLabel.Text = "Oma pääoma:";
            // 
            // pitka_aikainen_vieras_paaomaLabel
            // 
            pitka_aikainen_vieras_paaomaLabel.AutoSize = true;
            pitka_aikainen_vieras_paaomaLabel.Location = new System.Drawing.Point(22, 142);
            pitka_aikainen_vieras_paaomaLabel.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            pitka_aikainen_vieras_paaomaLabel.Name = "pitka_aikainen_vieras_paaomaLabel";
            pitka_aikainen_vieras_paaomaLabel.Size = new System.Drawing.Size(146, 13);
            pitka_aikainen_vieras_paaomaLabel.TabIndex = 45;
            pitka_aikainen_vieras_paaomaLabel.Text = "Pitkäaikainen vieras pääoma:";
            // 
            // lyhytaikainen_vieras_paaomaLabel
            // 
            lyhytaikainen_vieras_paaomaLabel.AutoSize = true;
            lyhytaikainen_vieras_paaomaLabel.Location = new System.Drawing.Point(22, 165);
            lyhytaikainen_vieras_paaomaLabel.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            lyhytaikainen_vieras_paaomaLabel.Name = "lyhytaikainen_vieras_paaomaLabel";
            lyhytaikainen_vieras_paaomaLabel.Size = new System.Drawing.Size(147, 13);
            lyhytaikainen_vieras_paaomaLabel.TabIndex = 47;
            lyhytaikainen_vieras_paaomaLabel.Text = "Lyhytaikainen vieras pääoma:";
            // 
            // vastattavaa_yhteensaLabel
            // 
            vastattavaa_yhteensaLabel.AutoSize = true;
            vastattavaa_yhteensaLabel.Location = new System.Drawing.Point(22, 188);
            vastattavaa_yhteensaLabel.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            vastattavaa_yhteensaLabel.Name = "vastattavaa_yhteensaLabel";
            vastattavaa_yhteensaLabel.Size = new System.Drawing.Size(113, 13);
            vastattavaa_yhteensaLabel.TabIndex = 49;
            vastattavaa_yhteensaLabel.Text = "Vastattavaa yhteensa:";
            // 
            // paaoman_kiertonopeusLabel
            // 
            paaoman_kiertonopeusLabel.AutoSize = true;
            paaoman_kiertonopeusLabel.Location = new System.Drawing.Point(19, 37);
            paaoman_kiertonopeusLabel.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            paaoman_kiertonopeusLabel.Name = "paaoman_kiertonopeusLabel";
            paaoman_kiertonopeusLabel.Size = new System.Drawing.Size(119, 13);
            paaoman_kiertonopeusLabel.TabIndex = 51;
            paaoman_kiertonopeusLabel.Text = "Pääoman kiertonopeus:";
            // 
            // liikevoittoprosenttiLabel
            // 
            liikevoittoprosenttiLabel.AutoSize = true;
            liikevoittoprosenttiLabel.Location = new System.Drawing.Point(19, 55);
            liikevoittoprosenttiLabel.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            liikevoittoprosenttiLabel.Name = "liikevoittoprosenttiLabel";
            liikevoittoprosenttiLabel.Size = new System.Drawing.Size(98, 13);
            liikevoittoprosenttiLabel.TabIndex = 53;
            liikevoittoprosenttiLabel.Text = "Liikevoittoprosentti:";
            // 
            // paaoman_tuottoprosenttiLabel
            // 
            paaoman_tuottoprosenttiLabel.AutoSize = true;
            paaoman_tuottoprosenttiLabel.Location = new System.Drawing.Point(19, 74);
            paaoman_tuottoprosenttiLabel.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            paaoman_tuottoprosenttiLabel.Name = "paaoman_tuottoprosenttiLabel";
            paaoman_tuottoprosenttiLabel.Size = new System.Drawing.Size(125, 13);
            paaoman_tuottoprosenttiLabel.TabIndex = 55;
            paaoman_tuottoprosenttiLabel.Text = "Pääoman tuottoprosentti:";
            // 
            // rahoitustulosLabel
            // 
            rahoitustulosLabel.AutoSize = true;
            rahoitustulosLabel.Location = new System.Drawing.Point(19, 93);
            rahoitustulosLabel.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            rahoitustulosLabel.Name = "rahoitustulosLabel";
            rahoitustulosLabel.Size = new System.Drawing.Size(74, 13);
            rahoitustulosLabel.TabIndex = 57;
            rahoitustulosLabel.Text = "Rahoitustulos:";
            // 
            // quick_ratioLabel
            // 
            quick_ratioLabel.AutoSize = true;
            quick_ratioLabel.Location = new System.Drawing.Point(19, 111);
            quick_ratioLabel.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            quick_ratioLabel.Name = "quick_ratioLabel";
            quick_ratioLabel.Size = new System.Drawing.Size(61, 13);
            quick_ratioLabel.TabIndex = 59;
            quick_ratioLabel.Text = "Quick ratio:";
            // 
            // current_ratioLabel
            // 
            current_ratioLabel.AutoSize = true;
            current_ratioLabel.Location = new System.Drawing.Point(19, 130);
            current_ratioLabel.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            current_ratioLabel.Name = "current_ratioLabel";
            current_ratioLabel.Size = new System.Drawing.Size(67, 13);
            current_ratioLabel.TabIndex = 61;
            current_ratioLabel.Text = "Current ratio:";
            // 
            // omavaraisuusasteLabel
            // 
            omavaraisuusasteLabel.AutoSize = true;
            omavaraisuusasteLabel.Location = new System.Drawing.Point(19, 149);
            omavaraisuusasteLabel.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            omavaraisuusasteLabel.Name = "omavaraisuusasteLabel";
            omavaraisuusasteLabel.Size = new System.Drawing.Size(97, 13);
            omavaraisuusasteLabel.TabIndex = 63;
            omavaraisuusasteLabel.Text = "Omavaraisuusaste:";
            // 
            // urakkakymppiDataSet
            // 
            this.urakkakymppiDataSet.DataSetName = "UrakkakymppiDataSet";
            this.urakkakymppiDataSet.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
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
            this.tableAdapterManager.TalousTableAdapter = this.talousTableAdapter;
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
            // alkupvmDateTimePicker
            // 
            this.alkupvmDateTimePicker.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.talousBindingSource, "Alkupvm", true));
            this.alkupvmDateTimePicker.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.alkupvmDateTimePicker.Location = new System.Drawing.Point(86, 37);
            this.alkupvmDateTimePicker.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.alkupvmDateTimePicker.Name = "alkupvmDateTimePicker";
            this.alkupvmDateTimePicker.Size = new System.Drawing.Size(92, 20);
            this.alkupvmDateTimePicker.TabIndex = 4;
            // 
            // loppupvmDateTimePicker
            // 
            this.loppupvmDateTimePicker.DataBindings.Add(new System.Windows.Forms.Binding("Value", this.talousBindingSource, "Loppupvm", true));
            this.loppupvmDateTimePicker.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.loppupvmDateTimePicker.Location = new System.Drawing.Point(86, 59);
            this.loppupvmDateTimePicker.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.loppupvmDateTimePicker.Name = "loppupvmDateTimePicker";
            this.loppupvmDateTimePicker.Size = new System.Drawing.Size(92, 20);
            this.loppupvmDateTimePicker.TabIndex = 6;
            // 
            // liikevaihtoTextBox
            // 
            this.liikevaihtoTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.talousBindingSource, "Liikevaihto", true));
            this.liikevaihtoTextBox.Location = new System.Drawing.Point(202, 25);
            this.liikevaihtoTextBox.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.liikevaihtoTextBox.Name = "liikevaihtoTextBox";
            this.liikevaihtoTextBox.Size = new System.Drawing.Size(99, 20);
            this.liikevaihtoTextBox.TabIndex = 8;
            this.liikevaihtoTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // materiaalit_ja_palvelutTextBox
            // 
            this.materiaalit_ja_palvelutTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.talousBindingSource, "Materiaalit_ja_palvelut", true));
            this.materiaalit_ja_palvelutTextBox.ForeColor = System.Drawing.Color.Red;
            this.materiaalit_ja_palvelutTextBox.Location = new System.Drawing.Point(202, 48);
            this.materiaalit_ja_palvelutTextBox.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.materiaalit_ja_palvelutTextBox.Name = "materiaalit_ja_palvelutTextBox";
            this.materiaalit_ja_palvelutTextBox.Size = new System.Drawing.Size(99, 20);
            this.materiaalit_ja_palvelutTextBox.TabIndex = 10;
            this.materiaalit_ja_palvelutTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // henkilostokulutTextBox
            // 
            this.henkilostokulutTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.talousBindingSource, "Henkilostokulut", true));
            this.henkilostokulutTextBox.ForeColor = System.Drawing.Color.Red;
            this.henkilostokulutTextBox.Location = new System.Drawing.Point(202, 71);
            this.henkilostokulutTextBox.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.henkilostokulutTextBox.Name = "henkilostokulutTextBox";
            this.henkilostokulutTextBox.Size = new System.Drawing.Size(99, 20);
            this.henkilostokulutTextBox.TabIndex = 12;
            this.henkilostokulutTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // poistot_ja_arvonalentumisetTextBox
            // 
            this.poistot_ja_arvonalentumisetTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.talousBindingSource, "Poistot_ja_arvonalentumiset", true));
            this.poistot_ja_arvonalentumisetTextBox.ForeColor = System.Drawing.Color.Red;
            this.poistot_ja_arvonalentumisetTextBox.Location = new System.Drawing.Point(202, 93);
            this.poistot_ja_arvonalentumisetTextBox.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.poistot_ja_arvonalentumisetTextBox.Name = "poistot_ja_arvonalentumisetTextBox";
            this.poistot_ja_arvonalentumisetTextBox.Size = new System.Drawing.Size(99, 20);
            this.poistot_ja_arvonalentumisetTextBox.TabIndex = 14;
            this.poistot_ja_arvonalentumisetTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // liiketoiminnan_muut_kulutTextBox
            // 
            this.liiketoiminnan_muut_kulutTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.talousBindingSource, "Liiketoiminnan_muut_kulut", true));
            this.liiketoiminnan_muut_kulutTextBox.ForeColor = System.Drawing.Color.Red;
            this.liiketoiminnan_muut_kulutTextBox.Location = new System.Drawing.Point(202, 116);
            this.liiketoiminnan_muut_kulutTextBox.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.liiketoiminnan_muut_kulutTextBox.Name = "liiketoiminnan_muut_kulutTextBox";
            this.liiketoiminnan_muut_kulutTextBox.Size = new System.Drawing.Size(99, 20);
            this.liiketoiminnan_muut_kulutTextBox.TabIndex = 16;
            this.liiketoiminnan_muut_kulutTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // liikevoittoTextBox
            // 
            this.liikevoittoTextBox.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.liikevoittoTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.talousBindingSource, "Liikevoitto", true));
            this.liikevoittoTextBox.Location = new System.Drawing.Point(220, 139);
            this.liikevoittoTextBox.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.liikevoittoTextBox.Name = "liikevoittoTextBox";
            this.liikevoittoTextBox.Size = new System.Drawing.Size(99, 20);
            this.liikevoittoTextBox.TabIndex = 18;
            this.liikevoittoTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // rahoitustuotot_ja_kulutTextBox
            // 
            this.rahoitustuotot_ja_kulutTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.talousBindingSource, "Rahoitustuotot_ja_kulut", true));
            this.rahoitustuotot_ja_kulutTextBox.Location = new System.Drawing.Point(202, 162);
            this.rahoitustuotot_ja_kulutTextBox.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.rahoitustuotot_ja_kulutTextBox.Name = "rahoitustuotot_ja_kulutTextBox";
            this.rahoitustuotot_ja_kulutTextBox.Size = new System.Drawing.Size(99, 20);
            this.rahoitustuotot_ja_kulutTextBox.TabIndex = 20;
            this.rahoitustuotot_ja_kulutTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // voitto_ennen_satunnaisia_eriaTextBox
            // 
            this.voitto_ennen_satunnaisia_eriaTextBox.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.voitto_ennen_satunnaisia_eriaTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.talousBindingSource, "Voitto_ennen_satunnaisia_eria", true));
            this.voitto_ennen_satunnaisia_eriaTextBox.Location = new System.Drawing.Point(220, 184);
            this.voitto_ennen_satunnaisia_eriaTextBox.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.voitto_ennen_satunnaisia_eriaTextBox.Name = "voitto_ennen_satunnaisia_eriaTextBox";
            this.voitto_ennen_satunnaisia_eriaTextBox.Size = new System.Drawing.Size(99, 20);
            this.voitto_ennen_satunnaisia_eriaTextBox.TabIndex = 22;
            this.voitto_ennen_satunnaisia_eriaTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // satunnaiset_eratTextBox
            // 
            this.satunnaiset_eratTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.talousBindingSource, "Satunnaiset_erat", true));
            this.satunnaiset_eratTextBox.Location = new System.Drawing.Point(202, 207);
            this.satunnaiset_eratTextBox.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.satunnaiset_eratTextBox.Name = "satunnaiset_eratTextBox";
            this.satunnaiset_eratTextBox.Size = new System.Drawing.Size(99, 20);
            this.satunnaiset_eratTextBox.TabIndex = 24;
            this.satunnaiset_eratTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // voitto_ennen_tilinpaatossiirtoja_ja_verojaTextBox
            // 
            this.voitto_ennen_tilinpaatossiirtoja_ja_verojaTextBox.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.voitto_ennen_tilinpaatossiirtoja_ja_verojaTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.talousBindingSource, "Voitto_ennen_tilinpaatossiirtoja_ja_veroja", true));
            this.voitto_ennen_tilinpaatossiirtoja_ja_verojaTextBox.Location = new System.Drawing.Point(220, 230);
            this.voitto_ennen_tilinpaatossiirtoja_ja_verojaTextBox.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.voitto_ennen_tilinpaatossiirtoja_ja_verojaTextBox.Name = "voitto_ennen_tilinpaatossiirtoja_ja_verojaTextBox";
            this.voitto_ennen_tilinpaatossiirtoja_ja_verojaTextBox.Size = new System.Drawing.Size(99, 20);
            this.voitto_ennen_tilinpaatossiirtoja_ja_verojaTextBox.TabIndex = 26;
            this.voitto_ennen_tilinpaatossiirtoja_ja_verojaTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tilinpaatossiirrotTextBox
            // 
            this.tilinpaatossiirrotTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.talousBindingSource, "Tilinpaatossiirrot", true));
            this.tilinpaatossiirrotTextBox.Location = new System.Drawing.Point(202, 253);
            this.tilinpaatossiirrotTextBox.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.tilinpaatossiirrotTextBox.Name = "tilinpaatossiirrotTextBox";
            this.tilinpaatossiirrotTextBox.Size = new System.Drawing.Size(99, 20);
            this.tilinpaatossiirrotTextBox.TabIndex = 28;
            this.tilinpaatossiirrotTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tuloverotTextBox
            // 
            this.tuloverotTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.talousBindingSource, "Tuloverot", true));
            this.tuloverotTextBox.ForeColor = System.Drawing.Color.Red;
            this.tuloverotTextBox.Location = new System.Drawing.Point(202, 275);
            this.tuloverotTextBox.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.tuloverotTextBox.Name = "tuloverotTextBox";
            this.tuloverotTextBox.Size = new System.Drawing.Size(99, 20);
            this.tuloverotTextBox.TabIndex = 30;
            this.tuloverotTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // muut_valittomat_verotTextBox
            // 
            this.muut_valittomat_verotTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.talousBindingSource, "Muut_valittomat_verot", true));
            this.muut_valittomat_verotTextBox.ForeColor = System.Drawing.Color.Red;
            this.muut_valittomat_verotTextBox.Location = new System.Drawing.Point(202, 298);
            this.muut_valittomat_verotTextBox.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.muut_valittomat_verotTextBox.Name = "muut_valittomat_verotTextBox";
            this.muut_valittomat_verotTextBox.Size = new System.Drawing.Size(99, 20);
            this.muut_valittomat_verotTextBox.TabIndex = 32;
            this.muut_valittomat_verotTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // tilikauden_voittoTextBox
            // 
            this.tilikauden_voittoTextBox.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.tilikauden_voittoTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.talousBindingSource, "Tilikauden_voitto", true));
            this.tilikauden_voittoTextBox.Location = new System.Drawing.Point(220, 321);
            this.tilikauden_voittoTextBox.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.tilikauden_voittoTextBox.Name = "tilikauden_voittoTextBox";
            this.tilikauden_voittoTextBox.Size = new System.Drawing.Size(99, 20);
            this.tilikauden_voittoTextBox.TabIndex = 34;
            this.tilikauden_voittoTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // kayttoomaisuusTextBox
            // 
            this.kayttoomaisuusTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.talousBindingSource, "Kayttoomaisuus", true));
            this.kayttoomaisuusTextBox.Location = new System.Drawing.Point(196, 26);
            this.kayttoomaisuusTextBox.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.kayttoomaisuusTextBox.Name = "kayttoomaisuusTextBox";
            this.kayttoomaisuusTextBox.Size = new System.Drawing.Size(99, 20);
            this.kayttoomaisuusTextBox.TabIndex = 36;
            this.kayttoomaisuusTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // vaihto_omaisuusTextBox
            // 
            this.vaihto_omaisuusTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.talousBindingSource, "Vaihto-omaisuus", true));
            this.vaihto_omaisuusTextBox.Location = new System.Drawing.Point(196, 49);
            this.vaihto_omaisuusTextBox.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.vaihto_omaisuusTextBox.Name = "vaihto_omaisuusTextBox";
            this.vaihto_omaisuusTextBox.Size = new System.Drawing.Size(99, 20);
            this.vaihto_omaisuusTextBox.TabIndex = 38;
            this.vaihto_omaisuusTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // rahoitusomaisuusTextBox
            // 
            this.rahoitusomaisuusTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.talousBindingSource, "Rahoitusomaisuus", true));
            this.rahoitusomaisuusTextBox.Location = new System.Drawing.Point(196, 72);
            this.rahoitusomaisuusTextBox.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.rahoitusomaisuusTextBox.Name = "rahoitusomaisuusTextBox";
            this.rahoitusomaisuusTextBox.Size = new System.Drawing.Size(99, 20);
            this.rahoitusomaisuusTextBox.TabIndex = 40;
            this.rahoitusomaisuusTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // vastaavaa_yhteensaTextBox
            // 
            this.vastaavaa_yhteensaTextBox.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.vastaavaa_yhteensaTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.talousBindingSource, "Vastaavaa_yhteensa", true));
            this.vastaavaa_yhteensaTextBox.Location = new System.Drawing.Point(214, 94);
            this.vastaavaa_yhteensaTextBox.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.vastaavaa_yhteensaTextBox.Name = "vastaavaa_yhteensaTextBox";
            this.vastaavaa_yhteensaTextBox.Size = new System.Drawing.Size(99, 20);
            this.vastaavaa_yhteensaTextBox.TabIndex = 42;
            this.vastaavaa_yhteensaTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // oma_paaomaTextBox
            // 
            this.oma_paaomaTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.talousBindingSource, "Oma_paaoma", true));
            this.oma_paaomaTextBox.Location = new System.Drawing.Point(196, 117);
            this.oma_paaomaTextBox.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.oma_paaomaTextBox.Name = "oma_paaomaTextBox";
            this.oma_paaomaTextBox.Size = new System.Drawing.Size(99, 20);
            this.oma_paaomaTextBox.TabIndex = 44;
            this.oma_paaomaTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // pitka_aikainen_vieras_paaomaTextBox
            // 
            this.pitka_aikainen_vieras_paaomaTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.talousBindingSource, "Pitka-aikainen_vieras_paaoma", true));
            this.pitka_aikainen_vieras_paaomaTextBox.Location = new System.Drawing.Point(196, 140);
            this.pitka_aikainen_vieras_paaomaTextBox.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.pitka_aikainen_vieras_paaomaTextBox.Name = "pitka_aikainen_vieras_paaomaTextBox";
            this.pitka_aikainen_vieras_paaomaTextBox.Size = new System.Drawing.Size(99, 20);
            this.pitka_aikainen_vieras_paaomaTextBox.TabIndex = 46;
            this.pitka_aikainen_vieras_paaomaTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lyhytaikainen_vieras_paaomaTextBox
            // 
            this.lyhytaikainen_vieras_paaomaTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.talousBindingSource, "Lyhytaikainen_vieras_paaoma", true));
            this.lyhytaikainen_vieras_paaomaTextBox.Location = new System.Drawing.Point(196, 162);
            this.lyhytaikainen_vieras_paaomaTextBox.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.lyhytaikainen_vieras_paaomaTextBox.Name = "lyhytaikainen_vieras_paaomaTextBox";
            this.lyhytaikainen_vieras_paaomaTextBox.Size = new System.Drawing.Size(99, 20);
            this.lyhytaikainen_vieras_paaomaTextBox.TabIndex = 48;
            this.lyhytaikainen_vieras_paaomaTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // vastattavaa_yhteensaTextBox
            // 
            this.vastattavaa_yhteensaTextBox.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(192)))));
            this.vastattavaa_yhteensaTextBox.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.talousBindingSource, "Vastattavaa_yhteensa", true));
            this.vastattavaa_yhteensaTextBox.Location = new System.Drawing.Point(214, 185);
            this.vastattavaa_yhteensaTextBox.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.vastattavaa_yhteensaTextBox.Name = "vastattavaa_yhteensaTextBox";
            this.vastattavaa_yhteensaTextBox.Size = new System.Drawing.Size(99, 20);
            this.vastattavaa_yhteensaTextBox.TabIndex = 50;
            this.vastattavaa_yhteensaTextBox.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // paaoman_kiertonopeusLabel1
            // 
            this.paaoman_kiertonopeusLabel1.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.talousBindingSource, "Paaoman_kiertonopeus", true));
            this.paaoman_kiertonopeusLabel1.Location = new System.Drawing.Point(218, 37);
            this.paaoman_kiertonopeusLabel1.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.paaoman_kiertonopeusLabel1.Name = "paaoman_kiertonopeusLabel1";
            this.paaoman_kiertonopeusLabel1.Size = new System.Drawing.Size(98, 19);
            this.paaoman_kiertonopeusLabel1.TabIndex = 52;
            this.paaoman_kiertonopeusLabel1.Text = "label1";
            // 
            // liikevoittoprosenttiLabel1
            // 
            this.liikevoittoprosenttiLabel1.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.talousBindingSource, "Liikevoittoprosentti", true));
            this.liikevoittoprosenttiLabel1.Location = new System.Drawing.Point(218, 55);
            this.liikevoittoprosenttiLabel1.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.liikevoittoprosenttiLabel1.Name = "liikevoittoprosenttiLabel1";
            this.liikevoittoprosenttiLabel1.Size = new System.Drawing.Size(98, 19);
            this.liikevoittoprosenttiLabel1.TabIndex = 54;
            this.liikevoittoprosenttiLabel1.Text = "label1";
            // 
            // paaoman_tuottoprosenttiLabel1
            // 
            this.paaoman_tuottoprosenttiLabel1.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.talousBindingSource, "Paaoman_tuottoprosentti", true));
            this.paaoman_tuottoprosenttiLabel1.Location = new System.Drawing.Point(218, 74);
            this.paaoman_tuottoprosenttiLabel1.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.paaoman_tuottoprosenttiLabel1.Name = "paaoman_tuottoprosenttiLabel1";
            this.paaoman_tuottoprosenttiLabel1.Size = new System.Drawing.Size(98, 19);
            this.paaoman_tuottoprosenttiLabel1.TabIndex = 56;
            this.paaoman_tuottoprosenttiLabel1.Text = "label1";
            // 
            // rahoitustulosLabel1
            // 
            this.rahoitustulosLabel1.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.talousBindingSource, "Rahoitustulos", true));
            this.rahoitustulosLabel1.Location = new System.Drawing.Point(218, 93);
            this.rahoitustulosLabel1.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.rahoitustulosLabel1.Name = "rahoitustulosLabel1";
            this.rahoitustulosLabel1.Size = new System.Drawing.Size(98, 19);
            this.rahoitustulosLabel1.TabIndex = 58;
            this.rahoitustulosLabel1.Text = "label1";
            // 
            // quick_ratioLabel1
            // 
            this.quick_ratioLabel1.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.talousBindingSource, "Quick_ratio", true));
            this.quick_ratioLabel1.Location = new System.Drawing.Point(218, 111);
            this.quick_ratioLabel1.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.quick_ratioLabel1.Name = "quick_ratioLabel1";
            this.quick_ratioLabel1.Size = new System.Drawing.Size(98, 19);
            this.quick_ratioLabel1.TabIndex = 60;
            this.quick_ratioLabel1.Text = "label1";
            // 
            // current_ratioLabel1
            // 
            this.current_ratioLabel1.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.talousBindingSource, "Current_ratio", true));
            this.current_ratioLabel1.Location = new System.Drawing.Point(218, 130);
            this.current_ratioLabel1.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.current_ratioLabel1.Name = "current_ratioLabel1";
            this.current_ratioLabel1.Size = new System.Drawing.Size(98, 19);
            this.current_ratioLabel1.TabIndex = 62;
            this.current_ratioLabel1.Text = "label1";
            // 
            // omavaraisuusasteLabel1
            // 
            this.omavaraisuusasteLabel1.DataBindings.Add(new System.Windows.Forms.Binding("Text", this.talousBindingSource, "Omavaraisuusaste", true));
            this.omavaraisuusasteLabel1.Location = new System.Drawing.Point(218, 149);
            this.omavaraisuusasteLabel1.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.omavaraisuusasteLabel1.Name = "omavaraisuusasteLabel1";
            this.omavaraisuusasteLabel1.Size = new System.Drawing.Size(98, 19);
            this.omavaraisuusasteLabel1.TabIndex = 64;
            this.omavaraisuusasteLabel1.Text = "label1";
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(alkupvmLabel);
            this.groupBox1.Controls.Add(this.loppupvmDateTimePicker);
            this.groupBox1.Controls.Add(loppupvmLabel);
            this.groupBox1.Controls.Add(this.alkupvmDateTimePicker);
            this.groupBox1.Location = new System.Drawing.Point(20, 10);
            this.groupBox1.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Padding = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.groupBox1.Size = new System.Drawing.Size(214, 89);
            this.groupBox1.TabIndex = 65;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Perustiedot";
            // 
            // gbTuloslaskelma
            // 
            this.gbTuloslaskelma.Controls.Add(this.label6);
            this.gbTuloslaskelma.Controls.Add(this.label5);
            this.gbTuloslaskelma.Controls.Add(this.label4);
            this.gbTuloslaskelma.Controls.Add(this.label3);
            this.gbTuloslaskelma.Controls.Add(this.label2);
            this.gbTuloslaskelma.Controls.Add(this.label1);
            this.gbTuloslaskelma.Controls.Add(this.btnTuloslaskelma);
            this.gbTuloslaskelma.Controls.Add(liikevaihtoLabel);
            this.gbTuloslaskelma.Controls.Add(this.tilikauden_voittoTextBox);
            this.gbTuloslaskelma.Controls.Add(tilikauden_voittoLabel);
            this.gbTuloslaskelma.Controls.Add(this.liikevaihtoTextBox);
            this.gbTuloslaskelma.Controls.Add(this.muut_valittomat_verotTextBox);
            this.gbTuloslaskelma.Controls.Add(materiaalit_ja_palvelutLabel);
            this.gbTuloslaskelma.Controls.Add(muut_valittomat_verotLabel);
            this.gbTuloslaskelma.Controls.Add(this.materiaalit_ja_palvelutTextBox);
            this.gbTuloslaskelma.Controls.Add(this.tuloverotTextBox);
            this.gbTuloslaskelma.Controls.Add(henkilostokulutLabel);
            this.gbTuloslaskelma.Controls.Add(tuloverotLabel);
            this.gbTuloslaskelma.Controls.Add(this.henkilostokulutTextBox);
            this.gbTuloslaskelma.Controls.Add(this.tilinpaatossiirrotTextBox);
            this.gbTuloslaskelma.Controls.Add(poistot_ja_arvonalentumisetLabel);
            this.gbTuloslaskelma.Controls.Add(tilinpaatossiirrotLabel);
            this.gbTuloslaskelma.Controls.Add(this.poistot_ja_arvonalentumisetTextBox);
            this.gbTuloslaskelma.Controls.Add(this.voitto_ennen_tilinpaatossiirtoja_ja_verojaTextBox);
            this.gbTuloslaskelma.Controls.Add(liiketoiminnan_muut_kulutLabel);
            this.gbTuloslaskelma.Controls.Add(voitto_ennen_tilinpaatossiirtoja_ja_verojaLabel);
            this.gbTuloslaskelma.Controls.Add(this.liiketoiminnan_muut_kulutTextBox);
            this.gbTuloslaskelma.Controls.Add(this.satunnaiset_eratTextBox);
            this.gbTuloslaskelma.Controls.Add(liikevoittoLabel);
            this.gbTuloslaskelma.Controls.Add(satunnaiset_eratLabel);
            this.gbTuloslaskelma.Controls.Add(this.liikevoittoTextBox);
            this.gbTuloslaskelma.Controls.Add(this.voitto_ennen_satunnaisia_eriaTextBox);
            this.gbTuloslaskelma.Controls.Add(rahoitustuotot_ja_kulutLabel);
            this.gbTuloslaskelma.Controls.Add(voitto_ennen_satunnaisia_eriaLabel);
            this.gbTuloslaskelma.Controls.Add(this.rahoitustuotot_ja_kulutTextBox);
            this.gbTuloslaskelma.Location = new System.Drawing.Point(20, 119);
            this.gbTuloslaskelma.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.gbTuloslaskelma.Name = "gbTuloslaskelma";
            this.gbTuloslaskelma.Padding = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.gbTuloslaskelma.Size = new System.Drawing.Size(356, 398);
            this.gbTuloslaskelma.TabIndex = 66;
            this.gbTuloslaskelma.TabStop = false;
            this.gbTuloslaskelma.Text = "Tuloslaskelma *1 000 €";
            // 
            // label6
            // 
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(188, 299);
            this.label6.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(10, 13);
            this.label6.TabIndex = 80;
            this.label6.Text = "-";
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(188, 278);
            this.label5.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(10, 13);
            this.label5.TabIndex = 80;
            this.label5.Text = "-";
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(188, 119);
            this.label4.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(10, 13);
            this.label4.TabIndex = 80;
            this.label4.Text = "-";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(188, 98);
            this.label3.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(10, 13);
            this.label3.TabIndex = 80;
            this.label3.Text = "-";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.Location = new System.Drawing.Point(188, 73);
            this.label2.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(10, 13);
            this.label2.TabIndex = 80;
            this.label2.Text = "-";
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(188, 52);
            this.label1.Margin = new System.Windows.Forms.Padding(2, 0, 2, 0);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(10, 13);
            this.label1.TabIndex = 79;
            this.label1.Text = "-";
            // 
            // btnTuloslaskelma
            // 
            this.btnTuloslaskelma.BackColor = System.Drawing.Color.Blue;
            this.btnTuloslaskelma.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnTuloslaskelma.ForeColor = System.Drawing.Color.White;
            this.btnTuloslaskelma.Location = new System.Drawing.Point(220, 355);
            this.btnTuloslaskelma.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.btnTuloslaskelma.Name = "btnTuloslaskelma";
            this.btnTuloslaskelma.Size = new System.Drawing.Size(130, 36);
            this.btnTuloslaskelma.TabIndex = 77;
            this.btnTuloslaskelma.Text = "Laske välisummat";
            this.btnTuloslaskelma.UseVisualStyleBackColor = false;
            this.btnTuloslaskelma.Click += new System.EventHandler(this.btnTuloslaskelma_Click);
            // 
            // gbTase
            // 
            this.gbTase.Controls.Add(this.btnTase);
            this.gbTase.Controls.Add(kayttoomaisuusLabel);
            this.gbTase.Controls.Add(this.vastattavaa_yhteensaTextBox);
            this.gbTase.Controls.Add(vastattavaa_yhteensaLabel);
            this.gbTase.Controls.Add(this.lyhytaikainen_vieras_paaomaTextBox);
            this.gbTase.Controls.Add(this.kayttoomaisuusTextBox);
            this.gbTase.Controls.Add(lyhytaikainen_vieras_paaomaLabel);
            this.gbTase.Controls.Add(vaihto_omaisuusLabel);
            this.gbTase.Controls.Add(this.pitka_aikainen_vieras_paaomaTextBox);
            this.gbTase.Controls.Add(this.vaihto_omaisuusTextBox);
            this.gbTase.Controls.Add(pitka_aikainen_vieras_paaomaLabel);
            this.gbTase.Controls.Add(rahoitusomaisuusLabel);
            this.gbTase.Controls.Add(this.oma_paaomaTextBox);
            this.gbTase.Controls.Add(this.rahoitusomaisuusTextBox);
            this.gbTase.Controls.Add(oma_paaomaLabel);
            this.gbTase.Controls.Add(vastaavaa_yhteensaLabel);
            this.gbTase.Controls.Add(this.vastaavaa_yhteensaTextBox);
            this.gbTase.Location = new System.Drawing.Point(421, 14);
            this.gbTase.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.gbTase.Name = "gbTase";
            this.gbTase.Padding = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.gbTase.Size = new System.Drawing.Size(350, 260);
            this.gbTase.TabIndex = 67;
            this.gbTase.TabStop = false;
            this.gbTase.Text = "Tase *1 000 €";
            // 
            // btnTase
            // 
            this.btnTase.BackColor = System.Drawing.Color.Blue;
            this.btnTase.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnTase.ForeColor = System.Drawing.Color.White;
            this.btnTase.Location = new System.Drawing.Point(214, 215);
            this.btnTase.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.btnTase.Name = "btnTase";
            this.btnTase.Size = new System.Drawing.Size(130, 36);
            this.btnTase.TabIndex = 78;
            this.btnTase.Text = "Laske välisummat";
            this.btnTase.UseVisualStyleBackColor = false;
            this.btnTase.Click += new System.EventHandler(this.btnTase_Click);
            // 
            // gbTunnusluvut
            // 
            this.gbTunnusluvut.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.gbTunnusluvut.Controls.Add(this.btnTunnusluvut);
            this.gbTunnusluvut.Controls.Add(paaoman_kiertonopeusLabel);
            this.gbTunnusluvut.Controls.Add(this.omavaraisuusasteLabel1);
            this.gbTunnusluvut.Controls.Add(omavaraisuusasteLabel);
            this.gbTunnusluvut.Controls.Add(this.current_ratioLabel1);
            this.gbTunnusluvut.Controls.Add(current_ratioLabel);
            this.gbTunnusluvut.Controls.Add(this.paaoman_kiertonopeusLabel1);
            this.gbTunnusluvut.Controls.Add(this.quick_ratioLabel1);
            this.gbTunnusluvut.Controls.Add(liikevoittoprosenttiLabel);
            this.gbTunnusluvut.Controls.Add(quick_ratioLabel);
            this.gbTunnusluvut.Controls.Add(this.liikevoittoprosenttiLabel1);
            this.gbTunnusluvut.Controls.Add(this.rahoitustulosLabel1);
            this.gbTunnusluvut.Controls.Add(paaoman_tuottoprosenttiLabel);
            this.gbTunnusluvut.Controls.Add(rahoitustulosLabel);
            this.gbTunnusluvut.Controls.Add(this.paaoman_tuottoprosenttiLabel1);
            this.gbTunnusluvut.Location = new System.Drawing.Point(424, 283);
            this.gbTunnusluvut.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.gbTunnusluvut.Name = "gbTunnusluvut";
            this.gbTunnusluvut.Padding = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.gbTunnusluvut.Size = new System.Drawing.Size(347, 234);
            this.gbTunnusluvut.TabIndex = 68;
            this.gbTunnusluvut.TabStop = false;
            this.gbTunnusluvut.Text = "Tunnusluvut";
            // 
            // btnTunnusluvut
            // 
            this.btnTunnusluvut.BackColor = System.Drawing.Color.Blue;
            this.btnTunnusluvut.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnTunnusluvut.ForeColor = System.Drawing.Color.White;
            this.btnTunnusluvut.Location = new System.Drawing.Point(212, 191);
            this.btnTunnusluvut.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.btnTunnusluvut.Name = "btnTunnusluvut";
            this.btnTunnusluvut.Size = new System.Drawing.Size(130, 36);
            this.btnTunnusluvut.TabIndex = 78;
            this.btnTunnusluvut.Text = "Päivitä tunnusluvut";
            this.btnTunnusluvut.UseVisualStyleBackColor = false;
            this.btnTunnusluvut.Click += new System.EventHandler(this.btnTunnusluvut_Click);
            // 
            // btnTallenna
            // 
            this.btnTallenna.BackColor = System.Drawing.Color.Blue;
            this.btnTallenna.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnTallenna.ForeColor = System.Drawing.Color.White;
            this.btnTallenna.Location = new System.Drawing.Point(246, 14);
            this.btnTallenna.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.btnTallenna.Name = "btnTallenna";
            this.btnTallenna.Size = new System.Drawing.Size(130, 36);
            this.btnTallenna.TabIndex = 76;
            this.btnTallenna.Text = "Tallenna ja sulje";
            this.btnTallenna.UseVisualStyleBackColor = false;
            this.btnTallenna.Click += new System.EventHandler(this.btnTallenna_Click);
            // 
            // btnPoista
            // 
            this.btnPoista.BackColor = System.Drawing.Color.Red;
            this.btnPoista.Font = new System.Drawing.Font("Microsoft Sans Serif", 7.8F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.btnPoista.ForeColor = System.Drawing.Color.White;
            this.btnPoista.Location = new System.Drawing.Point(630, 535);
            this.btnPoista.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.btnPoista.Name = "btnPoista";
            this.btnPoista.Size = new System.Drawing.Size(152, 36);
            this.btnPoista.TabIndex = 78;
            this.btnPoista.Text = "Poista talousraportti";
            this.btnPoista.UseVisualStyleBackColor = false;
            this.btnPoista.Click += new System.EventHandler(this.btnPoista_Click);
            // 
            // TalousKortti
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(801, 582);
            this.Controls.Add(this.btnPoista);
            this.Controls.Add(this.btnTallenna);
            this.Controls.Add(this.gbTunnusluvut);
            this.Controls.Add(this.gbTase);
            this.Controls.Add(this.gbTuloslaskelma);
            this.Controls.Add(this.groupBox1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Margin = new System.Windows.Forms.Padding(2, 2, 2, 2);
            this.Name = "TalousKortti";
            this.Text = "Tilinpäätös";
            this.Load += new System.EventHandler(this.TalousKortti_Load);
            ((System.ComponentModel.ISupportInitialize)(this.urakkakymppiDataSet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.talousBindingSource)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.gbTuloslaskelma.ResumeLayout(false);
            this.gbTuloslaskelma.PerformLayout();
            this.gbTase.ResumeLayout(false);
            this.gbTase.PerformLayout();
            this.gbTunnusluvut.ResumeLayout(false);
            this.gbTunnusluvut.PerformLayout();
            this.ResumeLayout(false);

        }

        private UrakkakymppiDataSet urakkakymppiDataSet;
        private System.Windows.Forms.BindingSource talousBindingSource;
        private Urakkakymppi.UrakkakymppiDataSetTableAdapters.TalousTableAdapter talousTableAdapter;
        private Urakkakymppi.UrakkakymppiDataSetTableAdapters.TableAdapterManager tableAdapterManager;
        private System.Windows.Forms.DateTimePicker alkupvmDateTimePicker;
        private System.Windows.Forms.DateTimePicker loppupvmDateTimePicker;
        private System.Windows.Forms.TextBox liikevaihtoTextBox;
        private System.Windows.Forms.TextBox materiaalit_ja_palvelutTextBox;
        private System.Windows.Forms.TextBox henkilostokulutTextBox;
        private System.Windows.Forms.TextBox poistot_ja_arvonalentumisetTextBox;
        private System.Windows.Forms.TextBox liiketoiminnan_muut_kulutTextBox;
        private System.Windows.Forms.TextBox liikevoittoTextBox;
        private System.Windows.Forms.TextBox rahoitustuotot_ja_kulutTextBox;
        private System.Windows.Forms.TextBox voitto_ennen_satunnaisia_eriaTextBox;
        private System.Windows.Forms.TextBox satunnaiset_eratTextBox;
        private System.Windows.Forms.TextBox voitto_ennen_tilinpaatossiirtoja_ja_verojaTextBox;
        private System.Windows.Forms.TextBox tilinpaatossiirrotTextBox;
        private System.Windows.Forms.TextBox tuloverotTextBox;
        private System.Windows.Forms.TextBox muut_valittomat_verotTextBox;
        private System.Windows.Forms.TextBox tilikauden_voittoTextBox;
        private System.Windows.Forms.TextBox kayttoomaisuusTextBox;
        private System.Windows.Forms.TextBox vaihto_omaisuusTextBox;
        private System.Windows.Forms.TextBox rahoitusomaisuusTextBox;
        private System.Windows.Forms.TextBox vastaavaa_yhteensaTextBox;
        private System.Windows.Forms.TextBox oma_paaomaTextBox;
        private System.Windows.Forms.TextBox pitka_aikainen_vieras_paaomaTextBox;
        private System.Windows.Forms.TextBox lyhytaikainen_vieras_paaomaTextBox;
        private System.Windows.Forms.TextBox vastattavaa_yhteensaTextBox;
        private System.Windows.Forms.Label paaoman_kiertonopeusLabel1;
        private System.Windows.Forms.Label liikevoittoprosenttiLabel1;
        private System.Windows.Forms.Label paaoman_tuottoprosenttiLabel1;
        private System.Windows.Forms.Label rahoitustulosLabel1;
        private System.Windows.Forms.Label quick_ratioLabel1;
        private System.Windows.Forms.Label current_ratioLabel1;
        private System.Windows.Forms.Label omavaraisuusasteLabel1;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.GroupBox gbTuloslaskelma;
        private System.Windows.Forms.GroupBox gbTase;
        private System.Windows.Forms.GroupBox gbTunnusluvut;
        private System.Windows.Forms.Button btnTuloslaskelma;
        private System.Windows.Forms.Button btnTase;
        private System.Windows.Forms.Button btnTunnusluvut;
        private System.Windows.Forms.Button btnTallenna;
        private System.Windows.Forms.Button btnPoista;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Label label1;
    }
}
