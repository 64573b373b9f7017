/*
 * Holds one staff member as a plain data object: integer id, registration number, surname, first
 * name, hiring date and address, each behind a get/set property with no checks.
 */
using System;

namespace ProjetCsharpBTS
{
    class personnel
    {
        private int idPers;

        public int IdPers
        {
            get { return idPers; }
            set { idPers = value; }
        }

        private String nomPers;

        public String NomPers
        {
            get { return nomPers; }
            set { nomPers = value; }
        }

        private String prenomPerso;

        public String PrenomPerso
        {
            get { return prenomPerso; }
            set { prenomPerso = value; }
        }

        /// <summary>
        /// The hiring date is kept as text, so no parsing or format check happens here.
        /// </summary>
        private String dateEmbauche;

        public String DateEmbauche
        {
            get { return dateEmbauche; }
            set { dateEmbauche = value; }
        }

        private String adresse;

        public String Adresse
        {
            get { return adresse; }
            set { adresse = value; }
        }

        private String matriculePers;

        public String MatriculePers
        {
            get { return matriculePers; }
            set { matriculePers = value; }
        }

        /// <summary>
        /// Takes the registration number second, right after the id.
        /// </summary>
        public personnel(int idPers, String matriculePers, String nomPers, String prenomPerso, String dateEmbauche, String adresse)
        {
            this.idPers = idPers;
            this.nomPers = nomPers;
            this.prenomPerso = prenomPerso;
            this.dateEmbauche = dateEmbauche;
            this.adresse = adresse;
            this.matriculePers = matriculePers;
        }

        /// <summary>
        /// Has no id parameter, so IdPers stays 0, and it takes the registration number last rather
        /// than second, so arguments cannot be reused in the same order between the two
        /// constructors.
        /// </summary>
        public personnel(String nomPers, String prenomPerso, String dateEmbauche, String adresse, String matriculePers)
        {
            this.nomPers = nomPers;
            this.prenomPerso = prenomPerso;
            this.dateEmbauche = dateEmbauche;
            this.adresse = adresse;
            this.matriculePers = matriculePers;
        }

    }
}
