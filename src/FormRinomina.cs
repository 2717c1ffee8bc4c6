namespace NetLoc
{
    using System;
    using System.Windows.Forms;
    using System.ComponentModel;    
    using NetLoc.Properties;
    using System.Drawing;    

    /// <summary>
    /// Modal dialog that renames the location whose name is given at construction.
    /// </summary>
    public class FormRinomina : Form
    {
        private IContainer components;
        private Label labelRinominaTitle;
        private Button buttonRinominaCancel;
        private Button buttonRinominaOK;
        private TextBox textBoxRinominaName;
        private string oldName;

        public FormRinomina(string name)
        {
            this.InitializeComponent();
            this.oldName = name;
        }

        private void buttonRinominaCancel_Click(object sender, EventArgs e)
        {
            base.Close();
        }

        /// <summary>
        /// Copies the stored location, changes only its name, then replaces the entry still filed
        /// under the old name.
        /// </summary>
        internal void Rename(string newName)
        {
            Location renamed = new Location();
            NetLista list = new NetLista();
            Location saved = list.searchLocation(this.oldName);
            renamed.Clone(saved);
            renamed.Name = newName;
            list.modifyLocation(renamed, this.oldName);
        }

        private void buttonRinominaOK_Click(object sender, EventArgs e)
        {
            this.Rename(this.textBoxRinominaName.Text);
            base.Close();
        }

        private void FormRinomina_Load(object sender, EventArgs e)
        {
            // Focus goes to the name box so the user can type at once.
            this.textBoxRinominaName.Focus();
        }

        private void textBoxRinominaName_TextChanged(object sender, EventArgs e)
        {
            // OK stays disabled while the box is empty, so an empty name is never submitted.
            if (this.textBoxRinominaName.TextLength < 1)
            {
                this.buttonRinominaOK.Enabled = false;
            }
            else
            {
                this.buttonRinominaOK.Enabled = true;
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
            ComponentResourceManager resources = new ComponentResourceManager(typeof(FormRinomina));
            this.labelRinominaTitle = new Label();
            this.buttonRinominaCancel = new Button();
            this.buttonRinominaOK = new Button();
            this.textBoxRinominaName = new TextBox();
            base.SuspendLayout();
            resources.ApplyResources(this.labelRinominaTitle, "labelRinominaTitle");
            this.labelRinominaTitle.BackColor = System.Drawing.Color.Transparent;
            this.labelRinominaTitle.Name = "labelRinominaTitle";
            resources.ApplyResources(this.buttonRinominaCancel, "buttonRinominaCancel");
            this.buttonRinominaCancel.Name = "buttonRinominaCancel";
            this.buttonRinominaCancel.UseVisualStyleBackColor = true;
            this.buttonRinominaCancel.Click += new EventHandler(this.buttonRinominaCancel_Click);
            resources.ApplyResources(this.buttonRinominaOK, "buttonRinominaOK");
            this.buttonRinominaOK.Name = "buttonRinominaOK";
            this.buttonRinominaOK.UseVisualStyleBackColor = true;
            this.buttonRinominaOK.Click += new EventHandler(this.buttonRinominaOK_Click);
            resources.ApplyResources(this.textBoxRinominaName, "textBoxRinominaName");
            this.textBoxRinominaName.Name = "textBoxRinominaName";
            this.textBoxRinominaName.TextChanged += new EventHandler(this.textBoxRinominaName_TextChanged);
            base.AcceptButton = this.buttonRinominaOK;
            resources.ApplyResources(this, "$this");
            base.AutoScaleMode = AutoScaleMode.Font;
            this.BackgroundImage = NetLoc.Properties.Resources.BackGround;
            base.Controls.AddRange(new Control[] { this.textBoxRinominaName, this.buttonRinominaOK, this.buttonRinominaCancel, this.labelRinominaTitle });
            base.FormBorderStyle = FormBorderStyle.FixedToolWindow;
            base.MaximizeBox = false;
            base.MinimizeBox = false;
            base.Name = "FormRinomina";
            base.Load += new EventHandler(this.FormRinomina_Load);
            base.ResumeLayout(false);
            base.PerformLayout();
        }
    }
}
