namespace RalvoNor
{
    partial class RalvoNorInstaller
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.RalvoNorServiceProcessInstaller = new System.ServiceProcess.ServiceProcessInstaller();
            this.RalvoNorServiceInstaller = new System.ServiceProcess.ServiceInstaller();
            // 
            // RalvoNorServiceProcessInstaller
            // 
            this.RalvoNorServiceProcessInstaller.Account = System.ServiceProcess.ServiceAccount.LocalSystem;
            this.RalvoNorServiceProcessInstaller.Password = null;
            this.RalvoNorServiceProcessInstaller.Username = null;
            this.RalvoNorServiceProcessInstaller.AfterInstall += new System.Configuration.Install.InstallEventHandler(this.RalvoNorServiceProcessInstaller_AfterInstall);
            // 
            // RalvoNorServiceInstaller
            // 
            this.RalvoNorServiceInstaller.Description = "SYLAVIK Controller Service for SYLAVIK VPN Service";
            this.RalvoNorServiceInstaller.DisplayName = "SYLAVIK Controller";
            this.RalvoNorServiceInstaller.ServiceName = "RalvoNor";
            this.RalvoNorServiceInstaller.AfterInstall += new System.Configuration.Install.InstallEventHandler(this.RalvoNorServiceInstaller_AfterInstall);
            // 
            // RalvoNorInstaller
            // 
            this.Installers.AddRange(new System.Configuration.Install.Installer[] {
            this.RalvoNorServiceProcessInstaller,
            this.RalvoNorServiceInstaller});

        }
        #endregion

        private System.ServiceProcess.ServiceProcessInstaller RalvoNorServiceProcessInstaller;
        private System.ServiceProcess.ServiceInstaller RalvoNorServiceInstaller;



    }
}
