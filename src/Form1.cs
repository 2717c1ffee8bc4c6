namespace NetLoc
{
    using System;
    using System.Collections;
    using System.Windows.Forms;
    using NetLoc.Properties;
    using System.Threading;
    using System.Drawing;
    using System.ComponentModel;

    /// <summary>
    /// Main window listing saved locations by name. Showing and closing it keeps
    /// FormTray.form1Loaded and the static isVisible in step.
    /// </summary>
    public class Form1 : Form
    {
        private IContainer components = null;
        /// <summary>
        /// Refilled from NetWMINetwork.schedeDiRete on every hover of the Options menu. Index i
        /// must match index i of NetWMINetwork.NetConnetions.
        /// </summary>
        private ArrayList network = new ArrayList();
        /// <summary>
        /// Location count from the last refreshLista, taken from the store rather than from the
        /// list box. itemMenuEnable reads it.
        /// </summary>
        private int locationCount;
        /// <summary>
        /// Static so other forms can read it without an instance. It is set true after construction
        /// and false on FormClosing.
        /// </summary>
        internal static bool isVisible;
        private ListBox listBox1;
        private MenuStrip menuStrip1;
        private Thread refreshNetwork;
        private ToolStripMenuItem fileToolStripMenuItem;
        private ToolStripMenuItem nuovoToolStripMenuItem;
        private Button buttonApplyForm1;
        private Button buttonVieWForm1;
        private ToolStripMenuItem rinominaToolStripMenuItem;
        private ToolStripMenuItem modificaToolStripMenuItem;
        private ToolStripMenuItem cancellaToolStripMenuItem;
        private ToolStripMenuItem esciToolStripMenuItem;
        private ToolStripMenuItem opzioniToolStripMenuItem;
        private ToolStripMenuItem aggiornaListaToolStripMenuItem;
        private ToolStripMenuItem helpStripMenuItem1;
        private ToolStripMenuItem aboutToolStripMenuItem;
        private ToolStripMenuItem toolStripMenuItemShow;
        private ToolStripMenuItem linguaToolStripMenuItem;
        private ToolStripMenuItem italianoToolStripMenuItem;
        private ToolStripMenuItem ingleseToolStripMenuItem;
        private ToolStripMenuItem caricaAllavvioDiWindowsToolStripMenuItem;

        public Form1()
        {
            this.InitializeComponent();
            // The list is filled before the form is shown, so the first Layout pass already sees
            // the real count.
            this.refreshLista();
            isVisible = true;
        }

        /// <summary>
        /// Rebuilds the list box from a freshly built NetLista. Entries are plain names, and every
        /// other handler finds a location by that name string. Any exception is only written to the
        /// console, which can leave the box unchanged or partly filled.
        /// </summary>
        private void refreshLista()
        {
            try
            {
                NetLista list = new NetLista();
                this.locationCount = list.ListaLocation.Count;
                this.listBox1.Items.Clear();
                for (int i = 0; i < list.ListaLocation.Count; i++)
                {
                    Location l = (Location) list.ListaLocation[i];
                    this.listBox1.Items.Add(l.Name);
                }
            }
            catch (Exception exc)
            {
                Console.WriteLine(exc.Message);
            }
        }

        private void nuovoToolStripMenuItem_Click(object sender, EventArgs e)
        {
            FormInterfaccia f1 = new FormInterfaccia();
            f1.ShowDialog();
            // ShowDialog blocks until the dialog closes, so the refresh sees the new entry.
            // Items.Clear drops the selection, so itemMenuEnable then disables the item actions.
            this.refreshLista();
            this.itemMenuEnable();
        }

        private void esciToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // FormClosing also clears this flag. Setting it here as well marks it false before
            // Close starts.
            FormTray.form1Loaded = false;
            base.Close();
        }

        private void cancellaToolStripMenuItem_Click(object sender, EventArgs e)
        {
            this.deleteLocation();
        }

        private void deleteLocation()
        {
            if (this.listBox1.SelectedItem != null)
            {
                NetLista list = new NetLista();
                list.deleteLocation(this.listBox1.SelectedItem.ToString());
                this.refreshLista();
                this.itemMenuEnable();
            }
        }

        private void listBox1_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Delete)
            {
                this.deleteLocation();
            }
            if (e.KeyCode == Keys.F5)
            {
                this.refreshLista();
            }
            if (e.KeyCode == Keys.Escape)
            {
                base.Close();
            }
            if (e.KeyCode == Keys.F2)
            {
                // F2 reuses the rename handler, with the key event passed as plain EventArgs.
                this.rinominaToolStripMenuItem_Click(sender, e);
            }
            // Only these four keys are marked handled, so other keys such as the arrows keep their
            // normal list box behaviour.
            e.Handled = e.KeyCode == Keys.Delete || e.KeyCode == Keys.F5 || e.KeyCode == Keys.Escape || e.KeyCode == Keys.F2;
        }

        private void buttonVieWForm1_Click(object sender, EventArgs e)
        {
            FormNetDetails f = new FormNetDetails();
            NetLista list = new NetLista();
            if (this.listBox1.SelectedItem == null)
            {
                MessageBox.Show("Selezionare una Location da Visualizzare");
                return;
            }
            // Lookup by display name returns null when no stored location has that name. The
            // message appears only for Italian or English.
            Location loc = list.searchLocation(this.listBox1.SelectedItem.ToString());
            if (loc == null)
            {
                if (NetOptionsXml.LanguageUsed == NetOptionsXml.Language.Italian)
                {
                    MessageBox.Show("Locazione non trovata");
                }
                if (NetOptionsXml.LanguageUsed == NetOptionsXml.Language.English)
                {
                    MessageBox.Show("Location not found");
                }
                return;
            }
            f.loadDetails(loc);
            f.Show();
        }

        private void buttonApplyForm1_Click(object sender, EventArgs e)
        {
            NetLista list = new NetLista();
            Location loca = list.searchLocation(this.listBox1.SelectedItem.ToString());
            // The code returned by applyLocation is turned into text for the active language. Only
            // one of the two branches can match, so the location is applied once.
            if (NetOptionsXml.LanguageUsed == NetOptionsXml.Language.Italian)
                {
                    MessageBox.Show(NetReturnCode.NetworkAdapterConfigurationErrorIt(NetWMINetwork.applyLocation(loca)));
                }
            if (NetOptionsXml.LanguageUsed == NetOptionsXml.Language.English)
                {
                    MessageBox.Show(NetReturnCode.NetworkAdapterConfigurationErrorEn(NetWMINetwork.applyLocation(loca)));
                }
        }

        private void modificaToolStripMenuItem_Click(object sender, EventArgs e)
        {
            FormInterfaccia f1 = new FormInterfaccia();
            // The dialog is set up for the selected name before it is shown modally.
            f1.EditInterfaccia(this.listBox1.SelectedItem.ToString());
            f1.ShowDialog();
            this.refreshLista();
        }

        private void rinominaToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (this.listBox1.SelectedItem != null)
            {
                FormRinomina f1 = new FormRinomina(this.listBox1.SelectedItem.ToString());
                f1.ShowDialog();
                this.refreshLista();
            }
        }

        private void aggiornaListaToolStripMenuItem_Click(object sender, EventArgs e)
        {
            FormRefresh f = new FormRefresh();
            f.ShowDialog();
            this.refreshLista();
        }

        private void Form1_KeyDown(object sender, KeyEventArgs e)
        {
            // Escape closes the form from any control. The list box also handles Escape itself and
            // marks it handled.
            if (e.KeyCode == Keys.Escape)
            {
                base.Close();
            }
        }

        private void Form1_Load(object sender, EventArgs e)
        {
            FormTray.form1Loaded = true;
        }

        /// <summary>
        /// Rename, edit, delete, apply and view stay enabled only while at least one location
        /// exists and one is selected. This runs on layout, on selection change and on hover of the
        /// File menu.
        /// </summary>
        private void itemMenuEnable()
        {
            if ((this.locationCount < 1) || (this.listBox1.SelectedItem == null))
            {
                this.rinominaToolStripMenuItem.Enabled = false;
                this.modificaToolStripMenuItem.Enabled = false;
                this.cancellaToolStripMenuItem.Enabled = false;
                this.buttonApplyForm1.Enabled = false;
                this.buttonVieWForm1.Enabled = false;
            }
            else
            {
                this.rinominaToolStripMenuItem.Enabled = true;
                this.modificaToolStripMenuItem.Enabled = true;
                this.cancellaToolStripMenuItem.Enabled = true;
                this.buttonApplyForm1.Enabled = true;
                this.buttonVieWForm1.Enabled = true;
            }
        }

        private void aboutToolStripMenuItem_Click(object sender, EventArgs e)
        {
            AboutBox1 a = new AboutBox1();
            a.Show();
        }

        /// <summary>
        /// Marks every key press handled, so typed characters are discarded.
        /// </summary>
        private void toolStripComboBox1_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = true;
        }

        /// <summary>
        /// This covers the close box and the Escape key, which do not go through the exit menu
        /// item.
        /// </summary>
        private void Form1_FormClosing(object sender, FormClosingEventArgs e)
        {
            FormTray.form1Loaded = false;
            isVisible = false;
        }

        private void fileToolStripMenuItem_MouseEnter(object sender, EventArgs e)
        {
            this.itemMenuEnable();
        }

        private void Form1_Layout(object sender, LayoutEventArgs e)
        {
            this.itemMenuEnable();
        }

        /// <summary>
        /// The submenu is cleared first so that repeated hovers do not stack duplicate items or
        /// handlers. Each item shows connection i and carries adapter i in its Name, so
        /// schedeDiRete must hold at least as many entries as NetConnetions.
        /// </summary>
        private void loadAdapterOnStripMenu()
        {            
            this.network = NetWMINetwork.schedeDiRete;
            this.toolStripMenuItemShow.DropDownItems.Clear();
            for (int i = 0; i < NetWMINetwork.NetConnetions.Count; i++)
            {
                string connectionName = NetWMINetwork.NetConnetions[i].ToString();
                this.toolStripMenuItemShow.DropDownItems.Add(connectionName);
                // Index i is the item just added, because the drop-down was emptied before the
                // loop.
                this.toolStripMenuItemShow.DropDownItems[i].Text = connectionName;
                this.toolStripMenuItemShow.DropDownItems[i].Name = this.network[i].ToString();
                this.toolStripMenuItemShow.DropDownItems[i].Click += new EventHandler(this.toolStripMenuItemCurrentLocation_Click);
                this.toolStripMenuItemShow.DropDownItems[i].DisplayStyle = ToolStripItemDisplayStyle.Text;
            }
        }

        /// <summary>
        /// The clicked item is matched by text, and its index is passed to FormViewCurrent. If two
        /// connections share a name, a dialog opens for each match in turn.
        /// </summary>
        private void toolStripMenuItemCurrentLocation_Click(object sender, EventArgs e)
        {
            for (int i = 0; i < NetWMINetwork.NetConnetions.Count; i++)
            {
                if (this.toolStripMenuItemShow.DropDownItems[i].Text == sender.ToString())
                {
                    FormViewCurrent f = new FormViewCurrent();
                    f.setLocation(i);
                    f.ShowDialog();
                }
            }
        }
        
        private void listBox1_SelectedValueChanged(object sender, EventArgs e)
        {
            this.itemMenuEnable();
        }

        /// <summary>
        /// The icon shows whether NetLoc runs at start-up, and the text offers the opposite action.
        /// </summary>
        private void opzioniToolStripMenuItem_MouseEnter(object sender, EventArgs e)
        {
            this.loadAdapterOnStripMenu();
            if (NetOptionsXml.RunOnStartUp)
            {
                caricaAllavvioDiWindowsToolStripMenuItem.Image = NetLoc.Properties.Resources.windowsless2;
                    if (NetOptionsXml.LanguageUsed == NetOptionsXml.Language.Italian)
                    {
                        caricaAllavvioDiWindowsToolStripMenuItem.Text = "Disabilita NetLoc all'Avvio di Windows";
                        }
                    if (NetOptionsXml.LanguageUsed == NetOptionsXml.Language.English)
                    {
                        caricaAllavvioDiWindowsToolStripMenuItem.Text = "Disable NetLoc running at start-up ";
                    }
            }
            else
            {
                caricaAllavvioDiWindowsToolStripMenuItem.Image = NetLoc.Properties.Resources.windowsmore2;
                   if (NetOptionsXml.LanguageUsed == NetOptionsXml.Language.Italian)
                    {
                        caricaAllavvioDiWindowsToolStripMenuItem.Text = "Abilita NetLoc all'Avvio di Windows";
                        }
                    if (NetOptionsXml.LanguageUsed == NetOptionsXml.Language.English)
                    {
                        caricaAllavvioDiWindowsToolStripMenuItem.Text = "Enable NetLoc running at Start-up ";
                    }
            }
        }

        private void italianoToolStripMenuItem_Click(object sender, EventArgs e)
        {
            // The confirmation follows LanguageUsed as read after the write and asks for a
            // restart.
            NetOptionsXml.WriteNewLanguage("it-IT");
            if (NetOptionsXml.LanguageUsed == NetOptionsXml.Language.Italian)
            {
                MessageBox.Show("Lingua cambiata, riavviare NetLoc per rendere effettive le modifiche");
            }
            if (NetOptionsXml.LanguageUsed == NetOptionsXml.Language.English)
            {
                MessageBox.Show("Language changed, restart NetLoc Please");
            }
        }

        private void ingleseToolStripMenuItem_Click(object sender, EventArgs e)
        {
            NetOptionsXml.WriteNewLanguage("en");
            if (NetOptionsXml.LanguageUsed == NetOptionsXml.Language.Italian)
            {
                MessageBox.Show("Lingua cambiata, riavviare NetLoc per rendere effettive le modifiche");
            }
            if (NetOptionsXml.LanguageUsed == NetOptionsXml.Language.English)
            {
                MessageBox.Show("Language changed, restart NetLoc Please");
            }
        }

        /// <summary>
        /// The icon and flag are updated here. The menu text is refreshed on the next hover of the
        /// Options menu.
        /// </summary>
        private void caricaAllavvioDiWindowsToolStripMenuItem_Click(object sender, EventArgs e)
        {
            if (NetOptionsXml.RunOnStartUp)
            {
                NetOptionsXml.RunOnStartupDisable();
                if (NetOptionsXml.LanguageUsed == NetOptionsXml.Language.Italian)
                {
                    MessageBox.Show("NetLoc non partirà più all'avvio di Windows");
                }
                if (NetOptionsXml.LanguageUsed == NetOptionsXml.Language.English)
                {
                    MessageBox.Show("NetLoc on windows startup disable");
                }
                caricaAllavvioDiWindowsToolStripMenuItem.Image = NetLoc.Properties.Resources.windowsmore2;
                NetOptionsXml.RunOnStartUp = false;
            }
            else
            {
                NetOptionsXml.RunOnStartupEnable();
                if (NetOptionsXml.LanguageUsed == NetOptionsXml.Language.Italian)
                {
                    MessageBox.Show("NetLoc partirà all'avvio di Windows adesso");
                }
                if (NetOptionsXml.LanguageUsed == NetOptionsXml.Language.English)
                {
                    MessageBox.Show("NetLoc run on windows startup now");
                }
                caricaAllavvioDiWindowsToolStripMenuItem.Image = NetLoc.Properties.Resources.windowsless2;
                NetOptionsXml.RunOnStartUp = true;
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(Form1));
            this.listBox1 = new ListBox();
            this.menuStrip1 = new MenuStrip();
            this.fileToolStripMenuItem = new ToolStripMenuItem();
            this.nuovoToolStripMenuItem = new ToolStripMenuItem();
            this.rinominaToolStripMenuItem = new ToolStripMenuItem();
            this.modificaToolStripMenuItem = new ToolStripMenuItem();
            this.cancellaToolStripMenuItem = new ToolStripMenuItem();
            this.esciToolStripMenuItem = new ToolStripMenuItem();
            this.opzioniToolStripMenuItem = new ToolStripMenuItem();
            this.aggiornaListaToolStripMenuItem = new ToolStripMenuItem();
            this.toolStripMenuItemShow = new ToolStripMenuItem();
            this.linguaToolStripMenuItem = new ToolStripMenuItem();
            this.italianoToolStripMenuItem = new ToolStripMenuItem();
            this.ingleseToolStripMenuItem = new ToolStripMenuItem();
            this.caricaAllavvioDiWindowsToolStripMenuItem = new ToolStripMenuItem();
            this.helpStripMenuItem1 = new ToolStripMenuItem();
            this.aboutToolStripMenuItem = new ToolStripMenuItem();
            this.buttonApplyForm1 = new Button();
            this.buttonVieWForm1 = new Button();
            this.menuStrip1.SuspendLayout();
            base.SuspendLayout();
            this.listBox1.FormattingEnabled = true;
            resources.ApplyResources(this.listBox1, "listBox1");
            this.listBox1.Name = "listBox1";
            this.listBox1.SelectedValueChanged += new EventHandler(this.listBox1_SelectedValueChanged);
            this.listBox1.KeyDown += new KeyEventHandler(this.listBox1_KeyDown);
            this.menuStrip1.BackColor = System.Drawing.Color.Transparent;
            this.menuStrip1.Items.AddRange(new ToolStripItem[] { this.fileToolStripMenuItem, this.opzioniToolStripMenuItem, this.helpStripMenuItem1 });
            resources.ApplyResources(this.menuStrip1, "menuStrip1");
            this.menuStrip1.Name = "menuStrip1";
            this.fileToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] { this.nuovoToolStripMenuItem, this.rinominaToolStripMenuItem, this.modificaToolStripMenuItem, this.cancellaToolStripMenuItem, this.esciToolStripMenuItem });
            this.fileToolStripMenuItem.Name = "fileToolStripMenuItem";
            resources.ApplyResources(this.fileToolStripMenuItem, "fileToolStripMenuItem");
            this.fileToolStripMenuItem.MouseEnter += new EventHandler(this.fileToolStripMenuItem_MouseEnter);
            this.nuovoToolStripMenuItem.Image = NetLoc.Properties.Resources.New2;
            this.nuovoToolStripMenuItem.Name = "nuovoToolStripMenuItem";
            resources.ApplyResources(this.nuovoToolStripMenuItem, "nuovoToolStripMenuItem");
            this.nuovoToolStripMenuItem.Click += new EventHandler(this.nuovoToolStripMenuItem_Click);
            this.rinominaToolStripMenuItem.Image = NetLoc.Properties.Resources.modify3;
            this.rinominaToolStripMenuItem.Name = "rinominaToolStripMenuItem";
            resources.ApplyResources(this.rinominaToolStripMenuItem, "rinominaToolStripMenuItem");
            this.rinominaToolStripMenuItem.Click += new EventHandler(this.rinominaToolStripMenuItem_Click);
            this.modificaToolStripMenuItem.Image = NetLoc.Properties.Resources.modify2;
            this.modificaToolStripMenuItem.Name = "modificaToolStripMenuItem";
            resources.ApplyResources(this.modificaToolStripMenuItem, "modificaToolStripMenuItem");
            this.modificaToolStripMenuItem.Click += new EventHandler(this.modificaToolStripMenuItem_Click);
            this.cancellaToolStripMenuItem.Image = NetLoc.Properties.Resources.Erase2;
            this.cancellaToolStripMenuItem.Name = "cancellaToolStripMenuItem";
            resources.ApplyResources(this.cancellaToolStripMenuItem, "cancellaToolStripMenuItem");
            this.cancellaToolStripMenuItem.Click += new EventHandler(this.cancellaToolStripMenuItem_Click);
            this.esciToolStripMenuItem.Image = NetLoc.Properties.Resources.close2;
            this.esciToolStripMenuItem.Name = "esciToolStripMenuItem";
            resources.ApplyResources(this.esciToolStripMenuItem, "esciToolStripMenuItem");
            this.esciToolStripMenuItem.Click += new EventHandler(this.esciToolStripMenuItem_Click);
            this.opzioniToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] { this.aggiornaListaToolStripMenuItem, this.toolStripMenuItemShow, this.linguaToolStripMenuItem, this.caricaAllavvioDiWindowsToolStripMenuItem });
            this.opzioniToolStripMenuItem.Name = "opzioniToolStripMenuItem";
            resources.ApplyResources(this.opzioniToolStripMenuItem, "opzioniToolStripMenuItem");
            this.opzioniToolStripMenuItem.MouseEnter += new EventHandler(this.opzioniToolStripMenuItem_MouseEnter);
            this.aggiornaListaToolStripMenuItem.Image = NetLoc.Properties.Resources.Refresh21;
            this.aggiornaListaToolStripMenuItem.Name = "aggiornaListaToolStripMenuItem";
            resources.ApplyResources(this.aggiornaListaToolStripMenuItem, "aggiornaListaToolStripMenuItem");
            this.aggiornaListaToolStripMenuItem.Click += new EventHandler(this.aggiornaListaToolStripMenuItem_Click);
            this.toolStripMenuItemShow.Image = NetLoc.Properties.Resources.ViewCurrent41;
            this.toolStripMenuItemShow.Name = "toolStripMenuItemShow";
            resources.ApplyResources(this.toolStripMenuItemShow, "toolStripMenuItemShow");
            this.linguaToolStripMenuItem.DropDownItems.AddRange(new ToolStripItem[] { this.italianoToolStripMenuItem, this.ingleseToolStripMenuItem });
            this.linguaToolStripMenuItem.Name = "linguaToolStripMenuItem";
            resources.ApplyResources(this.linguaToolStripMenuItem, "linguaToolStripMenuItem");
            this.italianoToolStripMenuItem.Name = "italianoToolStripMenuItem";
            resources.ApplyResources(this.italianoToolStripMenuItem, "italianoToolStripMenuItem");
            this.italianoToolStripMenuItem.Click += new EventHandler(this.italianoToolStripMenuItem_Click);
            this.ingleseToolStripMenuItem.Name = "ingleseToolStripMenuItem";
            resources.ApplyResources(this.ingleseToolStripMenuItem, "ingleseToolStripMenuItem");
            this.ingleseToolStripMenuItem.Click += new EventHandler(this.ingleseToolStripMenuItem_Click);
            this.caricaAllavvioDiWindowsToolStripMenuItem.Image = NetLoc.Properties.Resources.windowsmore2;
            this.caricaAllavvioDiWindowsToolStripMenuItem.Name = "caricaAllavvioDiWindowsToolStripMenuItem";
            resources.ApplyResources(this.caricaAllavvioDiWindowsToolStripMenuItem, "caricaAllavvioDiWindowsToolStripMenuItem");
            this.caricaAllavvioDiWindowsToolStripMenuItem.Click += new EventHandler(this.caricaAllavvioDiWindowsToolStripMenuItem_Click);
            this.helpStripMenuItem1.DropDownItems.AddRange(new ToolStripItem[] { this.aboutToolStripMenuItem });
            this.helpStripMenuItem1.Name = "helpStripMenuItem1";
            resources.ApplyResources(this.helpStripMenuItem1, "helpStripMenuItem1");
            this.aboutToolStripMenuItem.Image = NetLoc.Properties.Resources.about3;
            this.aboutToolStripMenuItem.Name = "aboutToolStripMenuItem";
            resources.ApplyResources(this.aboutToolStripMenuItem, "aboutToolStripMenuItem");
            this.aboutToolStripMenuItem.Click += new EventHandler(this.aboutToolStripMenuItem_Click);
            resources.ApplyResources(this.buttonApplyForm1, "buttonApplyForm1");
            this.buttonApplyForm1.Name = "buttonApplyForm1";
            this.buttonApplyForm1.UseVisualStyleBackColor = true;
            this.buttonApplyForm1.Click += new EventHandler(this.buttonApplyForm1_Click);
            resources.ApplyResources(this.buttonVieWForm1, "buttonVieWForm1");
            this.buttonVieWForm1.Name = "buttonVieWForm1";
            this.buttonVieWForm1.UseVisualStyleBackColor = true;
            this.buttonVieWForm1.Click += new EventHandler(this.buttonVieWForm1_Click);
            resources.ApplyResources(this, "$this");
            base.AutoScaleMode = AutoScaleMode.Font;
            this.BackgroundImage = NetLoc.Properties.Resources.BackGround;
            base.Controls.AddRange(new Control[] { this.buttonVieWForm1, this.buttonApplyForm1, this.listBox1, this.menuStrip1 });
            base.FormBorderStyle = FormBorderStyle.FixedSingle;
            base.MainMenuStrip = this.menuStrip1;
            base.MaximizeBox = false;
            base.Name = "Form1";
            base.Layout += new LayoutEventHandler(this.Form1_Layout);
            base.FormClosing += new FormClosingEventHandler(this.Form1_FormClosing);
            base.KeyDown += new KeyEventHandler(this.Form1_KeyDown);
            base.Load += new EventHandler(this.Form1_Load);
            this.menuStrip1.ResumeLayout(false);
            this.menuStrip1.PerformLayout();
            base.ResumeLayout(false);
            base.PerformLayout();
        }
    }
}
