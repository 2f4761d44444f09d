/*
 * Holds the program's settings as one serializable object: three team names, four player names and
 * four point values per team, four Tisch values, four GespielteSpiele values, three team totals, a
 * Rest value and four lock flags. Each member is a private field exposed through a public property
 * whose getter and setter only read or write that field, with no checks, conversion or change
 * notification. Every text value is kept as a string, so any parsing or arithmetic on scores
 * happens in the code that reads them. Because nothing else is shared, the properties can be read
 * or written in any order.
 */
using System;

namespace Mannschaft
{
    /// <summary>
    /// The Serializable attribute lets runtime formatters store this object field by field, so the
    /// private field names and types make up the stored layout, and renaming or retyping a field
    /// can stop previously saved data from loading.
    /// </summary>
    [Serializable()]
    class ClsSettings
    {

        #region Private Variablen

        /// <summary>
        /// All four lock flags start as false, so a fresh instance, or one whose stored data leaves
        /// them unset, begins unlocked.
        /// </summary>
        private bool m_Gesperrt = false;
        private bool m_GesperrtTisch1 = false;
        private bool m_GesperrtTisch2 = false;
        private bool m_GesperrtTisch3 = false;

        /// <summary>
        /// Every string field starts as "" rather than null, so callers can read any property of a
        /// new instance without a null check; that stays true only while nobody assigns null
        /// through a setter.
        /// </summary>
        private string m_Mannschaft1 = "";
        private string m_Mannschaft2 = "";
        private string m_Mannschaft3 = "";
        /// <summary>
        /// Player names form a 4 by 3 grid, with the first number giving the slot and the number
        /// after Mannschaft giving the team, so Spieler2Mannschaft3 is slot 2 of team 3.
        /// </summary>
        private string m_Spieler1Mannschaft1 = "";
        private string m_Spieler2Mannschaft1 = "";
        private string m_Spieler3Mannschaft1 = "";
        private string m_Spieler4Mannschaft1 = "";
        private string m_Spieler1Mannschaft2 = "";
        private string m_Spieler2Mannschaft2 = "";
        private string m_Spieler3Mannschaft2 = "";
        private string m_Spieler4Mannschaft2 = "";
        private string m_Spieler1Mannschaft3 = "";
        private string m_Spieler2Mannschaft3 = "";
        private string m_Spieler3Mannschaft3 = "";
        private string m_Spieler4Mannschaft3 = "";
        /// <summary>
        /// Point fields mirror the player grid one to one; for example, Punkte2Mannschaft3 sits
        /// beside Spieler2Mannschaft3.
        /// </summary>
        private string m_Punkte1Mannschaft1 = "";
        private string m_Punkte2Mannschaft1 = "";
        private string m_Punkte3Mannschaft1 = "";
        private string m_Punkte4Mannschaft1 = "";
        private string m_Punkte1Mannschaft2 = "";
        private string m_Punkte2Mannschaft2 = "";
        private string m_Punkte3Mannschaft2 = "";
        private string m_Punkte4Mannschaft2 = "";
        private string m_Punkte1Mannschaft3 = "";
        private string m_Punkte2Mannschaft3 = "";
        private string m_Punkte3Mannschaft3 = "";
        private string m_Punkte4Mannschaft3 = "";
        /// <summary>
        /// There are four Tisch values, while lock flags exist only for Tisch1 to Tisch3.
        /// </summary>
        private string m_Tisch1 = "";
        private string m_Tisch2 = "";
        private string m_Tisch3 = "";
        private string m_Tisch4 = "";
        /// <summary>
        /// Numbered 1 to 4 like the Tisch fields, but nothing in this class ties a GespielteSpiele
        /// value to a particular Tisch value.
        /// </summary>
        private string m_GespielteSpiele1 = "";
        private string m_GespielteSpiele2 = "";
        private string m_GespielteSpiele3 = "";
        private string m_GespielteSpiele4 = "";
        /// <summary>
        /// Team totals are stored separately from the per-player points and are not computed from
        /// them here, so whoever updates the player points must also update these to keep them in
        /// step.
        /// </summary>
        private string m_PunkteMannschaft1 = "";
        private string m_PunkteMannschaft2 = "";
        private string m_PunkteMannschaft3 = "";
        /// <summary>
        /// Rest is a single free string with no team or slot index.
        /// </summary>
        private string m_Rest = "";

