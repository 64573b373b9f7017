using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace ProjetCsharpBTS {
    public class Form1 : Form
    {
        private ticketIncident[] lesTickets;
        private materiel[] lesMateriels;
        private int nbTicket;
        private int nbMat;
        private TabControl tabControl1;
        private TabPage tabPage1;
        private TabPage tabPage2;
        private PictureBox pictureBox1;
        private TabPage tabPage3;
        private TabPage tabPage4;
        private Button button1;
        private TextBox textBoxMdp;
        private Label label2;
        private TextBox textBoxIdentifiant;
        private Label label1;
        private TabControl tabControl2;
        private TabPage tabPage5;
        private TabPage tabPage6;
        private Label label4;
        private Label label5;
        private TextBox textMateriel;
        private Label label6;
        private TextBox textPbRencontre;
        private PictureBox pictureBox2;
        private Label label7;
        private Button BtEnvoyerTicket;
        private ListBox listBoxTicketsPb;
        private Label EtatDemande;
        private TabControl tabControl3;
        private TabPage tabPage7;
        private PictureBox pictureBox3;
        private TextBox disque;
        private TextBox memoire;
        private TextBox processeur;
        private Label label14;
        private Label label13;
        private Label label12;
        private Label label11;
        private Label label10;
        private TabPage tabPage8;
        private TextBox logicielInsttale;
        private Button button3;
        private PictureBox pictureBox4;
        private Button button4;
        private ListBox listBoxMateriels;
        private TabPage tabPage9;
        private Button button5;
        private Label label15;
        private ListBox ticketEnCours;
        private TabControl tabControl4;
        private TabPage tabPage10;
        private Button button6;
        private Label label20;
        private Label label19;
        private Label label18;
        private Label label17;
        private TextBox tbAdresse;
        private TextBox tbPrenom;
        private TextBox tbNom;
        private GroupBox groupBox1;
        private RadioButton radioButton2;
        private RadioButton radioButtonUtilisateur;
        private TabPage tabPage11;
        private TabPage tabPage12;
        private DateTimePicker dateTimePicker1;
        private GroupBox groupBox2;
        private Label label24;
        private Label label23;
        private Label label22;
        private TextBox competenceTech;
        private TextBox formTech;
        private TextBox nivInterv;
        private Button button8;
        private Label label31;
        private Button cc;
        private TextBox formTe;
        private Label label30;
        private TextBox nivIntervTech;
        private Label label29;
        private Label label28;
        private Label label27;
        private Label label26;
        private TextBox competence;
        private TextBox tbAdress;
        private TextBox tbName;
        private Label label25;
        private RadioButton technicien;
        private RadioButton Utilisateur;
        private ListBox utilisateurAmodifier;
        private PictureBox pictureBox5;
        private Label label43;
        private Label label44;
        private Label label45;
        private Label label46;
        private ListBox UtilisateurASurveiller;
        private Label label42;
        private Label label41;
        private Label label40;
        private Label label39;
        private ListBox TechnicienAsurveiller;
        private Label label38;
        private Label label37;
        private Label label36;
        private Label label35;
        private Label label34;
        private Label label33;
        private Label label32;
        private Button button9;
        private Label label47;
        private RadioButton selectRESP;
        private RadioButton selectTECH;
        private RadioButton selectPERS;
        private TextBox NiveauUrgence;
        private Button button2;
        private Button actTech;
        private TextBox nomMat;
        private Button actualiserListe;
        private PictureBox pictureBox6;
        private Button button10;
        private Button button7;
        private ListBox lbTech;
        private Button button11;
        private ContextMenuStrip contextMenuStrip1;
        private Label label3;
        private TextBox tbMat;
        private Button delTicket;
        private Label label8;
        private TextBox tbMatri;
        private System.ComponentModel.IContainer components = null;

        public Form1() {
            InitializeComponent();
        }

        private void Form1_Load(object sender, EventArgs e) {
            lesTickets = new ticketIncident[20];
            lesMateriels = new materiel[30];
            nbTicket = 0;
            tabControl1.TabPages.Remove(tabPage2);
            tabControl1.TabPages.Remove(tabPage3);
            tabControl1.TabPages.Remove(tabPage4);
            Actualiser();
        }

        private void BtEnvoyerTicket_Click(object sender, EventArgs e) {
            if (!int.TryParse(NiveauUrgence.Text, out int niveau)) {
                MessageBox.Show("Niveau d'urgence incorrect", "Erreur ticket");
                return;
            }
            ticketIncident ticket = new ticketIncident(textPbRencontre.Text, textMateriel.Text,niveau);
            DatabaseAccess.ajouteTicket(ticket);

            List<ticketIncident> lesTickets = DatabaseAccess.selectTicket();
            nbTicket = lesTickets.Count;
            Actualiser();
        }

        private void Actualiser() {
            listBoxTicketsPb.Items.Clear();
            ticketEnCours.Items.Clear();
            List<ticketIncident> lesTickets = DatabaseAccess.selectTicket();
            nbTicket = lesTickets.Count;
            for (int i = 0; i < nbTicket; i++)
                listBoxTicketsPb.Items.Add("Le probleme est : " + lesTickets[i].ProblemeIncident + " sur le matériel : "
                                         + lesTickets[i].MaterielConcerne + " Niveau Urgence : "
                                         + lesTickets[i].NiveauUrgence.ToString() + " etat ticket: "
                                         + lesTickets[i].Etat);
            for (int i = 0; i < nbTicket; i++)
                ticketEnCours.Items.Add("Le probleme est : " + lesTickets[i].ProblemeIncident + " sur le matériel : "
                                         + lesTickets[i].MaterielConcerne + " Niveau Urgence : "
                                         + lesTickets[i].NiveauUrgence.ToString() + " etat ticket: "
                                         + lesTickets[i].Etat);
        }  

        private void button1_Click(object sender, EventArgs e) {
            if (selectPERS.Checked) {
                if (DatabaseAccess.connectionUtilisateur(this.textBoxIdentifiant.Text, this.textBoxMdp.Text)) {
                    tabControl1.TabPages.Add(tabPage2);
                    MessageBox.Show("Vous êtes connectés");
                }
                else {
                    MessageBox.Show("Nom ou mot de passe incorrect", "Erreur connection");
                }
            }
            if (selectTECH.Checked) {
                if (DatabaseAccess.connectionTechniciens(this.textBoxIdentifiant.Text, this.textBoxMdp.Text)) {
                    tabControl1.TabPages.Add(tabPage3);
                    MessageBox.Show("Vous êtes connectés");
                }
                else {
                    MessageBox.Show("Nom ou mot de passe incorrect", "Erreur connection");
                }
            }
            if (selectRESP.Checked) {
                if (DatabaseAccess.connectionResponsable(this.textBoxIdentifiant.Text, this.textBoxMdp.Text)) {
                    tabControl1.TabPages.Add(tabPage4);
                    MessageBox.Show("Vous êtes connectés");
                }
                else {
                    MessageBox.Show("Nom ou mot de passe incorrect", "Erreur connection");
                }
            }
        }   

        private void button2_Click(object sender, EventArgs e) {
            Actualiser();
        }

        private void actTech_Click(object sender, EventArgs e) {
            Actualiser();
        }

        private void button3_Click(object sender, EventArgs e) {
            materiel super = new materiel(processeur.Text, memoire.Text, disque.Text, logicielInsttale.Text, nomMat.Text);
            DatabaseAccess.ajoutMateriel(super);

            List<materiel> superMat = DatabaseAccess.selectMateriel();
            nbTicket = superMat.Count;
            Actualiser();          
        }

        private void actualiserListe_Click(object sender, EventArgs e) {
            ActualiserMat();
        }

        private void button4_Click(object sender, EventArgs e) {
            if (listBoxMateriels.SelectedIndex < 0)
                return;
            List<materiel> superMat = DatabaseAccess.selectMateriel();
          
            DatabaseAccess.deleteMateriel(superMat[listBoxMateriels.SelectedIndex].IdMateriel);
            Actualiser();
            ActualiserMat();
        }

        private void button9_Click(object sender, EventArgs e) {
            if (ticketEnCours.SelectedIndex < 0)
                return;
            List<ticketIncident> lesTicket = DatabaseAccess.selectTicket();
            DatabaseAccess.updateTicket("En cours de traitement", lesTicket[ticketEnCours.SelectedIndex].IdTicket);
            Actualiser();
        }

        private void button5_Click(object sender, EventArgs e) {
            if (ticketEnCours.SelectedIndex < 0)
                return;
            List<ticketIncident> lesTicket = DatabaseAccess.selectTicket();
            DatabaseAccess.updateTicket("Résolu", lesTicket[ticketEnCours.SelectedIndex].IdTicket);
            Actualiser();
        }  

        private void button6_Click(object sender, EventArgs e) {
            if (radioButtonUtilisateur.Checked) {
               personnel robert = new personnel(tbNom.Text,tbPrenom.Text,this.dateTimePicker1.Text,tbAdresse.Text, tbMat.Text);
                DatabaseAccess.ajouterPersonnel(robert);

                List<personnel> robertPers = DatabaseAccess.selectPersonnel();
                nbTicket = robertPers.Count;
                Actualiser();
            }
            else {
                Technicien tech = new Technicien(tbNom.Text, tbPrenom.Text, nivInterv.Text, formTech.Text,competenceTech.Text,tbAdresse.Text,dateTimePicker1.Text,tbMat.Text);
                DatabaseAccess.ajoutTech(tech);

                List<Technicien> robertPers = DatabaseAccess.selectTechniciens();
                nbTicket = robertPers.Count;
                Actualiser();
            }
        }

        private void button8_Click(object sender, EventArgs e) {
            if (utilisateurAmodifier.SelectedIndex < 0)
                return;
            List<personnel> lesPersonnels = DatabaseAccess.selectPersonnel();
          
            DatabaseAccess.deletePers(lesPersonnels[utilisateurAmodifier.SelectedIndex].IdPers);
            Actualiser();
            button10_Click(sender, e);
        }

        private void button10_Click(object sender, EventArgs e) {
            utilisateurAmodifier.Items.Clear();
            List<personnel> lesPersonnels = DatabaseAccess.selectPersonnel();
            nbTicket = lesPersonnels.Count;
            for (int i = 0; i < nbTicket; i++)
                utilisateurAmodifier.Items.Add("les diffenrents personnels : " + lesPersonnels[i].NomPers +" "+ lesPersonnels[i].PrenomPerso);
            
        }

        private void cc_Click(object sender, EventArgs e) {
            if (Utilisateur.Checked) {
                if (utilisateurAmodifier.SelectedIndex < 0)
                    return;
                List<personnel> lesPersonnels = DatabaseAccess.selectPersonnel();
                DatabaseAccess.updatePersonnel(tbName.Text, tbAdress.Text, tbMatri.Text, lesPersonnels[utilisateurAmodifier.SelectedIndex].IdPers);
            Actualiser();
            } else {
                if (lbTech.SelectedIndex < 0)
                    return;
                List<Technicien> lesTech = DatabaseAccess.selectTechniciens();
                DatabaseAccess.updateTech(tbName.Text, nivIntervTech.Text, formTe.Text, competence.Text, tbAdress.Text, tbMatri.Text, lesTech[lbTech.SelectedIndex].IdTech);
            Actualiser();
            }
        }

        private void button7_Click(object sender, EventArgs e) {
            if (lbTech.SelectedIndex < 0)
                return;
            List<Technicien> lesTech = DatabaseAccess.selectTechniciens();

            DatabaseAccess.deleteTech(lesTech[lbTech.SelectedIndex].IdTech);
            Actualiser();
            button11_Click(sender, e);
        }    

        private void button11_Click(object sender, EventArgs e) {
            lbTech.Items.Clear();
            List<Technicien> lesTech = DatabaseAccess.selectTechniciens();
            nbTicket = lesTech.Count;
            for (int i = 0; i < nbTicket; i++)
                lbTech.Items.Add("les diffenrents techniciens : " + lesTech[i].NomTech + " " + lesTech[i].PrenomTech);
        }  

        private void delTicket_Click(object sender, EventArgs e) {
            if (ticketEnCours.SelectedIndex < 0)
                return;
            List<ticketIncident> lesTicket = DatabaseAccess.selectTicket();
            DatabaseAccess.deleteTicket(lesTicket[ticketEnCours.SelectedIndex].IdTicket);
            Actualiser();
        }

        private void ActualiserMat() {
            listBoxMateriels.Items.Clear();
            List<materiel> superMat = DatabaseAccess.selectMateriel();
            nbMat = superMat.Count;
            for (int i = 0; i < nbMat; i++)
                listBoxMateriels.Items.Add("Le nom du materiel : " + superMat[i].NomMateriel 
                                               + " processeur : " + superMat[i].Processeur 
                                               + " memoire : " + superMat[i].Memoire 
                                               + " disque : " + superMat[i].Disque 
                                               + " logiciels installés : " +superMat[i].LogicielInstaller);
        }
 
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent() {
            components = new System.ComponentModel.Container();
            tabControl1 = new TabControl();
            tabPage1 = new TabPage();
            selectPERS = new RadioButton();
            selectRESP = new RadioButton();
            selectTECH = new RadioButton();
            button1 = new Button();
            textBoxMdp = new TextBox();
            label2 = new Label();
            textBoxIdentifiant = new TextBox();
            label1 = new Label();
            pictureBox1 = new PictureBox();
            tabPage2 = new TabPage();
            tabControl2 = new TabControl();
            tabPage5 = new TabPage();
            NiveauUrgence = new TextBox();
            label47 = new Label();
            BtEnvoyerTicket = new Button();
            pictureBox2 = new PictureBox();
            label7 = new Label();
            textPbRencontre = new TextBox();
            label6 = new Label();
            label5 = new Label();
            textMateriel = new TextBox();
            label4 = new Label();
            tabPage6 = new TabPage();
            pictureBox6 = new PictureBox();
            button2 = new Button();
            EtatDemande = new Label();
            listBoxTicketsPb = new ListBox();
            tabPage3 = new TabPage();
            tabControl3 = new TabControl();
            tabPage7 = new TabPage();
            logicielInsttale = new TextBox();
            button3 = new Button();
            pictureBox3 = new PictureBox();
            disque = new TextBox();
            memoire = new TextBox();
            processeur = new TextBox();
            nomMat = new TextBox();
            label14 = new Label();
            label13 = new Label();
            label12 = new Label();
            label11 = new Label();
            label10 = new Label();
            tabPage8 = new TabPage();
            actualiserListe = new Button();
            button4 = new Button();
            pictureBox4 = new PictureBox();
            listBoxMateriels = new ListBox();
            tabPage9 = new TabPage();
            delTicket = new Button();
            actTech = new Button();
            button9 = new Button();
            button5 = new Button();
            label15 = new Label();
            ticketEnCours = new ListBox();
            tabPage4 = new TabPage();
            tabControl4 = new TabControl();
            tabPage10 = new TabPage();
            label3 = new Label();
            tbMat = new TextBox();
            dateTimePicker1 = new DateTimePicker();
            groupBox2 = new GroupBox();
            label24 = new Label();
            label23 = new Label();
            label22 = new Label();
            competenceTech = new TextBox();
            formTech = new TextBox();
            nivInterv = new TextBox();
            button6 = new Button();
            label20 = new Label();
            label19 = new Label();
            label18 = new Label();
            label17 = new Label();
            tbAdresse = new TextBox();
            tbPrenom = new TextBox();
            tbNom = new TextBox();
            groupBox1 = new GroupBox();
            radioButton2 = new RadioButton();
            radioButtonUtilisateur = new RadioButton();
            tabPage11 = new TabPage();
            label8 = new Label();
            tbMatri = new TextBox();
            button11 = new Button();
            lbTech = new ListBox();
            button7 = new Button();
            button10 = new Button();
            button8 = new Button();
            label31 = new Label();
            cc = new Button();
            formTe = new TextBox();
            label30 = new Label();
            nivIntervTech = new TextBox();
            label29 = new Label();
            label28 = new Label();
            label27 = new Label();
            label26 = new Label();
            competence = new TextBox();
            tbAdress = new TextBox();
            tbName = new TextBox();
            label25 = new Label();
            technicien = new RadioButton();
            Utilisateur = new RadioButton();
            utilisateurAmodifier = new ListBox();
            tabPage12 = new TabPage();
            label43 = new Label();
            label44 = new Label();
            label45 = new Label();
            label46 = new Label();
            UtilisateurASurveiller = new ListBox();
            label42 = new Label();
            label41 = new Label();
            label40 = new Label();
            label39 = new Label();
            TechnicienAsurveiller = new ListBox();
            label38 = new Label();
            label37 = new Label();
            label36 = new Label();
            label35 = new Label();
            label34 = new Label();
            label33 = new Label();
            label32 = new Label();
            pictureBox5 = new PictureBox();
            contextMenuStrip1 = new ContextMenuStrip(components);
            tabControl1.SuspendLayout();
            tabPage1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)pictureBox1).BeginInit();
            tabPage2.SuspendLayout();
            tabControl2.SuspendLayout();
            tabPage5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)pictureBox2).BeginInit();
            tabPage6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)pictureBox6).BeginInit();
            tabPage3.SuspendLayout();
            tabControl3.SuspendLayout();
            tabPage7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)pictureBox3).BeginInit();
            tabPage8.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)pictureBox4).BeginInit();
            tabPage9.SuspendLayout();
            tabPage4.SuspendLayout();
            tabControl4.SuspendLayout();
            tabPage10.SuspendLayout();
            groupBox2.SuspendLayout();
            groupBox1.SuspendLayout();
            tabPage11.SuspendLayout();
            tabPage12.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)pictureBox5).BeginInit();
            SuspendLayout();
            // 
            // tabControl1
            // 
            tabControl1.Controls.Add(tabPage1);
            tabControl1.Controls.Add(tabPage2);
            tabControl1.Controls.Add(tabPage3);
            tabControl1.Controls.Add(tabPage4);
            tabControl1.Location = new Point(0, 43);
            tabControl1.Margin = new Padding(4, 5, 4, 5);
            tabControl1.Name = "tabControl1";
            tabControl1.SelectedIndex = 0;
            tabControl1.Size = new Size(1425, 794);
            tabControl1.TabIndex = 0;
            // 
            // tabPage1
            // 
            tabPage1.BackColor = Color.Coral;
            tabPage1.Controls.Add(selectPERS);
            tabPage1.Controls.Add(selectRESP);
            tabPage1.Controls.Add(selectTECH);
            tabPage1.Controls.Add(button1);
            tabPage1.Controls.Add(textBoxMdp);
            tabPage1.Controls.Add(label2);
            tabPage1.Controls.Add(textBoxIdentifiant);
            tabPage1.Controls.Add(label1);
            tabPage1.Controls.Add(pictureBox1);
            tabPage1.Location = new Point(4, 29);
            tabPage1.Margin = new Padding(4, 5, 4, 5);
            tabPage1.Name = "tabPage1";
            tabPage1.Padding = new Padding(4, 5, 4, 5);
            tabPage1.Size = new Size(1417, 761);
            tabPage1.TabIndex = 0;
            tabPage1.Text = "Connexion";
            // 
            // selectPERS
            // 
            selectPERS.AutoSize = true;
            selectPERS.Location = new Point(526, 423);
            selectPERS.Margin = new Padding(4, 5, 4, 5);
            selectPERS.Name = "selectPERS";
            selectPERS.Size = new Size(102, 24);
            selectPERS.TabIndex = 8;
            selectPERS.TabStop = true;
            selectPERS.Text = "utilisateur";
            selectPERS.UseVisualStyleBackColor = true;
            // 
            // selectRESP
            // 
            selectRESP.AutoSize = true;
            selectRESP.Location = new Point(800, 423);
            selectRESP.Margin = new Padding(4, 5, 4, 5);
            selectRESP.Name = "selectRESP";
            selectRESP.Size = new Size(128, 24);
            selectRESP.TabIndex = 7;
            selectRESP.TabStop = true;
            selectRESP.Text = "Responsable";
            selectRESP.UseVisualStyleBackColor = true;
            // 
            // selectTECH
            // 
            selectTECH.AutoSize = true;
            selectTECH.Location = new Point(663, 423);
            selectTECH.Margin = new Padding(4, 5, 4, 5);
            selectTECH.Name = "selectTECH";
            selectTECH.Size = new Size(106, 24);
            selectTECH.TabIndex = 6;
            selectTECH.TabStop = true;
            selectTECH.Text = "technicien";
            selectTECH.UseVisualStyleBackColor = true;
            // 
            // button1
            // 
            button1.Location = new Point(645, 480);
            button1.Margin = new Padding(4, 5, 4, 5);
            button1.Name = "button1";
            button1.Size = new Size(146, 52);
            button1.TabIndex = 5;
            button1.Text = "Connexion";
            button1.UseVisualStyleBackColor = true;
            button1.Click += button1_Click;
            // 
            // textBoxMdp
            // 
            textBoxMdp.Font = new Font("Microsoft Sans Serif", 12.25F);
            textBoxMdp.Location = new Point(622, 374);
            textBoxMdp.Margin = new Padding(4, 5, 4, 5);
            textBoxMdp.Name = "textBoxMdp";
            textBoxMdp.Size = new Size(217, 35);
            textBoxMdp.TabIndex = 4;
            // 
            // label2
            // 
            label2.AutoSize = true;
            label2.Font = new Font("Microsoft Sans Serif", 15.25F);
            label2.Location = new Point(374, 372);
            label2.Margin = new Padding(4, 0, 4, 0);
            label2.Name = "label2";
            label2.Size = new Size(225, 35);
            label2.TabIndex = 3;
            label2.Text = "Mot de passe : ";
            // 
            // textBoxIdentifiant
            // 
            textBoxIdentifiant.Font = new Font("Microsoft Sans Serif", 12.25F);
            textBoxIdentifiant.Location = new Point(622, 325);
            textBoxIdentifiant.Margin = new Padding(4, 5, 4, 5);
            textBoxIdentifiant.Name = "textBoxIdentifiant";
            textBoxIdentifiant.Size = new Size(217, 35);
            textBoxIdentifiant.TabIndex = 2;
            // 
            // label1
            // 
            label1.AutoSize = true;
            label1.Font = new Font("Microsoft Sans Serif", 15.25F);
            label1.Location = new Point(429, 323);
            label1.Margin = new Padding(4, 0, 4, 0);
            label1.Name = "label1";
            label1.Size = new Size(174, 35);
            label1.TabIndex = 1;
            label1.Text = "Identifiant : ";
            // 
            // pictureBox1
            // 
            pictureBox1.Image = Properties.Resources.logo_ixrenix_noir;
            pictureBox1.Location = new Point(306, 9);
            pictureBox1.Margin = new Padding(4, 5, 4, 5);
            pictureBox1.Name = "pictureBox1";
            pictureBox1.Size = new Size(740, 185);
            pictureBox1.SizeMode = PictureBoxSizeMode.StretchImage;
            pictureBox1.TabIndex = 0;
            pictureBox1.TabStop = false;
            // 
            // tabPage2
            // 
            tabPage2.Controls.Add(tabControl2);
            tabPage2.Location = new Point(4, 29);
            tabPage2.Margin = new Padding(4, 5, 4, 5);
            tabPage2.Name = "tabPage2";
            tabPage2.Padding = new Padding(4, 5, 4, 5);
            tabPage2.Size = new Size(1417, 761);
            tabPage2.TabIndex = 1;
            tabPage2.Text = "Utilisateur";
            tabPage2.UseVisualStyleBackColor = true;
            // 
            // tabControl2
            // 
            tabControl2.Controls.Add(tabPage5);
            tabControl2.Controls.Add(tabPage6);
            tabControl2.Location = new Point(4, 5);
            tabControl2.Margin = new Padding(4, 5, 4, 5);
            tabControl2.Name = "tabControl2";
            tabControl2.SelectedIndex = 0;
            tabControl2.Size = new Size(1408, 749);
            tabControl2.TabIndex = 0;
            // 
            // tabPage5
            // 
            tabPage5.BackColor = Color.Peru;
            tabPage5.Controls.Add(NiveauUrgence);
            tabPage5.Controls.Add(label47);
            tabPage5.Controls.Add(BtEnvoyerTicket);
            tabPage5.Controls.Add(pictureBox2);
            tabPage5.Controls.Add(label7);
            tabPage5.Controls.Add(textPbRencontre);
            tabPage5.Controls.Add(label6);
            tabPage5.Controls.Add(label5);
            tabPage5.Controls.Add(textMateriel);
            tabPage5.Controls.Add(label4);
            tabPage5.ForeColor = SystemColors.ControlText;
            tabPage5.Location = new Point(4, 29);
            tabPage5.Margin = new Padding(4, 5, 4, 5);
            tabPage5.Name = "tabPage5";
            tabPage5.Padding = new Padding(4, 5, 4, 5);
            tabPage5.Size = new Size(1400, 716);
            tabPage5.TabIndex = 0;
            tabPage5.Text = "Déclarer un incident";
            // 
            // NiveauUrgence
            // 
            NiveauUrgence.Location = new Point(451, 446);
            NiveauUrgence.Name = "NiveauUrgence";
            NiveauUrgence.Size = new Size(148, 26);
            NiveauUrgence.TabIndex = 13;
            // 
            // label47
            // 
            label47.AutoSize = true;
            label47.Location = new Point(365, 415);
            label47.Margin = new Padding(4, 0, 4, 0);
            label47.Name = "label47";
            label47.Size = new Size(0, 20);
            label47.TabIndex = 12;
            // 
            // BtEnvoyerTicket
            // 
            BtEnvoyerTicket.Location = new Point(550, 495);
            BtEnvoyerTicket.Margin = new Padding(4, 5, 4, 5);
            BtEnvoyerTicket.Name = "BtEnvoyerTicket";
            BtEnvoyerTicket.Size = new Size(195, 78);
            BtEnvoyerTicket.TabIndex = 11;
            BtEnvoyerTicket.Text = "Envoyer";
            BtEnvoyerTicket.UseVisualStyleBackColor = true;
            BtEnvoyerTicket.Click += BtEnvoyerTicket_Click;
            // 
            // pictureBox2
            // 
            pictureBox2.Image = Properties.Resources.unnamed;
            pictureBox2.Location = new Point(280, 9);
            pictureBox2.Margin = new Padding(4, 5, 4, 5);
            pictureBox2.Name = "pictureBox2";
            pictureBox2.Size = new Size(756, 194);
            pictureBox2.SizeMode = PictureBoxSizeMode.StretchImage;
            pictureBox2.TabIndex = 10;
            pictureBox2.TabStop = false;
            // 
            // label7
            // 
            label7.AutoSize = true;
            label7.Font = new Font("Microsoft Sans Serif", 15.25F);
            label7.Location = new Point(517, 255);
            label7.Margin = new Padding(4, 0, 4, 0);
            label7.Name = "label7";
            label7.Size = new Size(309, 35);
            label7.TabIndex = 9;
            label7.Text = "Probleme rencontré ?";
            // 
            // textPbRencontre
            // 
            textPbRencontre.Font = new Font("Microsoft Sans Serif", 15.17F);
            textPbRencontre.Location = new Point(451, 332);
            textPbRencontre.Margin = new Padding(4, 5, 4, 5);
            textPbRencontre.Name = "textPbRencontre";
            textPbRencontre.Size = new Size(406, 42);
            textPbRencontre.TabIndex = 8;
            // 
            // label6
            // 
            label6.AutoSize = true;
            label6.Location = new Point(309, 454);
            label6.Margin = new Padding(4, 0, 4, 0);
            label6.Name = "label6";
            label6.Size = new Size(129, 20);
            label6.TabIndex = 7;
            label6.Text = "niveau d'urgence";
            // 
            // label5
            // 
            label5.AutoSize = true;
            label5.Location = new Point(337, 462);
            label5.Margin = new Padding(4, 0, 4, 0);
            label5.Name = "label5";
            label5.Size = new Size(0, 20);
            label5.TabIndex = 6;
            // 
            // textMateriel
            // 
            textMateriel.Location = new Point(451, 395);
            textMateriel.Margin = new Padding(4, 5, 4, 5);
            textMateriel.Name = "textMateriel";
            textMateriel.Size = new Size(148, 26);
            textMateriel.TabIndex = 4;
            // 
            // label4
            // 
            label4.AutoSize = true;
            label4.Location = new Point(291, 406);
            label4.Margin = new Padding(4, 0, 4, 0);
            label4.Name = "label4";
            label4.Size = new Size(148, 20);
            label4.TabIndex = 3;
            label4.Text = "Matériel concerné ?";
            // 
            // tabPage6
            // 
            tabPage6.BackColor = Color.Peru;
            tabPage6.Controls.Add(pictureBox6);
            tabPage6.Controls.Add(button2);
            tabPage6.Controls.Add(EtatDemande);
            tabPage6.Controls.Add(listBoxTicketsPb);
            tabPage6.Location = new Point(4, 29);
            tabPage6.Margin = new Padding(4, 5, 4, 5);
            tabPage6.Name = "tabPage6";
            tabPage6.Padding = new Padding(4, 5, 4, 5);
            tabPage6.Size = new Size(1400, 716);
            tabPage6.TabIndex = 1;
            tabPage6.Text = "Suivre un incident";
            // 
            // pictureBox6
            // 
            pictureBox6.Image = Properties.Resources.ticket;
            pictureBox6.Location = new Point(221, 22);
            pictureBox6.Name = "pictureBox6";
            pictureBox6.Size = new Size(910, 238);
            pictureBox6.SizeMode = PictureBoxSizeMode.StretchImage;
            pictureBox6.TabIndex = 7;
            pictureBox6.TabStop = false;
            // 
            // button2
            // 
            button2.Location = new Point(975, 444);
            button2.Name = "button2";
            button2.Size = new Size(198, 49);
            button2.TabIndex = 6;
            button2.Text = "actualiser";
            button2.UseVisualStyleBackColor = true;
            button2.Click += button2_Click;
            // 
            // EtatDemande
            // 
            EtatDemande.AutoSize = true;
            EtatDemande.Font = new Font("Microsoft Sans Serif", 15.25F);
            EtatDemande.Location = new Point(629, 619);
            EtatDemande.Margin = new Padding(4, 0, 4, 0);
            EtatDemande.Name = "EtatDemande";
            EtatDemande.Size = new Size(0, 35);
            EtatDemande.TabIndex = 3;
            // 
            // listBoxTicketsPb
            // 
            listBoxTicketsPb.FormattingEnabled = true;
            listBoxTicketsPb.ItemHeight = 20;
            listBoxTicketsPb.Location = new Point(147, 316);
            listBoxTicketsPb.Margin = new Padding(4, 5, 4, 5);
            listBoxTicketsPb.Name = "listBoxTicketsPb";
            listBoxTicketsPb.Size = new Size(769, 284);
            listBoxTicketsPb.TabIndex = 0;
            // 
            // tabPage3
            // 
            tabPage3.Controls.Add(tabControl3);
            tabPage3.Location = new Point(4, 29);
            tabPage3.Margin = new Padding(4, 5, 4, 5);
            tabPage3.Name = "tabPage3";
            tabPage3.Padding = new Padding(4, 5, 4, 5);
            tabPage3.Size = new Size(1417, 761);
            tabPage3.TabIndex = 2;
            tabPage3.Text = "Technicien";
            tabPage3.UseVisualStyleBackColor = true;
            // 
            // tabControl3
            // 
            tabControl3.Controls.Add(tabPage7);
            tabControl3.Controls.Add(tabPage8);
            tabControl3.Controls.Add(tabPage9);
            tabControl3.Location = new Point(0, 5);
            tabControl3.Margin = new Padding(4, 5, 4, 5);
            tabControl3.Name = "tabControl3";
            tabControl3.SelectedIndex = 0;
            tabControl3.Size = new Size(1419, 749);
            tabControl3.TabIndex = 0;
            // 
            // tabPage7
            // 
            tabPage7.BackColor = Color.DarkSeaGreen;
            tabPage7.Controls.Add(logicielInsttale);
            tabPage7.Controls.Add(button3);
            tabPage7.Controls.Add(pictureBox3);
            tabPage7.Controls.Add(disque);
            tabPage7.Controls.Add(memoire);
            tabPage7.Controls.Add(processeur);
            tabPage7.Controls.Add(nomMat);
            tabPage7.Controls.Add(label14);
            tabPage7.Controls.Add(label13);
            tabPage7.Controls.Add(label12);
            tabPage7.Controls.Add(label11);
            tabPage7.Controls.Add(label10);
            tabPage7.Location = new Point(4, 29);
            tabPage7.Margin = new Padding(4, 5, 4, 5);
            tabPage7.Name = "tabPage7";
            tabPage7.Padding = new Padding(4, 5, 4, 5);
            tabPage7.Size = new Size(1411, 716);
            tabPage7.TabIndex = 0;
            tabPage7.Text = "Ajouter Matériels";
            // 
            // logicielInsttale
            // 
            logicielInsttale.Font = new Font("Microsoft Sans Serif", 25.25F);
            logicielInsttale.Location = new Point(476, 465);
            logicielInsttale.Margin = new Padding(4, 5, 4, 5);
            logicielInsttale.Name = "logicielInsttale";
            logicielInsttale.Size = new Size(166, 65);
            logicielInsttale.TabIndex = 13;
            // 
            // button3
            // 
            button3.Location = new Point(975, 392);
            button3.Margin = new Padding(4, 5, 4, 5);
            button3.Name = "button3";
            button3.Size = new Size(213, 100);
            button3.TabIndex = 12;
            button3.Text = "Ajouter le matériel";
            button3.UseVisualStyleBackColor = true;
            button3.Click += button3_Click;
            // 
            // pictureBox3
            // 
            pictureBox3.Image = Properties.Resources._128506792_equipment_toolbox_resources_word_3d_illustration;
            pictureBox3.Location = new Point(218, 11);
            pictureBox3.Margin = new Padding(4, 5, 4, 5);
            pictureBox3.Name = "pictureBox3";
            pictureBox3.Size = new Size(915, 217);
            pictureBox3.SizeMode = PictureBoxSizeMode.StretchImage;
            pictureBox3.TabIndex = 10;
            pictureBox3.TabStop = false;
            // 
            // disque
            // 
            disque.Location = new Point(591, 371);
            disque.Margin = new Padding(4, 5, 4, 5);
            disque.Name = "disque";
            disque.Size = new Size(148, 26);
            disque.TabIndex = 8;
            // 
            // memoire
            // 
            memoire.Location = new Point(591, 280);
            memoire.Margin = new Padding(4, 5, 4, 5);
            memoire.Name = "memoire";
            memoire.Size = new Size(148, 26);
            memoire.TabIndex = 7;
            // 
            // processeur
            // 
            processeur.Location = new Point(378, 371);
            processeur.Margin = new Padding(4, 5, 4, 5);
            processeur.Name = "processeur";
            processeur.Size = new Size(148, 26);
            processeur.TabIndex = 6;
            // 
            // nomMat
            // 
            nomMat.Location = new Point(378, 280);
            nomMat.Margin = new Padding(4, 5, 4, 5);
            nomMat.Name = "nomMat";
            nomMat.Size = new Size(148, 26);
            nomMat.TabIndex = 5;
            // 
            // label14
            // 
            label14.AutoSize = true;
            label14.Location = new Point(494, 440);
            label14.Margin = new Padding(4, 0, 4, 0);
            label14.Name = "label14";
            label14.Size = new Size(131, 20);
            label14.TabIndex = 4;
            label14.Text = "Logiciels installés";
            // 
            // label13
            // 
            label13.AutoSize = true;
            label13.Location = new Point(634, 346);
            label13.Margin = new Padding(4, 0, 4, 0);
            label13.Name = "label13";
            label13.Size = new Size(59, 20);
            label13.TabIndex = 3;
            label13.Text = "Disque";
            // 
            // label12
            // 
            label12.AutoSize = true;
            label12.Location = new Point(626, 255);
            label12.Margin = new Padding(4, 0, 4, 0);
            label12.Name = "label12";
            label12.Size = new Size(70, 20);
            label12.TabIndex = 2;
            label12.Text = "Mémoire";
            // 
            // label11
            // 
            label11.AutoSize = true;
            label11.Location = new Point(410, 346);
            label11.Margin = new Padding(4, 0, 4, 0);
            label11.Name = "label11";
            label11.Size = new Size(89, 20);
            label11.TabIndex = 1;
            label11.Text = "Processeur";
            // 
            // label10
            // 
            label10.AutoSize = true;
            label10.Location = new Point(390, 255);
            label10.Margin = new Padding(4, 0, 4, 0);
            label10.Name = "label10";
            label10.Size = new Size(124, 20);
            label10.TabIndex = 0;
            label10.Text = "Nom du matériel";
            // 
            // tabPage8
            // 
            tabPage8.BackColor = Color.DarkSeaGreen;
            tabPage8.Controls.Add(actualiserListe);
            tabPage8.Controls.Add(button4);
            tabPage8.Controls.Add(pictureBox4);
            tabPage8.Controls.Add(listBoxMateriels);
            tabPage8.Location = new Point(4, 29);
            tabPage8.Margin = new Padding(4, 5, 4, 5);
            tabPage8.Name = "tabPage8";
            tabPage8.Padding = new Padding(4, 5, 4, 5);
            tabPage8.Size = new Size(1411, 716);
            tabPage8.TabIndex = 1;
            tabPage8.Text = "Consulter Matériels";
            // 
            // actualiserListe
            // 
            actualiserListe.Location = new Point(588, 578);
            actualiserListe.Name = "actualiserListe";
            actualiserListe.Size = new Size(204, 42);
            actualiserListe.TabIndex = 4;
            actualiserListe.Text = "Actualiser ";
            actualiserListe.UseVisualStyleBackColor = true;
            actualiserListe.Click += actualiserListe_Click;
            // 
            // button4
            // 
            button4.Location = new Point(588, 628);
            button4.Margin = new Padding(4, 5, 4, 5);
            button4.Name = "button4";
            button4.Size = new Size(204, 46);
            button4.TabIndex = 2;
            button4.Text = "Suppresion matériel";
            button4.UseVisualStyleBackColor = true;
            button4.Click += button4_Click;
            // 
            // pictureBox4
            // 
            pictureBox4.Image = Properties.Resources.unnamed1;
            pictureBox4.Location = new Point(303, 0);
            pictureBox4.Margin = new Padding(4, 5, 4, 5);
            pictureBox4.Name = "pictureBox4";
            pictureBox4.Size = new Size(742, 194);
            pictureBox4.SizeMode = PictureBoxSizeMode.StretchImage;
            pictureBox4.TabIndex = 3;
            pictureBox4.TabStop = false;
            // 
            // listBoxMateriels
            // 
            listBoxMateriels.FormattingEnabled = true;
            listBoxMateriels.ItemHeight = 20;
            listBoxMateriels.Location = new Point(235, 234);
            listBoxMateriels.Margin = new Padding(4, 5, 4, 5);
            listBoxMateriels.Name = "listBoxMateriels";
            listBoxMateriels.Size = new Size(925, 304);
            listBoxMateriels.TabIndex = 0;
            // 
            // tabPage9
            // 
            tabPage9.BackColor = Color.DarkSeaGreen;
            tabPage9.Controls.Add(delTicket);
            tabPage9.Controls.Add(actTech);
            tabPage9.Controls.Add(button9);
            tabPage9.Controls.Add(button5);
            tabPage9.Controls.Add(label15);
            tabPage9.Controls.Add(ticketEnCours);
            tabPage9.Location = new Point(4, 29);
            tabPage9.Margin = new Padding(4, 5, 4, 5);
            tabPage9.Name = "tabPage9";
            tabPage9.Padding = new Padding(4, 5, 4, 5);
            tabPage9.Size = new Size(1411, 716);
            tabPage9.TabIndex = 2;
            tabPage9.Text = "Problémes en cours";
            // 
            // delTicket
            // 
            delTicket.Location = new Point(901, 514);
            delTicket.Name = "delTicket";
            delTicket.Size = new Size(300, 88);
            delTicket.TabIndex = 3;
            delTicket.Text = "Supprimer ticket";
            delTicket.UseVisualStyleBackColor = true;
            delTicket.Click += delTicket_Click;
            // 
            // actTech
            // 
            actTech.Location = new Point(901, 188);
            actTech.Name = "actTech";
            actTech.Size = new Size(300, 85);
            actTech.TabIndex = 1;
            actTech.Text = "Actualiser";
            actTech.UseVisualStyleBackColor = true;
            actTech.Click += actTech_Click;
            // 
            // button9
            // 
            button9.Location = new Point(901, 300);
            button9.Margin = new Padding(4, 5, 4, 5);
            button9.Name = "button9";
            button9.Size = new Size(300, 85);
            button9.TabIndex = 1;
            button9.Text = "Passer l'état à en cours";
            button9.UseVisualStyleBackColor = true;
            button9.Click += button9_Click;
            // 
            // button5
            // 
            button5.Location = new Point(901, 412);
            button5.Name = "button5";
            button5.Size = new Size(300, 85);
            button5.TabIndex = 2;
            button5.Text = "Passer l'incident en résolu";
            button5.UseVisualStyleBackColor = true;
            button5.Click += button5_Click;
            // 
            // label15
            // 
            label15.AutoSize = true;
            label15.Location = new Point(322, 156);
            label15.Name = "label15";
            label15.Size = new Size(188, 20);
            label15.TabIndex = 1;
            label15.Text = "Liste des tickets en cours";
            // 
            // ticketEnCours
            // 
            ticketEnCours.FormattingEnabled = true;
            ticketEnCours.ItemHeight = 20;
            ticketEnCours.Location = new Point(64, 207);
            ticketEnCours.Name = "ticketEnCours";
            ticketEnCours.Size = new Size(789, 364);
            ticketEnCours.TabIndex = 0;
            // 
            // tabPage4
            // 
            tabPage4.BackColor = Color.DarkSeaGreen;
            tabPage4.Controls.Add(tabControl4);
            tabPage4.Location = new Point(4, 29);
            tabPage4.Margin = new Padding(4, 5, 4, 5);
            tabPage4.Name = "tabPage4";
            tabPage4.Padding = new Padding(4, 5, 4, 5);
            tabPage4.Size = new Size(1417, 761);
            tabPage4.TabIndex = 3;
            tabPage4.Text = "Responsable";
            // 
            // tabControl4
            // 
            tabControl4.Controls.Add(tabPage10);
            tabControl4.Controls.Add(tabPage11);
            tabControl4.Controls.Add(tabPage12);
            tabControl4.Location = new Point(0, 0);
            tabControl4.Name = "tabControl4";
            tabControl4.SelectedIndex = 0;
            tabControl4.Size = new Size(1420, 762);
            tabControl4.TabIndex = 0;
            // 
            // tabPage10
            // 
            tabPage10.BackColor = Color.DarkSeaGreen;
            tabPage10.Controls.Add(label3);
            tabPage10.Controls.Add(tbMat);
            tabPage10.Controls.Add(dateTimePicker1);
            tabPage10.Controls.Add(groupBox2);
            tabPage10.Controls.Add(button6);
            tabPage10.Controls.Add(label20);
            tabPage10.Controls.Add(label19);
            tabPage10.Controls.Add(label18);
            tabPage10.Controls.Add(label17);
            tabPage10.Controls.Add(tbAdresse);
            tabPage10.Controls.Add(tbPrenom);
            tabPage10.Controls.Add(tbNom);
            tabPage10.Controls.Add(groupBox1);
            tabPage10.Location = new Point(4, 29);
            tabPage10.Name = "tabPage10";
            tabPage10.Padding = new Padding(3);
            tabPage10.Size = new Size(1412, 729);
            tabPage10.TabIndex = 0;
            tabPage10.Text = "Ajouter un utilisateur";
            // 
            // label3
            // 
            label3.AutoSize = true;
            label3.Location = new Point(103, 446);
            label3.Name = "label3";
            label3.Size = new Size(85, 20);
            label3.TabIndex = 14;
            label3.Text = "Matricule : ";
            // 
            // tbMat
            // 
            tbMat.Location = new Point(194, 446);
            tbMat.Name = "tbMat";
            tbMat.Size = new Size(158, 26);
            tbMat.TabIndex = 13;
            // 
            // dateTimePicker1
            // 
            dateTimePicker1.Location = new Point(194, 403);
            dateTimePicker1.Name = "dateTimePicker1";
            dateTimePicker1.Size = new Size(200, 26);
            dateTimePicker1.TabIndex = 12;
            // 
            // groupBox2
            // 
            groupBox2.Controls.Add(label24);
            groupBox2.Controls.Add(label23);
            groupBox2.Controls.Add(label22);
            groupBox2.Controls.Add(competenceTech);
            groupBox2.Controls.Add(formTech);
            groupBox2.Controls.Add(nivInterv);
            groupBox2.Location = new Point(565, 100);
            groupBox2.Name = "groupBox2";
            groupBox2.Size = new Size(534, 308);
            groupBox2.TabIndex = 2;
            groupBox2.TabStop = false;
            groupBox2.Text = "Si utilisateur technicien : ";
            // 
            // label24
            // 
            label24.AutoSize = true;
            label24.Location = new Point(116, 194);
            label24.Name = "label24";
            label24.Size = new Size(120, 20);
            label24.TabIndex = 14;
            label24.Text = "Compétences : ";
            // 
            // label23
            // 
            label23.AutoSize = true;
            label23.Location = new Point(147, 131);
            label23.Name = "label23";
            label23.Size = new Size(89, 20);
            label23.TabIndex = 13;
            label23.Text = "Formation :";
            // 
            // label22
            // 
            label22.AutoSize = true;
            label22.Location = new Point(86, 75);
            label22.Name = "label22";
            label22.Size = new Size(151, 20);
            label22.TabIndex = 12;
            label22.Text = "Niveau intervention :";
            // 
            // competenceTech
            // 
            competenceTech.Font = new Font("Microsoft Sans Serif", 10F);
            competenceTech.Location = new Point(242, 185);
            competenceTech.Name = "competenceTech";
            competenceTech.Size = new Size(140, 30);
            competenceTech.TabIndex = 2;
            // 
            // formTech
            // 
            formTech.Font = new Font("Microsoft Sans Serif", 10F);
            formTech.Location = new Point(242, 125);
            formTech.Name = "formTech";
            formTech.Size = new Size(140, 30);
            formTech.TabIndex = 1;
            // 
            // nivInterv
            // 
            nivInterv.Font = new Font("Microsoft Sans Serif", 10F);
            nivInterv.Location = new Point(242, 68);
            nivInterv.Name = "nivInterv";
            nivInterv.Size = new Size(140, 30);
            nivInterv.TabIndex = 0;
            // 
            // button6
            // 
            button6.Location = new Point(493, 531);
            button6.Name = "button6";
            button6.Size = new Size(286, 68);
            button6.TabIndex = 11;
            button6.Text = "Enregistrer l'utilisateur";
            button6.UseVisualStyleBackColor = true;
            button6.Click += button6_Click;
            // 
            // label20
            // 
            label20.AutoSize = true;
            label20.Location = new Point(57, 403);
            label20.Name = "label20";
            label20.Size = new Size(131, 20);
            label20.TabIndex = 8;
            label20.Text = "Date embauche :";
            // 
            // label19
            // 
            label19.AutoSize = true;
            label19.Location = new Point(112, 371);
            label19.Name = "label19";
            label19.Size = new Size(80, 20);
            label19.TabIndex = 6;
            label19.Text = "Adresse : ";
            // 
            // label18
            // 
            label18.AutoSize = true;
            label18.Location = new Point(112, 338);
            label18.Name = "label18";
            label18.Size = new Size(76, 20);
            label18.TabIndex = 5;
            label18.Text = "Prenom : ";
            // 
            // label17
            // 
            label17.AutoSize = true;
            label17.Location = new Point(112, 309);
            label17.Name = "label17";
            label17.Size = new Size(50, 20);
            label17.TabIndex = 4;
            label17.Text = "Nom :";
            // 
            // tbAdresse
            // 
            tbAdresse.Location = new Point(194, 368);
            tbAdresse.Name = "tbAdresse";
            tbAdresse.Size = new Size(158, 26);
            tbAdresse.TabIndex = 3;
            // 
            // tbPrenom
            // 
            tbPrenom.Location = new Point(194, 335);
            tbPrenom.Name = "tbPrenom";
            tbPrenom.Size = new Size(158, 26);
            tbPrenom.TabIndex = 2;
            // 
            // tbNom
            // 
            tbNom.Location = new Point(194, 305);
            tbNom.Name = "tbNom";
            tbNom.Size = new Size(158, 26);
            tbNom.TabIndex = 1;
            // 
            // groupBox1
            // 
            groupBox1.Controls.Add(radioButton2);
            groupBox1.Controls.Add(radioButtonUtilisateur);
            groupBox1.Location = new Point(76, 85);
            groupBox1.Name = "groupBox1";
            groupBox1.Size = new Size(390, 158);
            groupBox1.TabIndex = 0;
            groupBox1.TabStop = false;
            groupBox1.Text = "Nouvel utilisateur :";
            // 
            // radioButton2
            // 
            radioButton2.AutoSize = true;
            radioButton2.Location = new Point(213, 71);
            radioButton2.Name = "radioButton2";
            radioButton2.Size = new Size(110, 24);
            radioButton2.TabIndex = 1;
            radioButton2.TabStop = true;
            radioButton2.Text = "Technicien";
            radioButton2.UseVisualStyleBackColor = true;
            // 
            // radioButtonUtilisateur
            // 
            radioButtonUtilisateur.AutoSize = true;
            radioButtonUtilisateur.Location = new Point(20, 71);
            radioButtonUtilisateur.Name = "radioButtonUtilisateur";
            radioButtonUtilisateur.Size = new Size(154, 24);
            radioButtonUtilisateur.TabIndex = 0;
            radioButtonUtilisateur.TabStop = true;
            radioButtonUtilisateur.Text = "Simple utilisateur";
            radioButtonUtilisateur.UseVisualStyleBackColor = true;
            // 
            // tabPage11
            // 
            tabPage11.BackColor = Color.DarkSeaGreen;
            tabPage11.Controls.Add(label8);
            tabPage11.Controls.Add(tbMatri);
            tabPage11.Controls.Add(button11);
            tabPage11.Controls.Add(lbTech);
            tabPage11.Controls.Add(button7);
            tabPage11.Controls.Add(button10);
            tabPage11.Controls.Add(button8);
            tabPage11.Controls.Add(label31);
            tabPage11.Controls.Add(cc);
            tabPage11.Controls.Add(formTe);
            tabPage11.Controls.Add(label30);
            tabPage11.Controls.Add(nivIntervTech);
            tabPage11.Controls.Add(label29);
            tabPage11.Controls.Add(label28);
            tabPage11.Controls.Add(label27);
            tabPage11.Controls.Add(label26);
            tabPage11.Controls.Add(competence);
            tabPage11.Controls.Add(tbAdress);
            tabPage11.Controls.Add(tbName);
            tabPage11.Controls.Add(label25);
            tabPage11.Controls.Add(technicien);
            tabPage11.Controls.Add(Utilisateur);
            tabPage11.Controls.Add(utilisateurAmodifier);
            tabPage11.Location = new Point(4, 29);
            tabPage11.Name = "tabPage11";
            tabPage11.Padding = new Padding(3);
            tabPage11.Size = new Size(1412, 729);
            tabPage11.TabIndex = 1;
            tabPage11.Text = "Modifier un utilisateur";
            // 
            // label8
            // 
            label8.AutoSize = true;
            label8.Location = new Point(944, 262);
            label8.Name = "label8";
            label8.Size = new Size(81, 20);
            label8.TabIndex = 21;
            label8.Text = "Matricule :";
            // 
            // tbMatri
            // 
            tbMatri.Font = new Font("Microsoft Sans Serif", 15F);
            tbMatri.Location = new Point(1041, 246);
            tbMatri.Name = "tbMatri";
            tbMatri.Size = new Size(166, 41);
            tbMatri.TabIndex = 20;
            // 
            // button11
            // 
            button11.Location = new Point(575, 396);
            button11.Name = "button11";
            button11.Size = new Size(206, 54);
            button11.TabIndex = 19;
            button11.Text = "Actualiser";
            button11.UseVisualStyleBackColor = true;
            button11.Click += button11_Click;
            // 
            // lbTech
            // 
            lbTech.FormattingEnabled = true;
            lbTech.ItemHeight = 20;
            lbTech.Location = new Point(24, 274);
            lbTech.Name = "lbTech";
            lbTech.Size = new Size(486, 244);
            lbTech.TabIndex = 18;
            // 
            // button7
            // 
            button7.Location = new Point(575, 293);
            button7.Name = "button7";
            button7.Size = new Size(206, 55);
            button7.TabIndex = 17;
            button7.Text = "Supprimer le tech";
            button7.UseVisualStyleBackColor = true;
            button7.Click += button7_Click;
            // 
            // button10
            // 
            button10.Location = new Point(575, 72);
            button10.Name = "button10";
            button10.Size = new Size(206, 54);
            button10.TabIndex = 1;
            button10.Text = "Actualiser";
            button10.UseVisualStyleBackColor = true;
            button10.Click += button10_Click;
            // 
            // button8
            // 
            button8.Location = new Point(575, 232);
            button8.Name = "button8";
            button8.Size = new Size(206, 55);
            button8.TabIndex = 16;
            button8.Text = "Supprimer l'utilisateur ";
            button8.UseVisualStyleBackColor = true;
            button8.Click += button8_Click;
            // 
            // label31
            // 
            label31.AutoSize = true;
            label31.Location = new Point(954, 310);
            label31.Name = "label31";
            label31.Size = new Size(372, 20);
            label31.TabIndex = 15;
            label31.Text = "Si c'est un technicien remplir les champs ci dessous";
            // 
            // cc
            // 
            cc.Location = new Point(1032, 505);
            cc.Name = "cc";
            cc.Size = new Size(202, 55);
            cc.TabIndex = 14;
            cc.Text = " Modifier l'utilisateur";
            cc.UseVisualStyleBackColor = true;
            cc.Click += cc_Click;
            // 
            // formTe
            // 
            formTe.Font = new Font("Microsoft Sans Serif", 15F);
            formTe.Location = new Point(1050, 439);
            formTe.Name = "formTe";
            formTe.Size = new Size(166, 41);
            formTe.TabIndex = 13;
            // 
            // label30
            // 
            label30.AutoSize = true;
            label30.Location = new Point(934, 456);
            label30.Name = "label30";
            label30.Size = new Size(101, 20);
            label30.TabIndex = 12;
            label30.Text = "Formations : ";
            // 
            // nivIntervTech
            // 
            nivIntervTech.Font = new Font("Microsoft Sans Serif", 15F);
            nivIntervTech.Location = new Point(1050, 393);
            nivIntervTech.Name = "nivIntervTech";
            nivIntervTech.Size = new Size(166, 41);
            nivIntervTech.TabIndex = 11;
            // 
            // label29
            // 
            label29.AutoSize = true;
            label29.Location = new Point(888, 408);
            label29.Name = "label29";
            label29.Size = new Size(151, 20);
            label29.TabIndex = 10;
            label29.Text = "Niveau intervention :";
            // 
            // label28
            // 
            label28.AutoSize = true;
            label28.Location = new Point(916, 362);
            label28.Name = "label28";
            label28.Size = new Size(120, 20);
            label28.TabIndex = 9;
            label28.Text = "Compétences : ";
            // 
            // label27
            // 
            label27.AutoSize = true;
            label27.Location = new Point(945, 215);
            label27.Name = "label27";
            label27.Size = new Size(80, 20);
            label27.TabIndex = 8;
            label27.Text = "Adresse : ";
            // 
            // label26
            // 
            label26.AutoSize = true;
            label26.Location = new Point(975, 167);
            label26.Name = "label26";
            label26.Size = new Size(50, 20);
            label26.TabIndex = 7;
            label26.Text = "Nom :";
            // 
            // competence
            // 
            competence.Font = new Font("Microsoft Sans Serif", 15F);
            competence.Location = new Point(1050, 345);
            competence.Name = "competence";
            competence.Size = new Size(166, 41);
            competence.TabIndex = 6;
            // 
            // tbAdress
            // 
            tbAdress.Font = new Font("Microsoft Sans Serif", 15F);
            tbAdress.Location = new Point(1041, 198);
            tbAdress.Name = "tbAdress";
            tbAdress.Size = new Size(166, 41);
            tbAdress.TabIndex = 5;
            // 
            // tbName
            // 
            tbName.Font = new Font("Microsoft Sans Serif", 15F);
            tbName.Location = new Point(1041, 152);
            tbName.Name = "tbName";
            tbName.Size = new Size(166, 41);
            tbName.TabIndex = 4;
            // 
            // label25
            // 
            label25.AutoSize = true;
            label25.Location = new Point(1043, 58);
            label25.Name = "label25";
            label25.Size = new Size(156, 20);
            label25.TabIndex = 3;
            label25.Text = "Upgrade du niveau ?";
            // 
            // technicien
            // 
            technicien.AutoSize = true;
            technicien.Location = new Point(1142, 102);
            technicien.Name = "technicien";
            technicien.Size = new Size(110, 24);
            technicien.TabIndex = 2;
            technicien.TabStop = true;
            technicien.Text = "Technicien";
            technicien.UseVisualStyleBackColor = true;
            // 
            // Utilisateur
            // 
            Utilisateur.AutoSize = true;
            Utilisateur.Location = new Point(1003, 102);
            Utilisateur.Name = "Utilisateur";
            Utilisateur.Size = new Size(105, 24);
            Utilisateur.TabIndex = 1;
            Utilisateur.TabStop = true;
            Utilisateur.Text = "Utilisateur";
            Utilisateur.UseVisualStyleBackColor = true;
            // 
            // utilisateurAmodifier
            // 
            utilisateurAmodifier.FormattingEnabled = true;
            utilisateurAmodifier.ItemHeight = 20;
            utilisateurAmodifier.Location = new Point(24, 13);
            utilisateurAmodifier.Name = "utilisateurAmodifier";
            utilisateurAmodifier.Size = new Size(486, 244);
            utilisateurAmodifier.TabIndex = 0;
            // 
            // tabPage12
            // 
            tabPage12.BackColor = Color.DarkSeaGreen;
            tabPage12.Controls.Add(label43);
            tabPage12.Controls.Add(label44);
            tabPage12.Controls.Add(label45);
            tabPage12.Controls.Add(label46);
            tabPage12.Controls.Add(UtilisateurASurveiller);
            tabPage12.Controls.Add(label42);
            tabPage12.Controls.Add(label41);
            tabPage12.Controls.Add(label40);
            tabPage12.Controls.Add(label39);
            tabPage12.Controls.Add(TechnicienAsurveiller);
            tabPage12.Controls.Add(label38);
            tabPage12.Controls.Add(label37);
            tabPage12.Controls.Add(label36);
            tabPage12.Controls.Add(label35);
            tabPage12.Controls.Add(label34);
            tabPage12.Controls.Add(label33);
            tabPage12.Controls.Add(label32);
            tabPage12.Controls.Add(pictureBox5);
            tabPage12.Location = new Point(4, 29);
            tabPage12.Name = "tabPage12";
            tabPage12.Padding = new Padding(3);
            tabPage12.Size = new Size(1412, 729);
            tabPage12.TabIndex = 2;
            tabPage12.Text = "Statistiques incidents ";
            // 
            // label43
            // 
            label43.AutoSize = true;
            label43.Location = new Point(1266, 352);
            label43.Name = "label43";
            label43.Size = new Size(81, 20);
            label43.TabIndex = 17;
            label43.Text = "nbRésolu ";
            // 
            // label44
            // 
            label44.AutoSize = true;
            label44.Location = new Point(1266, 312);
            label44.Name = "label44";
            label44.Size = new Size(90, 20);
            label44.TabIndex = 16;
            label44.Text = "nbDéclarés";
            // 
            // label45
            // 
            label45.AutoSize = true;
            label45.Location = new Point(1088, 352);
            label45.Name = "label45";
            label45.Size = new Size(141, 20);
            label45.TabIndex = 15;
            label45.Text = "Indicents résolus : ";
            // 
            // label46
            // 
            label46.AutoSize = true;
            label46.Location = new Point(1084, 312);
            label46.Name = "label46";
            label46.Size = new Size(144, 20);
            label46.TabIndex = 14;
            label46.Text = "incidents déclarés :";
            // 
            // UtilisateurASurveiller
            // 
            UtilisateurASurveiller.FormattingEnabled = true;
            UtilisateurASurveiller.ItemHeight = 20;
            UtilisateurASurveiller.Location = new Point(644, 245);
            UtilisateurASurveiller.Name = "UtilisateurASurveiller";
            UtilisateurASurveiller.Size = new Size(412, 184);
            UtilisateurASurveiller.TabIndex = 13;
            // 
            // label42
            // 
            label42.AutoSize = true;
            label42.Location = new Point(724, 588);
            label42.Name = "label42";
            label42.Size = new Size(81, 20);
            label42.TabIndex = 12;
            label42.Text = "nbRésolu ";
            // 
            // label41
            // 
            label41.AutoSize = true;
            label41.Location = new Point(724, 549);
            label41.Name = "label41";
            label41.Size = new Size(99, 20);
            label41.TabIndex = 11;
            label41.Text = "nbEnCharge";
            // 
            // label40
            // 
            label40.AutoSize = true;
            label40.Location = new Point(562, 588);
            label40.Name = "label40";
            label40.Size = new Size(141, 20);
            label40.TabIndex = 10;
            label40.Text = "Indicents résolus : ";
            // 
            // label39
            // 
            label39.AutoSize = true;
            label39.Location = new Point(543, 549);
            label39.Name = "label39";
            label39.Size = new Size(161, 20);
            label39.TabIndex = 9;
            label39.Text = "Incidents en charge : ";
            // 
            // TechnicienAsurveiller
            // 
            TechnicienAsurveiller.FormattingEnabled = true;
            TechnicienAsurveiller.ItemHeight = 20;
            TechnicienAsurveiller.Location = new Point(76, 483);
            TechnicienAsurveiller.Name = "TechnicienAsurveiller";
            TechnicienAsurveiller.Size = new Size(412, 184);
            TechnicienAsurveiller.TabIndex = 8;
            // 
            // label38
            // 
            label38.AutoSize = true;
            label38.FlatStyle = FlatStyle.System;
            label38.Location = new Point(352, 355);
            label38.Name = "label38";
            label38.Size = new Size(72, 20);
            label38.TabIndex = 7;
            label38.Text = "%charge";
            // 
            // label37
            // 
            label37.AutoSize = true;
            label37.Location = new Point(219, 355);
            label37.Name = "label37";
            label37.Size = new Size(81, 20);
            label37.TabIndex = 6;
            label37.Text = "%Resolus";
            // 
            // label36
            // 
            label36.AutoSize = true;
            label36.Location = new Point(98, 355);
            label36.Name = "label36";
            label36.Size = new Size(61, 20);
            label36.TabIndex = 5;
            label36.Text = "%decla";
            // 
            // label35
            // 
            label35.AutoSize = true;
            label35.Location = new Point(338, 312);
            label35.Name = "label35";
            label35.Size = new Size(94, 20);
            label35.TabIndex = 4;
            label35.Text = "En charge : ";
            // 
            // label34
            // 
            label34.AutoSize = true;
            label34.Location = new Point(219, 312);
            label34.Name = "label34";
            label34.Size = new Size(79, 20);
            label34.TabIndex = 3;
            label34.Text = "Résolus : ";
            // 
            // label33
            // 
            label33.AutoSize = true;
            label33.Location = new Point(88, 312);
            label33.Name = "label33";
            label33.Size = new Size(84, 20);
            label33.TabIndex = 2;
            label33.Text = "Déclarés : ";
            // 
            // label32
            // 
            label32.AutoSize = true;
            label32.Font = new Font("Microsoft Sans Serif", 15F);
            label32.Location = new Point(86, 245);
            label32.Name = "label32";
            label32.Size = new Size(346, 36);
            label32.TabIndex = 1;
            label32.Text = "Statisque des incidents : ";
            // 
            // pictureBox5
            // 
            pictureBox5.Image = Properties.Resources.istockphoto_1144494105_1024x1024;
            pictureBox5.Location = new Point(252, 6);
            pictureBox5.Name = "pictureBox5";
            pictureBox5.Size = new Size(819, 155);
            pictureBox5.SizeMode = PictureBoxSizeMode.StretchImage;
            pictureBox5.TabIndex = 0;
            pictureBox5.TabStop = false;
            // 
            // contextMenuStrip1
            // 
            contextMenuStrip1.ImageScalingSize = new Size(24, 24);
            contextMenuStrip1.Name = "contextMenuStrip1";
            contextMenuStrip1.Size = new Size(61, 4);
            // 
            // Form1
            // 
            AutoScaleDimensions = new SizeF(9F, 20F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(1422, 828);
            Controls.Add(tabControl1);
            Margin = new Padding(4, 5, 4, 5);
            Name = "Form1";
            Text = "Form1";
            Load += Form1_Load;
            tabControl1.ResumeLayout(false);
            tabPage1.ResumeLayout(false);
            tabPage1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)pictureBox1).EndInit();
            tabPage2.ResumeLayout(false);
            tabControl2.ResumeLayout(false);
            tabPage5.ResumeLayout(false);
            tabPage5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)pictureBox2).EndInit();
            tabPage6.ResumeLayout(false);
            tabPage6.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)pictureBox6).EndInit();
            tabPage3.ResumeLayout(false);
            tabControl3.ResumeLayout(false);
            tabPage7.ResumeLayout(false);
            tabPage7.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)pictureBox3).EndInit();
            tabPage8.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)pictureBox4).EndInit();
            tabPage9.ResumeLayout(false);
            tabPage9.PerformLayout();
            tabPage4.ResumeLayout(false);
            tabControl4.ResumeLayout(false);
            tabPage10.ResumeLayout(false);
            tabPage10.PerformLayout();
            groupBox2.ResumeLayout(false);
            groupBox2.PerformLayout();
            groupBox1.ResumeLayout(false);
            groupBox1.PerformLayout();
            tabPage11.ResumeLayout(false);
            tabPage11.PerformLayout();
            tabPage12.ResumeLayout(false);
            tabPage12.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)pictureBox5).EndInit();
            ResumeLayout(false);
        }
    }
}
