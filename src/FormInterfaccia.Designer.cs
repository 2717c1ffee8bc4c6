using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace NetLoc {
    partial class FormInterfaccia {
        /// <summary>
        /// Variabile di progettazione necessaria.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        internal bool editFlag;
        Location loc = new Location();
        internal static bool isSavedManual;
        internal ArrayList listNetwork;

        /// <summary>
        /// Pulire le risorse in uso.
        /// </summary>
        /// <param name="disposing">ha valore true se le risorse gestite devono essere eliminate, false in caso contrario.</param>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Codice generato da Progettazione Windows Form

        /// <summary>
        /// Metodo necessario per il supporto della finestra di progettazione. Non modificare
        /// il contenuto del metodo con l'editor di codice.
        /// </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormInterfaccia));
            this.comboBoxInterface = new System.Windows.Forms.ComboBox();
            this.labelTitleInterface = new System.Windows.Forms.Label();
            this.radioButtonManual = new System.Windows.Forms.RadioButton();
            this.labelNameLocation = new System.Windows.Forms.Label();
            this.textBoxNameLocation = new System.Windows.Forms.TextBox();
            this.buttonInterfaceCancel = new System.Windows.Forms.Button();
            this.buttonInterfaceOk = new System.Windows.Forms.Button();
            this.errorProviderInterfacciaNome = new System.Windows.Forms.ErrorProvider(this.components);
            this.radioButtonCurrent = new System.Windows.Forms.RadioButton();
            this.labelCurrentSetDns2 = new System.Windows.Forms.Label();
            this.labelCurrentSetDns1 = new System.Windows.Forms.Label();
            this.labelCurrentSetGateway = new System.Windows.Forms.Label();
            this.labelCurrentSetSubnet = new System.Windows.Forms.Label();
            this.labelCurrentSetIp = new System.Windows.Forms.Label();
            this.labelCurrentDns2 = new System.Windows.Forms.Label();
            this.labelCurrentDns1 = new System.Windows.Forms.Label();
            this.labelCurrentGateway = new System.Windows.Forms.Label();
            this.labelCurrentSubnet = new System.Windows.Forms.Label();
            this.labelCurrentIp = new System.Windows.Forms.Label();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.radioButtonDHCP = new System.Windows.Forms.RadioButton();
            this.errorProviderIntefacciaType = new System.Windows.Forms.ErrorProvider(this.components);
            this.errorProviderNetworkName = new System.Windows.Forms.ErrorProvider(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.errorProviderInterfacciaNome)).BeginInit();
            this.groupBox1.SuspendLayout();
            this.groupBox2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errorProviderIntefacciaType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProviderNetworkName)).BeginInit();
            this.SuspendLayout();
            // 
            // comboBoxInterface
            // 
            this.comboBoxInterface.AccessibleDescription = null;
            this.comboBoxInterface.AccessibleName = null;
            resources.ApplyResources(this.comboBoxInterface, "comboBoxInterface");
            this.comboBoxInterface.BackgroundImage = null;
            this.errorProviderIntefacciaType.SetError(this.comboBoxInterface, resources.GetString("comboBoxInterface.Error"));
            this.errorProviderInterfacciaNome.SetError(this.comboBoxInterface, resources.GetString("comboBoxInterface.Error1"));
            this.errorProviderNetworkName.SetError(this.comboBoxInterface, resources.GetString("comboBoxInterface.Error2"));
            this.comboBoxInterface.Font = null;
            this.comboBoxInterface.FormattingEnabled = true;
            this.errorProviderIntefacciaType.SetIconAlignment(this.comboBoxInterface, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("comboBoxInterface.IconAlignment"))));
            this.errorProviderNetworkName.SetIconAlignment(this.comboBoxInterface, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("comboBoxInterface.IconAlignment1"))));
            this.errorProviderInterfacciaNome.SetIconAlignment(this.comboBoxInterface, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("comboBoxInterface.IconAlignment2"))));
            this.errorProviderIntefacciaType.SetIconPadding(this.comboBoxInterface, ((int)(resources.GetObject("comboBoxInterface.IconPadding"))));
            this.errorProviderInterfacciaNome.SetIconPadding(this.comboBoxInterface, ((int)(resources.GetObject("comboBoxInterface.IconPadding1"))));
            this.errorProviderNetworkName.SetIconPadding(this.comboBoxInterface, ((int)(resources.GetObject("comboBoxInterface.IconPadding2"))));
            this.comboBoxInterface.Name = "comboBoxInterface";
            this.comboBoxInterface.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.comboBoxInterface_KeyPress);
            this.comboBoxInterface.SelectedValueChanged += new System.EventHandler(this.comboBoxInterface_SelectedValueChanged);
            // 
            // labelTitleInterface
            // 
            this.labelTitleInterface.AccessibleDescription = null;
            this.labelTitleInterface.AccessibleName = null;
            resources.ApplyResources(this.labelTitleInterface, "labelTitleInterface");
            this.labelTitleInterface.BackColor = System.Drawing.Color.Transparent;
            this.errorProviderNetworkName.SetError(this.labelTitleInterface, resources.GetString("labelTitleInterface.Error"));
            this.errorProviderInterfacciaNome.SetError(this.labelTitleInterface, resources.GetString("labelTitleInterface.Error1"));
            this.errorProviderIntefacciaType.SetError(this.labelTitleInterface, resources.GetString("labelTitleInterface.Error2"));
            this.labelTitleInterface.Font = null;
            this.errorProviderNetworkName.SetIconAlignment(this.labelTitleInterface, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("labelTitleInterface.IconAlignment"))));
            this.errorProviderIntefacciaType.SetIconAlignment(this.labelTitleInterface, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("labelTitleInterface.IconAlignment1"))));
            this.errorProviderInterfacciaNome.SetIconAlignment(this.labelTitleInterface, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("labelTitleInterface.IconAlignment2"))));
            this.errorProviderNetworkName.SetIconPadding(this.labelTitleInterface, ((int)(resources.GetObject("labelTitleInterface.IconPadding"))));
            this.errorProviderInterfacciaNome.SetIconPadding(this.labelTitleInterface, ((int)(resources.GetObject("labelTitleInterface.IconPadding1"))));
            this.errorProviderIntefacciaType.SetIconPadding(this.labelTitleInterface, ((int)(resources.GetObject("labelTitleInterface.IconPadding2"))));
            this.labelTitleInterface.Name = "labelTitleInterface";
            // 
            // radioButtonManual
            // 
            this.radioButtonManual.AccessibleDescription = null;
            this.radioButtonManual.AccessibleName = null;
            resources.ApplyResources(this.radioButtonManual, "radioButtonManual");
            this.radioButtonManual.BackColor = System.Drawing.Color.Transparent;
            this.radioButtonManual.BackgroundImage = null;
            this.errorProviderInterfacciaNome.SetError(this.radioButtonManual, resources.GetString("radioButtonManual.Error"));
            this.errorProviderIntefacciaType.SetError(this.radioButtonManual, resources.GetString("radioButtonManual.Error1"));
            this.errorProviderNetworkName.SetError(this.radioButtonManual, resources.GetString("radioButtonManual.Error2"));
            this.radioButtonManual.Font = null;
            this.errorProviderInterfacciaNome.SetIconAlignment(this.radioButtonManual, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("radioButtonManual.IconAlignment"))));
            this.errorProviderNetworkName.SetIconAlignment(this.radioButtonManual, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("radioButtonManual.IconAlignment1"))));
            this.errorProviderIntefacciaType.SetIconAlignment(this.radioButtonManual, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("radioButtonManual.IconAlignment2"))));
            this.errorProviderInterfacciaNome.SetIconPadding(this.radioButtonManual, ((int)(resources.GetObject("radioButtonManual.IconPadding"))));
            this.errorProviderNetworkName.SetIconPadding(this.radioButtonManual, ((int)(resources.GetObject("radioButtonManual.IconPadding1"))));
            this.errorProviderIntefacciaType.SetIconPadding(this.radioButtonManual, ((int)(resources.GetObject("radioButtonManual.IconPadding2"))));
            this.radioButtonManual.Name = "radioButtonManual";
            this.radioButtonManual.TabStop = true;
            this.radioButtonManual.UseVisualStyleBackColor = false;
            this.radioButtonManual.CheckedChanged += new System.EventHandler(this.radioButtonManual_CheckedChanged);
            // 
            // labelNameLocation
            // 
            this.labelNameLocation.AccessibleDescription = null;
            this.labelNameLocation.AccessibleName = null;
            resources.ApplyResources(this.labelNameLocation, "labelNameLocation");
            this.labelNameLocation.BackColor = System.Drawing.Color.Transparent;
            this.errorProviderNetworkName.SetError(this.labelNameLocation, resources.GetString("labelNameLocation.Error"));
            this.errorProviderInterfacciaNome.SetError(this.labelNameLocation, resources.GetString("labelNameLocation.Error1"));
            this.errorProviderIntefacciaType.SetError(this.labelNameLocation, resources.GetString("labelNameLocation.Error2"));
            this.labelNameLocation.Font = null;
            this.errorProviderNetworkName.SetIconAlignment(this.labelNameLocation, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("labelNameLocation.IconAlignment"))));
            this.errorProviderIntefacciaType.SetIconAlignment(this.labelNameLocation, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("labelNameLocation.IconAlignment1"))));
            this.errorProviderInterfacciaNome.SetIconAlignment(this.labelNameLocation, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("labelNameLocation.IconAlignment2"))));
            this.errorProviderIntefacciaType.SetIconPadding(this.labelNameLocation, ((int)(resources.GetObject("labelNameLocation.IconPadding"))));
            this.errorProviderNetworkName.SetIconPadding(this.labelNameLocation, ((int)(resources.GetObject("labelNameLocation.IconPadding1"))));
            this.errorProviderInterfacciaNome.SetIconPadding(this.labelNameLocation, ((int)(resources.GetObject("labelNameLocation.IconPadding2"))));
            this.labelNameLocation.Name = "labelNameLocation";
            // 
            // textBoxNameLocation
            // 
            this.textBoxNameLocation.AccessibleDescription = null;
            this.textBoxNameLocation.AccessibleName = null;
            resources.ApplyResources(this.textBoxNameLocation, "textBoxNameLocation");
            this.textBoxNameLocation.BackgroundImage = null;
            this.errorProviderNetworkName.SetError(this.textBoxNameLocation, resources.GetString("textBoxNameLocation.Error"));
            this.errorProviderIntefacciaType.SetError(this.textBoxNameLocation, resources.GetString("textBoxNameLocation.Error1"));
            this.errorProviderInterfacciaNome.SetError(this.textBoxNameLocation, resources.GetString("textBoxNameLocation.Error2"));
            this.textBoxNameLocation.Font = null;
            this.errorProviderInterfacciaNome.SetIconAlignment(this.textBoxNameLocation, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("textBoxNameLocation.IconAlignment"))));
            this.errorProviderNetworkName.SetIconAlignment(this.textBoxNameLocation, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("textBoxNameLocation.IconAlignment1"))));
            this.errorProviderIntefacciaType.SetIconAlignment(this.textBoxNameLocation, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("textBoxNameLocation.IconAlignment2"))));
            this.errorProviderInterfacciaNome.SetIconPadding(this.textBoxNameLocation, ((int)(resources.GetObject("textBoxNameLocation.IconPadding"))));
            this.errorProviderIntefacciaType.SetIconPadding(this.textBoxNameLocation, ((int)(resources.GetObject("textBoxNameLocation.IconPadding1"))));
            this.errorProviderNetworkName.SetIconPadding(this.textBoxNameLocation, ((int)(resources.GetObject("textBoxNameLocation.IconPadding2"))));
            this.textBoxNameLocation.Name = "textBoxNameLocation";
            this.textBoxNameLocation.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxNameLocation_KeyPress);
            this.textBoxNameLocation.TextChanged += new System.EventHandler(this.textBoxNameLocation_TextChanged);
            // 
            // buttonInterfaceCancel
            // 
            this.buttonInterfaceCancel.AccessibleDescription = null;
            this.buttonInterfaceCancel.AccessibleName = null;
            resources.ApplyResources(this.buttonInterfaceCancel, "buttonInterfaceCancel");
            this.buttonInterfaceCancel.BackgroundImage = null;
            this.errorProviderIntefacciaType.SetError(this.buttonInterfaceCancel, resources.GetString("buttonInterfaceCancel.Error"));
            this.errorProviderInterfacciaNome.SetError(this.buttonInterfaceCancel, resources.GetString("buttonInterfaceCancel.Error1"));
            this.errorProviderNetworkName.SetError(this.buttonInterfaceCancel, resources.GetString("buttonInterfaceCancel.Error2"));
            this.buttonInterfaceCancel.Font = null;
            this.errorProviderNetworkName.SetIconAlignment(this.buttonInterfaceCancel, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("buttonInterfaceCancel.IconAlignment"))));
            this.errorProviderInterfacciaNome.SetIconAlignment(this.buttonInterfaceCancel, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("buttonInterfaceCancel.IconAlignment1"))));
            this.errorProviderIntefacciaType.SetIconAlignment(this.buttonInterfaceCancel, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("buttonInterfaceCancel.IconAlignment2"))));
            this.errorProviderInterfacciaNome.SetIconPadding(this.buttonInterfaceCancel, ((int)(resources.GetObject("buttonInterfaceCancel.IconPadding"))));
            this.errorProviderIntefacciaType.SetIconPadding(this.buttonInterfaceCancel, ((int)(resources.GetObject("buttonInterfaceCancel.IconPadding1"))));
            this.errorProviderNetworkName.SetIconPadding(this.buttonInterfaceCancel, ((int)(resources.GetObject("buttonInterfaceCancel.IconPadding2"))));
            this.buttonInterfaceCancel.Name = "buttonInterfaceCancel";
            this.buttonInterfaceCancel.UseVisualStyleBackColor = true;
            this.buttonInterfaceCancel.Click += new System.EventHandler(this.buttonInterfaceCancel_Click);
            // 
            // buttonInterfaceOk
            // 
            this.buttonInterfaceOk.AccessibleDescription = null;
            this.buttonInterfaceOk.AccessibleName = null;
            resources.ApplyResources(this.buttonInterfaceOk, "buttonInterfaceOk");
            this.buttonInterfaceOk.BackgroundImage = null;
            this.errorProviderIntefacciaType.SetError(this.buttonInterfaceOk, resources.GetString("buttonInterfaceOk.Error"));
            this.errorProviderInterfacciaNome.SetError(this.buttonInterfaceOk, resources.GetString("buttonInterfaceOk.Error1"));
            this.errorProviderNetworkName.SetError(this.buttonInterfaceOk, resources.GetString("buttonInterfaceOk.Error2"));
            this.buttonInterfaceOk.Font = null;
            this.errorProviderIntefacciaType.SetIconAlignment(this.buttonInterfaceOk, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("buttonInterfaceOk.IconAlignment"))));
            this.errorProviderInterfacciaNome.SetIconAlignment(this.buttonInterfaceOk, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("buttonInterfaceOk.IconAlignment1"))));
            this.errorProviderNetworkName.SetIconAlignment(this.buttonInterfaceOk, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("buttonInterfaceOk.IconAlignment2"))));
            this.errorProviderNetworkName.SetIconPadding(this.buttonInterfaceOk, ((int)(resources.GetObject("buttonInterfaceOk.IconPadding"))));
            this.errorProviderInterfacciaNome.SetIconPadding(this.buttonInterfaceOk, ((int)(resources.GetObject("buttonInterfaceOk.IconPadding1"))));
            this.errorProviderIntefacciaType.SetIconPadding(this.buttonInterfaceOk, ((int)(resources.GetObject("buttonInterfaceOk.IconPadding2"))));
            this.buttonInterfaceOk.Name = "buttonInterfaceOk";
            this.buttonInterfaceOk.UseVisualStyleBackColor = true;
            this.buttonInterfaceOk.Click += new System.EventHandler(this.buttonInterfaceOk_Click);
            // 
            // errorProviderInterfacciaNome
            // 
            this.errorProviderInterfacciaNome.ContainerControl = this;
            resources.ApplyResources(this.errorProviderInterfacciaNome, "errorProviderInterfacciaNome");
            // 
            // radioButtonCurrent
            // 
            this.radioButtonCurrent.AccessibleDescription = null;
            this.radioButtonCurrent.AccessibleName = null;
            resources.ApplyResources(this.radioButtonCurrent, "radioButtonCurrent");
            this.radioButtonCurrent.BackColor = System.Drawing.Color.Transparent;
            this.radioButtonCurrent.BackgroundImage = null;
            this.errorProviderInterfacciaNome.SetError(this.radioButtonCurrent, resources.GetString("radioButtonCurrent.Error"));
            this.errorProviderIntefacciaType.SetError(this.radioButtonCurrent, resources.GetString("radioButtonCurrent.Error1"));
            this.errorProviderNetworkName.SetError(this.radioButtonCurrent, resources.GetString("radioButtonCurrent.Error2"));
            this.radioButtonCurrent.Font = null;
            this.errorProviderInterfacciaNome.SetIconAlignment(this.radioButtonCurrent, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("radioButtonCurrent.IconAlignment"))));
            this.errorProviderNetworkName.SetIconAlignment(this.radioButtonCurrent, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("radioButtonCurrent.IconAlignment1"))));
            this.errorProviderIntefacciaType.SetIconAlignment(this.radioButtonCurrent, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("radioButtonCurrent.IconAlignment2"))));
            this.errorProviderInterfacciaNome.SetIconPadding(this.radioButtonCurrent, ((int)(resources.GetObject("radioButtonCurrent.IconPadding"))));
            this.errorProviderNetworkName.SetIconPadding(this.radioButtonCurrent, ((int)(resources.GetObject("radioButtonCurrent.IconPadding1"))));
            this.errorProviderIntefacciaType.SetIconPadding(this.radioButtonCurrent, ((int)(resources.GetObject("radioButtonCurrent.IconPadding2"))));
            this.radioButtonCurrent.Name = "radioButtonCurrent";
            this.radioButtonCurrent.TabStop = true;
            this.radioButtonCurrent.UseVisualStyleBackColor = false;
            this.radioButtonCurrent.CheckedChanged += new System.EventHandler(this.radioButtonCurrent_CheckedChanged);
            // 
            // labelCurrentSetDns2
            // 
            this.labelCurrentSetDns2.AccessibleDescription = null;
            this.labelCurrentSetDns2.AccessibleName = null;
            resources.ApplyResources(this.labelCurrentSetDns2, "labelCurrentSetDns2");
            this.labelCurrentSetDns2.BackColor = System.Drawing.Color.Transparent;
            this.errorProviderNetworkName.SetError(this.labelCurrentSetDns2, resources.GetString("labelCurrentSetDns2.Error"));
            this.errorProviderInterfacciaNome.SetError(this.labelCurrentSetDns2, resources.GetString("labelCurrentSetDns2.Error1"));
            this.errorProviderIntefacciaType.SetError(this.labelCurrentSetDns2, resources.GetString("labelCurrentSetDns2.Error2"));
            this.labelCurrentSetDns2.Font = null;
            this.errorProviderNetworkName.SetIconAlignment(this.labelCurrentSetDns2, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("labelCurrentSetDns2.IconAlignment"))));
            this.errorProviderIntefacciaType.SetIconAlignment(this.labelCurrentSetDns2, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("labelCurrentSetDns2.IconAlignment1"))));
            this.errorProviderInterfacciaNome.SetIconAlignment(this.labelCurrentSetDns2, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("labelCurrentSetDns2.IconAlignment2"))));
            this.errorProviderIntefacciaType.SetIconPadding(this.labelCurrentSetDns2, ((int)(resources.GetObject("labelCurrentSetDns2.IconPadding"))));
            this.errorProviderNetworkName.SetIconPadding(this.labelCurrentSetDns2, ((int)(resources.GetObject("labelCurrentSetDns2.IconPadding1"))));
            this.errorProviderInterfacciaNome.SetIconPadding(this.labelCurrentSetDns2, ((int)(resources.GetObject("labelCurrentSetDns2.IconPadding2"))));
            this.labelCurrentSetDns2.Name = "labelCurrentSetDns2";
            // 
            // labelCurrentSetDns1
            // 
            this.labelCurrentSetDns1.AccessibleDescription = null;
            this.labelCurrentSetDns1.AccessibleName = null;
            resources.ApplyResources(this.labelCurrentSetDns1, "labelCurrentSetDns1");
            this.labelCurrentSetDns1.BackColor = System.Drawing.Color.Transparent;
            this.errorProviderNetworkName.SetError(this.labelCurrentSetDns1, resources.GetString("labelCurrentSetDns1.Error"));
            this.errorProviderInterfacciaNome.SetError(this.labelCurrentSetDns1, resources.GetString("labelCurrentSetDns1.Error1"));
            this.errorProviderIntefacciaType.SetError(this.labelCurrentSetDns1, resources.GetString("labelCurrentSetDns1.Error2"));
            this.labelCurrentSetDns1.Font = null;
            this.errorProviderNetworkName.SetIconAlignment(this.labelCurrentSetDns1, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("labelCurrentSetDns1.IconAlignment"))));
            this.errorProviderIntefacciaType.SetIconAlignment(this.labelCurrentSetDns1, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("labelCurrentSetDns1.IconAlignment1"))));
            this.errorProviderInterfacciaNome.SetIconAlignment(this.labelCurrentSetDns1, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("labelCurrentSetDns1.IconAlignment2"))));
            this.errorProviderIntefacciaType.SetIconPadding(this.labelCurrentSetDns1, ((int)(resources.GetObject("labelCurrentSetDns1.IconPadding"))));
            this.errorProviderNetworkName.SetIconPadding(this.labelCurrentSetDns1, ((int)(resources.GetObject("labelCurrentSetDns1.IconPadding1"))));
            this.errorProviderInterfacciaNome.SetIconPadding(this.labelCurrentSetDns1, ((int)(resources.GetObject("labelCurrentSetDns1.IconPadding2"))));
            this.labelCurrentSetDns1.Name = "labelCurrentSetDns1";
            // 
            // labelCurrentSetGateway
            // 
            this.labelCurrentSetGateway.AccessibleDescription = null;
            this.labelCurrentSetGateway.AccessibleName = null;
            resources.ApplyResources(this.labelCurrentSetGateway, "labelCurrentSetGateway");
            this.labelCurrentSetGateway.BackColor = System.Drawing.Color.Transparent;
            this.errorProviderNetworkName.SetError(this.labelCurrentSetGateway, resources.GetString("labelCurrentSetGateway.Error"));
            this.errorProviderInterfacciaNome.SetError(this.labelCurrentSetGateway, resources.GetString("labelCurrentSetGateway.Error1"));
            this.errorProviderIntefacciaType.SetError(this.labelCurrentSetGateway, resources.GetString("labelCurrentSetGateway.Error2"));
            this.labelCurrentSetGateway.Font = null;
            this.errorProviderNetworkName.SetIconAlignment(this.labelCurrentSetGateway, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("labelCurrentSetGateway.IconAlignment"))));
            this.errorProviderIntefacciaType.SetIconAlignment(this.labelCurrentSetGateway, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("labelCurrentSetGateway.IconAlignment1"))));
            this.errorProviderInterfacciaNome.SetIconAlignment(this.labelCurrentSetGateway, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("labelCurrentSetGateway.IconAlignment2"))));
            this.errorProviderIntefacciaType.SetIconPadding(this.labelCurrentSetGateway, ((int)(resources.GetObject("labelCurrentSetGateway.IconPadding"))));
            this.errorProviderNetworkName.SetIconPadding(this.labelCurrentSetGateway, ((int)(resources.GetObject("labelCurrentSetGateway.IconPadding1"))));
            this.errorProviderInterfacciaNome.SetIconPadding(this.labelCurrentSetGateway, ((int)(resources.GetObject("labelCurrentSetGateway.IconPadding2"))));
            this.labelCurrentSetGateway.Name = "labelCurrentSetGateway";
            // 
            // labelCurrentSetSubnet
            // 
            this.labelCurrentSetSubnet.AccessibleDescription = null;
            this.labelCurrentSetSubnet.AccessibleName = null;
            resources.ApplyResources(this.labelCurrentSetSubnet, "labelCurrentSetSubnet");
            this.labelCurrentSetSubnet.BackColor = System.Drawing.Color.Transparent;
            this.errorProviderNetworkName.SetError(this.labelCurrentSetSubnet, resources.GetString("labelCurrentSetSubnet.Error"));
            this.errorProviderInterfacciaNome.SetError(this.labelCurrentSetSubnet, resources.GetString("labelCurrentSetSubnet.Error1"));
            this.errorProviderIntefacciaType.SetError(this.labelCurrentSetSubnet, resources.GetString("labelCurrentSetSubnet.Error2"));
            this.labelCurrentSetSubnet.Font = null;
            this.errorProviderNetworkName.SetIconAlignment(this.labelCurrentSetSubnet, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("labelCurrentSetSubnet.IconAlignment"))));
            this.errorProviderIntefacciaType.SetIconAlignment(this.labelCurrentSetSubnet, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("labelCurrentSetSubnet.IconAlignment1"))));
            this.errorProviderInterfacciaNome.SetIconAlignment(this.labelCurrentSetSubnet, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("labelCurrentSetSubnet.IconAlignment2"))));
            this.errorProviderIntefacciaType.SetIconPadding(this.labelCurrentSetSubnet, ((int)(resources.GetObject("labelCurrentSetSubnet.IconPadding"))));
            this.errorProviderNetworkName.SetIconPadding(this.labelCurrentSetSubnet, ((int)(resources.GetObject("labelCurrentSetSubnet.IconPadding1"))));
            this.errorProviderInterfacciaNome.SetIconPadding(this.labelCurrentSetSubnet, ((int)(resources.GetObject("labelCurrentSetSubnet.IconPadding2"))));
            this.labelCurrentSetSubnet.Name = "labelCurrentSetSubnet";
            // 
            // labelCurrentSetIp
            // 
            this.labelCurrentSetIp.AccessibleDescription = null;
            this.labelCurrentSetIp.AccessibleName = null;
            resources.ApplyResources(this.labelCurrentSetIp, "labelCurrentSetIp");
            this.errorProviderNetworkName.SetError(this.labelCurrentSetIp, resources.GetString("labelCurrentSetIp.Error"));
            this.errorProviderInterfacciaNome.SetError(this.labelCurrentSetIp, resources.GetString("labelCurrentSetIp.Error1"));
            this.errorProviderIntefacciaType.SetError(this.labelCurrentSetIp, resources.GetString("labelCurrentSetIp.Error2"));
            this.labelCurrentSetIp.Font = null;
            this.errorProviderNetworkName.SetIconAlignment(this.labelCurrentSetIp, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("labelCurrentSetIp.IconAlignment"))));
            this.errorProviderIntefacciaType.SetIconAlignment(this.labelCurrentSetIp, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("labelCurrentSetIp.IconAlignment1"))));
            this.errorProviderInterfacciaNome.SetIconAlignment(this.labelCurrentSetIp, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("labelCurrentSetIp.IconAlignment2"))));
            this.errorProviderIntefacciaType.SetIconPadding(this.labelCurrentSetIp, ((int)(resources.GetObject("labelCurrentSetIp.IconPadding"))));
            this.errorProviderNetworkName.SetIconPadding(this.labelCurrentSetIp, ((int)(resources.GetObject("labelCurrentSetIp.IconPadding1"))));
            this.errorProviderInterfacciaNome.SetIconPadding(this.labelCurrentSetIp, ((int)(resources.GetObject("labelCurrentSetIp.IconPadding2"))));
            this.labelCurrentSetIp.Name = "labelCurrentSetIp";
            // 
            // labelCurrentDns2
            // 
            this.labelCurrentDns2.AccessibleDescription = null;
            this.labelCurrentDns2.AccessibleName = null;
            resources.ApplyResources(this.labelCurrentDns2, "labelCurrentDns2");
            this.labelCurrentDns2.BackColor = System.Drawing.Color.Transparent;
            this.errorProviderNetworkName.SetError(this.labelCurrentDns2, resources.GetString("labelCurrentDns2.Error"));
            this.errorProviderInterfacciaNome.SetError(this.labelCurrentDns2, resources.GetString("labelCurrentDns2.Error1"));
            this.errorProviderIntefacciaType.SetError(this.labelCurrentDns2, resources.GetString("labelCurrentDns2.Error2"));
            this.errorProviderNetworkName.SetIconAlignment(this.labelCurrentDns2, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("labelCurrentDns2.IconAlignment"))));
            this.errorProviderIntefacciaType.SetIconAlignment(this.labelCurrentDns2, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("labelCurrentDns2.IconAlignment1"))));
            this.errorProviderInterfacciaNome.SetIconAlignment(this.labelCurrentDns2, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("labelCurrentDns2.IconAlignment2"))));
            this.errorProviderIntefacciaType.SetIconPadding(this.labelCurrentDns2, ((int)(resources.GetObject("labelCurrentDns2.IconPadding"))));
            this.errorProviderNetworkName.SetIconPadding(this.labelCurrentDns2, ((int)(resources.GetObject("labelCurrentDns2.IconPadding1"))));
            this.errorProviderInterfacciaNome.SetIconPadding(this.labelCurrentDns2, ((int)(resources.GetObject("labelCurrentDns2.IconPadding2"))));
            this.labelCurrentDns2.Name = "labelCurrentDns2";
            // 
            // labelCurrentDns1
            // 
            this.labelCurrentDns1.AccessibleDescription = null;
            this.labelCurrentDns1.AccessibleName = null;
            resources.ApplyResources(this.labelCurrentDns1, "labelCurrentDns1");
            this.labelCurrentDns1.BackColor = System.Drawing.Color.Transparent;
            this.errorProviderNetworkName.SetError(this.labelCurrentDns1, resources.GetString("labelCurrentDns1.Error"));
            this.errorProviderInterfacciaNome.SetError(this.labelCurrentDns1, resources.GetString("labelCurrentDns1.Error1"));
            this.errorProviderIntefacciaType.SetError(this.labelCurrentDns1, resources.GetString("labelCurrentDns1.Error2"));
            this.errorProviderNetworkName.SetIconAlignment(this.labelCurrentDns1, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("labelCurrentDns1.IconAlignment"))));
            this.errorProviderIntefacciaType.SetIconAlignment(this.labelCurrentDns1, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("labelCurrentDns1.IconAlignment1"))));
            this.errorProviderInterfacciaNome.SetIconAlignment(this.labelCurrentDns1, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("labelCurrentDns1.IconAlignment2"))));
            this.errorProviderIntefacciaType.SetIconPadding(this.labelCurrentDns1, ((int)(resources.GetObject("labelCurrentDns1.IconPadding"))));
            this.errorProviderNetworkName.SetIconPadding(this.labelCurrentDns1, ((int)(resources.GetObject("labelCurrentDns1.IconPadding1"))));
            this.errorProviderInterfacciaNome.SetIconPadding(this.labelCurrentDns1, ((int)(resources.GetObject("labelCurrentDns1.IconPadding2"))));
            this.labelCurrentDns1.Name = "labelCurrentDns1";
            // 
            // labelCurrentGateway
            // 
            this.labelCurrentGateway.AccessibleDescription = null;
            this.labelCurrentGateway.AccessibleName = null;
            resources.ApplyResources(this.labelCurrentGateway, "labelCurrentGateway");
            this.labelCurrentGateway.BackColor = System.Drawing.Color.Transparent;
            this.errorProviderNetworkName.SetError(this.labelCurrentGateway, resources.GetString("labelCurrentGateway.Error"));
            this.errorProviderInterfacciaNome.SetError(this.labelCurrentGateway, resources.GetString("labelCurrentGateway.Error1"));
            this.errorProviderIntefacciaType.SetError(this.labelCurrentGateway, resources.GetString("labelCurrentGateway.Error2"));
            this.errorProviderNetworkName.SetIconAlignment(this.labelCurrentGateway, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("labelCurrentGateway.IconAlignment"))));
            this.errorProviderIntefacciaType.SetIconAlignment(this.labelCurrentGateway, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("labelCurrentGateway.IconAlignment1"))));
            this.errorProviderInterfacciaNome.SetIconAlignment(this.labelCurrentGateway, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("labelCurrentGateway.IconAlignment2"))));
            this.errorProviderIntefacciaType.SetIconPadding(this.labelCurrentGateway, ((int)(resources.GetObject("labelCurrentGateway.IconPadding"))));
            this.errorProviderNetworkName.SetIconPadding(this.labelCurrentGateway, ((int)(resources.GetObject("labelCurrentGateway.IconPadding1"))));
            this.errorProviderInterfacciaNome.SetIconPadding(this.labelCurrentGateway, ((int)(resources.GetObject("labelCurrentGateway.IconPadding2"))));
            this.labelCurrentGateway.Name = "labelCurrentGateway";
            // 
            // labelCurrentSubnet
            // 
            this.labelCurrentSubnet.AccessibleDescription = null;
            this.labelCurrentSubnet.AccessibleName = null;
            resources.ApplyResources(this.labelCurrentSubnet, "labelCurrentSubnet");
            this.labelCurrentSubnet.BackColor = System.Drawing.Color.Transparent;
            this.errorProviderNetworkName.SetError(this.labelCurrentSubnet, resources.GetString("labelCurrentSubnet.Error"));
            this.errorProviderInterfacciaNome.SetError(this.labelCurrentSubnet, resources.GetString("labelCurrentSubnet.Error1"));
            this.errorProviderIntefacciaType.SetError(this.labelCurrentSubnet, resources.GetString("labelCurrentSubnet.Error2"));
            this.errorProviderNetworkName.SetIconAlignment(this.labelCurrentSubnet, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("labelCurrentSubnet.IconAlignment"))));
            this.errorProviderIntefacciaType.SetIconAlignment(this.labelCurrentSubnet, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("labelCurrentSubnet.IconAlignment1"))));
            this.errorProviderInterfacciaNome.SetIconAlignment(this.labelCurrentSubnet, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("labelCurrentSubnet.IconAlignment2"))));
            this.errorProviderIntefacciaType.SetIconPadding(this.labelCurrentSubnet, ((int)(resources.GetObject("labelCurrentSubnet.IconPadding"))));
            this.errorProviderNetworkName.SetIconPadding(this.labelCurrentSubnet, ((int)(resources.GetObject("labelCurrentSubnet.IconPadding1"))));
            this.errorProviderInterfacciaNome.SetIconPadding(this.labelCurrentSubnet, ((int)(resources.GetObject("labelCurrentSubnet.IconPadding2"))));
            this.labelCurrentSubnet.Name = "labelCurrentSubnet";
            // 
            // labelCurrentIp
            // 
            this.labelCurrentIp.AccessibleDescription = null;
            this.labelCurrentIp.AccessibleName = null;
            resources.ApplyResources(this.labelCurrentIp, "labelCurrentIp");
            this.labelCurrentIp.BackColor = System.Drawing.Color.Transparent;
            this.errorProviderNetworkName.SetError(this.labelCurrentIp, resources.GetString("labelCurrentIp.Error"));
            this.errorProviderInterfacciaNome.SetError(this.labelCurrentIp, resources.GetString("labelCurrentIp.Error1"));
            this.errorProviderIntefacciaType.SetError(this.labelCurrentIp, resources.GetString("labelCurrentIp.Error2"));
            this.errorProviderNetworkName.SetIconAlignment(this.labelCurrentIp, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("labelCurrentIp.IconAlignment"))));
            this.errorProviderIntefacciaType.SetIconAlignment(this.labelCurrentIp, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("labelCurrentIp.IconAlignment1"))));
            this.errorProviderInterfacciaNome.SetIconAlignment(this.labelCurrentIp, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("labelCurrentIp.IconAlignment2"))));
            this.errorProviderIntefacciaType.SetIconPadding(this.labelCurrentIp, ((int)(resources.GetObject("labelCurrentIp.IconPadding"))));
            this.errorProviderNetworkName.SetIconPadding(this.labelCurrentIp, ((int)(resources.GetObject("labelCurrentIp.IconPadding1"))));
            this.errorProviderInterfacciaNome.SetIconPadding(this.labelCurrentIp, ((int)(resources.GetObject("labelCurrentIp.IconPadding2"))));
            this.labelCurrentIp.Name = "labelCurrentIp";
            // 
            // groupBox1
            // 
            this.groupBox1.AccessibleDescription = null;
            this.groupBox1.AccessibleName = null;
            resources.ApplyResources(this.groupBox1, "groupBox1");
            this.groupBox1.BackColor = System.Drawing.Color.Transparent;
            this.groupBox1.BackgroundImage = null;
            this.groupBox1.Controls.Add(this.labelCurrentSetIp);
            this.groupBox1.Controls.Add(this.labelCurrentDns2);
            this.groupBox1.Controls.Add(this.labelCurrentDns1);
            this.groupBox1.Controls.Add(this.labelCurrentGateway);
            this.groupBox1.Controls.Add(this.labelCurrentIp);
            this.groupBox1.Controls.Add(this.labelCurrentSubnet);
            this.errorProviderInterfacciaNome.SetError(this.groupBox1, resources.GetString("groupBox1.Error"));
            this.errorProviderNetworkName.SetError(this.groupBox1, resources.GetString("groupBox1.Error1"));
            this.errorProviderIntefacciaType.SetError(this.groupBox1, resources.GetString("groupBox1.Error2"));
            this.groupBox1.Font = null;
            this.errorProviderInterfacciaNome.SetIconAlignment(this.groupBox1, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("groupBox1.IconAlignment"))));
            this.errorProviderIntefacciaType.SetIconAlignment(this.groupBox1, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("groupBox1.IconAlignment1"))));
            this.errorProviderNetworkName.SetIconAlignment(this.groupBox1, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("groupBox1.IconAlignment2"))));
            this.errorProviderNetworkName.SetIconPadding(this.groupBox1, ((int)(resources.GetObject("groupBox1.IconPadding"))));
            this.errorProviderIntefacciaType.SetIconPadding(this.groupBox1, ((int)(resources.GetObject("groupBox1.IconPadding1"))));
            this.errorProviderInterfacciaNome.SetIconPadding(this.groupBox1, ((int)(resources.GetObject("groupBox1.IconPadding2"))));
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.TabStop = false;
            // 
            // groupBox2
            // 
            this.groupBox2.AccessibleDescription = null;
            this.groupBox2.AccessibleName = null;
            resources.ApplyResources(this.groupBox2, "groupBox2");
            this.groupBox2.BackColor = System.Drawing.Color.Transparent;
            this.groupBox2.BackgroundImage = null;
            this.groupBox2.Controls.Add(this.radioButtonDHCP);
            this.groupBox2.Controls.Add(this.radioButtonCurrent);
            this.groupBox2.Controls.Add(this.radioButtonManual);
            this.errorProviderInterfacciaNome.SetError(this.groupBox2, resources.GetString("groupBox2.Error"));
            this.errorProviderNetworkName.SetError(this.groupBox2, resources.GetString("groupBox2.Error1"));
            this.errorProviderIntefacciaType.SetError(this.groupBox2, resources.GetString("groupBox2.Error2"));
            this.groupBox2.Font = null;
            this.errorProviderInterfacciaNome.SetIconAlignment(this.groupBox2, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("groupBox2.IconAlignment"))));
            this.errorProviderIntefacciaType.SetIconAlignment(this.groupBox2, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("groupBox2.IconAlignment1"))));
            this.errorProviderNetworkName.SetIconAlignment(this.groupBox2, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("groupBox2.IconAlignment2"))));
            this.errorProviderNetworkName.SetIconPadding(this.groupBox2, ((int)(resources.GetObject("groupBox2.IconPadding"))));
            this.errorProviderIntefacciaType.SetIconPadding(this.groupBox2, ((int)(resources.GetObject("groupBox2.IconPadding1"))));
            this.errorProviderInterfacciaNome.SetIconPadding(this.groupBox2, ((int)(resources.GetObject("groupBox2.IconPadding2"))));
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.TabStop = false;
            // 
            // radioButtonDHCP
            // 
            this.radioButtonDHCP.AccessibleDescription = null;
            this.radioButtonDHCP.AccessibleName = null;
            resources.ApplyResources(this.radioButtonDHCP, "radioButtonDHCP");
            this.radioButtonDHCP.BackColor = System.Drawing.Color.Transparent;
            this.radioButtonDHCP.BackgroundImage = null;
            this.errorProviderInterfacciaNome.SetError(this.radioButtonDHCP, resources.GetString("radioButtonDHCP.Error"));
            this.errorProviderIntefacciaType.SetError(this.radioButtonDHCP, resources.GetString("radioButtonDHCP.Error1"));
            this.errorProviderNetworkName.SetError(this.radioButtonDHCP, resources.GetString("radioButtonDHCP.Error2"));
            this.radioButtonDHCP.Font = null;
            this.errorProviderInterfacciaNome.SetIconAlignment(this.radioButtonDHCP, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("radioButtonDHCP.IconAlignment"))));
            this.errorProviderNetworkName.SetIconAlignment(this.radioButtonDHCP, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("radioButtonDHCP.IconAlignment1"))));
            this.errorProviderIntefacciaType.SetIconAlignment(this.radioButtonDHCP, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("radioButtonDHCP.IconAlignment2"))));
            this.errorProviderInterfacciaNome.SetIconPadding(this.radioButtonDHCP, ((int)(resources.GetObject("radioButtonDHCP.IconPadding"))));
            this.errorProviderNetworkName.SetIconPadding(this.radioButtonDHCP, ((int)(resources.GetObject("radioButtonDHCP.IconPadding1"))));
            this.errorProviderIntefacciaType.SetIconPadding(this.radioButtonDHCP, ((int)(resources.GetObject("radioButtonDHCP.IconPadding2"))));
            this.radioButtonDHCP.Name = "radioButtonDHCP";
            this.radioButtonDHCP.UseVisualStyleBackColor = false;
            this.radioButtonDHCP.CheckedChanged += new System.EventHandler(this.radioButtonDHCP_CheckedChanged);
            // 
            // errorProviderIntefacciaType
            // 
            this.errorProviderIntefacciaType.ContainerControl = this;
            resources.ApplyResources(this.errorProviderIntefacciaType, "errorProviderIntefacciaType");
            // 
            // errorProviderNetworkName
            // 
            this.errorProviderNetworkName.ContainerControl = this;
            resources.ApplyResources(this.errorProviderNetworkName, "errorProviderNetworkName");
            // 
            // FormInterfaccia
            // 
            this.AccessibleDescription = null;
            this.AccessibleName = null;
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImage = NetLoc.Properties.Resources.BackGround;
            this.Controls.Add(this.labelCurrentSetDns2);
            this.Controls.Add(this.labelCurrentSetDns1);
            this.Controls.Add(this.labelCurrentSetGateway);
            this.Controls.Add(this.labelCurrentSetSubnet);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.buttonInterfaceOk);
            this.Controls.Add(this.buttonInterfaceCancel);
            this.Controls.Add(this.textBoxNameLocation);
            this.Controls.Add(this.labelNameLocation);
            this.Controls.Add(this.labelTitleInterface);
            this.Controls.Add(this.comboBoxInterface);
            this.Controls.Add(this.groupBox2);
            this.Font = null;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.MaximizeBox = false;
            this.Name = "FormInterfaccia";
            this.Load += new System.EventHandler(this.FormInterfaccia_Load);
            ((System.ComponentModel.ISupportInitialize)(this.errorProviderInterfacciaNome)).EndInit();
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.errorProviderIntefacciaType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProviderNetworkName)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.ComboBox comboBoxInterface;
        private System.Windows.Forms.Label labelTitleInterface;
        private System.Windows.Forms.RadioButton radioButtonManual;
        private System.Windows.Forms.Label labelNameLocation;
        private System.Windows.Forms.TextBox textBoxNameLocation;
        private System.Windows.Forms.Button buttonInterfaceCancel;
        private System.Windows.Forms.Button buttonInterfaceOk;
        private System.Windows.Forms.ErrorProvider errorProviderInterfacciaNome;
        private System.Windows.Forms.ErrorProvider errorProviderIntefacciaType;
        private System.Windows.Forms.ErrorProvider errorProviderNetworkName;
        private System.Windows.Forms.RadioButton radioButtonCurrent;
        private System.Windows.Forms.Label labelCurrentSetDns2;
        private System.Windows.Forms.Label labelCurrentSetDns1;
        private System.Windows.Forms.Label labelCurrentSetGateway;
        private System.Windows.Forms.Label labelCurrentSetSubnet;
        private System.Windows.Forms.Label labelCurrentSetIp;
        private System.Windows.Forms.Label labelCurrentDns2;
        private System.Windows.Forms.Label labelCurrentDns1;
        private System.Windows.Forms.Label labelCurrentGateway;
        private System.Windows.Forms.Label labelCurrentSubnet;
        private System.Windows.Forms.Label labelCurrentIp;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.RadioButton radioButtonDHCP;
    }
}
