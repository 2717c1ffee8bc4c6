namespace NetLoc
{
    partial class FormViewCurrent
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FormViewCurrent));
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
            this.labelCurrentMacAddress = new System.Windows.Forms.Label();
            this.labelCurrentSetMacAddress = new System.Windows.Forms.Label();
            this.labelNetDetailsSetNetworkname = new System.Windows.Forms.Label();
            this.labelNetworkName = new System.Windows.Forms.Label();
            this.buttonOk = new System.Windows.Forms.Button();
            this.labelNetDetailsSetDHCP = new System.Windows.Forms.Label();
            this.labelConnetionName = new System.Windows.Forms.Label();
            this.labelscheda = new System.Windows.Forms.Label();
            this.groupBox1.SuspendLayout();
            this.SuspendLayout();
            // 
            // labelCurrentSetDns2
            // 
            this.labelCurrentSetDns2.AccessibleDescription = null;
            this.labelCurrentSetDns2.AccessibleName = null;
            resources.ApplyResources(this.labelCurrentSetDns2, "labelCurrentSetDns2");
            this.labelCurrentSetDns2.BackColor = System.Drawing.Color.Transparent;
            this.labelCurrentSetDns2.Font = null;
            this.labelCurrentSetDns2.Name = "labelCurrentSetDns2";
            // 
            // labelCurrentSetDns1
            // 
            this.labelCurrentSetDns1.AccessibleDescription = null;
            this.labelCurrentSetDns1.AccessibleName = null;
            resources.ApplyResources(this.labelCurrentSetDns1, "labelCurrentSetDns1");
            this.labelCurrentSetDns1.BackColor = System.Drawing.Color.Transparent;
            this.labelCurrentSetDns1.Font = null;
            this.labelCurrentSetDns1.Name = "labelCurrentSetDns1";
            // 
            // labelCurrentSetGateway
            // 
            this.labelCurrentSetGateway.AccessibleDescription = null;
            this.labelCurrentSetGateway.AccessibleName = null;
            resources.ApplyResources(this.labelCurrentSetGateway, "labelCurrentSetGateway");
            this.labelCurrentSetGateway.BackColor = System.Drawing.Color.Transparent;
            this.labelCurrentSetGateway.Font = null;
            this.labelCurrentSetGateway.Name = "labelCurrentSetGateway";
            // 
            // labelCurrentSetSubnet
            // 
            this.labelCurrentSetSubnet.AccessibleDescription = null;
            this.labelCurrentSetSubnet.AccessibleName = null;
            resources.ApplyResources(this.labelCurrentSetSubnet, "labelCurrentSetSubnet");
            this.labelCurrentSetSubnet.BackColor = System.Drawing.Color.Transparent;
            this.labelCurrentSetSubnet.Font = null;
            this.labelCurrentSetSubnet.Name = "labelCurrentSetSubnet";
            // 
            // labelCurrentSetIp
            // 
            this.labelCurrentSetIp.AccessibleDescription = null;
            this.labelCurrentSetIp.AccessibleName = null;
            resources.ApplyResources(this.labelCurrentSetIp, "labelCurrentSetIp");
            this.labelCurrentSetIp.BackColor = System.Drawing.Color.Transparent;
            this.labelCurrentSetIp.Font = null;
            this.labelCurrentSetIp.Name = "labelCurrentSetIp";
            // 
            // labelCurrentDns2
            // 
            this.labelCurrentDns2.AccessibleDescription = null;
            this.labelCurrentDns2.AccessibleName = null;
            resources.ApplyResources(this.labelCurrentDns2, "labelCurrentDns2");
            this.labelCurrentDns2.BackColor = System.Drawing.Color.Transparent;
            this.labelCurrentDns2.Name = "labelCurrentDns2";
            // 
            // labelCurrentDns1
            // 
            this.labelCurrentDns1.AccessibleDescription = null;
            this.labelCurrentDns1.AccessibleName = null;
            resources.ApplyResources(this.labelCurrentDns1, "labelCurrentDns1");
            this.labelCurrentDns1.BackColor = System.Drawing.Color.Transparent;
            this.labelCurrentDns1.Name = "labelCurrentDns1";
            // 
            // labelCurrentGateway
            // 
            this.labelCurrentGateway.AccessibleDescription = null;
            this.labelCurrentGateway.AccessibleName = null;
            resources.ApplyResources(this.labelCurrentGateway, "labelCurrentGateway");
            this.labelCurrentGateway.BackColor = System.Drawing.Color.Transparent;
            this.labelCurrentGateway.Name = "labelCurrentGateway";
            // 
            // labelCurrentSubnet
            // 
            this.labelCurrentSubnet.AccessibleDescription = null;
            this.labelCurrentSubnet.AccessibleName = null;
            resources.ApplyResources(this.labelCurrentSubnet, "labelCurrentSubnet");
            this.labelCurrentSubnet.BackColor = System.Drawing.Color.Transparent;
            this.labelCurrentSubnet.Name = "labelCurrentSubnet";
            // 
            // labelCurrentIp
            // 
            this.labelCurrentIp.AccessibleDescription = null;
            this.labelCurrentIp.AccessibleName = null;
            resources.ApplyResources(this.labelCurrentIp, "labelCurrentIp");
            this.labelCurrentIp.BackColor = System.Drawing.Color.Transparent;
            this.labelCurrentIp.Name = "labelCurrentIp";
            // 
            // groupBox1
            // 
            this.groupBox1.AccessibleDescription = null;
            this.groupBox1.AccessibleName = null;
            resources.ApplyResources(this.groupBox1, "groupBox1");
            this.groupBox1.BackColor = System.Drawing.Color.Transparent;
            this.groupBox1.BackgroundImage = null;
            this.groupBox1.Controls.Add(this.labelCurrentMacAddress);
            this.groupBox1.Controls.Add(this.labelCurrentSetMacAddress);
            this.groupBox1.Controls.Add(this.labelCurrentIp);
            this.groupBox1.Controls.Add(this.labelCurrentSubnet);
            this.groupBox1.Controls.Add(this.labelCurrentGateway);
            this.groupBox1.Controls.Add(this.labelCurrentSetDns2);
            this.groupBox1.Controls.Add(this.labelCurrentDns1);
            this.groupBox1.Controls.Add(this.labelCurrentSetDns1);
            this.groupBox1.Controls.Add(this.labelCurrentDns2);
            this.groupBox1.Controls.Add(this.labelCurrentSetGateway);
            this.groupBox1.Controls.Add(this.labelCurrentSetIp);
            this.groupBox1.Controls.Add(this.labelCurrentSetSubnet);
            this.groupBox1.Font = null;
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.TabStop = false;
            // 
            // labelCurrentMacAddress
            // 
            this.labelCurrentMacAddress.AccessibleDescription = null;
            this.labelCurrentMacAddress.AccessibleName = null;
            resources.ApplyResources(this.labelCurrentMacAddress, "labelCurrentMacAddress");
            this.labelCurrentMacAddress.BackColor = System.Drawing.Color.Transparent;
            this.labelCurrentMacAddress.Name = "labelCurrentMacAddress";
            // 
            // labelCurrentSetMacAddress
            // 
            this.labelCurrentSetMacAddress.AccessibleDescription = null;
            this.labelCurrentSetMacAddress.AccessibleName = null;
            resources.ApplyResources(this.labelCurrentSetMacAddress, "labelCurrentSetMacAddress");
            this.labelCurrentSetMacAddress.BackColor = System.Drawing.Color.Transparent;
            this.labelCurrentSetMacAddress.Font = null;
            this.labelCurrentSetMacAddress.Name = "labelCurrentSetMacAddress";
            // 
            // labelNetDetailsSetNetworkname
            // 
            this.labelNetDetailsSetNetworkname.AccessibleDescription = null;
            this.labelNetDetailsSetNetworkname.AccessibleName = null;
            resources.ApplyResources(this.labelNetDetailsSetNetworkname, "labelNetDetailsSetNetworkname");
            this.labelNetDetailsSetNetworkname.BackColor = System.Drawing.Color.Transparent;
            this.labelNetDetailsSetNetworkname.Font = null;
            this.labelNetDetailsSetNetworkname.Name = "labelNetDetailsSetNetworkname";
            // 
            // labelNetworkName
            // 
            this.labelNetworkName.AccessibleDescription = null;
            this.labelNetworkName.AccessibleName = null;
            resources.ApplyResources(this.labelNetworkName, "labelNetworkName");
            this.labelNetworkName.BackColor = System.Drawing.Color.Transparent;
            this.labelNetworkName.Name = "labelNetworkName";
            // 
            // buttonOk
            // 
            this.buttonOk.AccessibleDescription = null;
            this.buttonOk.AccessibleName = null;
            resources.ApplyResources(this.buttonOk, "buttonOk");
            this.buttonOk.BackgroundImage = null;
            this.buttonOk.Font = null;
            this.buttonOk.Name = "buttonOk";
            this.buttonOk.UseVisualStyleBackColor = true;
            this.buttonOk.Click += new System.EventHandler(this.buttonOk_Click);
            // 
            // labelNetDetailsSetDHCP
            // 
            this.labelNetDetailsSetDHCP.AccessibleDescription = null;
            this.labelNetDetailsSetDHCP.AccessibleName = null;
            resources.ApplyResources(this.labelNetDetailsSetDHCP, "labelNetDetailsSetDHCP");
            this.labelNetDetailsSetDHCP.BackColor = System.Drawing.Color.Transparent;
            this.labelNetDetailsSetDHCP.Name = "labelNetDetailsSetDHCP";
            // 
            // labelConnetionName
            // 
            this.labelConnetionName.AccessibleDescription = null;
            this.labelConnetionName.AccessibleName = null;
            resources.ApplyResources(this.labelConnetionName, "labelConnetionName");
            this.labelConnetionName.BackColor = System.Drawing.Color.Transparent;
            this.labelConnetionName.Font = null;
            this.labelConnetionName.Name = "labelConnetionName";
            // 
            // labelscheda
            // 
            this.labelscheda.AccessibleDescription = null;
            this.labelscheda.AccessibleName = null;
            resources.ApplyResources(this.labelscheda, "labelscheda");
            this.labelscheda.BackColor = System.Drawing.Color.Transparent;
            this.labelscheda.Name = "labelscheda";
            // 
            // FormViewCurrent
            // 
            this.AccessibleDescription = null;
            this.AccessibleName = null;
            resources.ApplyResources(this, "$this");
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImage = global::NetLoc.Properties.Resources.BackGround;
            this.Controls.Add(this.labelscheda);
            this.Controls.Add(this.labelConnetionName);
            this.Controls.Add(this.labelNetDetailsSetDHCP);
            this.Controls.Add(this.buttonOk);
            this.Controls.Add(this.labelNetDetailsSetNetworkname);
            this.Controls.Add(this.labelNetworkName);
            this.Controls.Add(this.groupBox1);
            this.Font = null;
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.Name = "FormViewCurrent";
            this.groupBox1.ResumeLayout(false);
            this.groupBox1.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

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
        private System.Windows.Forms.Label labelNetDetailsSetNetworkname;
        private System.Windows.Forms.Label labelNetworkName;
        private System.Windows.Forms.Button buttonOk;
        private System.Windows.Forms.Label labelNetDetailsSetDHCP;
        private System.Windows.Forms.Label labelCurrentSetMacAddress;
        private System.Windows.Forms.Label labelCurrentMacAddress;
        private System.Windows.Forms.Label labelConnetionName;
        private System.Windows.Forms.Label labelscheda;
    }
}
