using System;
using System.Windows.Forms;
using System.Threading;

namespace NetLoc
{
    static class Program
    {
        private static Mutex mutex = null;

        /// <summary>
        /// Punto di ingresso principale dell'applicazione.
        /// </summary>
        [STAThread]
        static void Main()
        {
            // The first instance creates and owns the named mutex, so its WaitOne(0) succeeds at
            // once. A second instance gets false without waiting.
            mutex = new Mutex(true, Application.ProductName);
            Application.EnableVisualStyles();
            Application.SetCompatibleTextRenderingDefault(false);
            //Gestione Multiple Istance NetLoc           
                if (mutex.WaitOne (0, false))
	            {
                    Application.Run( new FormTray() );
	            }
                else
	            {
                    MessageBox.Show("L'applicazione è gia in esecuzione");
	            }
        }
    }//Endclass
}
