namespace NetLoc
{
    partial class FormAddManual
    {
        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormAddManual));
            this.labelTitleAddManual = new System.Windows.Forms.Label();
            this.labelAddManualIP = new System.Windows.Forms.Label();
            this.textBoxIP1 = new System.Windows.Forms.TextBox();
            this.labeldot1 = new System.Windows.Forms.Label();
            this.textBoxIP2 = new System.Windows.Forms.TextBox();
            this.labeldot2 = new System.Windows.Forms.Label();
            this.textBoxIP3 = new System.Windows.Forms.TextBox();
            this.labeldot3 = new System.Windows.Forms.Label();
            this.textBoxIP4 = new System.Windows.Forms.TextBox();
            this.labelAddManualSubnet = new System.Windows.Forms.Label();
            this.textBoxSubnet1 = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.textBoxSubnet2 = new System.Windows.Forms.TextBox();
            this.label2 = new System.Windows.Forms.Label();
            this.textBoxSubnet3 = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.textBoxSubnet4 = new System.Windows.Forms.TextBox();
            this.labelAddManualGateway = new System.Windows.Forms.Label();
            this.textBoxDns14 = new System.Windows.Forms.TextBox();
            this.textBoxDns13 = new System.Windows.Forms.TextBox();
            this.textBoxDns12 = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.label8 = new System.Windows.Forms.Label();
            this.textBoxDns11 = new System.Windows.Forms.TextBox();
            this.labelAddManualDns1 = new System.Windows.Forms.Label();
            this.label10 = new System.Windows.Forms.Label();
            this.textBoxDns24 = new System.Windows.Forms.TextBox();
            this.textBoxDns23 = new System.Windows.Forms.TextBox();
            this.textBoxDns22 = new System.Windows.Forms.TextBox();
            this.label9 = new System.Windows.Forms.Label();
            this.label11 = new System.Windows.Forms.Label();
            this.textBoxDns21 = new System.Windows.Forms.TextBox();
            this.label12 = new System.Windows.Forms.Label();
            this.label13 = new System.Windows.Forms.Label();
            this.buttonAddManualCancel = new System.Windows.Forms.Button();
            this.buttonAddManualOk = new System.Windows.Forms.Button();
            this.errorProviderIP = new System.Windows.Forms.ErrorProvider(this.components);
            this.textBoxGateway4 = new System.Windows.Forms.TextBox();
            this.textBoxGateway3 = new System.Windows.Forms.TextBox();
            this.textBoxGateway2 = new System.Windows.Forms.TextBox();
            this.textBoxGateway1 = new System.Windows.Forms.TextBox();
            this.label4 = new System.Windows.Forms.Label();
            this.label5 = new System.Windows.Forms.Label();
            this.label6 = new System.Windows.Forms.Label();
            this.errorProviderSubnet = new System.Windows.Forms.ErrorProvider(this.components);
            this.errorProviderGateway = new System.Windows.Forms.ErrorProvider(this.components);
            this.errorProviderDns1 = new System.Windows.Forms.ErrorProvider(this.components);
            this.errorProviderDns2 = new System.Windows.Forms.ErrorProvider(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.errorProviderIP)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProviderSubnet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProviderGateway)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProviderDns1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProviderDns2)).BeginInit();
            this.SuspendLayout();
            // 
            // labelTitleAddManual
            // 
            this.labelTitleAddManual.AccessibleDescription = null;
            this.labelTitleAddManual.AccessibleName = null;
            resources.ApplyResources(this.labelTitleAddManual, "labelTitleAddManual");
            this.labelTitleAddManual.BackColor = System.Drawing.Color.Transparent;
            this.errorProviderSubnet.SetError(this.labelTitleAddManual, resources.GetString("labelTitleAddManual.Error"));
            this.errorProviderDns1.SetError(this.labelTitleAddManual, resources.GetString("labelTitleAddManual.Error1"));
            this.errorProviderIP.SetError(this.labelTitleAddManual, resources.GetString("labelTitleAddManual.Error2"));
            this.errorProviderGateway.SetError(this.labelTitleAddManual, resources.GetString("labelTitleAddManual.Error3"));
            this.errorProviderDns2.SetError(this.labelTitleAddManual, resources.GetString("labelTitleAddManual.Error4"));
            this.errorProviderSubnet.SetIconAlignment(this.labelTitleAddManual, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("labelTitleAddManual.IconAlignment"))));
            this.errorProviderGateway.SetIconAlignment(this.labelTitleAddManual, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("labelTitleAddManual.IconAlignment1"))));
            this.errorProviderDns2.SetIconAlignment(this.labelTitleAddManual, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("labelTitleAddManual.IconAlignment2"))));
            this.errorProviderIP.SetIconAlignment(this.labelTitleAddManual, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("labelTitleAddManual.IconAlignment3"))));
            this.errorProviderDns1.SetIconAlignment(this.labelTitleAddManual, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("labelTitleAddManual.IconAlignment4"))));
            this.errorProviderGateway.SetIconPadding(this.labelTitleAddManual, ((int)(resources.GetObject("labelTitleAddManual.IconPadding"))));
            this.errorProviderIP.SetIconPadding(this.labelTitleAddManual, ((int)(resources.GetObject("labelTitleAddManual.IconPadding1"))));
            this.errorProviderDns2.SetIconPadding(this.labelTitleAddManual, ((int)(resources.GetObject("labelTitleAddManual.IconPadding2"))));
            this.errorProviderDns1.SetIconPadding(this.labelTitleAddManual, ((int)(resources.GetObject("labelTitleAddManual.IconPadding3"))));
            this.errorProviderSubnet.SetIconPadding(this.labelTitleAddManual, ((int)(resources.GetObject("labelTitleAddManual.IconPadding4"))));
            this.labelTitleAddManual.Name = "labelTitleAddManual";
            // 
            // labelAddManualIP
            // 
            this.labelAddManualIP.AccessibleDescription = null;
            this.labelAddManualIP.AccessibleName = null;
            resources.ApplyResources(this.labelAddManualIP, "labelAddManualIP");
            this.labelAddManualIP.BackColor = System.Drawing.Color.Transparent;
            this.errorProviderSubnet.SetError(this.labelAddManualIP, resources.GetString("labelAddManualIP.Error"));
            this.errorProviderDns1.SetError(this.labelAddManualIP, resources.GetString("labelAddManualIP.Error1"));
            this.errorProviderIP.SetError(this.labelAddManualIP, resources.GetString("labelAddManualIP.Error2"));
            this.errorProviderGateway.SetError(this.labelAddManualIP, resources.GetString("labelAddManualIP.Error3"));
            this.errorProviderDns2.SetError(this.labelAddManualIP, resources.GetString("labelAddManualIP.Error4"));
            this.labelAddManualIP.Font = null;
            this.errorProviderSubnet.SetIconAlignment(this.labelAddManualIP, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("labelAddManualIP.IconAlignment"))));
            this.errorProviderGateway.SetIconAlignment(this.labelAddManualIP, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("labelAddManualIP.IconAlignment1"))));
            this.errorProviderDns2.SetIconAlignment(this.labelAddManualIP, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("labelAddManualIP.IconAlignment2"))));
            this.errorProviderIP.SetIconAlignment(this.labelAddManualIP, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("labelAddManualIP.IconAlignment3"))));
            this.errorProviderDns1.SetIconAlignment(this.labelAddManualIP, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("labelAddManualIP.IconAlignment4"))));
            this.errorProviderGateway.SetIconPadding(this.labelAddManualIP, ((int)(resources.GetObject("labelAddManualIP.IconPadding"))));
            this.errorProviderIP.SetIconPadding(this.labelAddManualIP, ((int)(resources.GetObject("labelAddManualIP.IconPadding1"))));
            this.errorProviderDns2.SetIconPadding(this.labelAddManualIP, ((int)(resources.GetObject("labelAddManualIP.IconPadding2"))));
            this.errorProviderDns1.SetIconPadding(this.labelAddManualIP, ((int)(resources.GetObject("labelAddManualIP.IconPadding3"))));
            this.errorProviderSubnet.SetIconPadding(this.labelAddManualIP, ((int)(resources.GetObject("labelAddManualIP.IconPadding4"))));
            this.labelAddManualIP.Name = "labelAddManualIP";
            // 
            // textBoxIP1
            // 
            this.textBoxIP1.AccessibleDescription = null;
            this.textBoxIP1.AccessibleName = null;
            resources.ApplyResources(this.textBoxIP1, "textBoxIP1");
            this.textBoxIP1.BackgroundImage = null;
            this.errorProviderSubnet.SetError(this.textBoxIP1, resources.GetString("textBoxIP1.Error"));
            this.errorProviderDns2.SetError(this.textBoxIP1, resources.GetString("textBoxIP1.Error1"));
            this.errorProviderGateway.SetError(this.textBoxIP1, resources.GetString("textBoxIP1.Error2"));
            this.errorProviderDns1.SetError(this.textBoxIP1, resources.GetString("textBoxIP1.Error3"));
            this.errorProviderIP.SetError(this.textBoxIP1, resources.GetString("textBoxIP1.Error4"));
            this.textBoxIP1.Font = null;
            this.errorProviderSubnet.SetIconAlignment(this.textBoxIP1, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("textBoxIP1.IconAlignment"))));
            this.errorProviderDns2.SetIconAlignment(this.textBoxIP1, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("textBoxIP1.IconAlignment1"))));
            this.errorProviderDns1.SetIconAlignment(this.textBoxIP1, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("textBoxIP1.IconAlignment2"))));
            this.errorProviderIP.SetIconAlignment(this.textBoxIP1, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("textBoxIP1.IconAlignment3"))));
            this.errorProviderGateway.SetIconAlignment(this.textBoxIP1, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("textBoxIP1.IconAlignment4"))));
            this.errorProviderDns1.SetIconPadding(this.textBoxIP1, ((int)(resources.GetObject("textBoxIP1.IconPadding"))));
            this.errorProviderIP.SetIconPadding(this.textBoxIP1, ((int)(resources.GetObject("textBoxIP1.IconPadding1"))));
            this.errorProviderDns2.SetIconPadding(this.textBoxIP1, ((int)(resources.GetObject("textBoxIP1.IconPadding2"))));
            this.errorProviderGateway.SetIconPadding(this.textBoxIP1, ((int)(resources.GetObject("textBoxIP1.IconPadding3"))));
            this.errorProviderSubnet.SetIconPadding(this.textBoxIP1, ((int)(resources.GetObject("textBoxIP1.IconPadding4"))));
            this.textBoxIP1.Name = "textBoxIP1";
            this.textBoxIP1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxIP1_KeyPress);
            this.textBoxIP1.Validated += new System.EventHandler(this.textBoxIP1_Validated);
            this.textBoxIP1.TextChanged += new System.EventHandler(this.textBoxIP1_TextChanged);
            this.textBoxIP1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBoxIP1_KeyDown);
            // 
            // labeldot1
            // 
            this.labeldot1.AccessibleDescription = null;
            this.labeldot1.AccessibleName = null;
            resources.ApplyResources(this.labeldot1, "labeldot1");
            this.labeldot1.BackColor = System.Drawing.Color.Transparent;
            this.errorProviderSubnet.SetError(this.labeldot1, resources.GetString("labeldot1.Error"));
            this.errorProviderDns1.SetError(this.labeldot1, resources.GetString("labeldot1.Error1"));
            this.errorProviderIP.SetError(this.labeldot1, resources.GetString("labeldot1.Error2"));
            this.errorProviderGateway.SetError(this.labeldot1, resources.GetString("labeldot1.Error3"));
            this.errorProviderDns2.SetError(this.labeldot1, resources.GetString("labeldot1.Error4"));
            this.errorProviderSubnet.SetIconAlignment(this.labeldot1, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("labeldot1.IconAlignment"))));
            this.errorProviderGateway.SetIconAlignment(this.labeldot1, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("labeldot1.IconAlignment1"))));
            this.errorProviderDns2.SetIconAlignment(this.labeldot1, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("labeldot1.IconAlignment2"))));
            this.errorProviderIP.SetIconAlignment(this.labeldot1, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("labeldot1.IconAlignment3"))));
            this.errorProviderDns1.SetIconAlignment(this.labeldot1, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("labeldot1.IconAlignment4"))));
            this.errorProviderGateway.SetIconPadding(this.labeldot1, ((int)(resources.GetObject("labeldot1.IconPadding"))));
            this.errorProviderIP.SetIconPadding(this.labeldot1, ((int)(resources.GetObject("labeldot1.IconPadding1"))));
            this.errorProviderDns2.SetIconPadding(this.labeldot1, ((int)(resources.GetObject("labeldot1.IconPadding2"))));
            this.errorProviderDns1.SetIconPadding(this.labeldot1, ((int)(resources.GetObject("labeldot1.IconPadding3"))));
            this.errorProviderSubnet.SetIconPadding(this.labeldot1, ((int)(resources.GetObject("labeldot1.IconPadding4"))));
            this.labeldot1.Name = "labeldot1";
            // 
            // textBoxIP2
            // 
            this.textBoxIP2.AccessibleDescription = null;
            this.textBoxIP2.AccessibleName = null;
            resources.ApplyResources(this.textBoxIP2, "textBoxIP2");
            this.textBoxIP2.BackgroundImage = null;
            this.errorProviderDns2.SetError(this.textBoxIP2, resources.GetString("textBoxIP2.Error"));
            this.errorProviderDns1.SetError(this.textBoxIP2, resources.GetString("textBoxIP2.Error1"));
            this.errorProviderSubnet.SetError(this.textBoxIP2, resources.GetString("textBoxIP2.Error2"));
            this.errorProviderGateway.SetError(this.textBoxIP2, resources.GetString("textBoxIP2.Error3"));
            this.errorProviderIP.SetError(this.textBoxIP2, resources.GetString("textBoxIP2.Error4"));
            this.textBoxIP2.Font = null;
            this.errorProviderSubnet.SetIconAlignment(this.textBoxIP2, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("textBoxIP2.IconAlignment"))));
            this.errorProviderDns1.SetIconAlignment(this.textBoxIP2, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("textBoxIP2.IconAlignment1"))));
            this.errorProviderGateway.SetIconAlignment(this.textBoxIP2, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("textBoxIP2.IconAlignment2"))));
            this.errorProviderIP.SetIconAlignment(this.textBoxIP2, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("textBoxIP2.IconAlignment3"))));
            this.errorProviderDns2.SetIconAlignment(this.textBoxIP2, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("textBoxIP2.IconAlignment4"))));
            this.errorProviderDns1.SetIconPadding(this.textBoxIP2, ((int)(resources.GetObject("textBoxIP2.IconPadding"))));
            this.errorProviderDns2.SetIconPadding(this.textBoxIP2, ((int)(resources.GetObject("textBoxIP2.IconPadding1"))));
            this.errorProviderGateway.SetIconPadding(this.textBoxIP2, ((int)(resources.GetObject("textBoxIP2.IconPadding2"))));
            this.errorProviderIP.SetIconPadding(this.textBoxIP2, ((int)(resources.GetObject("textBoxIP2.IconPadding3"))));
            this.errorProviderSubnet.SetIconPadding(this.textBoxIP2, ((int)(resources.GetObject("textBoxIP2.IconPadding4"))));
            this.textBoxIP2.Name = "textBoxIP2";
            this.textBoxIP2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxIP2_KeyPress);
            this.textBoxIP2.Validated += new System.EventHandler(this.textBoxIP2_Validated);
            this.textBoxIP2.TextChanged += new System.EventHandler(this.textBoxIP2_TextChanged);
            this.textBoxIP2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBoxIP2_KeyDown);
            // 
            // labeldot2
            // 
            this.labeldot2.AccessibleDescription = null;
            this.labeldot2.AccessibleName = null;
            resources.ApplyResources(this.labeldot2, "labeldot2");
            this.labeldot2.BackColor = System.Drawing.Color.Transparent;
            this.errorProviderSubnet.SetError(this.labeldot2, resources.GetString("labeldot2.Error"));
            this.errorProviderDns1.SetError(this.labeldot2, resources.GetString("labeldot2.Error1"));
            this.errorProviderIP.SetError(this.labeldot2, resources.GetString("labeldot2.Error2"));
            this.errorProviderGateway.SetError(this.labeldot2, resources.GetString("labeldot2.Error3"));
            this.errorProviderDns2.SetError(this.labeldot2, resources.GetString("labeldot2.Error4"));
            this.errorProviderSubnet.SetIconAlignment(this.labeldot2, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("labeldot2.IconAlignment"))));
            this.errorProviderGateway.SetIconAlignment(this.labeldot2, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("labeldot2.IconAlignment1"))));
            this.errorProviderDns2.SetIconAlignment(this.labeldot2, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("labeldot2.IconAlignment2"))));
            this.errorProviderIP.SetIconAlignment(this.labeldot2, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("labeldot2.IconAlignment3"))));
            this.errorProviderDns1.SetIconAlignment(this.labeldot2, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("labeldot2.IconAlignment4"))));
            this.errorProviderGateway.SetIconPadding(this.labeldot2, ((int)(resources.GetObject("labeldot2.IconPadding"))));
            this.errorProviderIP.SetIconPadding(this.labeldot2, ((int)(resources.GetObject("labeldot2.IconPadding1"))));
            this.errorProviderDns2.SetIconPadding(this.labeldot2, ((int)(resources.GetObject("labeldot2.IconPadding2"))));
            this.errorProviderDns1.SetIconPadding(this.labeldot2, ((int)(resources.GetObject("labeldot2.IconPadding3"))));
            this.errorProviderSubnet.SetIconPadding(this.labeldot2, ((int)(resources.GetObject("labeldot2.IconPadding4"))));
            this.labeldot2.Name = "labeldot2";
            // 
            // textBoxIP3
            // 
            this.textBoxIP3.AccessibleDescription = null;
            this.textBoxIP3.AccessibleName = null;
            resources.ApplyResources(this.textBoxIP3, "textBoxIP3");
            this.textBoxIP3.BackgroundImage = null;
            this.errorProviderDns2.SetError(this.textBoxIP3, resources.GetString("textBoxIP3.Error"));
            this.errorProviderDns1.SetError(this.textBoxIP3, resources.GetString("textBoxIP3.Error1"));
            this.errorProviderSubnet.SetError(this.textBoxIP3, resources.GetString("textBoxIP3.Error2"));
            this.errorProviderGateway.SetError(this.textBoxIP3, resources.GetString("textBoxIP3.Error3"));
            this.errorProviderIP.SetError(this.textBoxIP3, resources.GetString("textBoxIP3.Error4"));
            this.textBoxIP3.Font = null;
            this.errorProviderSubnet.SetIconAlignment(this.textBoxIP3, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("textBoxIP3.IconAlignment"))));
            this.errorProviderDns1.SetIconAlignment(this.textBoxIP3, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("textBoxIP3.IconAlignment1"))));
            this.errorProviderGateway.SetIconAlignment(this.textBoxIP3, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("textBoxIP3.IconAlignment2"))));
            this.errorProviderIP.SetIconAlignment(this.textBoxIP3, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("textBoxIP3.IconAlignment3"))));
            this.errorProviderDns2.SetIconAlignment(this.textBoxIP3, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("textBoxIP3.IconAlignment4"))));
            this.errorProviderDns1.SetIconPadding(this.textBoxIP3, ((int)(resources.GetObject("textBoxIP3.IconPadding"))));
            this.errorProviderDns2.SetIconPadding(this.textBoxIP3, ((int)(resources.GetObject("textBoxIP3.IconPadding1"))));
            this.errorProviderGateway.SetIconPadding(this.textBoxIP3, ((int)(resources.GetObject("textBoxIP3.IconPadding2"))));
            this.errorProviderIP.SetIconPadding(this.textBoxIP3, ((int)(resources.GetObject("textBoxIP3.IconPadding3"))));
            this.errorProviderSubnet.SetIconPadding(this.textBoxIP3, ((int)(resources.GetObject("textBoxIP3.IconPadding4"))));
            this.textBoxIP3.Name = "textBoxIP3";
            this.textBoxIP3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxIP3_KeyPress);
            this.textBoxIP3.Validated += new System.EventHandler(this.textBoxIP3_Validated);
            this.textBoxIP3.TextChanged += new System.EventHandler(this.textBoxIP3_TextChanged);
            this.textBoxIP3.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBoxIP3_KeyDown);
            // 
            // labeldot3
            // 
            this.labeldot3.AccessibleDescription = null;
            this.labeldot3.AccessibleName = null;
            resources.ApplyResources(this.labeldot3, "labeldot3");
            this.labeldot3.BackColor = System.Drawing.Color.Transparent;
            this.errorProviderDns1.SetError(this.labeldot3, resources.GetString("labeldot3.Error"));
            this.errorProviderSubnet.SetError(this.labeldot3, resources.GetString("labeldot3.Error1"));
            this.errorProviderIP.SetError(this.labeldot3, resources.GetString("labeldot3.Error2"));
            this.errorProviderGateway.SetError(this.labeldot3, resources.GetString("labeldot3.Error3"));
            this.errorProviderDns2.SetError(this.labeldot3, resources.GetString("labeldot3.Error4"));
            this.errorProviderGateway.SetIconAlignment(this.labeldot3, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("labeldot3.IconAlignment"))));
            this.errorProviderDns2.SetIconAlignment(this.labeldot3, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("labeldot3.IconAlignment1"))));
            this.errorProviderSubnet.SetIconAlignment(this.labeldot3, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("labeldot3.IconAlignment2"))));
            this.errorProviderDns1.SetIconAlignment(this.labeldot3, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("labeldot3.IconAlignment3"))));
            this.errorProviderIP.SetIconAlignment(this.labeldot3, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("labeldot3.IconAlignment4"))));
            this.errorProviderGateway.SetIconPadding(this.labeldot3, ((int)(resources.GetObject("labeldot3.IconPadding"))));
            this.errorProviderIP.SetIconPadding(this.labeldot3, ((int)(resources.GetObject("labeldot3.IconPadding1"))));
            this.errorProviderDns2.SetIconPadding(this.labeldot3, ((int)(resources.GetObject("labeldot3.IconPadding2"))));
            this.errorProviderSubnet.SetIconPadding(this.labeldot3, ((int)(resources.GetObject("labeldot3.IconPadding3"))));
            this.errorProviderDns1.SetIconPadding(this.labeldot3, ((int)(resources.GetObject("labeldot3.IconPadding4"))));
            this.labeldot3.Name = "labeldot3";
            // 
            // textBoxIP4
            // 
            this.textBoxIP4.AccessibleDescription = null;
            this.textBoxIP4.AccessibleName = null;
            resources.ApplyResources(this.textBoxIP4, "textBoxIP4");
            this.textBoxIP4.BackgroundImage = null;
            this.errorProviderDns2.SetError(this.textBoxIP4, resources.GetString("textBoxIP4.Error"));
            this.errorProviderSubnet.SetError(this.textBoxIP4, resources.GetString("textBoxIP4.Error1"));
            this.errorProviderGateway.SetError(this.textBoxIP4, resources.GetString("textBoxIP4.Error2"));
            this.errorProviderDns1.SetError(this.textBoxIP4, resources.GetString("textBoxIP4.Error3"));
            this.errorProviderIP.SetError(this.textBoxIP4, resources.GetString("textBoxIP4.Error4"));
            this.textBoxIP4.Font = null;
            this.errorProviderSubnet.SetIconAlignment(this.textBoxIP4, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("textBoxIP4.IconAlignment"))));
            this.errorProviderDns2.SetIconAlignment(this.textBoxIP4, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("textBoxIP4.IconAlignment1"))));
            this.errorProviderDns1.SetIconAlignment(this.textBoxIP4, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("textBoxIP4.IconAlignment2"))));
            this.errorProviderIP.SetIconAlignment(this.textBoxIP4, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("textBoxIP4.IconAlignment3"))));
            this.errorProviderGateway.SetIconAlignment(this.textBoxIP4, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("textBoxIP4.IconAlignment4"))));
            this.errorProviderDns1.SetIconPadding(this.textBoxIP4, ((int)(resources.GetObject("textBoxIP4.IconPadding"))));
            this.errorProviderIP.SetIconPadding(this.textBoxIP4, ((int)(resources.GetObject("textBoxIP4.IconPadding1"))));
            this.errorProviderDns2.SetIconPadding(this.textBoxIP4, ((int)(resources.GetObject("textBoxIP4.IconPadding2"))));
            this.errorProviderGateway.SetIconPadding(this.textBoxIP4, ((int)(resources.GetObject("textBoxIP4.IconPadding3"))));
            this.errorProviderSubnet.SetIconPadding(this.textBoxIP4, ((int)(resources.GetObject("textBoxIP4.IconPadding4"))));
            this.textBoxIP4.Name = "textBoxIP4";
            this.textBoxIP4.Leave += new System.EventHandler(this.textBoxIP4_Leave);
            this.textBoxIP4.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxIP4_KeyPress);
            this.textBoxIP4.Validated += new System.EventHandler(this.textBoxIP4_Validated);
            this.textBoxIP4.TextChanged += new System.EventHandler(this.textBoxIP4_TextChanged);
            this.textBoxIP4.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBoxIP4_KeyDown);
            // 
            // labelAddManualSubnet
            // 
            this.labelAddManualSubnet.AccessibleDescription = null;
            this.labelAddManualSubnet.AccessibleName = null;
            resources.ApplyResources(this.labelAddManualSubnet, "labelAddManualSubnet");
            this.labelAddManualSubnet.BackColor = System.Drawing.Color.Transparent;
            this.errorProviderSubnet.SetError(this.labelAddManualSubnet, resources.GetString("labelAddManualSubnet.Error"));
            this.errorProviderDns1.SetError(this.labelAddManualSubnet, resources.GetString("labelAddManualSubnet.Error1"));
            this.errorProviderIP.SetError(this.labelAddManualSubnet, resources.GetString("labelAddManualSubnet.Error2"));
            this.errorProviderGateway.SetError(this.labelAddManualSubnet, resources.GetString("labelAddManualSubnet.Error3"));
            this.errorProviderDns2.SetError(this.labelAddManualSubnet, resources.GetString("labelAddManualSubnet.Error4"));
            this.labelAddManualSubnet.Font = null;
            this.errorProviderSubnet.SetIconAlignment(this.labelAddManualSubnet, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("labelAddManualSubnet.IconAlignment"))));
            this.errorProviderGateway.SetIconAlignment(this.labelAddManualSubnet, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("labelAddManualSubnet.IconAlignment1"))));
            this.errorProviderDns2.SetIconAlignment(this.labelAddManualSubnet, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("labelAddManualSubnet.IconAlignment2"))));
            this.errorProviderIP.SetIconAlignment(this.labelAddManualSubnet, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("labelAddManualSubnet.IconAlignment3"))));
            this.errorProviderDns1.SetIconAlignment(this.labelAddManualSubnet, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("labelAddManualSubnet.IconAlignment4"))));
            this.errorProviderGateway.SetIconPadding(this.labelAddManualSubnet, ((int)(resources.GetObject("labelAddManualSubnet.IconPadding"))));
            this.errorProviderIP.SetIconPadding(this.labelAddManualSubnet, ((int)(resources.GetObject("labelAddManualSubnet.IconPadding1"))));
            this.errorProviderDns2.SetIconPadding(this.labelAddManualSubnet, ((int)(resources.GetObject("labelAddManualSubnet.IconPadding2"))));
            this.errorProviderDns1.SetIconPadding(this.labelAddManualSubnet, ((int)(resources.GetObject("labelAddManualSubnet.IconPadding3"))));
            this.errorProviderSubnet.SetIconPadding(this.labelAddManualSubnet, ((int)(resources.GetObject("labelAddManualSubnet.IconPadding4"))));
            this.labelAddManualSubnet.Name = "labelAddManualSubnet";
            // 
            // textBoxSubnet1
            // 
            this.textBoxSubnet1.AccessibleDescription = null;
            this.textBoxSubnet1.AccessibleName = null;
            resources.ApplyResources(this.textBoxSubnet1, "textBoxSubnet1");
            this.textBoxSubnet1.BackgroundImage = null;
            this.errorProviderDns2.SetError(this.textBoxSubnet1, resources.GetString("textBoxSubnet1.Error"));
            this.errorProviderDns1.SetError(this.textBoxSubnet1, resources.GetString("textBoxSubnet1.Error1"));
            this.errorProviderSubnet.SetError(this.textBoxSubnet1, resources.GetString("textBoxSubnet1.Error2"));
            this.errorProviderGateway.SetError(this.textBoxSubnet1, resources.GetString("textBoxSubnet1.Error3"));
            this.errorProviderIP.SetError(this.textBoxSubnet1, resources.GetString("textBoxSubnet1.Error4"));
            this.textBoxSubnet1.Font = null;
            this.errorProviderSubnet.SetIconAlignment(this.textBoxSubnet1, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("textBoxSubnet1.IconAlignment"))));
            this.errorProviderDns1.SetIconAlignment(this.textBoxSubnet1, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("textBoxSubnet1.IconAlignment1"))));
            this.errorProviderGateway.SetIconAlignment(this.textBoxSubnet1, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("textBoxSubnet1.IconAlignment2"))));
            this.errorProviderIP.SetIconAlignment(this.textBoxSubnet1, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("textBoxSubnet1.IconAlignment3"))));
            this.errorProviderDns2.SetIconAlignment(this.textBoxSubnet1, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("textBoxSubnet1.IconAlignment4"))));
            this.errorProviderDns1.SetIconPadding(this.textBoxSubnet1, ((int)(resources.GetObject("textBoxSubnet1.IconPadding"))));
            this.errorProviderDns2.SetIconPadding(this.textBoxSubnet1, ((int)(resources.GetObject("textBoxSubnet1.IconPadding1"))));
            this.errorProviderGateway.SetIconPadding(this.textBoxSubnet1, ((int)(resources.GetObject("textBoxSubnet1.IconPadding2"))));
            this.errorProviderIP.SetIconPadding(this.textBoxSubnet1, ((int)(resources.GetObject("textBoxSubnet1.IconPadding3"))));
            this.errorProviderSubnet.SetIconPadding(this.textBoxSubnet1, ((int)(resources.GetObject("textBoxSubnet1.IconPadding4"))));
            this.textBoxSubnet1.Name = "textBoxSubnet1";
            this.textBoxSubnet1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxSubnet1_KeyPress);
            this.textBoxSubnet1.Validated += new System.EventHandler(this.textBoxSubnet1_Validated);
            this.textBoxSubnet1.TextChanged += new System.EventHandler(this.textBoxSubnet1_TextChanged);
            this.textBoxSubnet1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBoxSubnet1_KeyDown);
            // 
            // label1
            // 
            this.label1.AccessibleDescription = null;
            this.label1.AccessibleName = null;
            resources.ApplyResources(this.label1, "label1");
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.errorProviderSubnet.SetError(this.label1, resources.GetString("label1.Error"));
            this.errorProviderDns1.SetError(this.label1, resources.GetString("label1.Error1"));
            this.errorProviderIP.SetError(this.label1, resources.GetString("label1.Error2"));
            this.errorProviderGateway.SetError(this.label1, resources.GetString("label1.Error3"));
            this.errorProviderDns2.SetError(this.label1, resources.GetString("label1.Error4"));
            this.errorProviderSubnet.SetIconAlignment(this.label1, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("label1.IconAlignment"))));
            this.errorProviderGateway.SetIconAlignment(this.label1, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("label1.IconAlignment1"))));
            this.errorProviderDns2.SetIconAlignment(this.label1, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("label1.IconAlignment2"))));
            this.errorProviderIP.SetIconAlignment(this.label1, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("label1.IconAlignment3"))));
            this.errorProviderDns1.SetIconAlignment(this.label1, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("label1.IconAlignment4"))));
            this.errorProviderGateway.SetIconPadding(this.label1, ((int)(resources.GetObject("label1.IconPadding"))));
            this.errorProviderIP.SetIconPadding(this.label1, ((int)(resources.GetObject("label1.IconPadding1"))));
            this.errorProviderDns2.SetIconPadding(this.label1, ((int)(resources.GetObject("label1.IconPadding2"))));
            this.errorProviderDns1.SetIconPadding(this.label1, ((int)(resources.GetObject("label1.IconPadding3"))));
            this.errorProviderSubnet.SetIconPadding(this.label1, ((int)(resources.GetObject("label1.IconPadding4"))));
            this.label1.Name = "label1";
            // 
            // textBoxSubnet2
            // 
            this.textBoxSubnet2.AccessibleDescription = null;
            this.textBoxSubnet2.AccessibleName = null;
            resources.ApplyResources(this.textBoxSubnet2, "textBoxSubnet2");
            this.textBoxSubnet2.BackgroundImage = null;
            this.errorProviderDns2.SetError(this.textBoxSubnet2, resources.GetString("textBoxSubnet2.Error"));
            this.errorProviderDns1.SetError(this.textBoxSubnet2, resources.GetString("textBoxSubnet2.Error1"));
            this.errorProviderSubnet.SetError(this.textBoxSubnet2, resources.GetString("textBoxSubnet2.Error2"));
            this.errorProviderGateway.SetError(this.textBoxSubnet2, resources.GetString("textBoxSubnet2.Error3"));
            this.errorProviderIP.SetError(this.textBoxSubnet2, resources.GetString("textBoxSubnet2.Error4"));
            this.textBoxSubnet2.Font = null;
            this.errorProviderSubnet.SetIconAlignment(this.textBoxSubnet2, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("textBoxSubnet2.IconAlignment"))));
            this.errorProviderDns1.SetIconAlignment(this.textBoxSubnet2, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("textBoxSubnet2.IconAlignment1"))));
            this.errorProviderGateway.SetIconAlignment(this.textBoxSubnet2, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("textBoxSubnet2.IconAlignment2"))));
            this.errorProviderIP.SetIconAlignment(this.textBoxSubnet2, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("textBoxSubnet2.IconAlignment3"))));
            this.errorProviderDns2.SetIconAlignment(this.textBoxSubnet2, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("textBoxSubnet2.IconAlignment4"))));
            this.errorProviderDns1.SetIconPadding(this.textBoxSubnet2, ((int)(resources.GetObject("textBoxSubnet2.IconPadding"))));
            this.errorProviderDns2.SetIconPadding(this.textBoxSubnet2, ((int)(resources.GetObject("textBoxSubnet2.IconPadding1"))));
            this.errorProviderGateway.SetIconPadding(this.textBoxSubnet2, ((int)(resources.GetObject("textBoxSubnet2.IconPadding2"))));
            this.errorProviderIP.SetIconPadding(this.textBoxSubnet2, ((int)(resources.GetObject("textBoxSubnet2.IconPadding3"))));
            this.errorProviderSubnet.SetIconPadding(this.textBoxSubnet2, ((int)(resources.GetObject("textBoxSubnet2.IconPadding4"))));
            this.textBoxSubnet2.Name = "textBoxSubnet2";
            this.textBoxSubnet2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxSubnet2_KeyPress);
            this.textBoxSubnet2.Validated += new System.EventHandler(this.textBoxSubnet2_Validated);
            this.textBoxSubnet2.TextChanged += new System.EventHandler(this.textBoxSubnet2_TextChanged);
            this.textBoxSubnet2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBoxSubnet2_KeyDown);
            // 
            // label2
            // 
            this.label2.AccessibleDescription = null;
            this.label2.AccessibleName = null;
            resources.ApplyResources(this.label2, "label2");
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.errorProviderSubnet.SetError(this.label2, resources.GetString("label2.Error"));
            this.errorProviderDns1.SetError(this.label2, resources.GetString("label2.Error1"));
            this.errorProviderIP.SetError(this.label2, resources.GetString("label2.Error2"));
            this.errorProviderGateway.SetError(this.label2, resources.GetString("label2.Error3"));
            this.errorProviderDns2.SetError(this.label2, resources.GetString("label2.Error4"));
            this.errorProviderSubnet.SetIconAlignment(this.label2, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("label2.IconAlignment"))));
            this.errorProviderGateway.SetIconAlignment(this.label2, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("label2.IconAlignment1"))));
            this.errorProviderDns2.SetIconAlignment(this.label2, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("label2.IconAlignment2"))));
            this.errorProviderIP.SetIconAlignment(this.label2, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("label2.IconAlignment3"))));
            this.errorProviderDns1.SetIconAlignment(this.label2, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("label2.IconAlignment4"))));
            this.errorProviderGateway.SetIconPadding(this.label2, ((int)(resources.GetObject("label2.IconPadding"))));
            this.errorProviderIP.SetIconPadding(this.label2, ((int)(resources.GetObject("label2.IconPadding1"))));
            this.errorProviderDns2.SetIconPadding(this.label2, ((int)(resources.GetObject("label2.IconPadding2"))));
            this.errorProviderDns1.SetIconPadding(this.label2, ((int)(resources.GetObject("label2.IconPadding3"))));
            this.errorProviderSubnet.SetIconPadding(this.label2, ((int)(resources.GetObject("label2.IconPadding4"))));
            this.label2.Name = "label2";
            // 
            // textBoxSubnet3
            // 
            this.textBoxSubnet3.AccessibleDescription = null;
            this.textBoxSubnet3.AccessibleName = null;
            resources.ApplyResources(this.textBoxSubnet3, "textBoxSubnet3");
            this.textBoxSubnet3.BackgroundImage = null;
            this.errorProviderDns2.SetError(this.textBoxSubnet3, resources.GetString("textBoxSubnet3.Error"));
            this.errorProviderDns1.SetError(this.textBoxSubnet3, resources.GetString("textBoxSubnet3.Error1"));
            this.errorProviderSubnet.SetError(this.textBoxSubnet3, resources.GetString("textBoxSubnet3.Error2"));
            this.errorProviderGateway.SetError(this.textBoxSubnet3, resources.GetString("textBoxSubnet3.Error3"));
            this.errorProviderIP.SetError(this.textBoxSubnet3, resources.GetString("textBoxSubnet3.Error4"));
            this.textBoxSubnet3.Font = null;
            this.errorProviderSubnet.SetIconAlignment(this.textBoxSubnet3, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("textBoxSubnet3.IconAlignment"))));
            this.errorProviderDns1.SetIconAlignment(this.textBoxSubnet3, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("textBoxSubnet3.IconAlignment1"))));
            this.errorProviderGateway.SetIconAlignment(this.textBoxSubnet3, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("textBoxSubnet3.IconAlignment2"))));
            this.errorProviderIP.SetIconAlignment(this.textBoxSubnet3, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("textBoxSubnet3.IconAlignment3"))));
            this.errorProviderDns2.SetIconAlignment(this.textBoxSubnet3, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("textBoxSubnet3.IconAlignment4"))));
            this.errorProviderDns1.SetIconPadding(this.textBoxSubnet3, ((int)(resources.GetObject("textBoxSubnet3.IconPadding"))));
            this.errorProviderDns2.SetIconPadding(this.textBoxSubnet3, ((int)(resources.GetObject("textBoxSubnet3.IconPadding1"))));
            this.errorProviderGateway.SetIconPadding(this.textBoxSubnet3, ((int)(resources.GetObject("textBoxSubnet3.IconPadding2"))));
            this.errorProviderIP.SetIconPadding(this.textBoxSubnet3, ((int)(resources.GetObject("textBoxSubnet3.IconPadding3"))));
            this.errorProviderSubnet.SetIconPadding(this.textBoxSubnet3, ((int)(resources.GetObject("textBoxSubnet3.IconPadding4"))));
            this.textBoxSubnet3.Name = "textBoxSubnet3";
            this.textBoxSubnet3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxSubnet3_KeyPress);
            this.textBoxSubnet3.Validated += new System.EventHandler(this.textBoxSubnet3_Validated);
            this.textBoxSubnet3.TextChanged += new System.EventHandler(this.textBoxSubnet3_TextChanged);
            this.textBoxSubnet3.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBoxSubnet3_KeyDown);
            // 
            // label3
            // 
            this.label3.AccessibleDescription = null;
            this.label3.AccessibleName = null;
            resources.ApplyResources(this.label3, "label3");
            this.label3.BackColor = System.Drawing.Color.Transparent;
            this.errorProviderSubnet.SetError(this.label3, resources.GetString("label3.Error"));
            this.errorProviderDns1.SetError(this.label3, resources.GetString("label3.Error1"));
            this.errorProviderIP.SetError(this.label3, resources.GetString("label3.Error2"));
            this.errorProviderGateway.SetError(this.label3, resources.GetString("label3.Error3"));
            this.errorProviderDns2.SetError(this.label3, resources.GetString("label3.Error4"));
            this.errorProviderSubnet.SetIconAlignment(this.label3, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("label3.IconAlignment"))));
            this.errorProviderGateway.SetIconAlignment(this.label3, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("label3.IconAlignment1"))));
            this.errorProviderDns2.SetIconAlignment(this.label3, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("label3.IconAlignment2"))));
            this.errorProviderIP.SetIconAlignment(this.label3, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("label3.IconAlignment3"))));
            this.errorProviderDns1.SetIconAlignment(this.label3, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("label3.IconAlignment4"))));
            this.errorProviderGateway.SetIconPadding(this.label3, ((int)(resources.GetObject("label3.IconPadding"))));
            this.errorProviderIP.SetIconPadding(this.label3, ((int)(resources.GetObject("label3.IconPadding1"))));
            this.errorProviderDns2.SetIconPadding(this.label3, ((int)(resources.GetObject("label3.IconPadding2"))));
            this.errorProviderDns1.SetIconPadding(this.label3, ((int)(resources.GetObject("label3.IconPadding3"))));
            this.errorProviderSubnet.SetIconPadding(this.label3, ((int)(resources.GetObject("label3.IconPadding4"))));
            this.label3.Name = "label3";
            // 
            // textBoxSubnet4
            // 
            this.textBoxSubnet4.AccessibleDescription = null;
            this.textBoxSubnet4.AccessibleName = null;
            resources.ApplyResources(this.textBoxSubnet4, "textBoxSubnet4");
            this.textBoxSubnet4.BackgroundImage = null;
            this.errorProviderDns2.SetError(this.textBoxSubnet4, resources.GetString("textBoxSubnet4.Error"));
            this.errorProviderDns1.SetError(this.textBoxSubnet4, resources.GetString("textBoxSubnet4.Error1"));
            this.errorProviderSubnet.SetError(this.textBoxSubnet4, resources.GetString("textBoxSubnet4.Error2"));
            this.errorProviderGateway.SetError(this.textBoxSubnet4, resources.GetString("textBoxSubnet4.Error3"));
            this.errorProviderIP.SetError(this.textBoxSubnet4, resources.GetString("textBoxSubnet4.Error4"));
            this.textBoxSubnet4.Font = null;
            this.errorProviderSubnet.SetIconAlignment(this.textBoxSubnet4, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("textBoxSubnet4.IconAlignment"))));
            this.errorProviderDns1.SetIconAlignment(this.textBoxSubnet4, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("textBoxSubnet4.IconAlignment1"))));
            this.errorProviderGateway.SetIconAlignment(this.textBoxSubnet4, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("textBoxSubnet4.IconAlignment2"))));
            this.errorProviderIP.SetIconAlignment(this.textBoxSubnet4, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("textBoxSubnet4.IconAlignment3"))));
            this.errorProviderDns2.SetIconAlignment(this.textBoxSubnet4, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("textBoxSubnet4.IconAlignment4"))));
            this.errorProviderDns1.SetIconPadding(this.textBoxSubnet4, ((int)(resources.GetObject("textBoxSubnet4.IconPadding"))));
            this.errorProviderDns2.SetIconPadding(this.textBoxSubnet4, ((int)(resources.GetObject("textBoxSubnet4.IconPadding1"))));
            this.errorProviderGateway.SetIconPadding(this.textBoxSubnet4, ((int)(resources.GetObject("textBoxSubnet4.IconPadding2"))));
            this.errorProviderIP.SetIconPadding(this.textBoxSubnet4, ((int)(resources.GetObject("textBoxSubnet4.IconPadding3"))));
            this.errorProviderSubnet.SetIconPadding(this.textBoxSubnet4, ((int)(resources.GetObject("textBoxSubnet4.IconPadding4"))));
            this.textBoxSubnet4.Name = "textBoxSubnet4";
            this.textBoxSubnet4.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxSubnet4_KeyPress);
            this.textBoxSubnet4.Validated += new System.EventHandler(this.textBoxSubnet4_Validated);
            this.textBoxSubnet4.TextChanged += new System.EventHandler(this.textBoxSubnet4_TextChanged);
            this.textBoxSubnet4.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBoxSubnet4_KeyDown);
            // 
            // labelAddManualGateway
            // 
            this.labelAddManualGateway.AccessibleDescription = null;
            this.labelAddManualGateway.AccessibleName = null;
            resources.ApplyResources(this.labelAddManualGateway, "labelAddManualGateway");
            this.labelAddManualGateway.BackColor = System.Drawing.Color.Transparent;
            this.errorProviderDns2.SetError(this.labelAddManualGateway, resources.GetString("labelAddManualGateway.Error"));
            this.errorProviderIP.SetError(this.labelAddManualGateway, resources.GetString("labelAddManualGateway.Error1"));
            this.errorProviderDns1.SetError(this.labelAddManualGateway, resources.GetString("labelAddManualGateway.Error2"));
            this.errorProviderSubnet.SetError(this.labelAddManualGateway, resources.GetString("labelAddManualGateway.Error3"));
            this.errorProviderGateway.SetError(this.labelAddManualGateway, resources.GetString("labelAddManualGateway.Error4"));
            this.labelAddManualGateway.Font = null;
            this.errorProviderGateway.SetIconAlignment(this.labelAddManualGateway, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("labelAddManualGateway.IconAlignment"))));
            this.errorProviderSubnet.SetIconAlignment(this.labelAddManualGateway, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("labelAddManualGateway.IconAlignment1"))));
            this.errorProviderDns2.SetIconAlignment(this.labelAddManualGateway, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("labelAddManualGateway.IconAlignment2"))));
            this.errorProviderDns1.SetIconAlignment(this.labelAddManualGateway, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("labelAddManualGateway.IconAlignment3"))));
            this.errorProviderIP.SetIconAlignment(this.labelAddManualGateway, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("labelAddManualGateway.IconAlignment4"))));
            this.errorProviderDns2.SetIconPadding(this.labelAddManualGateway, ((int)(resources.GetObject("labelAddManualGateway.IconPadding"))));
            this.errorProviderIP.SetIconPadding(this.labelAddManualGateway, ((int)(resources.GetObject("labelAddManualGateway.IconPadding1"))));
            this.errorProviderSubnet.SetIconPadding(this.labelAddManualGateway, ((int)(resources.GetObject("labelAddManualGateway.IconPadding2"))));
            this.errorProviderGateway.SetIconPadding(this.labelAddManualGateway, ((int)(resources.GetObject("labelAddManualGateway.IconPadding3"))));
            this.errorProviderDns1.SetIconPadding(this.labelAddManualGateway, ((int)(resources.GetObject("labelAddManualGateway.IconPadding4"))));
            this.labelAddManualGateway.Name = "labelAddManualGateway";            
            // 
            // textBoxDns14
            // 
            this.textBoxDns14.AccessibleDescription = null;
            this.textBoxDns14.AccessibleName = null;
            resources.ApplyResources(this.textBoxDns14, "textBoxDns14");
            this.textBoxDns14.BackgroundImage = null;
            this.errorProviderDns2.SetError(this.textBoxDns14, resources.GetString("textBoxDns14.Error"));
            this.errorProviderDns1.SetError(this.textBoxDns14, resources.GetString("textBoxDns14.Error1"));
            this.errorProviderSubnet.SetError(this.textBoxDns14, resources.GetString("textBoxDns14.Error2"));
            this.errorProviderGateway.SetError(this.textBoxDns14, resources.GetString("textBoxDns14.Error3"));
            this.errorProviderIP.SetError(this.textBoxDns14, resources.GetString("textBoxDns14.Error4"));
            this.textBoxDns14.Font = null;
            this.errorProviderSubnet.SetIconAlignment(this.textBoxDns14, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("textBoxDns14.IconAlignment"))));
            this.errorProviderDns1.SetIconAlignment(this.textBoxDns14, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("textBoxDns14.IconAlignment1"))));
            this.errorProviderGateway.SetIconAlignment(this.textBoxDns14, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("textBoxDns14.IconAlignment2"))));
            this.errorProviderIP.SetIconAlignment(this.textBoxDns14, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("textBoxDns14.IconAlignment3"))));
            this.errorProviderDns2.SetIconAlignment(this.textBoxDns14, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("textBoxDns14.IconAlignment4"))));
            this.errorProviderDns1.SetIconPadding(this.textBoxDns14, ((int)(resources.GetObject("textBoxDns14.IconPadding"))));
            this.errorProviderDns2.SetIconPadding(this.textBoxDns14, ((int)(resources.GetObject("textBoxDns14.IconPadding1"))));
            this.errorProviderGateway.SetIconPadding(this.textBoxDns14, ((int)(resources.GetObject("textBoxDns14.IconPadding2"))));
            this.errorProviderIP.SetIconPadding(this.textBoxDns14, ((int)(resources.GetObject("textBoxDns14.IconPadding3"))));
            this.errorProviderSubnet.SetIconPadding(this.textBoxDns14, ((int)(resources.GetObject("textBoxDns14.IconPadding4"))));
            this.textBoxDns14.Name = "textBoxDns14";
            this.textBoxDns14.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxDns14_KeyPress);
            this.textBoxDns14.Validated += new System.EventHandler(this.textBoxDns14_Validated);
            this.textBoxDns14.TextChanged += new System.EventHandler(this.textBoxDns14_TextChanged);
            this.textBoxDns14.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBoxDns14_KeyDown);
            // 
            // textBoxDns13
            // 
            this.textBoxDns13.AccessibleDescription = null;
            this.textBoxDns13.AccessibleName = null;
            resources.ApplyResources(this.textBoxDns13, "textBoxDns13");
            this.textBoxDns13.BackgroundImage = null;
            this.errorProviderDns2.SetError(this.textBoxDns13, resources.GetString("textBoxDns13.Error"));
            this.errorProviderDns1.SetError(this.textBoxDns13, resources.GetString("textBoxDns13.Error1"));
            this.errorProviderSubnet.SetError(this.textBoxDns13, resources.GetString("textBoxDns13.Error2"));
            this.errorProviderGateway.SetError(this.textBoxDns13, resources.GetString("textBoxDns13.Error3"));
            this.errorProviderIP.SetError(this.textBoxDns13, resources.GetString("textBoxDns13.Error4"));
            this.textBoxDns13.Font = null;
            this.errorProviderSubnet.SetIconAlignment(this.textBoxDns13, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("textBoxDns13.IconAlignment"))));
            this.errorProviderDns1.SetIconAlignment(this.textBoxDns13, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("textBoxDns13.IconAlignment1"))));
            this.errorProviderGateway.SetIconAlignment(this.textBoxDns13, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("textBoxDns13.IconAlignment2"))));
            this.errorProviderIP.SetIconAlignment(this.textBoxDns13, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("textBoxDns13.IconAlignment3"))));
            this.errorProviderDns2.SetIconAlignment(this.textBoxDns13, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("textBoxDns13.IconAlignment4"))));
            this.errorProviderDns1.SetIconPadding(this.textBoxDns13, ((int)(resources.GetObject("textBoxDns13.IconPadding"))));
            this.errorProviderDns2.SetIconPadding(this.textBoxDns13, ((int)(resources.GetObject("textBoxDns13.IconPadding1"))));
            this.errorProviderGateway.SetIconPadding(this.textBoxDns13, ((int)(resources.GetObject("textBoxDns13.IconPadding2"))));
            this.errorProviderIP.SetIconPadding(this.textBoxDns13, ((int)(resources.GetObject("textBoxDns13.IconPadding3"))));
            this.errorProviderSubnet.SetIconPadding(this.textBoxDns13, ((int)(resources.GetObject("textBoxDns13.IconPadding4"))));
            this.textBoxDns13.Name = "textBoxDns13";
            this.textBoxDns13.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxDns13_KeyPress);
            this.textBoxDns13.Validated += new System.EventHandler(this.textBoxDns13_Validated);
            this.textBoxDns13.TextChanged += new System.EventHandler(this.textBoxDns13_TextChanged);
            this.textBoxDns13.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBoxDns13_KeyDown);
            // 
            // textBoxDns12
            // 
            this.textBoxDns12.AccessibleDescription = null;
            this.textBoxDns12.AccessibleName = null;
            resources.ApplyResources(this.textBoxDns12, "textBoxDns12");
            this.textBoxDns12.BackgroundImage = null;
            this.errorProviderDns2.SetError(this.textBoxDns12, resources.GetString("textBoxDns12.Error"));
            this.errorProviderDns1.SetError(this.textBoxDns12, resources.GetString("textBoxDns12.Error1"));
            this.errorProviderSubnet.SetError(this.textBoxDns12, resources.GetString("textBoxDns12.Error2"));
            this.errorProviderGateway.SetError(this.textBoxDns12, resources.GetString("textBoxDns12.Error3"));
            this.errorProviderIP.SetError(this.textBoxDns12, resources.GetString("textBoxDns12.Error4"));
            this.textBoxDns12.Font = null;
            this.errorProviderSubnet.SetIconAlignment(this.textBoxDns12, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("textBoxDns12.IconAlignment"))));
            this.errorProviderDns1.SetIconAlignment(this.textBoxDns12, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("textBoxDns12.IconAlignment1"))));
            this.errorProviderGateway.SetIconAlignment(this.textBoxDns12, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("textBoxDns12.IconAlignment2"))));
            this.errorProviderIP.SetIconAlignment(this.textBoxDns12, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("textBoxDns12.IconAlignment3"))));
            this.errorProviderDns2.SetIconAlignment(this.textBoxDns12, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("textBoxDns12.IconAlignment4"))));
            this.errorProviderDns1.SetIconPadding(this.textBoxDns12, ((int)(resources.GetObject("textBoxDns12.IconPadding"))));
            this.errorProviderDns2.SetIconPadding(this.textBoxDns12, ((int)(resources.GetObject("textBoxDns12.IconPadding1"))));
            this.errorProviderGateway.SetIconPadding(this.textBoxDns12, ((int)(resources.GetObject("textBoxDns12.IconPadding2"))));
            this.errorProviderIP.SetIconPadding(this.textBoxDns12, ((int)(resources.GetObject("textBoxDns12.IconPadding3"))));
            this.errorProviderSubnet.SetIconPadding(this.textBoxDns12, ((int)(resources.GetObject("textBoxDns12.IconPadding4"))));
            this.textBoxDns12.Name = "textBoxDns12";
            this.textBoxDns12.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxDns12_KeyPress);
            this.textBoxDns12.Validated += new System.EventHandler(this.textBoxDns12_Validated);
            this.textBoxDns12.TextChanged += new System.EventHandler(this.textBoxDns12_TextChanged);
            this.textBoxDns12.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBoxDns12_KeyDown);
            // 
            // label7
            // 
            this.label7.AccessibleDescription = null;
            this.label7.AccessibleName = null;
            resources.ApplyResources(this.label7, "label7");
            this.label7.BackColor = System.Drawing.Color.Transparent;
            this.errorProviderSubnet.SetError(this.label7, resources.GetString("label7.Error"));
            this.errorProviderDns1.SetError(this.label7, resources.GetString("label7.Error1"));
            this.errorProviderIP.SetError(this.label7, resources.GetString("label7.Error2"));
            this.errorProviderGateway.SetError(this.label7, resources.GetString("label7.Error3"));
            this.errorProviderDns2.SetError(this.label7, resources.GetString("label7.Error4"));
            this.errorProviderSubnet.SetIconAlignment(this.label7, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("label7.IconAlignment"))));
            this.errorProviderGateway.SetIconAlignment(this.label7, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("label7.IconAlignment1"))));
            this.errorProviderDns2.SetIconAlignment(this.label7, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("label7.IconAlignment2"))));
            this.errorProviderIP.SetIconAlignment(this.label7, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("label7.IconAlignment3"))));
            this.errorProviderDns1.SetIconAlignment(this.label7, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("label7.IconAlignment4"))));
            this.errorProviderGateway.SetIconPadding(this.label7, ((int)(resources.GetObject("label7.IconPadding"))));
            this.errorProviderIP.SetIconPadding(this.label7, ((int)(resources.GetObject("label7.IconPadding1"))));
            this.errorProviderDns2.SetIconPadding(this.label7, ((int)(resources.GetObject("label7.IconPadding2"))));
            this.errorProviderDns1.SetIconPadding(this.label7, ((int)(resources.GetObject("label7.IconPadding3"))));
            this.errorProviderSubnet.SetIconPadding(this.label7, ((int)(resources.GetObject("label7.IconPadding4"))));
            this.label7.Name = "label7";
            // 
            // label8
            // 
            this.label8.AccessibleDescription = null;
            this.label8.AccessibleName = null;
            resources.ApplyResources(this.label8, "label8");
            this.label8.BackColor = System.Drawing.Color.Transparent;
            this.errorProviderSubnet.SetError(this.label8, resources.GetString("label8.Error"));
            this.errorProviderDns1.SetError(this.label8, resources.GetString("label8.Error1"));
            this.errorProviderIP.SetError(this.label8, resources.GetString("label8.Error2"));
            this.errorProviderGateway.SetError(this.label8, resources.GetString("label8.Error3"));
            this.errorProviderDns2.SetError(this.label8, resources.GetString("label8.Error4"));
            this.errorProviderSubnet.SetIconAlignment(this.label8, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("label8.IconAlignment"))));
            this.errorProviderGateway.SetIconAlignment(this.label8, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("label8.IconAlignment1"))));
            this.errorProviderDns2.SetIconAlignment(this.label8, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("label8.IconAlignment2"))));
            this.errorProviderIP.SetIconAlignment(this.label8, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("label8.IconAlignment3"))));
            this.errorProviderDns1.SetIconAlignment(this.label8, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("label8.IconAlignment4"))));
            this.errorProviderGateway.SetIconPadding(this.label8, ((int)(resources.GetObject("label8.IconPadding"))));
            this.errorProviderIP.SetIconPadding(this.label8, ((int)(resources.GetObject("label8.IconPadding1"))));
            this.errorProviderDns2.SetIconPadding(this.label8, ((int)(resources.GetObject("label8.IconPadding2"))));
            this.errorProviderDns1.SetIconPadding(this.label8, ((int)(resources.GetObject("label8.IconPadding3"))));
            this.errorProviderSubnet.SetIconPadding(this.label8, ((int)(resources.GetObject("label8.IconPadding4"))));
            this.label8.Name = "label8";
            // 
            // textBoxDns11
            // 
            this.textBoxDns11.AccessibleDescription = null;
            this.textBoxDns11.AccessibleName = null;
            resources.ApplyResources(this.textBoxDns11, "textBoxDns11");
            this.textBoxDns11.BackgroundImage = null;
            this.errorProviderSubnet.SetError(this.textBoxDns11, resources.GetString("textBoxDns11.Error"));
            this.errorProviderDns1.SetError(this.textBoxDns11, resources.GetString("textBoxDns11.Error1"));
            this.errorProviderGateway.SetError(this.textBoxDns11, resources.GetString("textBoxDns11.Error2"));
            this.errorProviderIP.SetError(this.textBoxDns11, resources.GetString("textBoxDns11.Error3"));
            this.errorProviderDns2.SetError(this.textBoxDns11, resources.GetString("textBoxDns11.Error4"));
            this.textBoxDns11.Font = null;
            this.errorProviderSubnet.SetIconAlignment(this.textBoxDns11, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("textBoxDns11.IconAlignment"))));
            this.errorProviderDns1.SetIconAlignment(this.textBoxDns11, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("textBoxDns11.IconAlignment1"))));
            this.errorProviderGateway.SetIconAlignment(this.textBoxDns11, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("textBoxDns11.IconAlignment2"))));
            this.errorProviderIP.SetIconAlignment(this.textBoxDns11, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("textBoxDns11.IconAlignment3"))));
            this.errorProviderDns2.SetIconAlignment(this.textBoxDns11, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("textBoxDns11.IconAlignment4"))));
            this.errorProviderDns1.SetIconPadding(this.textBoxDns11, ((int)(resources.GetObject("textBoxDns11.IconPadding"))));
            this.errorProviderDns2.SetIconPadding(this.textBoxDns11, ((int)(resources.GetObject("textBoxDns11.IconPadding1"))));
            this.errorProviderGateway.SetIconPadding(this.textBoxDns11, ((int)(resources.GetObject("textBoxDns11.IconPadding2"))));
            this.errorProviderIP.SetIconPadding(this.textBoxDns11, ((int)(resources.GetObject("textBoxDns11.IconPadding3"))));
            this.errorProviderSubnet.SetIconPadding(this.textBoxDns11, ((int)(resources.GetObject("textBoxDns11.IconPadding4"))));
            this.textBoxDns11.Name = "textBoxDns11";
            this.textBoxDns11.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxDns11_KeyPress);
            this.textBoxDns11.Validated += new System.EventHandler(this.textBoxDns11_Validated);
            this.textBoxDns11.TextChanged += new System.EventHandler(this.textBoxDns11_TextChanged);
            this.textBoxDns11.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBoxDns11_KeyDown);
            // 
            // labelAddManualDns1
            // 
            this.labelAddManualDns1.AccessibleDescription = null;
            this.labelAddManualDns1.AccessibleName = null;
            resources.ApplyResources(this.labelAddManualDns1, "labelAddManualDns1");
            this.labelAddManualDns1.BackColor = System.Drawing.Color.Transparent;
            this.errorProviderSubnet.SetError(this.labelAddManualDns1, resources.GetString("labelAddManualDns1.Error"));
            this.errorProviderDns1.SetError(this.labelAddManualDns1, resources.GetString("labelAddManualDns1.Error1"));
            this.errorProviderIP.SetError(this.labelAddManualDns1, resources.GetString("labelAddManualDns1.Error2"));
            this.errorProviderGateway.SetError(this.labelAddManualDns1, resources.GetString("labelAddManualDns1.Error3"));
            this.errorProviderDns2.SetError(this.labelAddManualDns1, resources.GetString("labelAddManualDns1.Error4"));
            this.labelAddManualDns1.Font = null;
            this.errorProviderSubnet.SetIconAlignment(this.labelAddManualDns1, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("labelAddManualDns1.IconAlignment"))));
            this.errorProviderGateway.SetIconAlignment(this.labelAddManualDns1, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("labelAddManualDns1.IconAlignment1"))));
            this.errorProviderDns2.SetIconAlignment(this.labelAddManualDns1, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("labelAddManualDns1.IconAlignment2"))));
            this.errorProviderIP.SetIconAlignment(this.labelAddManualDns1, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("labelAddManualDns1.IconAlignment3"))));
            this.errorProviderDns1.SetIconAlignment(this.labelAddManualDns1, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("labelAddManualDns1.IconAlignment4"))));
            this.errorProviderGateway.SetIconPadding(this.labelAddManualDns1, ((int)(resources.GetObject("labelAddManualDns1.IconPadding"))));
            this.errorProviderIP.SetIconPadding(this.labelAddManualDns1, ((int)(resources.GetObject("labelAddManualDns1.IconPadding1"))));
            this.errorProviderDns2.SetIconPadding(this.labelAddManualDns1, ((int)(resources.GetObject("labelAddManualDns1.IconPadding2"))));
            this.errorProviderDns1.SetIconPadding(this.labelAddManualDns1, ((int)(resources.GetObject("labelAddManualDns1.IconPadding3"))));
            this.errorProviderSubnet.SetIconPadding(this.labelAddManualDns1, ((int)(resources.GetObject("labelAddManualDns1.IconPadding4"))));
            this.labelAddManualDns1.Name = "labelAddManualDns1";
            // 
            // label10
            // 
            this.label10.AccessibleDescription = null;
            this.label10.AccessibleName = null;
            resources.ApplyResources(this.label10, "label10");
            this.label10.BackColor = System.Drawing.Color.Transparent;
            this.errorProviderSubnet.SetError(this.label10, resources.GetString("label10.Error"));
            this.errorProviderDns1.SetError(this.label10, resources.GetString("label10.Error1"));
            this.errorProviderIP.SetError(this.label10, resources.GetString("label10.Error2"));
            this.errorProviderGateway.SetError(this.label10, resources.GetString("label10.Error3"));
            this.errorProviderDns2.SetError(this.label10, resources.GetString("label10.Error4"));
            this.errorProviderSubnet.SetIconAlignment(this.label10, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("label10.IconAlignment"))));
            this.errorProviderGateway.SetIconAlignment(this.label10, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("label10.IconAlignment1"))));
            this.errorProviderDns2.SetIconAlignment(this.label10, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("label10.IconAlignment2"))));
            this.errorProviderIP.SetIconAlignment(this.label10, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("label10.IconAlignment3"))));
            this.errorProviderDns1.SetIconAlignment(this.label10, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("label10.IconAlignment4"))));
            this.errorProviderGateway.SetIconPadding(this.label10, ((int)(resources.GetObject("label10.IconPadding"))));
            this.errorProviderIP.SetIconPadding(this.label10, ((int)(resources.GetObject("label10.IconPadding1"))));
            this.errorProviderDns2.SetIconPadding(this.label10, ((int)(resources.GetObject("label10.IconPadding2"))));
            this.errorProviderDns1.SetIconPadding(this.label10, ((int)(resources.GetObject("label10.IconPadding3"))));
            this.errorProviderSubnet.SetIconPadding(this.label10, ((int)(resources.GetObject("label10.IconPadding4"))));
            this.label10.Name = "label10";
            // 
            // textBoxDns24
            // 
            this.textBoxDns24.AccessibleDescription = null;
            this.textBoxDns24.AccessibleName = null;
            resources.ApplyResources(this.textBoxDns24, "textBoxDns24");
            this.textBoxDns24.BackgroundImage = null;
            this.errorProviderDns2.SetError(this.textBoxDns24, resources.GetString("textBoxDns24.Error"));
            this.errorProviderDns1.SetError(this.textBoxDns24, resources.GetString("textBoxDns24.Error1"));
            this.errorProviderSubnet.SetError(this.textBoxDns24, resources.GetString("textBoxDns24.Error2"));
            this.errorProviderGateway.SetError(this.textBoxDns24, resources.GetString("textBoxDns24.Error3"));
            this.errorProviderIP.SetError(this.textBoxDns24, resources.GetString("textBoxDns24.Error4"));
            this.textBoxDns24.Font = null;
            this.errorProviderSubnet.SetIconAlignment(this.textBoxDns24, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("textBoxDns24.IconAlignment"))));
            this.errorProviderDns1.SetIconAlignment(this.textBoxDns24, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("textBoxDns24.IconAlignment1"))));
            this.errorProviderGateway.SetIconAlignment(this.textBoxDns24, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("textBoxDns24.IconAlignment2"))));
            this.errorProviderIP.SetIconAlignment(this.textBoxDns24, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("textBoxDns24.IconAlignment3"))));
            this.errorProviderDns2.SetIconAlignment(this.textBoxDns24, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("textBoxDns24.IconAlignment4"))));
            this.errorProviderDns1.SetIconPadding(this.textBoxDns24, ((int)(resources.GetObject("textBoxDns24.IconPadding"))));
            this.errorProviderDns2.SetIconPadding(this.textBoxDns24, ((int)(resources.GetObject("textBoxDns24.IconPadding1"))));
            this.errorProviderGateway.SetIconPadding(this.textBoxDns24, ((int)(resources.GetObject("textBoxDns24.IconPadding2"))));
            this.errorProviderIP.SetIconPadding(this.textBoxDns24, ((int)(resources.GetObject("textBoxDns24.IconPadding3"))));
            this.errorProviderSubnet.SetIconPadding(this.textBoxDns24, ((int)(resources.GetObject("textBoxDns24.IconPadding4"))));
            this.textBoxDns24.Name = "textBoxDns24";
            this.textBoxDns24.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxDns24_KeyPress);
            this.textBoxDns24.Validated += new System.EventHandler(this.textBoxDns24_Validated);
            this.textBoxDns24.TextChanged += new System.EventHandler(this.textBoxDns24_TextChanged);
            this.textBoxDns24.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBoxDns24_KeyDown);
            // 
            // textBoxDns23
            // 
            this.textBoxDns23.AccessibleDescription = null;
            this.textBoxDns23.AccessibleName = null;
            resources.ApplyResources(this.textBoxDns23, "textBoxDns23");
            this.textBoxDns23.BackgroundImage = null;
            this.errorProviderIP.SetError(this.textBoxDns23, resources.GetString("textBoxDns23.Error"));
            this.errorProviderDns1.SetError(this.textBoxDns23, resources.GetString("textBoxDns23.Error1"));
            this.errorProviderSubnet.SetError(this.textBoxDns23, resources.GetString("textBoxDns23.Error2"));
            this.errorProviderDns2.SetError(this.textBoxDns23, resources.GetString("textBoxDns23.Error3"));
            this.errorProviderGateway.SetError(this.textBoxDns23, resources.GetString("textBoxDns23.Error4"));
            this.textBoxDns23.Font = null;
            this.errorProviderGateway.SetIconAlignment(this.textBoxDns23, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("textBoxDns23.IconAlignment"))));
            this.errorProviderDns2.SetIconAlignment(this.textBoxDns23, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("textBoxDns23.IconAlignment1"))));
            this.errorProviderSubnet.SetIconAlignment(this.textBoxDns23, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("textBoxDns23.IconAlignment2"))));
            this.errorProviderIP.SetIconAlignment(this.textBoxDns23, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("textBoxDns23.IconAlignment3"))));
            this.errorProviderDns1.SetIconAlignment(this.textBoxDns23, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("textBoxDns23.IconAlignment4"))));
            this.errorProviderDns1.SetIconPadding(this.textBoxDns23, ((int)(resources.GetObject("textBoxDns23.IconPadding"))));
            this.errorProviderIP.SetIconPadding(this.textBoxDns23, ((int)(resources.GetObject("textBoxDns23.IconPadding1"))));
            this.errorProviderDns2.SetIconPadding(this.textBoxDns23, ((int)(resources.GetObject("textBoxDns23.IconPadding2"))));
            this.errorProviderGateway.SetIconPadding(this.textBoxDns23, ((int)(resources.GetObject("textBoxDns23.IconPadding3"))));
            this.errorProviderSubnet.SetIconPadding(this.textBoxDns23, ((int)(resources.GetObject("textBoxDns23.IconPadding4"))));
            this.textBoxDns23.Name = "textBoxDns23";
            this.textBoxDns23.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxDns23_KeyPress);
            this.textBoxDns23.Validated += new System.EventHandler(this.textBoxDns23_Validated);
            this.textBoxDns23.TextChanged += new System.EventHandler(this.textBoxDns23_TextChanged);
            this.textBoxDns23.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBoxDns23_KeyDown);
            // 
            // textBoxDns22
            // 
            this.textBoxDns22.AccessibleDescription = null;
            this.textBoxDns22.AccessibleName = null;
            resources.ApplyResources(this.textBoxDns22, "textBoxDns22");
            this.textBoxDns22.BackgroundImage = null;
            this.errorProviderDns2.SetError(this.textBoxDns22, resources.GetString("textBoxDns22.Error"));
            this.errorProviderDns1.SetError(this.textBoxDns22, resources.GetString("textBoxDns22.Error1"));
            this.errorProviderSubnet.SetError(this.textBoxDns22, resources.GetString("textBoxDns22.Error2"));
            this.errorProviderGateway.SetError(this.textBoxDns22, resources.GetString("textBoxDns22.Error3"));
            this.errorProviderIP.SetError(this.textBoxDns22, resources.GetString("textBoxDns22.Error4"));
            this.textBoxDns22.Font = null;
            this.errorProviderSubnet.SetIconAlignment(this.textBoxDns22, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("textBoxDns22.IconAlignment"))));
            this.errorProviderDns1.SetIconAlignment(this.textBoxDns22, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("textBoxDns22.IconAlignment1"))));
            this.errorProviderGateway.SetIconAlignment(this.textBoxDns22, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("textBoxDns22.IconAlignment2"))));
            this.errorProviderIP.SetIconAlignment(this.textBoxDns22, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("textBoxDns22.IconAlignment3"))));
            this.errorProviderDns2.SetIconAlignment(this.textBoxDns22, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("textBoxDns22.IconAlignment4"))));
            this.errorProviderDns1.SetIconPadding(this.textBoxDns22, ((int)(resources.GetObject("textBoxDns22.IconPadding"))));
            this.errorProviderDns2.SetIconPadding(this.textBoxDns22, ((int)(resources.GetObject("textBoxDns22.IconPadding1"))));
            this.errorProviderGateway.SetIconPadding(this.textBoxDns22, ((int)(resources.GetObject("textBoxDns22.IconPadding2"))));
            this.errorProviderIP.SetIconPadding(this.textBoxDns22, ((int)(resources.GetObject("textBoxDns22.IconPadding3"))));
            this.errorProviderSubnet.SetIconPadding(this.textBoxDns22, ((int)(resources.GetObject("textBoxDns22.IconPadding4"))));
            this.textBoxDns22.Name = "textBoxDns22";
            this.textBoxDns22.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxDns22_KeyPress);
            this.textBoxDns22.Validated += new System.EventHandler(this.textBoxDns22_Validated);
            this.textBoxDns22.TextChanged += new System.EventHandler(this.textBoxDns22_TextChanged);
            this.textBoxDns22.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBoxDns22_KeyDown);
            // 
            // label9
            // 
            this.label9.AccessibleDescription = null;
            this.label9.AccessibleName = null;
            resources.ApplyResources(this.label9, "label9");
            this.label9.BackColor = System.Drawing.Color.Transparent;
            this.errorProviderSubnet.SetError(this.label9, resources.GetString("label9.Error"));
            this.errorProviderDns1.SetError(this.label9, resources.GetString("label9.Error1"));
            this.errorProviderIP.SetError(this.label9, resources.GetString("label9.Error2"));
            this.errorProviderGateway.SetError(this.label9, resources.GetString("label9.Error3"));
            this.errorProviderDns2.SetError(this.label9, resources.GetString("label9.Error4"));
            this.errorProviderSubnet.SetIconAlignment(this.label9, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("label9.IconAlignment"))));
            this.errorProviderGateway.SetIconAlignment(this.label9, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("label9.IconAlignment1"))));
            this.errorProviderDns2.SetIconAlignment(this.label9, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("label9.IconAlignment2"))));
            this.errorProviderIP.SetIconAlignment(this.label9, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("label9.IconAlignment3"))));
            this.errorProviderDns1.SetIconAlignment(this.label9, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("label9.IconAlignment4"))));
            this.errorProviderGateway.SetIconPadding(this.label9, ((int)(resources.GetObject("label9.IconPadding"))));
            this.errorProviderIP.SetIconPadding(this.label9, ((int)(resources.GetObject("label9.IconPadding1"))));
            this.errorProviderDns2.SetIconPadding(this.label9, ((int)(resources.GetObject("label9.IconPadding2"))));
            this.errorProviderDns1.SetIconPadding(this.label9, ((int)(resources.GetObject("label9.IconPadding3"))));
            this.errorProviderSubnet.SetIconPadding(this.label9, ((int)(resources.GetObject("label9.IconPadding4"))));
            this.label9.Name = "label9";
            // 
            // label11
            // 
            this.label11.AccessibleDescription = null;
            this.label11.AccessibleName = null;
            resources.ApplyResources(this.label11, "label11");
            this.label11.BackColor = System.Drawing.Color.Transparent;
            this.errorProviderSubnet.SetError(this.label11, resources.GetString("label11.Error"));
            this.errorProviderDns1.SetError(this.label11, resources.GetString("label11.Error1"));
            this.errorProviderIP.SetError(this.label11, resources.GetString("label11.Error2"));
            this.errorProviderGateway.SetError(this.label11, resources.GetString("label11.Error3"));
            this.errorProviderDns2.SetError(this.label11, resources.GetString("label11.Error4"));
            this.errorProviderSubnet.SetIconAlignment(this.label11, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("label11.IconAlignment"))));
            this.errorProviderGateway.SetIconAlignment(this.label11, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("label11.IconAlignment1"))));
            this.errorProviderDns2.SetIconAlignment(this.label11, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("label11.IconAlignment2"))));
            this.errorProviderIP.SetIconAlignment(this.label11, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("label11.IconAlignment3"))));
            this.errorProviderDns1.SetIconAlignment(this.label11, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("label11.IconAlignment4"))));
            this.errorProviderGateway.SetIconPadding(this.label11, ((int)(resources.GetObject("label11.IconPadding"))));
            this.errorProviderIP.SetIconPadding(this.label11, ((int)(resources.GetObject("label11.IconPadding1"))));
            this.errorProviderDns2.SetIconPadding(this.label11, ((int)(resources.GetObject("label11.IconPadding2"))));
            this.errorProviderDns1.SetIconPadding(this.label11, ((int)(resources.GetObject("label11.IconPadding3"))));
            this.errorProviderSubnet.SetIconPadding(this.label11, ((int)(resources.GetObject("label11.IconPadding4"))));
            this.label11.Name = "label11";
            // 
            // textBoxDns21
            // 
            this.textBoxDns21.AccessibleDescription = null;
            this.textBoxDns21.AccessibleName = null;
            resources.ApplyResources(this.textBoxDns21, "textBoxDns21");
            this.textBoxDns21.BackgroundImage = null;
            this.errorProviderDns2.SetError(this.textBoxDns21, resources.GetString("textBoxDns21.Error"));
            this.errorProviderDns1.SetError(this.textBoxDns21, resources.GetString("textBoxDns21.Error1"));
            this.errorProviderSubnet.SetError(this.textBoxDns21, resources.GetString("textBoxDns21.Error2"));
            this.errorProviderGateway.SetError(this.textBoxDns21, resources.GetString("textBoxDns21.Error3"));
            this.errorProviderIP.SetError(this.textBoxDns21, resources.GetString("textBoxDns21.Error4"));
            this.textBoxDns21.Font = null;
            this.errorProviderSubnet.SetIconAlignment(this.textBoxDns21, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("textBoxDns21.IconAlignment"))));
            this.errorProviderDns1.SetIconAlignment(this.textBoxDns21, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("textBoxDns21.IconAlignment1"))));
            this.errorProviderGateway.SetIconAlignment(this.textBoxDns21, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("textBoxDns21.IconAlignment2"))));
            this.errorProviderIP.SetIconAlignment(this.textBoxDns21, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("textBoxDns21.IconAlignment3"))));
            this.errorProviderDns2.SetIconAlignment(this.textBoxDns21, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("textBoxDns21.IconAlignment4"))));
            this.errorProviderDns1.SetIconPadding(this.textBoxDns21, ((int)(resources.GetObject("textBoxDns21.IconPadding"))));
            this.errorProviderDns2.SetIconPadding(this.textBoxDns21, ((int)(resources.GetObject("textBoxDns21.IconPadding1"))));
            this.errorProviderGateway.SetIconPadding(this.textBoxDns21, ((int)(resources.GetObject("textBoxDns21.IconPadding2"))));
            this.errorProviderIP.SetIconPadding(this.textBoxDns21, ((int)(resources.GetObject("textBoxDns21.IconPadding3"))));
            this.errorProviderSubnet.SetIconPadding(this.textBoxDns21, ((int)(resources.GetObject("textBoxDns21.IconPadding4"))));
            this.textBoxDns21.Name = "textBoxDns21";
            this.textBoxDns21.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxDns21_KeyPress);
            this.textBoxDns21.Validated += new System.EventHandler(this.textBoxDns21_Validated);
            this.textBoxDns21.TextChanged += new System.EventHandler(this.textBoxDns21_TextChanged);
            this.textBoxDns21.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBoxDns21_KeyDown);
            // 
            // label12
            // 
            this.label12.AccessibleDescription = null;
            this.label12.AccessibleName = null;
            resources.ApplyResources(this.label12, "label12");
            this.label12.BackColor = System.Drawing.Color.Transparent;
            this.errorProviderSubnet.SetError(this.label12, resources.GetString("label12.Error"));
            this.errorProviderDns1.SetError(this.label12, resources.GetString("label12.Error1"));
            this.errorProviderIP.SetError(this.label12, resources.GetString("label12.Error2"));
            this.errorProviderGateway.SetError(this.label12, resources.GetString("label12.Error3"));
            this.errorProviderDns2.SetError(this.label12, resources.GetString("label12.Error4"));
            this.label12.Font = null;
            this.errorProviderSubnet.SetIconAlignment(this.label12, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("label12.IconAlignment"))));
            this.errorProviderGateway.SetIconAlignment(this.label12, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("label12.IconAlignment1"))));
            this.errorProviderDns2.SetIconAlignment(this.label12, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("label12.IconAlignment2"))));
            this.errorProviderIP.SetIconAlignment(this.label12, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("label12.IconAlignment3"))));
            this.errorProviderDns1.SetIconAlignment(this.label12, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("label12.IconAlignment4"))));
            this.errorProviderGateway.SetIconPadding(this.label12, ((int)(resources.GetObject("label12.IconPadding"))));
            this.errorProviderIP.SetIconPadding(this.label12, ((int)(resources.GetObject("label12.IconPadding1"))));
            this.errorProviderDns2.SetIconPadding(this.label12, ((int)(resources.GetObject("label12.IconPadding2"))));
            this.errorProviderDns1.SetIconPadding(this.label12, ((int)(resources.GetObject("label12.IconPadding3"))));
            this.errorProviderSubnet.SetIconPadding(this.label12, ((int)(resources.GetObject("label12.IconPadding4"))));
            this.label12.Name = "label12";
            // 
            // label13
            // 
            this.label13.AccessibleDescription = null;
            this.label13.AccessibleName = null;
            resources.ApplyResources(this.label13, "label13");
            this.label13.BackColor = System.Drawing.Color.Transparent;
            this.errorProviderSubnet.SetError(this.label13, resources.GetString("label13.Error"));
            this.errorProviderDns1.SetError(this.label13, resources.GetString("label13.Error1"));
            this.errorProviderIP.SetError(this.label13, resources.GetString("label13.Error2"));
            this.errorProviderGateway.SetError(this.label13, resources.GetString("label13.Error3"));
            this.errorProviderDns2.SetError(this.label13, resources.GetString("label13.Error4"));
            this.errorProviderSubnet.SetIconAlignment(this.label13, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("label13.IconAlignment"))));
            this.errorProviderGateway.SetIconAlignment(this.label13, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("label13.IconAlignment1"))));
            this.errorProviderDns2.SetIconAlignment(this.label13, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("label13.IconAlignment2"))));
            this.errorProviderIP.SetIconAlignment(this.label13, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("label13.IconAlignment3"))));
            this.errorProviderDns1.SetIconAlignment(this.label13, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("label13.IconAlignment4"))));
            this.errorProviderGateway.SetIconPadding(this.label13, ((int)(resources.GetObject("label13.IconPadding"))));
            this.errorProviderIP.SetIconPadding(this.label13, ((int)(resources.GetObject("label13.IconPadding1"))));
            this.errorProviderDns2.SetIconPadding(this.label13, ((int)(resources.GetObject("label13.IconPadding2"))));
            this.errorProviderDns1.SetIconPadding(this.label13, ((int)(resources.GetObject("label13.IconPadding3"))));
            this.errorProviderSubnet.SetIconPadding(this.label13, ((int)(resources.GetObject("label13.IconPadding4"))));
            this.label13.Name = "label13";
            // 
            // buttonAddManualCancel
            // 
            this.buttonAddManualCancel.AccessibleDescription = null;
            this.buttonAddManualCancel.AccessibleName = null;
            resources.ApplyResources(this.buttonAddManualCancel, "buttonAddManualCancel");
            this.buttonAddManualCancel.BackgroundImage = null;
            this.errorProviderIP.SetError(this.buttonAddManualCancel, resources.GetString("buttonAddManualCancel.Error"));
            this.errorProviderDns1.SetError(this.buttonAddManualCancel, resources.GetString("buttonAddManualCancel.Error1"));
            this.errorProviderDns2.SetError(this.buttonAddManualCancel, resources.GetString("buttonAddManualCancel.Error2"));
            this.errorProviderGateway.SetError(this.buttonAddManualCancel, resources.GetString("buttonAddManualCancel.Error3"));
            this.errorProviderSubnet.SetError(this.buttonAddManualCancel, resources.GetString("buttonAddManualCancel.Error4"));
            this.buttonAddManualCancel.Font = null;
            this.errorProviderDns1.SetIconAlignment(this.buttonAddManualCancel, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("buttonAddManualCancel.IconAlignment"))));
            this.errorProviderGateway.SetIconAlignment(this.buttonAddManualCancel, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("buttonAddManualCancel.IconAlignment1"))));
            this.errorProviderIP.SetIconAlignment(this.buttonAddManualCancel, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("buttonAddManualCancel.IconAlignment2"))));
            this.errorProviderDns2.SetIconAlignment(this.buttonAddManualCancel, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("buttonAddManualCancel.IconAlignment3"))));
            this.errorProviderSubnet.SetIconAlignment(this.buttonAddManualCancel, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("buttonAddManualCancel.IconAlignment4"))));
            this.errorProviderIP.SetIconPadding(this.buttonAddManualCancel, ((int)(resources.GetObject("buttonAddManualCancel.IconPadding"))));
            this.errorProviderGateway.SetIconPadding(this.buttonAddManualCancel, ((int)(resources.GetObject("buttonAddManualCancel.IconPadding1"))));
            this.errorProviderDns1.SetIconPadding(this.buttonAddManualCancel, ((int)(resources.GetObject("buttonAddManualCancel.IconPadding2"))));
            this.errorProviderSubnet.SetIconPadding(this.buttonAddManualCancel, ((int)(resources.GetObject("buttonAddManualCancel.IconPadding3"))));
            this.errorProviderDns2.SetIconPadding(this.buttonAddManualCancel, ((int)(resources.GetObject("buttonAddManualCancel.IconPadding4"))));
            this.buttonAddManualCancel.Name = "buttonAddManualCancel";
            this.buttonAddManualCancel.UseVisualStyleBackColor = true;
            this.buttonAddManualCancel.Click += new System.EventHandler(this.buttonAddManualCancel_Click);
            // 
            // buttonAddManualOk
            // 
            this.buttonAddManualOk.AccessibleDescription = null;
            this.buttonAddManualOk.AccessibleName = null;
            resources.ApplyResources(this.buttonAddManualOk, "buttonAddManualOk");
            this.buttonAddManualOk.BackgroundImage = null;
            this.errorProviderSubnet.SetError(this.buttonAddManualOk, resources.GetString("buttonAddManualOk.Error"));
            this.errorProviderGateway.SetError(this.buttonAddManualOk, resources.GetString("buttonAddManualOk.Error1"));
            this.errorProviderDns2.SetError(this.buttonAddManualOk, resources.GetString("buttonAddManualOk.Error2"));
            this.errorProviderDns1.SetError(this.buttonAddManualOk, resources.GetString("buttonAddManualOk.Error3"));
            this.errorProviderIP.SetError(this.buttonAddManualOk, resources.GetString("buttonAddManualOk.Error4"));
            this.buttonAddManualOk.Font = null;
            this.errorProviderIP.SetIconAlignment(this.buttonAddManualOk, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("buttonAddManualOk.IconAlignment"))));
            this.errorProviderGateway.SetIconAlignment(this.buttonAddManualOk, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("buttonAddManualOk.IconAlignment1"))));
            this.errorProviderSubnet.SetIconAlignment(this.buttonAddManualOk, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("buttonAddManualOk.IconAlignment2"))));
            this.errorProviderDns1.SetIconAlignment(this.buttonAddManualOk, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("buttonAddManualOk.IconAlignment3"))));
            this.errorProviderDns2.SetIconAlignment(this.buttonAddManualOk, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("buttonAddManualOk.IconAlignment4"))));
            this.errorProviderIP.SetIconPadding(this.buttonAddManualOk, ((int)(resources.GetObject("buttonAddManualOk.IconPadding"))));
            this.errorProviderGateway.SetIconPadding(this.buttonAddManualOk, ((int)(resources.GetObject("buttonAddManualOk.IconPadding1"))));
            this.errorProviderDns2.SetIconPadding(this.buttonAddManualOk, ((int)(resources.GetObject("buttonAddManualOk.IconPadding2"))));
            this.errorProviderSubnet.SetIconPadding(this.buttonAddManualOk, ((int)(resources.GetObject("buttonAddManualOk.IconPadding3"))));
            this.errorProviderDns1.SetIconPadding(this.buttonAddManualOk, ((int)(resources.GetObject("buttonAddManualOk.IconPadding4"))));
            this.buttonAddManualOk.Name = "buttonAddManualOk";
            this.buttonAddManualOk.UseVisualStyleBackColor = true;
            this.buttonAddManualOk.Click += new System.EventHandler(this.buttonAddManualOk_Click);
            // 
            // errorProviderIP
            // 
            this.errorProviderIP.ContainerControl = this;
            resources.ApplyResources(this.errorProviderIP, "errorProviderIP");
            // 
            // textBoxGateway4
            // 
            this.textBoxGateway4.AccessibleDescription = null;
            this.textBoxGateway4.AccessibleName = null;
            resources.ApplyResources(this.textBoxGateway4, "textBoxGateway4");
            this.textBoxGateway4.BackgroundImage = null;
            this.errorProviderDns2.SetError(this.textBoxGateway4, resources.GetString("textBoxGateway4.Error"));
            this.errorProviderDns1.SetError(this.textBoxGateway4, resources.GetString("textBoxGateway4.Error1"));
            this.errorProviderSubnet.SetError(this.textBoxGateway4, resources.GetString("textBoxGateway4.Error2"));
            this.errorProviderGateway.SetError(this.textBoxGateway4, resources.GetString("textBoxGateway4.Error3"));
            this.errorProviderIP.SetError(this.textBoxGateway4, resources.GetString("textBoxGateway4.Error4"));
            this.textBoxGateway4.Font = null;
            this.errorProviderSubnet.SetIconAlignment(this.textBoxGateway4, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("textBoxGateway4.IconAlignment"))));
            this.errorProviderDns1.SetIconAlignment(this.textBoxGateway4, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("textBoxGateway4.IconAlignment1"))));
            this.errorProviderGateway.SetIconAlignment(this.textBoxGateway4, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("textBoxGateway4.IconAlignment2"))));
            this.errorProviderIP.SetIconAlignment(this.textBoxGateway4, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("textBoxGateway4.IconAlignment3"))));
            this.errorProviderDns2.SetIconAlignment(this.textBoxGateway4, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("textBoxGateway4.IconAlignment4"))));
            this.errorProviderDns1.SetIconPadding(this.textBoxGateway4, ((int)(resources.GetObject("textBoxGateway4.IconPadding"))));
            this.errorProviderDns2.SetIconPadding(this.textBoxGateway4, ((int)(resources.GetObject("textBoxGateway4.IconPadding1"))));
            this.errorProviderGateway.SetIconPadding(this.textBoxGateway4, ((int)(resources.GetObject("textBoxGateway4.IconPadding2"))));
            this.errorProviderIP.SetIconPadding(this.textBoxGateway4, ((int)(resources.GetObject("textBoxGateway4.IconPadding3"))));
            this.errorProviderSubnet.SetIconPadding(this.textBoxGateway4, ((int)(resources.GetObject("textBoxGateway4.IconPadding4"))));
            this.textBoxGateway4.Name = "textBoxGateway4";
            this.textBoxGateway4.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxGateway4_KeyPress);
            this.textBoxGateway4.Validated += new System.EventHandler(this.textBoxGateway4_Validated);
            this.textBoxGateway4.TextChanged += new System.EventHandler(this.textBoxGateway4_TextChanged);
            this.textBoxGateway4.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBoxGateway4_KeyDown);
            // 
            // textBoxGateway3
            // 
            this.textBoxGateway3.AccessibleDescription = null;
            this.textBoxGateway3.AccessibleName = null;
            resources.ApplyResources(this.textBoxGateway3, "textBoxGateway3");
            this.textBoxGateway3.BackgroundImage = null;
            this.errorProviderDns2.SetError(this.textBoxGateway3, resources.GetString("textBoxGateway3.Error"));
            this.errorProviderDns1.SetError(this.textBoxGateway3, resources.GetString("textBoxGateway3.Error1"));
            this.errorProviderSubnet.SetError(this.textBoxGateway3, resources.GetString("textBoxGateway3.Error2"));
            this.errorProviderGateway.SetError(this.textBoxGateway3, resources.GetString("textBoxGateway3.Error3"));
            this.errorProviderIP.SetError(this.textBoxGateway3, resources.GetString("textBoxGateway3.Error4"));
            this.textBoxGateway3.Font = null;
            this.errorProviderSubnet.SetIconAlignment(this.textBoxGateway3, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("textBoxGateway3.IconAlignment"))));
            this.errorProviderDns1.SetIconAlignment(this.textBoxGateway3, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("textBoxGateway3.IconAlignment1"))));
            this.errorProviderGateway.SetIconAlignment(this.textBoxGateway3, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("textBoxGateway3.IconAlignment2"))));
            this.errorProviderIP.SetIconAlignment(this.textBoxGateway3, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("textBoxGateway3.IconAlignment3"))));
            this.errorProviderDns2.SetIconAlignment(this.textBoxGateway3, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("textBoxGateway3.IconAlignment4"))));
            this.errorProviderDns1.SetIconPadding(this.textBoxGateway3, ((int)(resources.GetObject("textBoxGateway3.IconPadding"))));
            this.errorProviderDns2.SetIconPadding(this.textBoxGateway3, ((int)(resources.GetObject("textBoxGateway3.IconPadding1"))));
            this.errorProviderGateway.SetIconPadding(this.textBoxGateway3, ((int)(resources.GetObject("textBoxGateway3.IconPadding2"))));
            this.errorProviderIP.SetIconPadding(this.textBoxGateway3, ((int)(resources.GetObject("textBoxGateway3.IconPadding3"))));
            this.errorProviderSubnet.SetIconPadding(this.textBoxGateway3, ((int)(resources.GetObject("textBoxGateway3.IconPadding4"))));
            this.textBoxGateway3.Name = "textBoxGateway3";
            this.textBoxGateway3.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxGateway3_KeyPress);
            this.textBoxGateway3.Validated += new System.EventHandler(this.textBoxGateway3_Validated);
            this.textBoxGateway3.TextChanged += new System.EventHandler(this.textBoxGateway3_TextChanged);
            this.textBoxGateway3.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBoxGateway3_KeyDown);
            // 
            // textBoxGateway2
            // 
            this.textBoxGateway2.AccessibleDescription = null;
            this.textBoxGateway2.AccessibleName = null;
            resources.ApplyResources(this.textBoxGateway2, "textBoxGateway2");
            this.textBoxGateway2.BackgroundImage = null;
            this.errorProviderDns2.SetError(this.textBoxGateway2, resources.GetString("textBoxGateway2.Error"));
            this.errorProviderDns1.SetError(this.textBoxGateway2, resources.GetString("textBoxGateway2.Error1"));
            this.errorProviderSubnet.SetError(this.textBoxGateway2, resources.GetString("textBoxGateway2.Error2"));
            this.errorProviderGateway.SetError(this.textBoxGateway2, resources.GetString("textBoxGateway2.Error3"));
            this.errorProviderIP.SetError(this.textBoxGateway2, resources.GetString("textBoxGateway2.Error4"));
            this.textBoxGateway2.Font = null;
            this.errorProviderSubnet.SetIconAlignment(this.textBoxGateway2, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("textBoxGateway2.IconAlignment"))));
            this.errorProviderDns1.SetIconAlignment(this.textBoxGateway2, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("textBoxGateway2.IconAlignment1"))));
            this.errorProviderGateway.SetIconAlignment(this.textBoxGateway2, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("textBoxGateway2.IconAlignment2"))));
            this.errorProviderIP.SetIconAlignment(this.textBoxGateway2, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("textBoxGateway2.IconAlignment3"))));
            this.errorProviderDns2.SetIconAlignment(this.textBoxGateway2, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("textBoxGateway2.IconAlignment4"))));
            this.errorProviderDns1.SetIconPadding(this.textBoxGateway2, ((int)(resources.GetObject("textBoxGateway2.IconPadding"))));
            this.errorProviderDns2.SetIconPadding(this.textBoxGateway2, ((int)(resources.GetObject("textBoxGateway2.IconPadding1"))));
            this.errorProviderGateway.SetIconPadding(this.textBoxGateway2, ((int)(resources.GetObject("textBoxGateway2.IconPadding2"))));
            this.errorProviderIP.SetIconPadding(this.textBoxGateway2, ((int)(resources.GetObject("textBoxGateway2.IconPadding3"))));
            this.errorProviderSubnet.SetIconPadding(this.textBoxGateway2, ((int)(resources.GetObject("textBoxGateway2.IconPadding4"))));
            this.textBoxGateway2.Name = "textBoxGateway2";
            this.textBoxGateway2.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxGateway2_KeyPress);
            this.textBoxGateway2.Validated += new System.EventHandler(this.textBoxGateway2_Validated);
            this.textBoxGateway2.TextChanged += new System.EventHandler(this.textBoxGateway2_TextChanged);
            this.textBoxGateway2.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBoxGateway2_KeyDown);
            // 
            // textBoxGateway1
            // 
            this.textBoxGateway1.AccessibleDescription = null;
            this.textBoxGateway1.AccessibleName = null;
            resources.ApplyResources(this.textBoxGateway1, "textBoxGateway1");
            this.textBoxGateway1.BackgroundImage = null;
            this.errorProviderDns2.SetError(this.textBoxGateway1, resources.GetString("textBoxGateway1.Error"));
            this.errorProviderDns1.SetError(this.textBoxGateway1, resources.GetString("textBoxGateway1.Error1"));
            this.errorProviderSubnet.SetError(this.textBoxGateway1, resources.GetString("textBoxGateway1.Error2"));
            this.errorProviderGateway.SetError(this.textBoxGateway1, resources.GetString("textBoxGateway1.Error3"));
            this.errorProviderIP.SetError(this.textBoxGateway1, resources.GetString("textBoxGateway1.Error4"));
            this.textBoxGateway1.Font = null;
            this.errorProviderSubnet.SetIconAlignment(this.textBoxGateway1, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("textBoxGateway1.IconAlignment"))));
            this.errorProviderDns1.SetIconAlignment(this.textBoxGateway1, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("textBoxGateway1.IconAlignment1"))));
            this.errorProviderGateway.SetIconAlignment(this.textBoxGateway1, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("textBoxGateway1.IconAlignment2"))));
            this.errorProviderIP.SetIconAlignment(this.textBoxGateway1, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("textBoxGateway1.IconAlignment3"))));
            this.errorProviderDns2.SetIconAlignment(this.textBoxGateway1, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("textBoxGateway1.IconAlignment4"))));
            this.errorProviderDns1.SetIconPadding(this.textBoxGateway1, ((int)(resources.GetObject("textBoxGateway1.IconPadding"))));
            this.errorProviderDns2.SetIconPadding(this.textBoxGateway1, ((int)(resources.GetObject("textBoxGateway1.IconPadding1"))));
            this.errorProviderGateway.SetIconPadding(this.textBoxGateway1, ((int)(resources.GetObject("textBoxGateway1.IconPadding2"))));
            this.errorProviderIP.SetIconPadding(this.textBoxGateway1, ((int)(resources.GetObject("textBoxGateway1.IconPadding3"))));
            this.errorProviderSubnet.SetIconPadding(this.textBoxGateway1, ((int)(resources.GetObject("textBoxGateway1.IconPadding4"))));
            this.textBoxGateway1.Name = "textBoxGateway1";
            this.textBoxGateway1.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.textBoxGateway2_KeyPress);
            this.textBoxGateway1.Validated += new System.EventHandler(this.textBoxGateway1_Validated);
            this.textBoxGateway1.TextChanged += new System.EventHandler(this.textBoxGateway1_TextChanged);
            this.textBoxGateway1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.textBoxGateway1_KeyDown);
            // 
            // label4
            // 
            this.label4.AccessibleDescription = null;
            this.label4.AccessibleName = null;
            resources.ApplyResources(this.label4, "label4");
            this.label4.BackColor = System.Drawing.Color.Transparent;
            this.errorProviderSubnet.SetError(this.label4, resources.GetString("label4.Error"));
            this.errorProviderDns1.SetError(this.label4, resources.GetString("label4.Error1"));
            this.errorProviderIP.SetError(this.label4, resources.GetString("label4.Error2"));
            this.errorProviderGateway.SetError(this.label4, resources.GetString("label4.Error3"));
            this.errorProviderDns2.SetError(this.label4, resources.GetString("label4.Error4"));
            this.errorProviderSubnet.SetIconAlignment(this.label4, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("label4.IconAlignment"))));
            this.errorProviderGateway.SetIconAlignment(this.label4, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("label4.IconAlignment1"))));
            this.errorProviderDns2.SetIconAlignment(this.label4, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("label4.IconAlignment2"))));
            this.errorProviderIP.SetIconAlignment(this.label4, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("label4.IconAlignment3"))));
            this.errorProviderDns1.SetIconAlignment(this.label4, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("label4.IconAlignment4"))));
            this.errorProviderGateway.SetIconPadding(this.label4, ((int)(resources.GetObject("label4.IconPadding"))));
            this.errorProviderIP.SetIconPadding(this.label4, ((int)(resources.GetObject("label4.IconPadding1"))));
            this.errorProviderDns2.SetIconPadding(this.label4, ((int)(resources.GetObject("label4.IconPadding2"))));
            this.errorProviderDns1.SetIconPadding(this.label4, ((int)(resources.GetObject("label4.IconPadding3"))));
            this.errorProviderSubnet.SetIconPadding(this.label4, ((int)(resources.GetObject("label4.IconPadding4"))));
            this.label4.Name = "label4";
            // 
            // label5
            // 
            this.label5.AccessibleDescription = null;
            this.label5.AccessibleName = null;
            resources.ApplyResources(this.label5, "label5");
            this.label5.BackColor = System.Drawing.Color.Transparent;
            this.errorProviderSubnet.SetError(this.label5, resources.GetString("label5.Error"));
            this.errorProviderDns1.SetError(this.label5, resources.GetString("label5.Error1"));
            this.errorProviderIP.SetError(this.label5, resources.GetString("label5.Error2"));
            this.errorProviderGateway.SetError(this.label5, resources.GetString("label5.Error3"));
            this.errorProviderDns2.SetError(this.label5, resources.GetString("label5.Error4"));
            this.errorProviderSubnet.SetIconAlignment(this.label5, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("label5.IconAlignment"))));
            this.errorProviderGateway.SetIconAlignment(this.label5, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("label5.IconAlignment1"))));
            this.errorProviderDns2.SetIconAlignment(this.label5, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("label5.IconAlignment2"))));
            this.errorProviderIP.SetIconAlignment(this.label5, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("label5.IconAlignment3"))));
            this.errorProviderDns1.SetIconAlignment(this.label5, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("label5.IconAlignment4"))));
            this.errorProviderGateway.SetIconPadding(this.label5, ((int)(resources.GetObject("label5.IconPadding"))));
            this.errorProviderIP.SetIconPadding(this.label5, ((int)(resources.GetObject("label5.IconPadding1"))));
            this.errorProviderDns2.SetIconPadding(this.label5, ((int)(resources.GetObject("label5.IconPadding2"))));
            this.errorProviderDns1.SetIconPadding(this.label5, ((int)(resources.GetObject("label5.IconPadding3"))));
            this.errorProviderSubnet.SetIconPadding(this.label5, ((int)(resources.GetObject("label5.IconPadding4"))));
            this.label5.Name = "label5";
            // 
            // label6
            // 
            this.label6.AccessibleDescription = null;
            this.label6.AccessibleName = null;
            resources.ApplyResources(this.label6, "label6");
            this.label6.BackColor = System.Drawing.Color.Transparent;
            this.errorProviderDns2.SetError(this.label6, resources.GetString("label6.Error"));
            this.errorProviderIP.SetError(this.label6, resources.GetString("label6.Error1"));
            this.errorProviderDns1.SetError(this.label6, resources.GetString("label6.Error2"));
            this.errorProviderSubnet.SetError(this.label6, resources.GetString("label6.Error3"));
            this.errorProviderGateway.SetError(this.label6, resources.GetString("label6.Error4"));
            this.errorProviderSubnet.SetIconAlignment(this.label6, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("label6.IconAlignment"))));
            this.errorProviderDns2.SetIconAlignment(this.label6, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("label6.IconAlignment1"))));
            this.errorProviderDns1.SetIconAlignment(this.label6, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("label6.IconAlignment2"))));
            this.errorProviderGateway.SetIconAlignment(this.label6, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("label6.IconAlignment3"))));
            this.errorProviderIP.SetIconAlignment(this.label6, ((System.Windows.Forms.ErrorIconAlignment)(resources.GetObject("label6.IconAlignment4"))));
            this.errorProviderDns1.SetIconPadding(this.label6, ((int)(resources.GetObject("label6.IconPadding"))));
            this.errorProviderDns2.SetIconPadding(this.label6, ((int)(resources.GetObject("label6.IconPadding1"))));
            this.errorProviderIP.SetIconPadding(this.label6, ((int)(resources.GetObject("label6.IconPadding2"))));
            this.errorProviderGateway.SetIconPadding(this.label6, ((int)(resources.GetObject("label6.IconPadding3"))));
            this.errorProviderSubnet.SetIconPadding(this.label6, ((int)(resources.GetObject("label6.IconPadding4"))));
            this.label6.Name = "label6";
            // 
            // errorProviderSubnet
            // 
            this.errorProviderSubnet.ContainerControl = this;
            resources.ApplyResources(this.errorProviderSubnet, "errorProviderSubnet");
            // 
            // errorProviderGateway
            // 
            this.errorProviderGateway.ContainerControl = this;
            resources.ApplyResources(this.errorProviderGateway, "errorProviderGateway");
            // 
            // errorProviderDns1
            // 
            this.errorProviderDns1.ContainerControl = this;
            resources.ApplyResources(this.errorProviderDns1, "errorProviderDns1");
            // 
            // errorProviderDns2
            // 
            this.errorProviderDns2.ContainerControl = this;
            resources.ApplyResources(this.errorProviderDns2, "errorProviderDns2");
            // 
            // FormAddManual
            // 
            this.AcceptButton = this.buttonAddManualOk;
            this.AccessibleDescription = null;
            this.AccessibleName = null;
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImage = global::NetLoc.Properties.Resources.BackGround;
            this.Controls.Add(this.textBoxGateway4);
            this.Controls.Add(this.textBoxGateway3);
            this.Controls.Add(this.textBoxGateway2);
            this.Controls.Add(this.textBoxGateway1);
            this.Controls.Add(this.label4);
            this.Controls.Add(this.label5);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.buttonAddManualOk);
            this.Controls.Add(this.buttonAddManualCancel);
            this.Controls.Add(this.textBoxDns24);
            this.Controls.Add(this.textBoxDns23);
            this.Controls.Add(this.textBoxDns22);
            this.Controls.Add(this.label9);
            this.Controls.Add(this.label11);
            this.Controls.Add(this.textBoxDns21);
            this.Controls.Add(this.label12);
            this.Controls.Add(this.label13);
            this.Controls.Add(this.textBoxDns14);
            this.Controls.Add(this.textBoxDns13);
            this.Controls.Add(this.textBoxDns12);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.label8);
            this.Controls.Add(this.textBoxDns11);
            this.Controls.Add(this.labelAddManualDns1);
            this.Controls.Add(this.label10);
            this.Controls.Add(this.labelAddManualGateway);
            this.Controls.Add(this.textBoxSubnet4);
            this.Controls.Add(this.textBoxSubnet3);
            this.Controls.Add(this.textBoxSubnet2);
            this.Controls.Add(this.textBoxSubnet1);
            this.Controls.Add(this.labelAddManualSubnet);
            this.Controls.Add(this.textBoxIP4);
            this.Controls.Add(this.textBoxIP3);
            this.Controls.Add(this.textBoxIP2);
            this.Controls.Add(this.textBoxIP1);
            this.Controls.Add(this.labeldot1);
            this.Controls.Add(this.labelAddManualIP);
            this.Controls.Add(this.labelTitleAddManual);
            this.Controls.Add(this.labeldot2);
            this.Controls.Add(this.labeldot3);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.label2);
            this.Controls.Add(this.label3);
            this.Font = null;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormAddManual";
            ((System.ComponentModel.ISupportInitialize)(this.errorProviderIP)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProviderSubnet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProviderGateway)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProviderDns1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.errorProviderDns2)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion
    }
}