        #endregion

        #region Properties

        /// <summary>
        /// Like every property below, this is a plain pass-through to its backing field; assigning
        /// null stores null and replaces the "" default.
        /// </summary>
        public string Mannschaft1
        {
            get { return m_Mannschaft1; }
            set { m_Mannschaft1 = value; }
        }

        public string Mannschaft2
        {
            get { return m_Mannschaft2; }
            set { m_Mannschaft2 = value; }
        }

        public string Mannschaft3
        {
            get { return m_Mannschaft3; }
            set { m_Mannschaft3 = value; }
        }

        public string Spieler1Mannschaft1
        {
            get { return m_Spieler1Mannschaft1; }
            set { m_Spieler1Mannschaft1 = value; }
        }

        public string Spieler2Mannschaft1
        {
            get { return m_Spieler2Mannschaft1; }
            set { m_Spieler2Mannschaft1 = value; }
        }

        public string Spieler3Mannschaft1
        {
            get { return m_Spieler3Mannschaft1; }
            set { m_Spieler3Mannschaft1 = value; }
        }

        public string Spieler4Mannschaft1
        {
            get { return m_Spieler4Mannschaft1; }
            set { m_Spieler4Mannschaft1 = value; }
        }

        public string Spieler1Mannschaft2
        {
            get { return m_Spieler1Mannschaft2; }
            set { m_Spieler1Mannschaft2 = value; }
        }

        public string Spieler2Mannschaft2
        {
            get { return m_Spieler2Mannschaft2; }
            set { m_Spieler2Mannschaft2 = value; }
        }

        public string Spieler3Mannschaft2
        {
            get { return m_Spieler3Mannschaft2; }
            set { m_Spieler3Mannschaft2 = value; }
        }

        public string Spieler4Mannschaft2
        {
            get { return m_Spieler4Mannschaft2; }
            set { m_Spieler4Mannschaft2 = value; }
        }

        public string Spieler1Mannschaft3
        {
            get { return m_Spieler1Mannschaft3; }
            set { m_Spieler1Mannschaft3 = value; }
        }

        public string Spieler2Mannschaft3
        {
            get { return m_Spieler2Mannschaft3; }
            set { m_Spieler2Mannschaft3 = value; }
        }

        public string Spieler3Mannschaft3
        {
            get { return m_Spieler3Mannschaft3; }
            set { m_Spieler3Mannschaft3 = value; }
        }

        public string Spieler4Mannschaft3
        {
            get { return m_Spieler4Mannschaft3; }
            set { m_Spieler4Mannschaft3 = value; }
        }

        /// <summary>
        /// Points are strings, so a value such as "12" must be parsed before adding, and "" (the
        /// default) or non-numeric text will make a strict integer parse fail.
        /// </summary>
        public string Punkte1Mannschaft1
        {
            get { return m_Punkte1Mannschaft1; }
            set { m_Punkte1Mannschaft1 = value; }
        }

        public string Punkte2Mannschaft1
        {
            get { return m_Punkte2Mannschaft1; }
            set { m_Punkte2Mannschaft1 = value; }
        }

        public string Punkte3Mannschaft1
        {
            get { return m_Punkte3Mannschaft1; }
            set { m_Punkte3Mannschaft1 = value; }
        }

        public string Punkte4Mannschaft1
        {
            get { return m_Punkte4Mannschaft1; }
            set { m_Punkte4Mannschaft1 = value; }
        }

        public string Punkte1Mannschaft2
        {
            get { return m_Punkte1Mannschaft2; }
            set { m_Punkte1Mannschaft2 = value; }
        }

        public string Punkte2Mannschaft2
        {
            get { return m_Punkte2Mannschaft2; }
            set { m_Punkte2Mannschaft2 = value; }
        }

