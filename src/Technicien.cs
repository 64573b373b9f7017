/*
 * Holds one support technician as a plain data object: id, surname, first name, intervention
 * level, training, skills, address, hiring date and registration number, all text except the
 * integer id and each behind a get/set property with no checks. The two constructors fill
 * different subsets, so which fields are set depends on which constructor built the object.
 */
namespace ProjetCsharpBTS
{
    class Technicien
    {
        private int idTech;

        public int IdTech
        {
            get { return idTech; }
            set { idTech = value; }
        }

        private string nomTech;

        public string NomTech
        {
            get { return nomTech; }
            set { nomTech = value; }
        }

        private string prenomTech;

        public string PrenomTech
        {
            get { return prenomTech; }
            set { prenomTech = value; }
        }

        /// <summary>
        /// The intervention level is text, not a number, so nothing here orders or limits its
        /// values.
        /// </summary>
        private string niveauInterv;

        public string NiveauInterv
        {
            get { return niveauInterv; }
            set { niveauInterv = value; }
        }

        private string formationTech;

        public string FormationTech
        {
            get { return formationTech; }
            set { formationTech = value; }
        }

        private string competenceTech;

        public string CompetenceTech
        {
            get { return competenceTech; }
            set { competenceTech = value; }
        }

        private string adresse;

        public string Adresse
        {
            get { return adresse; }
            set { adresse = value; }
        }

        /// <summary>
        /// Hiring date is kept as text with no parsing or check.
        /// </summary>
        private string dateEmbauche;

        public string DateEmbauche
        {
            get { return dateEmbauche; }
            set { dateEmbauche = value; }
        }

        /// <summary>
        /// Set only through the property or the constructor without an id.
        /// </summary>
        private string matriculePers;

        public string MatriculePers
        {
            get { return matriculePers; }
            set { matriculePers = value; }
        }

        /// <summary>
        /// Sets every field except MatriculePers, which stays null.
        /// </summary>
        public Technicien(int idTech, string nomTech, string prenomTech, string niveauInterv, string formationTech, string competenceTech, string adresse, string dateEmbauche)
        {
            this.idTech = idTech;
            this.nomTech = nomTech;
            this.prenomTech = prenomTech;
            this.niveauInterv = niveauInterv;
            this.formationTech = formationTech;
            this.competenceTech = competenceTech;
            this.adresse = adresse;
            this.dateEmbauche = dateEmbauche;
        }

        /// <summary>
        /// Sets every field except IdTech, which stays 0; the registration number is the last
        /// argument.
        /// </summary>
        public Technicien(string nomTech, string prenomTech, string niveauInterv, string formationTech, string competenceTech, string adresse, string dateEmbauche,string matriculePers)
        {
            this.nomTech = nomTech;
            this.prenomTech = prenomTech;
            this.niveauInterv = niveauInterv;
            this.formationTech = formationTech;
            this.competenceTech = competenceTech;
            this.adresse = adresse;
            this.dateEmbauche = dateEmbauche;
            this.matriculePers = matriculePers;
        }
    }
}
