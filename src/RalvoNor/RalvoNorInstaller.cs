using System.ComponentModel;
using System.Configuration.Install;

namespace RalvoNor
{
    [RunInstaller(true)]
    public partial class RalvoNorInstaller : Installer
    {
        /// <summary>
        /// InitializeComponent registers the LocalSystem account installer and the "RalvoNor"
        /// service installer, which RunInstaller(true) exposes.
        /// </summary>
        public RalvoNorInstaller()
        {
            InitializeComponent();
        }

        private void RalvoNorServiceProcessInstaller_AfterInstall(object sender, InstallEventArgs e)
        {

        }

        private void RalvoNorServiceInstaller_AfterInstall(object sender, InstallEventArgs e)
        {

        }
    }
}
