using System;
using System.ComponentModel;
using System.Windows.Forms;
using System.Threading;
using System.Management;

namespace NetLoc
{
    public partial class FormRefresh : Form
    {
        private Thread refreshNetwork;

        #region Form initialization
        /// <summary>
        /// The adapter refresh starts on its own thread as soon as the dialog is constructed,
        /// before it is shown.
        /// </summary>
        public FormRefresh()
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();
            #region Set Thread for Refresh Network
                        //Inizio l'aggiornamento di rete in un thread a parte insieme alla gif di Refresh
            refreshNetwork = new Thread(new ThreadStart(NetWMINetwork.refreshNetworkAdapter));
            refreshNetwork.Name = "Refresh schede di rete";
            refreshNetwork.Start();
            #endregion

        }
        #endregion

        #region FormRefresh methods
        private void FormRefresh_Load(object sender, EventArgs e)
        {
            #region Animated gif start
            // Starting an asynchronous load is what raises LoadCompleted, and that event closes
            // the dialog. The image shown is set in the designer. Loading "file:///" fails and
            // raises LoadCompleted on Windows and on Mono alike.
            pictureBox1.LoadAsync("file:///");
            #endregion
        }
        private void FormRefresh_Enter(object sender, EventArgs e)
        {
        }
        private void pictureBox1_LoadCompleted(object sender, System.ComponentModel.AsyncCompletedEventArgs e)
        {   //Controllo se il thread refreshNetworkAdapter è finito, in caso contrario lo attendo chiudendo tutto avendo finito l'aggiornamento
            // The dialog closes when the refresh ends, not when the image load ends. While it
            // waits, the dialog keeps handling its messages, so it repaints and stays animated.
            while (!refreshNetwork.Join(50))
                Application.DoEvents();
            this.Close();
        }
        #endregion
    }
}