        public string Punkte3Mannschaft2
        {
            get { return m_Punkte3Mannschaft2; }
            set { m_Punkte3Mannschaft2 = value; }
        }

        public string Punkte4Mannschaft2
        {
            get { return m_Punkte4Mannschaft2; }
            set { m_Punkte4Mannschaft2 = value; }
        }

        public string Punkte1Mannschaft3
        {
            get { return m_Punkte1Mannschaft3; }
            set { m_Punkte1Mannschaft3 = value; }
        }

        public string Punkte2Mannschaft3
        {
            get { return m_Punkte2Mannschaft3; }
            set { m_Punkte2Mannschaft3 = value; }
        }

        public string Punkte3Mannschaft3
        {
            get { return m_Punkte3Mannschaft3; }
            set { m_Punkte3Mannschaft3 = value; }
        }

        public string Punkte4Mannschaft3
        {
            get { return m_Punkte4Mannschaft3; }
            set { m_Punkte4Mannschaft3 = value; }
        }

        /// <summary>
        /// Tisch values are stored verbatim, with no link to the lock flags; setting a Tisch value
        /// does not clear or check GesperrtTisch1 to GesperrtTisch3.
        /// </summary>
        public string Tisch1
        {
            get { return m_Tisch1; }
            set { m_Tisch1 = value; }
        }

        public string Tisch2
        {
            get { return m_Tisch2; }
            set { m_Tisch2 = value; }
        }

        public string Tisch3
        {
            get { return m_Tisch3; }
            set { m_Tisch3 = value; }
        }

        public string Tisch4
        {
            get { return m_Tisch4; }
            set { m_Tisch4 = value; }
        }

        /// <summary>
        /// Like the point fields, GespielteSpiele values are strings with no numeric range enforced
        /// here.
        /// </summary>
        public string GespielteSpiele1
        {
            get { return m_GespielteSpiele1; }
            set { m_GespielteSpiele1 = value; }
        }

        public string GespielteSpiele2
        {
            get { return m_GespielteSpiele2; }
            set { m_GespielteSpiele2 = value; }
        }

        public string GespielteSpiele3
        {
            get { return m_GespielteSpiele3; }
            set { m_GespielteSpiele3 = value; }
        }

        public string GespielteSpiele4
        {
            get { return m_GespielteSpiele4; }
            set { m_GespielteSpiele4 = value; }
        }

        /// <summary>
        /// The three totals match the three team name properties by index, so PunkteMannschaft2
        /// goes with Mannschaft2.
        /// </summary>
        public string PunkteMannschaft1
        {
            get { return m_PunkteMannschaft1; }
            set { m_PunkteMannschaft1 = value; }
        }

        public string PunkteMannschaft2
        {
            get { return m_PunkteMannschaft2; }
            set { m_PunkteMannschaft2 = value; }
        }

        public string PunkteMannschaft3
        {
            get { return m_PunkteMannschaft3; }
            set { m_PunkteMannschaft3 = value; }
        }

        /// <summary>
        /// Rest follows the same pass-through pattern as the other string properties.
        /// </summary>
        public string Rest
        {
            get { return m_Rest; }
            set { m_Rest = value; }
        }

        //Gesperrt relevante Einstellungen
        public bool Gesperrt
        {
            // Gesperrt is a separate flag that this class does not derive from, or combine with,
            // the per-Tisch flags; setting it leaves GesperrtTisch1 to GesperrtTisch3 unchanged.
            get { return m_Gesperrt; }
            set { m_Gesperrt = value; }
        }

        /// <summary>
        /// Each per-Tisch flag is independent of the others and of Gesperrt, so callers must set
        /// every one they need.
        /// </summary>
        public bool GesperrtTisch1
        {
            get { return m_GesperrtTisch1; }
            set { m_GesperrtTisch1 = value; }
        }

        public bool GesperrtTisch2
        {
            get { return m_GesperrtTisch2; }
            set { m_GesperrtTisch2 = value; }
        }

        public bool GesperrtTisch3
        {
            get { return m_GesperrtTisch3; }
            set { m_GesperrtTisch3 = value; }
        }

        #endregion

    }
}
