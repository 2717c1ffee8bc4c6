using System;
using System.Reflection;
using System.Windows.Forms;

namespace NetLoc
{
    partial class AboutBox1 : Form
    {
        public AboutBox1()
        {
            InitializeComponent();
            // Il nome del prodotto e la versione si leggono dall'assembly; i testi delle risorse
            // fanno da formato ("Version {0}").
            Assembly assembly = Assembly.GetExecutingAssembly();
            string product = ((AssemblyProductAttribute)Attribute.GetCustomAttribute(assembly, typeof(AssemblyProductAttribute))).Product;
            this.Text = String.Format(this.Text, product);
            this.labelProductName.Text = product;
            this.labelVersion.Text = String.Format(this.labelVersion.Text, assembly.GetName().Version);
        }

        private void okButton_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
