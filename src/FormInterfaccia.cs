using System;
using System.Collections;
using System.Collections.Generic;
using System.Management;
using System.Windows.Forms;

namespace NetLoc {
    public partial class FormInterfaccia : Form {
        
        /// <summary>
        /// coinstruttore
        /// </summary>
        public FormInterfaccia() {
            isSavedManual = false;
            InitializeComponent();

            // listNetwork is the same list as NetWMINetwork.schedeDiRete. Combo items come from
            // NetConnetions, but every lookup reads listNetwork[SelectedIndex], so both lists must
            // stay in the same order and length.
            listNetwork = NetWMINetwork.schedeDiRete;
            
            ArrayList connections = new ArrayList();
            for (int i = 0; i < NetWMINetwork.NetConnetions.Count; i++) {
                       listNetwork[i].ToString();
                                     connections.Add(NetWMINetwork.NetConnetions[i]);
            }

            comboBoxInterface.Items.AddRange(connections.ToArray());
            try {
                // Setting SelectedIndex raises SelectedValueChanged, which runs
                // radioButtonCurrent_CheckedChanged before Load. On an empty list this throws, and
                // the combo shows a placeholder text instead.
                comboBoxInterface.SelectedIndex = 0;
            } catch (ArgumentOutOfRangeException) {
                comboBoxInterface.Text = "Lista connessioni di rete vuota";
            }


            // Ok stays disabled until a name is typed. The TextChanged and radio handlers
            // re-enable it.
            buttonInterfaceOk.Enabled = false;
        }

