/*
 * Holds one piece of equipment as a plain data object: an integer id plus processor, memory, disk,
 * installed software and name, all kept as text and each exposed through a get/set property with
 * no checks.
 */
using System;

namespace ProjetCsharpBTS
{
    class materiel
    {
        private String processeur;

        public string Processeur
        {
            get { return processeur; }
            set { processeur = value; }
        }

        /// <summary>
        /// Memory and disk are free text, so sizes are neither parsed nor validated here.
        /// </summary>
        private String memoire;

        public String Memoire
        {
            get { return memoire; }
            set { memoire = value; }
        }

        private String disque;

        public String Disque
        {
            get { return disque; }
            set { disque = value; }
        }

        private String logicielInstaller;

        public String LogicielInstaller
        {
            get { return logicielInstaller; }
            set { logicielInstaller = value; }
        }

        private String nomMateriel;

        public String NomMateriel
        {
            get { return nomMateriel; }
            set { nomMateriel = value; }
        }

        private int idMateriel;

        public int IdMateriel
        {
            get { return idMateriel; }
            set { idMateriel = value; }
        }


        /// <summary>
        /// Full form with the id first, then the same argument order as the shorter constructor.
        /// </summary>
        public materiel(int idMateriel,String processeur,String memoire, String disque, String logicielInstaller, String nomMateriel)
        {
            this.idMateriel = idMateriel;
            this.processeur = processeur;
            this.memoire = memoire;
            this.disque = disque;
            this.logicielInstaller = logicielInstaller;
            this.nomMateriel = nomMateriel;
        }

        /// <summary>
        /// Form without an id: IdMateriel stays at the int default 0 until assigned through its
        /// property.
        /// </summary>
        public materiel(String processeur, String memoire, String disque, String logicielInstaller, String nomMateriel)
        {
            this.processeur = processeur;
            this.memoire = memoire;
            this.disque = disque;
            this.logicielInstaller = logicielInstaller;
            this.nomMateriel = nomMateriel;
        }

    }
}
