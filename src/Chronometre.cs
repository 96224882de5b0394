using System;


namespace ProjetSFUserControl
{
    class Chronometre
    {
        private long _valeur;
        private long _valeurDeDepart;
        #region CONSTRUCTEUR
        /************************************
        *                                   *
        *          CONSTRUCTEUR             *
        *                                   *
        *************************************/

        /// <summary>
        /// Constructeur de la classe Chronometre
        /// </summary>
        public Chronometre()
        {
        }
        #endregion

        #region PROPRIETE
        /**********************************
        *                                 *
        *        PROPRIETES               *
        *                                 *
        **********************************/

        public long Valeur
        {
            get { return _valeur; }
            set { _valeur = value; }
        }
        #endregion

        #region METHODE PUBLIQUE
        /****************************************
        *                                       *
        *          METHODES PUBLIQUES           *
        *                                       *
        ****************************************/

        /// <summary>
        /// Methode pour demarrer le chronometre
        /// </summary>
        public void Demarrer()
        {
            // The start is kept in whole milliseconds. A tick is 100 ns, so dividing by
            // TicksPerMillisecond (10 000) truncates: 12 345 678 ticks become 1 234 ms.
            _valeurDeDepart = DateTime.Now.Ticks / TimeSpan.TicksPerMillisecond;
        }

        /// <summary>
        /// Methode pour arreter le chronometre
        /// </summary>
        public void Arreter()
        {
            // Elapsed milliseconds since the last Demarrer. Without a prior Demarrer the start is
            // zero, so the result is the whole current time in milliseconds. DateTime.Now follows
            // the local clock, so a clock change can skew the result or make it negative.
            _valeur = DateTime.Now.Ticks / TimeSpan.TicksPerMillisecond - _valeurDeDepart;
        }
        #endregion
    }
}