        /// <summary>
        /// editInterfaccia
        /// Apre questa finestra con tutti i campi impostati ai valori della location
        /// specificate 
        /// </summary>
        /// <param name="name">Nome della location</param>
        /// 
        internal void EditInterfaccia(String name) {
            if(NetOptionsXml.LanguageUsed == NetOptionsXml.Language.Italian)
                this.Text = "Modifica Location";
            if (NetOptionsXml.LanguageUsed == NetOptionsXml.Language.English)
                this.Text = "Modify Location";
            //Setto a true un flag che indica che il form non e' aperto per un aggiunta
            editFlag = true;

            //Imposto il campo nome della location con il nome
            textBoxNameLocation.Text = name;
            //Fisso il campo di testo in modo che l'utente non possa cambiarlo
            textBoxNameLocation.Enabled = false;

            //Cerco la location
            NetLista manager = new NetLista();
            Location saved = manager.searchLocation(name);

            //Cerco nel comboBox il nome connessione della location e lo seleziono
            for (int i = 0; i < NetWMINetwork.NetConnetions.Count; i++) {
                // Adapters are matched by their name string. If none matches, the selection made
                // in the constructor stays.
                if (listNetwork[i].ToString() == saved.NetworkName) {
                    comboBoxInterface.SelectedIndex = i;
                    return;
                }
            }
        }
        /// <summary>
        /// event handler FormInterfaccia_Load
        /// Inizializzazione del form
        /// </summary>
        private void FormInterfaccia_Load(object sender, EventArgs e) {
            //Nascondo le opzioni che mostrano la configurazione attiva
            setCurrentOpionVisibility(false);
            // Checking this option fires its CheckedChanged handler, which fills and re-shows the
            // current values hidden just above.
            radioButtonCurrent.Checked = true;
            
        }
        /// <summary>
        /// event handler buttonInterfaceCancel_Click
        /// Chiude la finestra
        /// </summary>
        private void buttonInterfaceCancel_Click(object sender, EventArgs e) {
            base.Close();
        }
        /// <summary>
        /// event handler buttonInterfaceOk_Click
        /// Controllo che tutti i campi siano compilati
        /// </summary>
        private void buttonInterfaceOk_Click (object sender, EventArgs e) {
            bool checkFill = true;

            // Only an error icon is shown here; checkFill is left unchanged.
            if (comboBoxInterface.Items.Count < 1) {
                errorProviderNetworkName.SetIconAlignment(comboBoxInterface, ErrorIconAlignment.MiddleRight);
                errorProviderNetworkName.SetError(comboBoxInterface, "Nessuna connessione di rete rilevata");
            }
            if (textBoxNameLocation.Text.Length < 1) {
                errorProviderInterfacciaNome.SetIconAlignment(textBoxNameLocation, ErrorIconAlignment.MiddleRight);
                errorProviderInterfacciaNome.SetError(textBoxNameLocation, "Inserire il nome della Location.");
                checkFill = false;
            }

            // The option can be disabled while still checked when the adapter has no address. In
            // that case no location type counts as chosen.
            if (!radioButtonCurrent.Enabled && radioButtonCurrent.Checked) {
                errorProviderIntefacciaType.SetIconAlignment(groupBox2, ErrorIconAlignment.TopLeft);
                if (NetOptionsXml.LanguageUsed == NetOptionsXml.Language.Italian)
                    errorProviderIntefacciaType.SetError(groupBox2, "Specificare il tipo di Location");
                if (NetOptionsXml.LanguageUsed == NetOptionsXml.Language.English)
                    errorProviderIntefacciaType.SetError(groupBox2, "Specify Location type");
                checkFill = false;
            }
            
            //Controlli per la creazione di una nuova location manuale
            if (radioButtonManual.Checked) {
                // loc is only prepared here. FormAddManual completes it and sets the static
                // isSavedManual, which is reset in the constructor and read after the modal dialog
                // returns.
                if (checkFill) {
                    NetLista manager = new NetLista();
                    if (editFlag) {
                        // When editing, the stored location is reloaded so fields this dialog does
                        // not show are carried over to the manual dialog.
                        loc = manager.searchLocation(textBoxNameLocation.Text);
                        loc.NetworkName = listNetwork[comboBoxInterface.SelectedIndex].ToString();
                        loc.Dhcp = false;
                    } else {

                        //Formatto la location e imposto il nome e il nome della connessione
                        loc.Name = textBoxNameLocation.Text;
                        loc.NetworkName = listNetwork[comboBoxInterface.SelectedIndex].ToString();
                    }
                    //Passo la formattazione alla FormAddManual e la rendo visibile
                    FormAddManual formAddManual = new FormAddManual();
                    formAddManual.setLocation(loc, editFlag);
                    formAddManual.ShowDialog();

                    //Se ha cliccato ok per salvare la distruggo
                    if (isSavedManual)
                        if (Form1.isVisible) {
                            // After saving, this dialog is closed. If the main window is not
                            // visible, a new one is opened first so the user returns to the list.
                            base.Close();
                        } else {
                            Form1 form1 = new Form1();
                            form1.Show();
                            base.Close();
                        }
                }
            }
            //Controlli per la creazione di una nuova location DHCP
            if (radioButtonDHCP.Checked) {
                if (checkFill) {
                    NetLista manager = new NetLista();
                    loc.Name = textBoxNameLocation.Text;
                    loc.NetworkName = listNetwork[comboBoxInterface.SelectedIndex].ToString();
                    loc.Dhcp = true;
                    // In edit mode the name box is disabled, so the name passed to modifyLocation
                    // is still the one that identifies the stored location.
                    if (!editFlag)
                        manager.newLocation(loc);
                    else
                        manager.modifyLocation(loc, textBoxNameLocation.Text);

                    // Clearing the flag keeps a later Ok from treating the next save as an edit.
                    editFlag = false;
                    if (Form1.isVisible) {
                        base.Close();
                    } else {
                        Form1 form1 = new Form1();
                        form1.Show();
                        base.Close();
                    }
                }
            }
            //Controlli per la creazione di una nuova location con le impostazione attuali della scheda di rete
            if (radioButtonCurrent.Checked) {
                if (checkFill) {
                    // The adapter is read again at save time, so the stored values are those of
                    // the moment Ok is pressed, not those shown when the option was picked.
                    Location current = NetWMINetwork.getCurrentIp(listNetwork[comboBoxInterface.SelectedIndex].ToString());

                    this.labelCurrentSetIp.Text = current.Ip;
                    this.labelCurrentSetSubnet.Text = current.Subnet;
                    this.labelCurrentSetGateway.Text = current.Gateway;
                    this.labelCurrentSetDns1.Text = current.Dns1;
                    this.labelCurrentSetDns2.Text = current.Dns2;

                    NetLista manager = new NetLista();
                    // The read-back adapter settings become the saved location, with name and
                    // adapter taken from the dialog and DHCP off.
                    current.Name = textBoxNameLocation.Text;
                    current.NetworkName = listNetwork[comboBoxInterface.SelectedIndex].ToString();
                    current.Dhcp = false;
                    if (!editFlag)
                        manager.newLocation(current);
                    else
                        manager.modifyLocation(current, textBoxNameLocation.Text);

                    editFlag = false;

                    if (Form1.isVisible) {
                        base.Close();
                    } else {
                        Form1 form1 = new Form1();
                        form1.Show();
                        base.Close();
                    }
                }
            
            }
        }
        /// <summary>
        /// event handler textBoxNameLocation_KeyPress
        /// Cancella il messaggio di alert dopo che il campo testo viene premuto
        /// </summary>
        private void textBoxNameLocation_KeyPress (object sender, KeyPressEventArgs e) {
            // Any key in the name box clears the "missing name" error icon.
            this.errorProviderInterfacciaNome.Clear();
        }
        /// <summary>
        /// event handler radioButtonDHCP_CheckedChanged (DHCP)
        /// Cambia le opzioni disponibili in base all'impostazione selezionata
        /// </summary>
        private void radioButtonDHCP_CheckedChanged (object sender, EventArgs e) {
            this.errorProviderIntefacciaType.Clear();
            

            if (radioButtonDHCP.Checked) {
                if (editFlag)
                    this.buttonInterfaceOk.Enabled = true;
                // Clearing the other two options by hand keeps the three choices exclusive even
                // when Checked is set from code.
                this.radioButtonCurrent.Checked = false;
                this.radioButtonManual.Checked = false;
                if (NetOptionsXml.LanguageUsed == NetOptionsXml.Language.Italian)
                    this.buttonInterfaceOk.Text = "Salva";
                if (NetOptionsXml.LanguageUsed == NetOptionsXml.Language.English)
                    this.buttonInterfaceOk.Text = "Save";
            }
        }
        /// <summary>
        /// event handler radioButtonManual_CheckedChanged (Manual)
        /// Cambia le opzioni disponibili in base all'impostazione selezionata
        /// </summary>
        private void radioButtonManual_CheckedChanged (object sender, EventArgs e) {
            this.errorProviderIntefacciaType.Clear();
            if (radioButtonManual.Checked) {
                if (editFlag)
                    this.buttonInterfaceOk.Enabled = true;
                if (NetOptionsXml.LanguageUsed == NetOptionsXml.Language.Italian)
                    this.buttonInterfaceOk.Text = "Avanti";
                if (NetOptionsXml.LanguageUsed == NetOptionsXml.Language.English)
                    this.buttonInterfaceOk.Text = "Next";
                // Same exclusivity as in the DHCP handler. The button reads Next because a second
                // dialog follows.
                radioButtonDHCP.Checked = false;
                radioButtonCurrent.Checked = false;
            }
        }
        /// <summary>
        /// event handler comboBoxInterface_KeyPress
        /// Impedisce all'utente di cambiare il testo nel comboBox
        /// </summary>
        private void comboBoxInterface_KeyPress (object sender, KeyPressEventArgs e) {
            // Marking every key as handled keeps the combo text limited to the listed adapters.
            e.Handled = true;
        }
        /// <summary>
        /// event handler radioButtonCurrent_CheckedChanged
        /// Cambia le opzioni disponibili in base all'impostazione selezionata
        /// </summary>
        private void radioButtonCurrent_CheckedChanged (object sender, EventArgs e) {
            Location current = null;
            // controllo che la lista delle schede di rete non e' vuota
            try {
                // With an empty adapter list, SelectedIndex is -1 and the indexer throws, so
                // current stays null. The NullReferenceException on the next block then disables
                // every option and the Ok button.
                current = NetWMINetwork.getCurrentIp(listNetwork[comboBoxInterface.SelectedIndex].ToString());
            } catch (ArgumentOutOfRangeException) {
                //se non ci sono schede di rete nascondo le info della configurazione
                setCurrentOpionVisibility(false);
            }
            try {
                //Questa opzione e' disabilitata se non riceve ip
                if (current.Ip == "0.0.0.0") {
                    radioButtonCurrent.Enabled = false;
                    if (!radioButtonManual.Checked && !radioButtonDHCP.Checked)
                        buttonInterfaceOk.Enabled = false;
                } else {
                    radioButtonCurrent.Enabled = true;
                    // Ok is enabled only when a name is also present, matching the rule in
                    // TextChanged.
                    if(textBoxNameLocation.TextLength != 0)
                           buttonInterfaceOk.Enabled = true;
                }
                if (radioButtonCurrent.Checked) {
                    
                    radioButtonDHCP.Checked = false;
                    radioButtonManual.Checked = false;
                    //Mostro gli opzioni attuali
                    this.labelCurrentSetIp.Text = current.Ip;
                    this.labelCurrentSetSubnet.Text = current.Subnet;
                    this.labelCurrentSetGateway.Text = current.Gateway;
                    this.labelCurrentSetDns1.Text = current.Dns1;
                    this.labelCurrentSetDns2.Text = current.Dns2;
                    setCurrentOpionVisibility(true);
                    if (NetOptionsXml.LanguageUsed == NetOptionsXml.Language.Italian)
                        this.buttonInterfaceOk.Text = "Salva";
                    if (NetOptionsXml.LanguageUsed == NetOptionsXml.Language.English)
                        this.buttonInterfaceOk.Text = "Save";
                } else { 
                    // When the option is unchecked, the copied values are hidden so they are not
                    // mistaken for the settings of the chosen option.
                    setCurrentOpionVisibility (false);
                    if (NetOptionsXml.LanguageUsed == NetOptionsXml.Language.Italian)
                        this.buttonInterfaceOk.Text = "Avanti";
                    if (NetOptionsXml.LanguageUsed == NetOptionsXml.Language.English)
                        this.buttonInterfaceOk.Text = "Next";
                }
            }catch(NullReferenceException){
                // This is reached when no adapter data is available (current is null). Disabling
                // all options leaves the dialog with Cancel as the only way out.
                radioButtonCurrent.Enabled = false;
                buttonInterfaceOk.Enabled = false;
                radioButtonDHCP.Enabled = false;
                radioButtonManual.Enabled = false;
                buttonInterfaceOk.Enabled = false;
             }
        }

