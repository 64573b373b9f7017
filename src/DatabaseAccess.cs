/*
 * Reads and writes the personnel, technicien, ticketincident, materiels and responsable tables of
 * a MySQL database through static methods that share no state. Each method looks up the connection
 * string named "projetbtscsharp" in the application configuration, opens its own connection, runs
 * one SQL statement and closes it again, so the methods can be called in any order. The select
 * methods turn each row into a model object and return them as a list. The three connection
 * methods check a name and matricule pair and report whether it matched. The remaining methods
 * insert, update or delete one entity. Every value they send travels as a command parameter rather
 * than inside the SQL text.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Windows.Forms;
using MySql.Data.MySqlClient;

namespace ProjetCsharpBTS
{
    class DatabaseAccess
    {
        /// <summary>
        /// Returns every personnel row in whatever order the server yields, since there is no ORDER
        /// BY. An empty table gives an empty list, not null.
        /// </summary>
        public static List<personnel> selectPersonnel()
        {
            // If no connection string named projetbtscsharp is configured, the indexer returns
            // null and reading ConnectionString throws before any database work starts.
            string connString = ConfigurationManager.ConnectionStrings["projetbtscsharp"].ConnectionString;
            using MySqlConnection conn = new MySqlConnection(connString);
            // The using declaration above disposes the connection when the method exits, even if
            // Open or the query throws. The explicit Close further down therefore only runs on the
            // normal path.
            conn.Open();
            List<personnel> liste = new List<personnel>();
            MySqlCommand cmd = conn.CreateCommand();
            cmd.CommandText = "select * from personnel ";
            MySqlDataReader res = cmd.ExecuteReader();
            while (res.Read())
            {
                // Column names must be spelled as in the schema, for example prenomPerso rather
                // than prenomPers. A NULL text column becomes an empty string through
                // Convert.ToString. A NULL idMembre makes Convert.ToInt32 throw. The arguments
                // follow the personnel constructor's order: id, matricule, name, first name,
                // hiring date, address.
                liste.Add(new personnel(Convert.ToInt32(res["idMembre"]), Convert.ToString(res["matriculePers"]), Convert.ToString(res["NomPers"]), Convert.ToString(res["prenomPerso"]), Convert.ToString(res["dateEmbauche"]), Convert.ToString(res["adresse"])));
            }
            conn.Close();
            return liste;
        }
        /// <summary>
        /// Loads every incident ticket. niveauUrgence must hold a number because it goes through
        /// Convert.ToInt32. etat becomes an empty string when the column is NULL, as it can be for
        /// tickets that updateTicket has not yet touched.
        /// </summary>
        public static List<ticketIncident> selectTicket()
        {
            string connString = ConfigurationManager.ConnectionStrings["projetbtscsharp"].ConnectionString;
            using MySqlConnection conn = new MySqlConnection(connString);
            conn.Open();
            List<ticketIncident> liste = new List<ticketIncident>();
            MySqlCommand cmd = conn.CreateCommand();
            cmd.CommandText = "select * from ticketincident ";
            MySqlDataReader res = cmd.ExecuteReader();
            while (res.Read())
            {
                // Arguments follow the ticketIncident constructor's order: id, problem, equipment
                // concerned, urgency, state.
                liste.Add(new ticketIncident(Convert.ToInt32(res["idTicket"]), Convert.ToString(res["problemeIncident"]), Convert.ToString(res["materielConcern"]), Convert.ToInt32(res["niveauUrgence"]), Convert.ToString(res["etat"])));
            }
            conn.Close();
            return liste;
        }
        /// <summary>
        /// Loads every technician. The matriculeTech column, which ajoutTech writes and
        /// connectionTechniciens checks, is not read here, so the Technicien objects built from
        /// this query do not receive it.
        /// </summary>
        public static List<Technicien> selectTechniciens()
        {
            string connString = ConfigurationManager.ConnectionStrings["projetbtscsharp"].ConnectionString;
            using MySqlConnection conn = new MySqlConnection(connString);
            conn.Open();
            List<Technicien> liste = new List<Technicien>();
            MySqlCommand cmd = conn.CreateCommand();
            cmd.CommandText = "select * from technicien ";
            MySqlDataReader res = cmd.ExecuteReader();
            while (res.Read())
            {
                // The eight values must keep this order for the Technicien constructor: id, name,
                // first name, intervention level, training, skills, address, hiring date.
                liste.Add(new Technicien(Convert.ToInt32(res["idTech"]), Convert.ToString(res["nomTech"]), Convert.ToString(res["prenomTech"]), Convert.ToString(res["niveauIntervTech"]), Convert.ToString(res["formationTech"]), Convert.ToString(res["competenceTech"]), Convert.ToString(res["adresse"]), Convert.ToString(res["dateEmbauche"])));
            }
            conn.Close();
            return liste;
        }
        /// <summary>
        /// Reads the materiels table (plural), the same table that ajoutMateriel and deleteMateriel
        /// use.
        /// </summary>
        public static List<materiel> selectMateriel()
        {
            string connString = ConfigurationManager.ConnectionStrings["projetbtscsharp"].ConnectionString;
            using MySqlConnection conn = new MySqlConnection(connString);
            conn.Open();
            List<materiel> liste = new List<materiel>();
            MySqlCommand cmd = conn.CreateCommand();
            cmd.CommandText = "select * from materiels ";
            MySqlDataReader res = cmd.ExecuteReader();
            while (res.Read())
            {
                // nomMateriel comes last here although it is listed after logicielInstaller in the
                // insert, so the materiel constructor takes the name as its final argument.
                liste.Add(new materiel(Convert.ToInt32(res["idMateriel"]), Convert.ToString(res["processeur"]), Convert.ToString(res["memoire"]), Convert.ToString(res["disque"]), Convert.ToString(res["logicielInstaller"]),Convert.ToString(res["nomMateriel"])));
            }
            conn.Close();
            return liste;
        }
        /// <summary>
        /// Checks a personnel login. The name must match nomPers and the second argument must match
        /// matriculePers, so the matricule acts as the password.
        /// </summary>
        public static bool connectionUtilisateur(string nom, string mdp)
        {
            ///requete qui permet de connecter l'utilisateur
            string connString = ConfigurationManager.ConnectionStrings["projetbtscsharp"].ConnectionString;
            using MySqlConnection conn = new MySqlConnection(connString);
            conn.Open();
            MySqlCommand cmd = conn.CreateCommand();
            cmd.CommandText = "SELECT COUNT(*) FROM personnel WHERE nomPers = @nomPers AND matriculePers = @matriculePers";
            cmd.Parameters.AddWithValue("@nomPers", nom);
            cmd.Parameters.AddWithValue("@matriculePers", mdp);
            // COUNT(*) is converted to a number and compared with zero. Any matching row,
            // including several rows with the same pair, counts as success. A name that exists
            // only with a different matricule gives 0 and returns false.
            int nSelect = Convert.ToInt16(cmd.ExecuteScalar());
            // Both branches close the connection before returning, so no path leaves it open for
            // the using to catch.
            if (nSelect != 0)
            {
                cmd.ExecuteScalar();
                conn.Close();
                return true;
            }
            else
            {
                conn.Close();
                return false;
            }
        }
        /// <summary>
        /// Same check as connectionUtilisateur but against the technicien table. The second
        /// argument is compared with matriculeTech, which ajoutTech fills from the object's
        /// MatriculePers property.
        /// </summary>
        public static bool connectionTechniciens(string nom, string mdp)
        {

            ///requete qui permet de connecter le technicien
            string connString = ConfigurationManager.ConnectionStrings["projetbtscsharp"].ConnectionString;
            using MySqlConnection conn = new MySqlConnection(connString);
            conn.Open();
            MySqlCommand cmd = conn.CreateCommand();
            cmd.CommandText = "SELECT COUNT(*) FROM technicien WHERE nomTech = @nomTech AND matriculeTech = @matriculeTech";
            cmd.Parameters.AddWithValue("@nomTech", nom);
            cmd.Parameters.AddWithValue("@matriculeTech", mdp);
            cmd.ExecuteScalar();
            // As in connectionUtilisateur, the count is compared with zero, so the result is true
            // as soon as one technician row has both the given name and matricule.
            int nSelect = Convert.ToInt16(cmd.ExecuteScalar());
            if(nSelect != 0)
            {
                cmd.ExecuteScalar();
                conn.Close();
                return true;
            }
            else
            {
                conn.Close();
                return false;
            }
        }
        /// <summary>
        /// Checks a responsable login. Unlike the other two checks, it selects the matching columns
        /// instead of counting them.
        /// </summary>
        public static bool connectionResponsable(string nom, string mdp)
        {
            ///requete qui permet de connecter le responsable
            string connString = ConfigurationManager.ConnectionStrings["projetbtscsharp"].ConnectionString;
            using MySqlConnection conn = new MySqlConnection(connString);
            conn.Open();
            MySqlCommand cmd = conn.CreateCommand();
            cmd.CommandText = "SELECT nomResp,matResp FROM responsable WHERE nomResp = @nomResp AND matResp = @matResp";
            cmd.Parameters.AddWithValue("@nomResp", nom);
            cmd.Parameters.AddWithValue("@matResp", mdp);
            // ExecuteScalar returns the first column of the first row, or null when the result set
            // is empty. A null result means no responsable has this name and matResp, so the
            // method returns false.
            if (cmd.ExecuteScalar() != null)
            {
                cmd.ExecuteScalar();
                conn.Close();
                return true;
            }
            else
            {
                conn.Close();
                return false;
            }
        }
        /// <summary>
        /// Inserts one personnel row. No idMembre is supplied, so the row's id comes from the
        /// database and can then be used with updatePersonnel or deletePers.
        /// </summary>
        public static void ajouterPersonnel(personnel unPersonnel)
        {
            /// requete qui permet l'ajout des personnels
            string connString = ConfigurationManager.ConnectionStrings["projetbtscsharp"].ConnectionString;
            using MySqlConnection conn = new MySqlConnection(connString);
            conn.Open();

            
                MySqlCommand cmd = conn.CreateCommand();
                // Placeholder names only have to match between this text and the AddWithValue
                // calls. That is how @prenomPers fills the column prenomPerso.
                cmd.CommandText = "INSERT INTO personnel(matriculePers,dateEmbauche,nomPers,prenomPerso,adresse) VALUES (@matriculePers,@dateEmbauche, @nomPers ,@prenomPers, @adresse)";
                cmd.Parameters.AddWithValue("@matriculePers", unPersonnel.MatriculePers);
                // AddWithValue infers the MySQL type from the runtime type of DateEmbauche. If
                // that value is text, the server has to convert it into whatever type the
                // dateEmbauche column has.
                cmd.Parameters.AddWithValue("@dateEmbauche", unPersonnel.DateEmbauche);
                cmd.Parameters.AddWithValue("@nomPers", unPersonnel.NomPers);
                cmd.Parameters.AddWithValue("@prenomPers", unPersonnel.PrenomPerso);
                cmd.Parameters.AddWithValue("@adresse", unPersonnel.Adresse);
                cmd.ExecuteNonQuery();
                conn.Close();


        }
        /// <summary>
        /// Overwrites the name, address and matricule of the row whose idMembre equals id.
        /// prenomPerso and dateEmbauche stay unchanged. An id that matches no row changes nothing
        /// and raises no error, because the affected-row count returned by ExecuteNonQuery is
        /// discarded.
        /// </summary>
        public static void updatePersonnel(string nom,string adresse, string matriculePers, int id)
        {
            ///requete qui permet de mettre a jour un personnel
            string connString = ConfigurationManager.ConnectionStrings["projetbtscsharp"].ConnectionString;
            using MySqlConnection conn = new MySqlConnection(connString);
            conn.Open();
            MySqlCommand cmd = conn.CreateCommand();
            cmd.CommandText = "UPDATE personnel SET nomPers = @nomPers ,adresse = @adresse, matriculePers = @matriculePers WHERE idMembre=@id  ";
            cmd.Parameters.AddWithValue("@nomPers", nom);
            // The matricule written here is also the credential that connectionUtilisateur checks,
            // so changing it changes how this person logs in.
            cmd.Parameters.AddWithValue("@matriculePers", matriculePers);
            cmd.Parameters.AddWithValue("@adresse", adresse);
            cmd.Parameters.AddWithValue("@id", id);
            cmd.ExecuteNonQuery();
            conn.Close();

        }
        public static void deletePers(int id)
        {
            ///requete qui permet de suprimer un personnel
            string connString = ConfigurationManager.ConnectionStrings["projetbtscsharp"].ConnectionString;
            using MySqlConnection conn = new MySqlConnection(connString);
            conn.Open();
            MySqlCommand cmd = conn.CreateCommand();
            cmd.CommandText = "DELETE FROM personnel WHERE idMembre = @nomPers";
            cmd.Parameters.AddWithValue("@nomPers", id);
            cmd.ExecuteNonQuery();
            conn.Close();
        }
        public static void deleteTech(int id)
        {
            ///requete qui permet de suprimer un technicien
            string connString = ConfigurationManager.ConnectionStrings["projetbtscsharp"].ConnectionString;
            using MySqlConnection conn = new MySqlConnection(connString);
            conn.Open();
            MySqlCommand cmd = conn.CreateCommand();
            cmd.CommandText = "DELETE FROM technicien WHERE idTech = @prenomTech";
            cmd.Parameters.AddWithValue("@prenomTech", id);
            cmd.ExecuteNonQuery();
            conn.Close();
        }
        /// <summary>
        /// Inserts one technician row and lets the database assign idTech. Every column that
        /// selectTechniciens reads is written, plus matriculeTech.
        /// </summary>
        public static void ajoutTech(Technicien unTechnicien)
        {
            ///requete qui permet l'ajout d'un technicien
            string connString = ConfigurationManager.ConnectionStrings["projetbtscsharp"].ConnectionString;
            using MySqlConnection conn = new MySqlConnection(connString);
            conn.Open();
            MySqlCommand cmd = conn.CreateCommand();
            cmd.CommandText = "INSERT INTO technicien(nomTech,prenomTech,niveauIntervTech,formationTech,competenceTech,adresse,dateEmbauche,matriculeTech) VALUES (@nomTech, @prenomTech , @niveauIntervTech, @formationTech , @competenceTech , @adresse, @dateEmbauche,@matriculeTech)";
            cmd.Parameters.AddWithValue("@nomTech",unTechnicien.NomTech);
            cmd.Parameters.AddWithValue("@prenomTech",unTechnicien.PrenomTech);
            cmd.Parameters.AddWithValue("@niveauIntervTech",unTechnicien.NiveauInterv);
            cmd.Parameters.AddWithValue("@formationTech",unTechnicien.FormationTech);
            cmd.Parameters.AddWithValue("@competenceTech",unTechnicien.CompetenceTech);
            cmd.Parameters.AddWithValue("@adresse",unTechnicien.Adresse);
            cmd.Parameters.AddWithValue("@dateEmbauche",unTechnicien.DateEmbauche);
            // The technician's matricule is read from a property named MatriculePers and stored in
            // the matriculeTech column that connectionTechniciens compares against.
            cmd.Parameters.AddWithValue("@matriculeTech", unTechnicien.MatriculePers);
            cmd.ExecuteNonQuery();
            conn.Close();
        }
        /// <summary>
        /// Updates the technician whose idTech equals id. prenomTech and dateEmbauche are not
        /// changed. matriculePers goes to matriculeTech, so editing it also changes that
        /// technician's login.
        /// </summary>
        public static void updateTech(string nom,string niveauIntervTech,string formationTech,string competenceTech,string adresse,string matriculePers,int id)
        {
            ///requete qui permet de mettre a jour un technicien
            string connString = ConfigurationManager.ConnectionStrings["projetbtscsharp"].ConnectionString;
            using MySqlConnection conn = new MySqlConnection(connString);
            conn.Open();
            MySqlCommand cmd = conn.CreateCommand();
            cmd.CommandText = "UPDATE technicien SET nomTech = @nomTech, niveauIntervTech = @niveauIntervTech, formationTech = @formationTech , competenceTech = @competenceTech , adresse  = @adresse , matriculeTech=@matriculeTech WHERE idTech=@id ";
            cmd.Parameters.AddWithValue("@nomTech", nom);
            cmd.Parameters.AddWithValue("@niveauIntervTech", niveauIntervTech);
            cmd.Parameters.AddWithValue("@formationTech", formationTech);
            cmd.Parameters.AddWithValue("@competenceTech", competenceTech);
            cmd.Parameters.AddWithValue("@adresse", adresse);
            cmd.Parameters.AddWithValue("@matriculeTech", matriculePers);
            cmd.Parameters.AddWithValue("@id", id);
            cmd.ExecuteNonQuery();
            conn.Close();
        }
        /// <summary>
        /// Writes only the problem, the equipment concerned and the urgency. idTicket and etat are
        /// left to the database, and updateTicket is what sets etat afterwards.
        /// </summary>
        public static void ajouteTicket(ticketIncident unTicket)
        {
            ///requete qui permet l'ajout d'un ticket
            string connString = ConfigurationManager.ConnectionStrings["projetbtscsharp"].ConnectionString;
            using MySqlConnection conn = new MySqlConnection(connString);
            conn.Open();
            MySqlCommand cmd = conn.CreateCommand();
            cmd.CommandText = "INSERT INTO ticketincident(problemeIncident,materielConcern,niveauUrgence) VALUES (@problemeIncident, @materielConcern, @niveauUrgence)";
            cmd.Parameters.AddWithValue("@problemeIncident", unTicket.ProblemeIncident);
            cmd.Parameters.AddWithValue("@materielConcern", unTicket.MaterielConcerne);
            // NiveauUrgence is sent as its own value. selectTicket reads it back with
            // Convert.ToInt32, so it has to be stored as something convertible to a number.
            cmd.Parameters.AddWithValue("@niveauUrgence", unTicket.NiveauUrgence);
            cmd.ExecuteNonQuery();
            conn.Close();
        }
        /// <summary>
        /// Replaces only the etat text of the ticket whose idTicket equals id. The new state is
        /// stored exactly as passed, and an unknown id updates nothing.
        /// </summary>
        public static void updateTicket(string etat,int id)
        {
            ///requete qui permet un update sur un ticket
            string connString = ConfigurationManager.ConnectionStrings["projetbtscsharp"].ConnectionString;
            using MySqlConnection conn = new MySqlConnection(connString);
            conn.Open();
            MySqlCommand cmd = conn.CreateCommand();
            cmd.CommandText = "UPDATE ticketincident SET etat=@etat WHERE idTicket=@id";
            cmd.Parameters.AddWithValue("@etat", etat);
            cmd.Parameters.AddWithValue("@id", id);
            cmd.ExecuteNonQuery();
            conn.Close();
        }
        /// <summary>
        /// Deletes the ticket whose idTicket equals id. An unknown id deletes nothing without
        /// error.
        /// </summary>
        public static void deleteTicket(int id)
        {
            ///requete qui permet de suprimer un ticket
            string connString = ConfigurationManager.ConnectionStrings["projetbtscsharp"].ConnectionString;
            using MySqlConnection conn = new MySqlConnection(connString);
            conn.Open();
            MySqlCommand cmd = conn.CreateCommand();
            cmd.CommandText = "DELETE FROM ticketincident where idTicket = @ticket";
            cmd.Parameters.AddWithValue("@ticket",id);
            cmd.ExecuteNonQuery();
            conn.Close();
        }
        /// <summary>
        /// Inserts one equipment row with the same five text fields that selectMateriel reads back,
        /// and lets the database assign idMateriel.
        /// </summary>
        public static void ajoutMateriel(materiel unMateriel)
        {
            ///requete qui permet l'ajout d'un materiel
            string connString = ConfigurationManager.ConnectionStrings["projetbtscsharp"].ConnectionString;
            using MySqlConnection conn = new MySqlConnection(connString);
            conn.Open();
            MySqlCommand cmd = conn.CreateCommand();
            cmd.CommandText = "INSERT INTO materiels (processeur,memoire,disque,logicielInstaller,nomMateriel) VALUES (@processeur,@memoire, @disque, @logicielInstaller, @nomMateriel)";
            cmd.Parameters.AddWithValue("@processeur",unMateriel.Processeur);
            cmd.Parameters.AddWithValue("@memoire",unMateriel.Memoire);
            cmd.Parameters.AddWithValue("@disque",unMateriel.Disque);
            cmd.Parameters.AddWithValue("@logicielInstaller",unMateriel.LogicielInstaller);
            cmd.Parameters.AddWithValue("@nomMateriel", unMateriel.NomMateriel);
            cmd.ExecuteNonQuery();
            conn.Close();
        }
        public static void deleteMateriel(int id)
        {
            ///requete qui permet de suprimer un materiel
            string connString = ConfigurationManager.ConnectionStrings["projetbtscsharp"].ConnectionString;
            using MySqlConnection conn = new MySqlConnection(connString);
            conn.Open();
            MySqlCommand cmd = conn.CreateCommand();
            cmd.CommandText = "DELETE FROM materiels where idMateriel = @processeur";
            cmd.Parameters.AddWithValue("@processeur", id);
            cmd.ExecuteNonQuery();
            conn.Close();
        }
    }
}
