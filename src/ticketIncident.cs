/*
 * Holds one incident ticket as a plain data object: problem description, affected equipment as
 * text, status text, integer id and integer urgency level.
 */
namespace ProjetCsharpBTS
{
    class ticketIncident
    {
        private string problemeIncident;

        public string ProblemeIncident
        {
            get { return problemeIncident; }
            set { problemeIncident = value; }
        }

        private string materielConcerne;

        public string MaterielConcerne
        {
            get { return materielConcerne; }
            set { materielConcerne = value; }
        }

        private string etat;

        public string Etat
        {
            get { return etat; }
            set { etat = value; }
        }

        private int idTicket;

        public int IdTicket
        {
            get { return idTicket; }
            set { idTicket = value; }
        }

        /// <summary>
        /// Urgency is a plain int with no range check, so any value, including a negative one, is
        /// accepted.
        /// </summary>
        private int niveauUrgence;

        public int NiveauUrgence
        {
            get { return niveauUrgence; }
            set { niveauUrgence = value; }
        }

        /// <summary>
        /// Takes the id first but the status last, after urgency.
        /// </summary>
        public ticketIncident(int idTicket, string problemeIncident, string materielConcerne, int niveauUrgence, string etat)
        {
            this.problemeIncident = problemeIncident;
            this.materielConcerne = materielConcerne;
            this.etat = etat;
            this.idTicket = idTicket;
            this.niveauUrgence = niveauUrgence;
        }

        /// <summary>
        /// Form for a new ticket: only problem, equipment and urgency are set, so IdTicket stays 0
        /// and Etat stays null until assigned.
        /// </summary>
        public ticketIncident(string problemeIncident, string materielConcerne, int niveauUrgence)
        {
            this.problemeIncident = problemeIncident;
            this.materielConcerne = materielConcerne;
            this.niveauUrgence = niveauUrgence;
        }
            
    }
}