        /// <summary>
        /// setCurrentOpionVisibility
        /// </summary>
        private void setCurrentOpionVisibility (bool activator) {
            this.labelCurrentSetIp.Visible = activator;
            this.labelCurrentSetSubnet.Visible = activator;
            this.labelCurrentSetGateway.Visible = activator;
            this.labelCurrentSetDns1.Visible = activator;
            this.labelCurrentSetDns2.Visible = activator;
            this.labelCurrentIp.Enabled = activator;
            this.labelCurrentSubnet.Enabled = activator;
            this.labelCurrentGateway.Enabled = activator;
            this.labelCurrentDns1.Enabled = activator;
            this.labelCurrentDns2.Enabled = activator;
        }
        /// <summary>
        /// event handler comboBoxInterface_SelectedValueChanged
        /// simula un cambiamento di selezione
        /// </summary>
        private void comboBoxInterface_SelectedValueChanged (object sender, EventArgs e) {
            // Changing the adapter re-runs the "current settings" handler, so the shown values and
            // the option's enabled state follow the new adapter.
            this.radioButtonCurrent_CheckedChanged(sender, e);
        }
        /// <summary>
        /// event handler textBoxNameLocation_TextChanged
        /// </summary>
        private void textBoxNameLocation_TextChanged (object sender, EventArgs e) {
            if (textBoxNameLocation.Text.Length < 1)
                this.buttonInterfaceOk.Enabled = false;
                  else
                        this.buttonInterfaceOk.Enabled = true;
        }
    }
}
