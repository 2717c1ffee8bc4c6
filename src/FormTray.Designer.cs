using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using NetLoc.Properties;
using System.Management;
using System.Threading;
using System.Xml.XPath;

namespace NetLoc
{
    public partial class FormTray : System.Windows.Forms.Form
    {

        private System.Threading.Thread refreshListNetwork = new Thread(NetWMINetwork.refreshNetworkAdapter);


        /// <summary>Required designer variable.</summary>
        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.NotifyIcon notifyIcon1;
        private System.Windows.Forms.ContextMenuStrip contextMenuStrip1;
        private System.Windows.Forms.ToolStripMenuItem nuovaLocationToolStripMenuItem1;
        private System.Windows.Forms.ToolStripMenuItem cambiaLocationToolStripMenuItem;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator3;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemChangeLocation;
        private System.Windows.Forms.ToolStripMenuItem toolStripMenuItemCurrentLocation;
        private System.Windows.Forms.ToolStripSeparator toolStripSeparator1;
        private System.Windows.Forms.ToolStripMenuItem esciToolStripMenuItem1;
        private PictureBox pictureBox1;
        internal static bool form1Loaded;


        /// <summary>Hides the form instead of releasing it.</summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                Visible = !disposing;
            }            

            Visible = false;
            this.ShowInTaskbar = false;

        }

        /// <summary>Required method for Designer support - do not modify the contents of this method with the code editor.</summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormTray));
            this.notifyIcon1 = new System.Windows.Forms.NotifyIcon(this.components);
            this.contextMenuStrip1 = new System.Windows.Forms.ContextMenuStrip(this.components);
            this.nuovaLocationToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.cambiaLocationToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator3 = new System.Windows.Forms.ToolStripSeparator();
            this.toolStripMenuItemChangeLocation = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripMenuItemCurrentLocation = new System.Windows.Forms.ToolStripMenuItem();
            this.toolStripSeparator1 = new System.Windows.Forms.ToolStripSeparator();
            this.esciToolStripMenuItem1 = new System.Windows.Forms.ToolStripMenuItem();
            this.pictureBox1 = new System.Windows.Forms.PictureBox();
            this.contextMenuStrip1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).BeginInit();
            this.SuspendLayout();
            // 
            // notifyIcon1
            // 
            resources.ApplyResources(this.notifyIcon1, "notifyIcon1");
            this.notifyIcon1.ContextMenuStrip = this.contextMenuStrip1;
            this.notifyIcon1.MouseMove += new System.Windows.Forms.MouseEventHandler(this.notifyIcon1_MouseMove);
            this.notifyIcon1.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.notifyIcon1_MouseDoubleClick);
            // 
            // contextMenuStrip1
            // 
            this.contextMenuStrip1.AccessibleDescription = null;
            this.contextMenuStrip1.AccessibleName = null;
            resources.ApplyResources(this.contextMenuStrip1, "contextMenuStrip1");
            this.contextMenuStrip1.BackgroundImage = null;
            this.contextMenuStrip1.Font = null;
            this.contextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.nuovaLocationToolStripMenuItem1,
            this.cambiaLocationToolStripMenuItem,
            this.toolStripSeparator3,
            this.toolStripMenuItemChangeLocation,
            this.toolStripMenuItemCurrentLocation,
            this.toolStripSeparator1,
            this.esciToolStripMenuItem1});
            this.contextMenuStrip1.Name = "contextMenuStrip1";
            this.contextMenuStrip1.Opening += new System.ComponentModel.CancelEventHandler(this.contextMenuStrip1_Opening);
            // 
            // nuovaLocationToolStripMenuItem1
            // 
            this.nuovaLocationToolStripMenuItem1.AccessibleDescription = null;
            this.nuovaLocationToolStripMenuItem1.AccessibleName = null;
            resources.ApplyResources(this.nuovaLocationToolStripMenuItem1, "nuovaLocationToolStripMenuItem1");
            this.nuovaLocationToolStripMenuItem1.BackgroundImage = null;
            this.nuovaLocationToolStripMenuItem1.Image = global::NetLoc.Properties.Resources.New2;
            this.nuovaLocationToolStripMenuItem1.Name = "nuovaLocationToolStripMenuItem1";
            this.nuovaLocationToolStripMenuItem1.ShortcutKeyDisplayString=null;
            this.nuovaLocationToolStripMenuItem1.Click += new System.EventHandler(this.nuovaLocationToolStripMenuItem1_Click);
            // 
            // cambiaLocationToolStripMenuItem
            // 
            this.cambiaLocationToolStripMenuItem.AccessibleDescription = null;
            this.cambiaLocationToolStripMenuItem.AccessibleName = null;
            resources.ApplyResources(this.cambiaLocationToolStripMenuItem, "cambiaLocationToolStripMenuItem");
            this.cambiaLocationToolStripMenuItem.BackgroundImage = null;
            this.cambiaLocationToolStripMenuItem.Name = "cambiaLocationToolStripMenuItem";
            this.cambiaLocationToolStripMenuItem.ShortcutKeyDisplayString = null;
            this.cambiaLocationToolStripMenuItem.Click += new System.EventHandler(this.cambiaLocationToolStripMenuItem_Click);
            // 
            // toolStripSeparator3
            // 
            this.toolStripSeparator3.AccessibleDescription = null;
            this.toolStripSeparator3.AccessibleName = null;
            resources.ApplyResources(this.toolStripSeparator3, "toolStripSeparator3");
            this.toolStripSeparator3.Name = "toolStripSeparator3";
            // 
            // toolStripMenuItemChangeLocation
            // 
            this.toolStripMenuItemChangeLocation.AccessibleDescription = null;
            this.toolStripMenuItemChangeLocation.AccessibleName = null;
            resources.ApplyResources(this.toolStripMenuItemChangeLocation, "toolStripMenuItemChangeLocation");
            this.toolStripMenuItemChangeLocation.BackgroundImage = null;
            this.toolStripMenuItemChangeLocation.Image = global::NetLoc.Properties.Resources.change3;
            this.toolStripMenuItemChangeLocation.Name = "toolStripMenuItemChangeLocation";
            this.toolStripMenuItemChangeLocation.ShortcutKeyDisplayString = null;
            // 
            // toolStripMenuItemCurrentLocation
            // 
            this.toolStripMenuItemCurrentLocation.AccessibleDescription = null;
            this.toolStripMenuItemCurrentLocation.AccessibleName = null;
            resources.ApplyResources(this.toolStripMenuItemCurrentLocation, "toolStripMenuItemCurrentLocation");
            this.toolStripMenuItemCurrentLocation.BackgroundImage = null;
            this.toolStripMenuItemCurrentLocation.Image = global::NetLoc.Properties.Resources.ViewCurrent41;
            this.toolStripMenuItemCurrentLocation.Name = "toolStripMenuItemCurrentLocation";
            this.toolStripMenuItemCurrentLocation.ShortcutKeyDisplayString = null;
            // 
            // toolStripSeparator1
            // 
            this.toolStripSeparator1.AccessibleDescription = null;
            this.toolStripSeparator1.AccessibleName = null;
            resources.ApplyResources(this.toolStripSeparator1, "toolStripSeparator1");
            this.toolStripSeparator1.Name = "toolStripSeparator1";
            // 
            // esciToolStripMenuItem1
            // 
            this.esciToolStripMenuItem1.AccessibleDescription = null;
            this.esciToolStripMenuItem1.AccessibleName = null;
            resources.ApplyResources(this.esciToolStripMenuItem1, "esciToolStripMenuItem1");
            this.esciToolStripMenuItem1.BackgroundImage = null;
            this.esciToolStripMenuItem1.Image = global::NetLoc.Properties.Resources.esci1;
            this.esciToolStripMenuItem1.Name = "esciToolStripMenuItem1";
            this.esciToolStripMenuItem1.ShortcutKeyDisplayString = null;
            this.esciToolStripMenuItem1.Click += new System.EventHandler(this.esciToolStripMenuItem1_Click);
            // 
            // pictureBox1
            // 
            this.pictureBox1.AccessibleDescription = null;
            this.pictureBox1.AccessibleName = null;
            resources.ApplyResources(this.pictureBox1, "pictureBox1");
            this.pictureBox1.BackColor = System.Drawing.Color.Transparent;
            this.pictureBox1.BackgroundImage = null;
            this.pictureBox1.ErrorImage = global::NetLoc.Properties.Resources.SplashScreenNetLoc3;
            this.pictureBox1.Font = null;
            this.pictureBox1.Image = global::NetLoc.Properties.Resources.SplashScreenNetLoc3;
            this.pictureBox1.ImageLocation = null;
            this.pictureBox1.InitialImage = global::NetLoc.Properties.Resources.SplashScreenNetLoc3;
            this.pictureBox1.Name = "pictureBox1";
            this.pictureBox1.TabStop = false;
            this.pictureBox1.LoadCompleted += new System.ComponentModel.AsyncCompletedEventHandler(this.pictureBox1_LoadCompleted);
            // 
            // FormTray
            // 
            this.AccessibleDescription = null;
            this.AccessibleName = null;
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.White;
            this.BackgroundImage = null;
            this.Controls.Add(this.pictureBox1);
            this.Font = null;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "FormTray";
            this.ShowInTaskbar = false;
            this.TransparencyKey = System.Drawing.Color.Red;
            this.Load += new System.EventHandler(this.FormTray_Load);
            this.contextMenuStrip1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.pictureBox1)).EndInit();
            this.ResumeLayout(false);

        }



        public FormTray()
        {
            NetOptionsXml.StartOptionsXml();
            System.Globalization.CultureInfo cultureInfo = new System.Globalization.CultureInfo(NetOptionsXml.SavedLanguage());
            System.Threading.Thread.CurrentThread.CurrentUICulture = cultureInfo; 
            refreshListNetwork.Name = "RefreshLista";
            refreshListNetwork.Priority = ThreadPriority.Highest;
            InitializeComponent();
            NetOptionsXml.RunOnStartupCheck();
        }

        private void nuovaLocationToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            FormInterfaccia form1 = new FormInterfaccia();
            form1.ShowDialog();
        }

        private void cambiaLocationToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (!form1Loaded)
            {
                Form1 form1 = new Form1();
                form1.Show();
            }
        }
        

        private void esciToolStripMenuItem1_Click(object sender, EventArgs e)
        {
            //l icona va tolta prima: Mono altrimenti la toglie di nuovo nel finalizer, a display chiuso
            notifyIcon1.Visible = false;
            components.Dispose();
            base.Dispose(true);
        }

        private void notifyIcon1_MouseDoubleClick(object sender, MouseEventArgs e)
        {
            if (!form1Loaded)
            {
                Form1 form1 = new Form1();
                form1.Show();               
            }
        }
        
        private void contextMenuStrip1_Opening(object sender, CancelEventArgs e)
        {
            loadAdapterOnStripMenu();//ricarica le interfacce
            loadLocationOnStripMenu();//ricarica le location 
        }

        private void loadLocationOnStripMenu()
        {
            NetLista Lista = new NetLista();
            this.toolStripMenuItemChangeLocation.DropDownItems.Clear();
            if (Lista.ListaLocation.Count < 1)
            { 
                toolStripMenuItemChangeLocation.DropDownItems.Add("Lista location vuota");
            }

            for (int i= 0; i < Lista.ListaLocation.Count; i++)
            {
                Location locationSearched = (Location)Lista.ListaLocation[i];
                this.toolStripMenuItemChangeLocation.DropDownItems.Add(locationSearched.Name);
                toolStripMenuItemChangeLocation.DropDownItems[i].Name = locationSearched.Name;
                this.toolStripMenuItemChangeLocation.DropDownItems[i].Click += new EventHandler(toolStripMenuItemChangeLocation_Click);
                this.toolStripMenuItemChangeLocation.DropDownItems[i].DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
            }
 
        }

        private void loadAdapterOnStripMenu()
        {

            this.toolStripMenuItemCurrentLocation.DropDownItems.Clear();

            try
            {
                for (int i = 0; i < NetWMINetwork.NetConnetions.Count; i++)
                {
                    String connectionName = NetWMINetwork.NetConnetions[i].ToString();
                    this.toolStripMenuItemCurrentLocation.DropDownItems.Add(connectionName);
                    this.toolStripMenuItemCurrentLocation.DropDownItems[i].Text = connectionName;
                    this.toolStripMenuItemCurrentLocation.DropDownItems[i].Name = NetWMINetwork.schedeDiRete[i].ToString();
                    this.toolStripMenuItemCurrentLocation.DropDownItems[i].Click += new EventHandler(toolStripMenuItemCurrentLocation_Click);//aggiunta evento sui click in menu
                    this.toolStripMenuItemCurrentLocation.DropDownItems[i].DisplayStyle = System.Windows.Forms.ToolStripItemDisplayStyle.Text;
                }
            }
            catch (ArgumentOutOfRangeException argEx)
            {
                MessageBox.Show(argEx.Message);
                return;
            }
        }

        private void toolStripMenuItemChangeLocation_Click(object sender, EventArgs e)
        {
            NetLista Lista = new NetLista();
            Location locationSearched = Lista.searchLocation(sender.ToString());

            if (NetOptionsXml.LanguageUsed == NetOptionsXml.Language.Italian)
                MessageBox.Show(NetReturnCode.NetworkAdapterConfigurationErrorIt(NetWMINetwork.applyLocation(locationSearched)));

            if (NetOptionsXml.LanguageUsed == NetOptionsXml.Language.English)
                MessageBox.Show(NetReturnCode.NetworkAdapterConfigurationErrorEn(NetWMINetwork.applyLocation(locationSearched)));
        }

        private void toolStripMenuItemCurrentLocation_Click(object sender, EventArgs e)
        {
            for (int i = 0; i < NetWMINetwork.NetConnetions.Count; i++)
            {
                if (toolStripMenuItemCurrentLocation.DropDownItems[i].Text == sender.ToString())
                {
                    FormViewCurrent currentFormView = new FormViewCurrent();
                    currentFormView.setLocation(i);
                    currentFormView.ShowDialog();
                }
            }
        }

        private void FormTray_Load(object sender, EventArgs e)
        {
            //l asincrinicita delll immagine permette di non fermare begin invoke; il caricamento di
            //"file:///" fallisce e solleva LoadCompleted sia su Windows che su Mono
            this.pictureBox1.LoadAsync("file:///");            
            refreshListNetwork.Start();
        }

        private void pictureBox1_LoadCompleted(object sender, AsyncCompletedEventArgs e)
        {
            refreshListNetwork.Join();
            notifyIcon1.Visible = true;
            this.Dispose();
        }

        private void notifyIcon1_MouseMove(object sender, MouseEventArgs e)
        {
        }

    }
}
