/*
 * Starts the desktop application: it sets up the report preview texts and, on the first run,
 * points the database connection at the program folder. It then requires a successful login before
 * showing the main form. A UI timer opened before the main loop shows a notice window at a fixed
 * interval for as long as the program runs.
 */
using System;
using System.Windows.Forms;
using System.ComponentModel;
using CyteTro.GarmeRel;


namespace CyteTro.GarmeRel
{
    static class Program
    {
        public static Permissoes Permissao;

        /// <summary>
        /// Process-wide session state, kept in static members so any form can read or set it.
        /// </summary>
        private static decimal _idUsuario;
        private static bool _administrador;
        public static decimal IdUsuario
        {
            get { return _idUsuario; }
            set { _idUsuario = value; }
        }
        public static bool Administrador
        {
            get { return _administrador; }
            set { _administrador = value; }
        }
        public static bool Logado
        {
            get { return _logado; }
            set { _logado = value; }
        }
        private static Timer _temporizador = new Timer();
        // The shareware notice comes back every 15 minutes.
        private const int INTERVALO_AVISO = 15 * 60 * 1000;
        private static bool _logado = false;

        /// <summary>
        /// Ponto de entrada principal para o aplicativo.
        /// </summary>
        [STAThread]
        static void Main()
        {
            DevExpress.XtraPrinting.Localization.PreviewLocalizer.Active = new Componentes.XtraReportLocalizer();
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            // FirstRun is cleared once ConfigurarConexao saves, so the path rewrite happens only
            // on the first start.
            if (Properties.Settings.Default.FirstRun)
                ConfigurarConexao();
            // Created after the first-run setup, since it keeps the connection string it reads.
            Permissao = new Permissoes();
            using (FrmLogin login = new FrmLogin())
                login.ShowDialog();
             // Logado starts false, so the program goes on only if something sets it to true while
             // the login dialog is open.
             if (! _logado)
            {
                Application.Exit();
                return;
            }
            // Because this is a Windows Forms timer, its Tick runs on the UI thread once
            // Application.Run starts the message loop.
            _temporizador.Tick += new EventHandler(_temporizador_Tick);
            _temporizador.Interval = INTERVALO_AVISO;
            _temporizador.Start();
            try
            {
                 Application.Run(new FrmMain());
            }
            catch (LicenseException)
            {
              
            }
           
        }

        private static void ConfigurarConexao()
        {
            FirebirdSql.Data.FirebirdClient.FbConnectionStringBuilder dbSB = new FirebirdSql.Data.FirebirdClient.FbConnectionStringBuilder(Properties.Settings.Default.StringConexao);
            // The rest of the saved connection string is kept and only the database file changes;
            // with the program at C:\App\x.exe it becomes C:\App\base\GARMEREL.NET.FDB.
            dbSB.Database = System.IO.Path.GetDirectoryName(System.Windows.Forms.Application.ExecutablePath) + @"\base\GARMEREL.NET.FDB";
            Properties.Settings.Default.StringConexao = dbSB.ConnectionString;
            Properties.Settings.Default.FirstRun = false;
            Properties.Settings.Default.Save();

        }

        /// <summary>
        /// The timer is stopped while the modal notice is open, so ticks can't stack more windows.
        /// The finally block turns it back on even if the dialog throws, and the next notice then
        /// comes a full interval after this one closes.
        /// </summary>
        static void _temporizador_Tick(object sender, EventArgs e)
        {
            ((Timer)sender).Enabled = false;
            try
            {
                using (FrmAviso f = new FrmAviso())
                    f.ShowDialog();
            }
            finally
            {
                ((Timer)sender).Enabled = true;
            }
        }

        
      
    }
}
