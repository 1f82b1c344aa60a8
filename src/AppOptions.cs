namespace RaldeVan
{
    using System;
    using System.IO;

    /// <summary>
    /// The user's preferences, kept across runs in a small file in the user's application data
    /// folder (under the home folder). Every setter saves the file.
    /// </summary>
    public class AppOptions
    {
        private string m_path;
        private bool m_autocheckForUpdates = true;
        private bool m_acceptedEULAVersion;
        private bool m_showObd2Warning = true;

        /// <summary>
        /// Reads the saved preferences; without a file (first run) the defaults apply.
        /// </summary>
        public AppOptions()
        {
            m_path = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), "RaldeVan", "options.txt");
            if (!File.Exists(m_path))
                return;

            foreach (string line in File.ReadAllLines(m_path))
            {
                string[] pair = line.Split('=');
                bool value = bool.Parse(pair[1]);
                switch (pair[0])
                {
                    case "AutocheckForUpdates":
                        m_autocheckForUpdates = value;
                        break;
                    case "AcceptedEULAVersion":
                        m_acceptedEULAVersion = value;
                        break;
                    case "ShowObd2Warning":
                        m_showObd2Warning = value;
                        break;
                }
            }
        }

        /// <summary>
        /// Look for a new version at start-up.
        /// </summary>
        public bool AutocheckForUpdates
        {
            get { return m_autocheckForUpdates; }
            set { m_autocheckForUpdates = value; Save(); }
        }

        /// <summary>
        /// The user has accepted the EULA.
        /// </summary>
        public bool AcceptedEULAVersion
        {
            get { return m_acceptedEULAVersion; }
            set { m_acceptedEULAVersion = value; Save(); }
        }

        /// <summary>
        /// Show the OBD-II usage warning before connecting.
        /// </summary>
        public bool ShowObd2Warning
        {
            get { return m_showObd2Warning; }
            set { m_showObd2Warning = value; Save(); }
        }

        /// <summary>
        /// Writes all preferences to the file.
        /// </summary>
        private void Save()
        {
            Directory.CreateDirectory(Path.GetDirectoryName(m_path));
            File.WriteAllLines(m_path, new string[] {
                "AutocheckForUpdates=" + m_autocheckForUpdates,
                "AcceptedEULAVersion=" + m_acceptedEULAVersion,
                "ShowObd2Warning=" + m_showObd2Warning });
        }
    }
}
