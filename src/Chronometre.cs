using System;
using System.Diagnostics;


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
            // The start is kept in whole milliseconds of the Stopwatch timestamp, which no clock
            // change moves. Dividing by its ticks per millisecond truncates.
            _valeurDeDepart = Stopwatch.GetTimestamp() / (Stopwatch.Frequency / 1000);
        }

        /// <summary>
        /// Methode pour arreter le chronometre
        /// </summary>
        public void Arreter()
        {
            // Elapsed milliseconds since the last Demarrer. Without a prior Demarrer the start is
            // zero, so the result is the whole timestamp in milliseconds.
            _valeur = Stopwatch.GetTimestamp() / (Stopwatch.Frequency / 1000) - _valeurDeDepart;
        }
        #endregion
    }
}
