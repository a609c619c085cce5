/*
 * Registers the service with the Windows installer to run under LocalSystem, with a name built
 * from a prefix found next to the assembly. The prefix is taken from a file named ServiceName.* in
 * the assembly's folder; without one, the name falls back to TWS3$TWS_CSTAServices.
 */
using System.Reflection;
using System.ComponentModel;
using System.Configuration;
using System.ServiceProcess;
using System.Configuration.Install;

namespace TWS_VTIXMLRemoteSvc
{
    /// <summary>
    /// Summary description for Installer.
    /// </summary>
    [RunInstaller(true)]
    public class ProjectInstaller : System.Configuration.Install.Installer
    {
        private ServiceProcessInstaller serviceProcessInstaller1;
        private ServiceInstaller serviceInstaller1;
        private System.ComponentModel.Container components;

        public ProjectInstaller()
        {
            InitializeComponent();
        }

        #region Component Designer generated code

        private string ServicePrefix
        {
            get
            {
                Assembly ass = System.Reflection.Assembly.GetExecutingAssembly();
                System.IO.FileInfo fi = new System.IO.FileInfo(ass.Location);
                System.IO.DirectoryInfo di = fi.Directory;
                string serviceName = string.Empty;
                // When several files match, each overwrites the previous value, so the last one
                // enumerated wins.
                foreach (var info in di.GetFiles("ServiceName.*"))
                {
                    // Extension includes the dot, so ServiceName.tws5 yields "TWS5".
                    serviceName = info.Extension.Replace(".", "").ToUpper();
                }
                // Stays empty when no file matches, which InitializeComponent treats as "use the
                // default name".
                return serviceName;
            }
        }

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.serviceProcessInstaller1 = new ServiceProcessInstaller();
            this.serviceInstaller1 = new ServiceInstaller();
            // 
            // serviceProcessInstaller1
            // 
            this.serviceProcessInstaller1.Account = ServiceAccount.LocalSystem;
            this.serviceProcessInstaller1.Password = null;
            this.serviceProcessInstaller1.Username = null;
            // 
            // CSTAServiceInstaller
            // 

            string prefix = ServicePrefix;
            if (prefix != string.Empty)
            {
                this.serviceInstaller1.DisplayName = prefix +"$TWS_CSTAServices";
                this.serviceInstaller1.ServiceName = prefix + "$TWS_CSTAServices";
            }
            else
            {
                this.serviceInstaller1.DisplayName = "TWS3$TWS_CSTAServices";
                this.serviceInstaller1.ServiceName = "TWS3$TWS_CSTAServices";
            }
            // 
            // ProjectInstaller
            // 
            this.Installers.AddRange(new System.Configuration.Install.Installer[] {
            this.serviceProcessInstaller1,
            this.serviceInstaller1});

        }
        #endregion
    }
}
