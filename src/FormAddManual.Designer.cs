namespace NetLoc
{
    using System.Diagnostics.CodeAnalysis;
    using System.Windows.Forms;
    using System.ComponentModel;

    public partial class FormAddManual : Form
    {
        private IContainer components;
        private Label labelTitleAddManual;
        private Label labelAddManualIP;
        private TextBox textBoxIP1;
        private Label labeldot1;
        private TextBox textBoxIP2;
        private Label labeldot2;
        private TextBox textBoxIP3;
        private Label labeldot3;
        private TextBox textBoxIP4;
        private Label labelAddManualSubnet;
        private TextBox textBoxSubnet1;
        private Label label1;
        private TextBox textBoxSubnet2;
        private Label label2;
        private TextBox textBoxSubnet3;
        private Label label3;
        private TextBox textBoxSubnet4;
        private Label labelAddManualGateway;
        private TextBox textBoxDns14;
        private TextBox textBoxDns13;
        private TextBox textBoxDns12;
        private Label label7;
        private Label label8;
        private TextBox textBoxDns11;
        private Label labelAddManualDns1;
        private Label label10;
        private TextBox textBoxDns24;
        private TextBox textBoxDns23;
        private TextBox textBoxDns22;
        private Label label9;
        private Label label11;
        private TextBox textBoxDns21;
        private Label label12;
        private Label label13;
        private Button buttonAddManualCancel;
        private Button buttonAddManualOk;
        private ErrorProvider errorProviderIP;
        private ErrorProvider errorProviderSubnet;
        private ErrorProvider errorProviderGateway;
        private ErrorProvider errorProviderDns1;
        private ErrorProvider errorProviderDns2;
        private TextBox textBoxGateway4;
        private TextBox textBoxGateway3;
        private TextBox textBoxGateway2;
        private TextBox textBoxGateway1;
        private Label label4;
        private Label label5;
        private Label label6;

        private Location loc;

        private bool nonNumberEntered      = false;
        private bool isModificated         = false;
        private bool errorIp1              = false;
        private bool errorIp2              = false;
        private bool errorIp3              = false;
        private bool errorIp4              = false;
        private bool errorSubnet1          = false;
        private bool errorSubnet2          = false;
        private bool errorSubnet3          = false;
        private bool errorSubnet4          = false;
        private bool errorGateway1         = false;
        private bool errorGateway2         = false;
        private bool errorGateway3         = false;
        private bool errorGateway4         = false;
        private bool errorDns11            = false;
        private bool errorDns12            = false;
        private bool errorDns13            = false;
        private bool errorDns14            = false;
        private bool errorDns21            = false;
        private bool errorDns22            = false;
        private bool errorDns23            = false;
        private bool errorDns24            = false;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
