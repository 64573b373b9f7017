/*
 * Tests de Form1 : chaque test remplit les contrôles de la fenêtre, appelle le gestionnaire
 * relié au bouton et vérifie la base projetbtscsharp ou les listes. Les tables sont vidées
 * avant chaque test.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Linq;
using System.Reflection;
using System.Runtime.ExceptionServices;
using System.Threading;
using System.Windows.Forms;
using MySql.Data.MySqlClient;
using NUnit.Framework;

namespace ProjetCsharpBTS.Tests
{
    [TestFixture, Apartment(ApartmentState.STA)]
    public class Form1Tests
    {
        /// <summary>
        /// The settings file must define a connection string named projetbtscsharp. If it is
        /// missing, the indexer returns null and reading ConnectionString throws, so type
        /// initialization fails before any test runs.
        /// </summary>
        private static readonly string connString = ConfigurationManager.ConnectionStrings["projetbtscsharp"].ConnectionString;
        private Form1 form;
        /// <summary>
        /// Holds the titles of the extra windows that the timer in Cliquer closes. Preparer
        /// recreates it for each test, so a test's assertions see only the windows its own handler
        /// calls opened.
        /// </summary>
        private List<string> messages;

        [SetUp]
        public void Preparer()
        {
            // Several statements run in one command. The rows are removed but the auto-increment
            // counters are not reset, so later tests identify rows by their content or sort by id,
            // and never expect specific id values.
            Executer("DELETE FROM personnel; DELETE FROM technicien; DELETE FROM responsable; DELETE FROM ticketincident; DELETE FROM materiels");
            messages = new List<string>();
            form = new Form1();
            // Showing the form creates the window and its controls before the tests write into
            // them.
            form.Show();
        }

        [TearDown]
        public void Fermer()
        {
            form.Close();
            // Closing and then disposing after every test means each test starts from a freshly
            // built Form1 with empty lists.
            form.Dispose();
        }

        /// <summary>
        /// Each call opens its own connection and closes it when the using block ends. The result
        /// is the first column of the first row. Assertions compare it directly: SQL NULL comes
        /// back as DBNull.Value, while INSERT and DELETE results are simply ignored by callers.
        /// </summary>
        private static object Executer(string requete)
        {
            using (MySqlConnection conn = new MySqlConnection(connString))
            {
                conn.Open();
                MySqlCommand cmd = conn.CreateCommand();
                cmd.CommandText = requete;
                return cmd.ExecuteScalar();
            }
        }

        private static long Compter(string table)
        {
            // The table name is concatenated into the SQL and is only ever given as a literal
            // here. The count is converted to long so callers can compare it with plain integers.
            return Convert.ToInt64(Executer("SELECT COUNT(*) FROM " + table));
        }

        private T Controle<T>(string nom)
        {
            // Controls are private instance fields of Form1, reached by reflection, so the name
            // must match the field exactly. An unknown name makes GetField return null and
            // GetValue throw, and a wrong T throws InvalidCastException.
            return (T)typeof(Form1).GetField(nom, BindingFlags.NonPublic | BindingFlags.Instance).GetValue(form);
        }

        private void Saisir(string nom, string texte)
        {
            // Typing as Control lets this set Text on any control kind, including NiveauUrgence
            // and the other fields whose concrete type does not matter to the test.
            Controle<Control>(nom).Text = texte;
        }

        private void Cocher(string nom)
        {
            Controle<RadioButton>(nom).Checked = true;
        }

        private void Selectionner(string nom, int index)
        {
            // The index must be below the item count or the setter throws. Tests therefore load
            // the list through its refresh handler first, then pick index 1, the second inserted
            // row.
            Controle<ListBox>(nom).SelectedIndex = index;
        }

        private List<string> Lignes(string nom)
        {
            // Each item is turned into its display string so whole lists can be compared with
            // expected text in order.
            return Controle<ListBox>(nom).Items.Cast<object>().Select(o => o.ToString()).ToList();
        }

        // Appelle le gestionnaire du bouton ; une MessageBox ouverte est fermée par un minuteur.
        private void Cliquer(string gestionnaire)
        {
            // This timer ticks on the UI thread through the message loop. While the invoked
            // handler is blocked inside a modal window, that window's loop still dispatches ticks,
            // which lets the lambda close it so the handler can return.
            System.Windows.Forms.Timer minuteur = new System.Windows.Forms.Timer();
            minuteur.Interval = 100;
            minuteur.Tick += (s, e) =>
            {
                // The open forms are copied with ToList before any are closed, because closing a
                // form changes Application.OpenForms during enumeration. Every form other than the
                // tested one is recorded by title and closed.
                foreach (Form f in Application.OpenForms.Cast<Form>().Where(f => f != form).ToList())
                {
                    messages.Add(f.Text);
                    f.Close();
                }
            };
            minuteur.Start();
            try
            {
                // Handlers are private and take (object, EventArgs), so they are called with a
                // null sender and EventArgs.Empty. An unknown handler name makes GetMethod return
                // null and the call throw.
                typeof(Form1).GetMethod(gestionnaire, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(form, new object[] { null, EventArgs.Empty });
            }
            catch (TargetInvocationException ex)
            {
                // Reflection wraps the handler's exception in TargetInvocationException.
                // Rethrowing the inner exception through ExceptionDispatchInfo keeps its original
                // stack trace, so a failing test reports the handler's real error.
                ExceptionDispatchInfo.Capture(ex.InnerException).Throw();
            }
            finally
            {
                // Stopping in finally, even when the handler throws, keeps a leftover timer from
                // closing windows that belong to a later test.
                minuteur.Stop();
                minuteur.Dispose();
            }
        }

        private List<string> Onglets()
        {
            // Returns the tab titles in order. Before login only "Connexion" is present, and a
            // successful login is expected to add exactly one tab for the role.
            return Controle<TabControl>("tabControl1").TabPages.Cast<TabPage>().Select(t => t.Text).ToList();
        }

        private void AjouterTickets()
        {
            // The two tickets leave etat unset, i.e. NULL. Tests tell them apart by
            // problemeIncident and rely on list order following insertion order.
            Executer("INSERT INTO ticketincident(problemeIncident,materielConcern,niveauUrgence) VALUES ('Ecran noir','PC-01',2), ('Pas de reseau','PC-02',3)");
        }

        private void AjouterPersonnels()
        {
            Executer("INSERT INTO personnel(matriculePers,nomPers,prenomPerso,dateEmbauche,adresse) VALUES ('P001','Martin','Luc','01/02/2020','1 rue A'), ('P002','Bernard','Eva','03/04/2021','2 rue B')");
        }

        private void AjouterTechniciens()
        {
            Executer("INSERT INTO technicien(nomTech,prenomTech,niveauIntervTech,formationTech,competenceTech,adresse,dateEmbauche,matriculeTech) VALUES ('Petit','Noe','1','BTS','Reseau','3 rue C','05/06/2019','T001'), ('Robert','Lea','2','Licence','Systeme','4 rue D','07/08/2018','T002')");
        }

        private void AjouterComptes()
        {
            AjouterPersonnels();
            AjouterTechniciens();
            // Fills all three account tables, so each login test can pick any role among existing
            // accounts.
            Executer("INSERT INTO responsable(nomResp,matResp) VALUES ('Durand','R001')");
        }

        [TestCase("selectPERS", "Utilisateur")]
        [TestCase("selectTECH", "Technicien")]
        [TestCase("selectRESP", "Responsable")]
        public void ConnexionOuvreLOngletDuRole(string role, string onglet)
        {
            AjouterComptes();
            // Each role maps to a name and its own matricule, used as identifier and password.
            // Personnel and technicien use the second inserted row, so a lookup that only matched
            // the first row would not pass.
            Dictionary<string, string[]> comptes = new Dictionary<string, string[]>
            {
                { "selectPERS", new[] { "Bernard", "P002" } },
                { "selectTECH", new[] { "Robert", "T002" } },
                { "selectRESP", new[] { "Durand", "R001" } },
            };
            Saisir("textBoxIdentifiant", comptes[role][0]);
            Saisir("textBoxMdp", comptes[role][1]);
            Cocher(role);

            Cliquer("button1_Click");

            Assert.That(Onglets(), Is.EqualTo(new[] { "Connexion", onglet }));
            // Exactly one extra window, with an empty title, is expected to open and be closed
            // during a successful login.
            Assert.That(messages, Is.EqualTo(new[] { "" }));
        }

        [TestCase("selectPERS", "Martin")]
        [TestCase("selectTECH", "Petit")]
        [TestCase("selectRESP", "Durand")]
        public void ConnexionAvecMauvaisMotDePasseNOuvreRien(string role, string nom)
        {
            AjouterComptes();
            Saisir("textBoxIdentifiant", nom);
            // P002 is Bernard's matricule. With Martin it pairs an existing name with another
            // person's matricule, and it matches neither Petit nor Durand, so every case must be
            // rejected.
            Saisir("textBoxMdp", "P002");
            Cocher(role);

            Cliquer("button1_Click");

            Assert.That(Onglets(), Is.EqualTo(new[] { "Connexion" }));
            Assert.That(messages, Is.EqualTo(new[] { "Erreur connection" }));
        }

        [Test]
        public void EnvoyerTicketEnregistreLeTicket()
        {
            Saisir("textPbRencontre", "Imprimante bloquee");
            Saisir("textMateriel", "IMP-03");
            Saisir("NiveauUrgence", "4");

            Cliquer("BtEnvoyerTicket_Click");

            // CONCAT_WS joins the columns with '|' and IFNULL turns a NULL etat into "-". The
            // expected string therefore also checks that inserting a ticket leaves etat unset.
            Assert.That(Executer("SELECT CONCAT_WS('|',problemeIncident,materielConcern,niveauUrgence,IFNULL(etat,'-')) FROM ticketincident"), Is.EqualTo("Imprimante bloquee|IMP-03|4|-"));
            // Single fails if the list holds zero entries or more than one, so the refresh after
            // sending must show only the new ticket.
            Assert.That(Lignes("listBoxTicketsPb").Single(), Does.Contain("Imprimante bloquee").And.Contain("IMP-03"));
        }

        [Test]
        public void EnvoyerTicketAvecUrgenceNonNumeriqueNEnregistreRien()
        {
            Saisir("textPbRencontre", "Clavier");
            Saisir("textMateriel", "PC-04");
            // A non-numeric urgency must produce one window titled "Erreur ticket" and leave the
            // table empty.
            Saisir("NiveauUrgence", "urgent");

            Cliquer("BtEnvoyerTicket_Click");

            Assert.That(messages, Is.EqualTo(new[] { "Erreur ticket" }));
            Assert.That(Compter("ticketincident"), Is.EqualTo(0));
        }

        [TestCase("button2_Click")]
        [TestCase("actTech_Click")]
        public void ActualiserAfficheLesTickets(string gestionnaire)
        {
            AjouterTickets();

            Cliquer(gestionnaire);

            // A NULL etat renders as nothing after "etat ticket: ", hence the trailing space. Both
            // handlers are expected to fill both list boxes with the same lines.
            string[] attendu = {
                "Le probleme est : Ecran noir sur le matériel : PC-01 Niveau Urgence : 2 etat ticket: ",
                "Le probleme est : Pas de reseau sur le matériel : PC-02 Niveau Urgence : 3 etat ticket: " };
            Assert.That(Lignes("listBoxTicketsPb"), Is.EqualTo(attendu));
            Assert.That(Lignes("ticketEnCours"), Is.EqualTo(attendu));
        }

        [TestCase("button9_Click", "En cours de traitement")]
        [TestCase("button5_Click", "Résolu")]
        public void ChangerLEtatDuTicketSelectionne(string gestionnaire, string etat)
        {
            AjouterTickets();
            // The ticketEnCours list must be filled before selecting. Index 1 is "Pas de reseau",
            // the second inserted ticket.
            Cliquer("actTech_Click");
            Selectionner("ticketEnCours", 1);

            Cliquer(gestionnaire);

            Assert.That(Executer("SELECT etat FROM ticketincident WHERE problemeIncident = 'Pas de reseau'"), Is.EqualTo(etat));
            // The unselected ticket must keep a NULL etat, which ExecuteScalar returns as
            // DBNull.Value.
            Assert.That(Executer("SELECT etat FROM ticketincident WHERE problemeIncident = 'Ecran noir'"), Is.EqualTo(DBNull.Value));
            // The list is expected to be reloaded after the update, so the selected line now ends
            // with the new state.
            Assert.That(Lignes("ticketEnCours")[1], Does.EndWith("etat ticket: " + etat));
        }

        [Test]
        public void SupprimerLeTicketSelectionne()
        {
            AjouterTickets();
            Cliquer("actTech_Click");
            Selectionner("ticketEnCours", 1);

            Cliquer("delTicket_Click");

            // GROUP_CONCAT over the remaining rows gives "Ecran noir" only when the selected
            // ticket, and nothing else, was deleted.
            Assert.That(Executer("SELECT GROUP_CONCAT(problemeIncident) FROM ticketincident"), Is.EqualTo("Ecran noir"));
            Assert.That(Lignes("ticketEnCours"), Is.EqualTo(new[] { "Le probleme est : Ecran noir sur le matériel : PC-01 Niveau Urgence : 2 etat ticket: " }));
        }

        [Test]
        public void AjouterUnMateriel()
        {
            Saisir("processeur", "i5");
            Saisir("memoire", "8 Go");
            Saisir("disque", "256 Go");
            // The field name is spelled exactly as declared in Form1. Its value is checked in the
            // logicielInstaller column.
            Saisir("logicielInsttale", "Office");
            Saisir("nomMat", "PC-05");

            Cliquer("button3_Click");

            Assert.That(Executer("SELECT CONCAT_WS('|',processeur,memoire,disque,logicielInstaller,nomMateriel) FROM materiels"), Is.EqualTo("i5|8 Go|256 Go|Office|PC-05"));
        }

        [Test]
        public void ListerEtSupprimerLesMateriels()
        {
            Executer("INSERT INTO materiels(processeur,memoire,disque,logicielInstaller,nomMateriel) VALUES ('i3','4 Go','1 To','Aucun','PC-A'), ('i7','16 Go','512 Go','Visual Studio','PC-B')");

            Cliquer("actualiserListe_Click");

            Assert.That(Lignes("listBoxMateriels"), Is.EqualTo(new[] {
                "Le nom du materiel : PC-A processeur : i3 memoire : 4 Go disque : 1 To logiciels installés : Aucun",
                "Le nom du materiel : PC-B processeur : i7 memoire : 16 Go disque : 512 Go logiciels installés : Visual Studio" }));

            // Index 1 selects PC-B, so the deletion must remove only that material and refresh the
            // list to PC-A alone.
            Selectionner("listBoxMateriels", 1);
            Cliquer("button4_Click");

            Assert.That(Executer("SELECT GROUP_CONCAT(nomMateriel) FROM materiels"), Is.EqualTo("PC-A"));
            Assert.That(Lignes("listBoxMateriels"), Is.EqualTo(new[] { "Le nom du materiel : PC-A processeur : i3 memoire : 4 Go disque : 1 To logiciels installés : Aucun" }));
        }

        /// <summary>
        /// Fills the fields for both member kinds, including the technician-only ones. The radio
        /// button checked afterwards decides which table receives the row.
        /// </summary>
        private void RemplirNouveauMembre()
        {
            Saisir("tbNom", "Leroy");
            Saisir("tbPrenom", "Jade");
            Saisir("tbAdresse", "5 rue E");
            Saisir("tbMat", "M005");
            Saisir("nivInterv", "3");
            Saisir("formTech", "Master");
            Saisir("competenceTech", "Securite");
        }

        [Test]
        public void AjouterUnPersonnel()
        {
            RemplirNouveauMembre();
            Cocher("radioButtonUtilisateur");

            Cliquer("button6_Click");

            // The expected hire date is read back from the picker's displayed Text, so the stored
            // dateEmbauche must equal that string in whatever format the current culture shows.
            string date = Controle<DateTimePicker>("dateTimePicker1").Text;
            Assert.That(Executer("SELECT CONCAT_WS('|',matriculePers,nomPers,prenomPerso,dateEmbauche,adresse) FROM personnel"), Is.EqualTo("M005|Leroy|Jade|" + date + "|5 rue E"));
            // A zero count shows that the new member was written to one table only.
            Assert.That(Compter("technicien"), Is.EqualTo(0));
        }

        [Test]
        public void AjouterUnTechnicien()
        {
            RemplirNouveauMembre();
            Cocher("radioButton2");

            Cliquer("button6_Click");

            string date = Controle<DateTimePicker>("dateTimePicker1").Text;
            Assert.That(Executer("SELECT CONCAT_WS('|',nomTech,prenomTech,niveauIntervTech,formationTech,competenceTech,adresse,dateEmbauche,matriculeTech) FROM technicien"), Is.EqualTo("Leroy|Jade|3|Master|Securite|5 rue E|" + date + "|M005"));
            Assert.That(Compter("personnel"), Is.EqualTo(0));
        }

        [Test]
        public void ListerLesPersonnels()
        {
            AjouterPersonnels();

            Cliquer("button10_Click");

            Assert.That(Lignes("utilisateurAmodifier"), Is.EqualTo(new[] { "les diffenrents personnels : Martin Luc", "les diffenrents personnels : Bernard Eva" }));
        }

        [Test]
        public void ListerLesTechniciens()
        {
            AjouterTechniciens();

            Cliquer("button11_Click");

            Assert.That(Lignes("lbTech"), Is.EqualTo(new[] { "les diffenrents techniciens : Petit Noe", "les diffenrents techniciens : Robert Lea" }));
        }

        /// <summary>
        /// The first name is not among the edit fields. The expected rows therefore keep the
        /// original first names, Eva and Lea.
        /// </summary>
        private void RemplirModification()
        {
            Saisir("tbName", "Moreau");
            Saisir("tbAdress", "9 rue Z");
            Saisir("tbMatri", "X009");
            Saisir("nivIntervTech", "4");
            Saisir("formTe", "Ingenieur");
            Saisir("competence", "Cloud");
        }

        [Test]
        public void ModifierUnPersonnel()
        {
            AjouterPersonnels();
            Cliquer("button10_Click");
            Selectionner("utilisateurAmodifier", 1);
            RemplirModification();
            Cocher("Utilisateur");

            Cliquer("cc_Click");

            // ORDER BY idMembre follows insertion order. The first row, Martin, is unchanged, and
            // the selected second row becomes X009|Moreau|Eva|9 rue Z: matricule, name and address
            // are replaced while Eva is kept.
            Assert.That(Executer("SELECT GROUP_CONCAT(CONCAT_WS('|',matriculePers,nomPers,prenomPerso,adresse) ORDER BY idMembre) FROM personnel"), Is.EqualTo("P001|Martin|Luc|1 rue A,X009|Moreau|Eva|9 rue Z"));
        }

        [Test]
        public void ModifierUnTechnicien()
        {
            AjouterTechniciens();
            Cliquer("button11_Click");
            Selectionner("lbTech", 1);
            RemplirModification();
            Cocher("technicien");

            Cliquer("cc_Click");

            // As for personnel, only the selected second row changes. Level 4, Ingenieur, Cloud, 9
            // rue Z and X009 replace its values, and the first name Lea stays.
            Assert.That(Executer("SELECT GROUP_CONCAT(CONCAT_WS('|',nomTech,prenomTech,niveauIntervTech,formationTech,competenceTech,adresse,matriculeTech) ORDER BY idTech) FROM technicien"),
                Is.EqualTo("Petit|Noe|1|BTS|Reseau|3 rue C|T001,Moreau|Lea|4|Ingenieur|Cloud|9 rue Z|X009"));
        }

        [Test]
        public void SupprimerUnPersonnel()
        {
            AjouterPersonnels();
            Cliquer("button10_Click");
            Selectionner("utilisateurAmodifier", 1);

            Cliquer("button8_Click");

            // Only the selected Bernard row is deleted, and the list is expected to reload with
            // Martin alone.
            Assert.That(Executer("SELECT GROUP_CONCAT(nomPers) FROM personnel"), Is.EqualTo("Martin"));
            Assert.That(Lignes("utilisateurAmodifier"), Is.EqualTo(new[] { "les diffenrents personnels : Martin Luc" }));
        }

        [Test]
        public void SupprimerUnTechnicien()
        {
            AjouterTechniciens();
            Cliquer("button11_Click");
            Selectionner("lbTech", 1);

            Cliquer("button7_Click");

            Assert.That(Executer("SELECT GROUP_CONCAT(nomTech) FROM technicien"), Is.EqualTo("Petit"));
            Assert.That(Lignes("lbTech"), Is.EqualTo(new[] { "les diffenrents techniciens : Petit Noe" }));
        }

        [Test]
        public void SansSelectionLesBoutonsNeChangentRien()
        {
            AjouterTickets();
            AjouterPersonnels();
            AjouterTechniciens();
            // A material with only its name filled in is enough to check that the material delete
            // button does nothing without a selection.
            Executer("INSERT INTO materiels(nomMateriel) VALUES ('PC-A')");
            Cliquer("actTech_Click");
            Cliquer("actualiserListe_Click");
            Cliquer("button10_Click");
            Cliquer("button11_Click");
            RemplirModification();

            // Every list has been loaded but no item selected, so each update or delete handler
            // runs without a selection. Any window they open is closed by the timer, and its title
            // is not checked here.
            foreach (string gestionnaire in new[] { "button9_Click", "button5_Click", "delTicket_Click", "button4_Click", "button8_Click", "button7_Click" })
                Cliquer(gestionnaire);
            Cocher("Utilisateur");
            Cliquer("cc_Click");
            Cocher("technicien");
            Cliquer("cc_Click");

            // Both tickets must still have a NULL etat, and the remaining assertions check that no
            // row was deleted or changed.
            Assert.That(Executer("SELECT COUNT(*) FROM ticketincident WHERE etat IS NULL"), Is.EqualTo(2));
            Assert.That(Compter("materiels"), Is.EqualTo(1));
            Assert.That(Executer("SELECT GROUP_CONCAT(nomPers ORDER BY idMembre) FROM personnel"), Is.EqualTo("Martin,Bernard"));
            Assert.That(Executer("SELECT GROUP_CONCAT(nomTech ORDER BY idTech) FROM technicien"), Is.EqualTo("Petit,Robert"));
        }

        [Test]
        public void ConnexionSansRoleCocheNOuvreRien()
        {
            AjouterPersonnels();
            Saisir("textBoxIdentifiant", "Martin");
            Saisir("textBoxMdp", "P001");

            Cliquer("button1_Click");

            Assert.That(Onglets(), Is.EqualTo(new[] { "Connexion" }));
            // With no role checked, the login must open neither a tab nor any other window.
            Assert.That(messages, Is.Empty);
        }
    }
}
