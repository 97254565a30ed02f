/*
 * A fixed-size dialog whose controls take nearly all their properties from the form's resource
 * file. It lets a user copy typed text into a label, enable or disable that label, and show an
 * information message box. The constructor builds and wires the controls once; the handlers then
 * read and change the shared control fields.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;

namespace DotNetTestApp
{
    public class staticText : System.Windows.Forms.Form
    {
        private System.Windows.Forms.Label label_Static;
        private System.Windows.Forms.GroupBox grp_Label;
        private System.Windows.Forms.Button btn_Label;
        private System.Windows.Forms.TextBox tx_Label;
        private System.Windows.Forms.CheckBox chk_Enabled;
        /// <summary>
        /// As the AcceptButton with DialogResult OK, Enter or a click closes the form when it is
        /// shown modally.
        /// </summary>
        private System.Windows.Forms.Button btn_Exit;
        private System.Windows.Forms.Button btn_Popup;
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.Container components;

        public staticText()
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose( bool disposing )
        {
            if( disposing )
            {
                if (components != null) 
                {
                    components.Dispose();
                }
            }
            // Base disposal also disposes the child controls added to Controls.
            base.Dispose( disposing );
        }
        #region Windows Form Designer generated code
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(staticText));
            this.label_Static = new System.Windows.Forms.Label();
            this.grp_Label = new System.Windows.Forms.GroupBox();
            this.btn_Label = new System.Windows.Forms.Button();
            this.tx_Label = new System.Windows.Forms.TextBox();
            this.chk_Enabled = new System.Windows.Forms.CheckBox();
            this.btn_Exit = new System.Windows.Forms.Button();
            this.btn_Popup = new System.Windows.Forms.Button();
            this.grp_Label.SuspendLayout();
            this.SuspendLayout();
            // 
            // label_Static
            // 
            this.label_Static.AccessibleDescription = resources.GetString("label_Static.AccessibleDescription");
            this.label_Static.AccessibleName = resources.GetString("label_Static.AccessibleName");
            this.label_Static.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("label_Static.Anchor")));
            this.label_Static.AutoSize = ((bool)(resources.GetObject("label_Static.AutoSize")));
            this.label_Static.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("label_Static.Dock")));
            this.label_Static.Enabled = ((bool)(resources.GetObject("label_Static.Enabled")));
            this.label_Static.Font = ((System.Drawing.Font)(resources.GetObject("label_Static.Font")));
            this.label_Static.Image = ((System.Drawing.Image)(resources.GetObject("label_Static.Image")));
            this.label_Static.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label_Static.ImageAlign")));
            this.label_Static.ImageIndex = ((int)(resources.GetObject("label_Static.ImageIndex")));
            this.label_Static.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("label_Static.ImeMode")));
            this.label_Static.Location = ((System.Drawing.Point)(resources.GetObject("label_Static.Location")));
            this.label_Static.Name = "label_Static";
            this.label_Static.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("label_Static.RightToLeft")));
            this.label_Static.Size = ((System.Drawing.Size)(resources.GetObject("label_Static.Size")));
            this.label_Static.TabIndex = ((int)(resources.GetObject("label_Static.TabIndex")));
            this.label_Static.Text = resources.GetString("label_Static.Text");
            this.label_Static.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label_Static.TextAlign")));
            this.label_Static.Visible = ((bool)(resources.GetObject("label_Static.Visible")));
            // 
            // grp_Label
            // 
            this.grp_Label.AccessibleDescription = resources.GetString("grp_Label.AccessibleDescription");
            this.grp_Label.AccessibleName = resources.GetString("grp_Label.AccessibleName");
            this.grp_Label.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("grp_Label.Anchor")));
            this.grp_Label.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("grp_Label.BackgroundImage")));
            this.grp_Label.Controls.Add(this.btn_Label);
            this.grp_Label.Controls.Add(this.tx_Label);
            this.grp_Label.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("grp_Label.Dock")));
            this.grp_Label.Enabled = ((bool)(resources.GetObject("grp_Label.Enabled")));
            this.grp_Label.Font = ((System.Drawing.Font)(resources.GetObject("grp_Label.Font")));
            this.grp_Label.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("grp_Label.ImeMode")));
            this.grp_Label.Location = ((System.Drawing.Point)(resources.GetObject("grp_Label.Location")));
            this.grp_Label.Name = "grp_Label";
            this.grp_Label.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("grp_Label.RightToLeft")));
            this.grp_Label.Size = ((System.Drawing.Size)(resources.GetObject("grp_Label.Size")));
            this.grp_Label.TabIndex = ((int)(resources.GetObject("grp_Label.TabIndex")));
            this.grp_Label.TabStop = false;
            this.grp_Label.Text = resources.GetString("grp_Label.Text");
            this.grp_Label.Visible = ((bool)(resources.GetObject("grp_Label.Visible")));
            // 
            // btn_Label
            // 
            this.btn_Label.AccessibleDescription = resources.GetString("btn_Label.AccessibleDescription");
            this.btn_Label.AccessibleName = resources.GetString("btn_Label.AccessibleName");
            this.btn_Label.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("btn_Label.Anchor")));
            this.btn_Label.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btn_Label.BackgroundImage")));
            this.btn_Label.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("btn_Label.Dock")));
            this.btn_Label.Enabled = ((bool)(resources.GetObject("btn_Label.Enabled")));
            this.btn_Label.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("btn_Label.FlatStyle")));
            this.btn_Label.Font = ((System.Drawing.Font)(resources.GetObject("btn_Label.Font")));
            this.btn_Label.Image = ((System.Drawing.Image)(resources.GetObject("btn_Label.Image")));
            this.btn_Label.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("btn_Label.ImageAlign")));
            this.btn_Label.ImageIndex = ((int)(resources.GetObject("btn_Label.ImageIndex")));
            this.btn_Label.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("btn_Label.ImeMode")));
            this.btn_Label.Location = ((System.Drawing.Point)(resources.GetObject("btn_Label.Location")));
            this.btn_Label.Name = "btn_Label";
            this.btn_Label.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("btn_Label.RightToLeft")));
            this.btn_Label.Size = ((System.Drawing.Size)(resources.GetObject("btn_Label.Size")));
            this.btn_Label.TabIndex = ((int)(resources.GetObject("btn_Label.TabIndex")));
            this.btn_Label.Text = resources.GetString("btn_Label.Text");
            this.btn_Label.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("btn_Label.TextAlign")));
            this.btn_Label.Visible = ((bool)(resources.GetObject("btn_Label.Visible")));
            this.btn_Label.Click += new System.EventHandler(this.button1_Click);
            // 
            // tx_Label
            // 
            this.tx_Label.AccessibleDescription = resources.GetString("tx_Label.AccessibleDescription");
            this.tx_Label.AccessibleName = resources.GetString("tx_Label.AccessibleName");
            this.tx_Label.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("tx_Label.Anchor")));
            this.tx_Label.AutoSize = ((bool)(resources.GetObject("tx_Label.AutoSize")));
            this.tx_Label.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("tx_Label.BackgroundImage")));
            this.tx_Label.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("tx_Label.Dock")));
            this.tx_Label.Enabled = ((bool)(resources.GetObject("tx_Label.Enabled")));
            this.tx_Label.Font = ((System.Drawing.Font)(resources.GetObject("tx_Label.Font")));
            this.tx_Label.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("tx_Label.ImeMode")));
            this.tx_Label.Location = ((System.Drawing.Point)(resources.GetObject("tx_Label.Location")));
            this.tx_Label.MaxLength = ((int)(resources.GetObject("tx_Label.MaxLength")));
            this.tx_Label.Multiline = ((bool)(resources.GetObject("tx_Label.Multiline")));
            this.tx_Label.Name = "tx_Label";
            this.tx_Label.PasswordChar = ((char)(resources.GetObject("tx_Label.PasswordChar")));
            this.tx_Label.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("tx_Label.RightToLeft")));
            this.tx_Label.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("tx_Label.ScrollBars")));
            this.tx_Label.Size = ((System.Drawing.Size)(resources.GetObject("tx_Label.Size")));
            this.tx_Label.TabIndex = ((int)(resources.GetObject("tx_Label.TabIndex")));
            this.tx_Label.Text = resources.GetString("tx_Label.Text");
            this.tx_Label.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("tx_Label.TextAlign")));
            this.tx_Label.Visible = ((bool)(resources.GetObject("tx_Label.Visible")));
            this.tx_Label.WordWrap = ((bool)(resources.GetObject("tx_Label.WordWrap")));
            // 
            // chk_Enabled
            // 
            this.chk_Enabled.AccessibleDescription = resources.GetString("chk_Enabled.AccessibleDescription");
            this.chk_Enabled.AccessibleName = resources.GetString("chk_Enabled.AccessibleName");
            this.chk_Enabled.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("chk_Enabled.Anchor")));
            this.chk_Enabled.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("chk_Enabled.Appearance")));
            this.chk_Enabled.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("chk_Enabled.BackgroundImage")));
            this.chk_Enabled.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("chk_Enabled.CheckAlign")));
            this.chk_Enabled.Checked = true;
            this.chk_Enabled.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chk_Enabled.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("chk_Enabled.Dock")));
            this.chk_Enabled.Enabled = ((bool)(resources.GetObject("chk_Enabled.Enabled")));
            this.chk_Enabled.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("chk_Enabled.FlatStyle")));
            this.chk_Enabled.Font = ((System.Drawing.Font)(resources.GetObject("chk_Enabled.Font")));
            this.chk_Enabled.Image = ((System.Drawing.Image)(resources.GetObject("chk_Enabled.Image")));
            this.chk_Enabled.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("chk_Enabled.ImageAlign")));
            this.chk_Enabled.ImageIndex = ((int)(resources.GetObject("chk_Enabled.ImageIndex")));
            this.chk_Enabled.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("chk_Enabled.ImeMode")));
            this.chk_Enabled.Location = ((System.Drawing.Point)(resources.GetObject("chk_Enabled.Location")));
            this.chk_Enabled.Name = "chk_Enabled";
            this.chk_Enabled.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("chk_Enabled.RightToLeft")));
            this.chk_Enabled.Size = ((System.Drawing.Size)(resources.GetObject("chk_Enabled.Size")));
            this.chk_Enabled.TabIndex = ((int)(resources.GetObject("chk_Enabled.TabIndex")));
            this.chk_Enabled.Text = resources.GetString("chk_Enabled.Text");
            this.chk_Enabled.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("chk_Enabled.TextAlign")));
            this.chk_Enabled.Visible = ((bool)(resources.GetObject("chk_Enabled.Visible")));
            this.chk_Enabled.CheckedChanged += new System.EventHandler(this.checkBox1_CheckedChanged);
            // 
            // btn_Exit
            // 
            this.btn_Exit.AccessibleDescription = resources.GetString("btn_Exit.AccessibleDescription");
            this.btn_Exit.AccessibleName = resources.GetString("btn_Exit.AccessibleName");
            this.btn_Exit.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("btn_Exit.Anchor")));
            this.btn_Exit.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btn_Exit.BackgroundImage")));
            this.btn_Exit.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btn_Exit.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("btn_Exit.Dock")));
            this.btn_Exit.Enabled = ((bool)(resources.GetObject("btn_Exit.Enabled")));
            this.btn_Exit.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("btn_Exit.FlatStyle")));
            this.btn_Exit.Font = ((System.Drawing.Font)(resources.GetObject("btn_Exit.Font")));
            this.btn_Exit.Image = ((System.Drawing.Image)(resources.GetObject("btn_Exit.Image")));
            this.btn_Exit.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("btn_Exit.ImageAlign")));
            this.btn_Exit.ImageIndex = ((int)(resources.GetObject("btn_Exit.ImageIndex")));
            this.btn_Exit.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("btn_Exit.ImeMode")));
            this.btn_Exit.Location = ((System.Drawing.Point)(resources.GetObject("btn_Exit.Location")));
            this.btn_Exit.Name = "btn_Exit";
            this.btn_Exit.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("btn_Exit.RightToLeft")));
            this.btn_Exit.Size = ((System.Drawing.Size)(resources.GetObject("btn_Exit.Size")));
            this.btn_Exit.TabIndex = ((int)(resources.GetObject("btn_Exit.TabIndex")));
            this.btn_Exit.Text = resources.GetString("btn_Exit.Text");
            this.btn_Exit.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("btn_Exit.TextAlign")));
            this.btn_Exit.Visible = ((bool)(resources.GetObject("btn_Exit.Visible")));
            // 
            // btn_Popup
            // 
            this.btn_Popup.AccessibleDescription = resources.GetString("btn_Popup.AccessibleDescription");
            this.btn_Popup.AccessibleName = resources.GetString("btn_Popup.AccessibleName");
            this.btn_Popup.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("btn_Popup.Anchor")));
            this.btn_Popup.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btn_Popup.BackgroundImage")));
            this.btn_Popup.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("btn_Popup.Dock")));
            this.btn_Popup.Enabled = ((bool)(resources.GetObject("btn_Popup.Enabled")));
            this.btn_Popup.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("btn_Popup.FlatStyle")));
            this.btn_Popup.Font = ((System.Drawing.Font)(resources.GetObject("btn_Popup.Font")));
            this.btn_Popup.Image = ((System.Drawing.Image)(resources.GetObject("btn_Popup.Image")));
            this.btn_Popup.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("btn_Popup.ImageAlign")));
            this.btn_Popup.ImageIndex = ((int)(resources.GetObject("btn_Popup.ImageIndex")));
            this.btn_Popup.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("btn_Popup.ImeMode")));
            this.btn_Popup.Location = ((System.Drawing.Point)(resources.GetObject("btn_Popup.Location")));
            this.btn_Popup.Name = "btn_Popup";
            this.btn_Popup.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("btn_Popup.RightToLeft")));
            this.btn_Popup.Size = ((System.Drawing.Size)(resources.GetObject("btn_Popup.Size")));
            this.btn_Popup.TabIndex = ((int)(resources.GetObject("btn_Popup.TabIndex")));
            this.btn_Popup.Text = resources.GetString("btn_Popup.Text");
            this.btn_Popup.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("btn_Popup.TextAlign")));
            this.btn_Popup.Visible = ((bool)(resources.GetObject("btn_Popup.Visible")));
            this.btn_Popup.Click += new System.EventHandler(this.button3_Click);
            // 
            // staticText
            // 
            this.AcceptButton = this.btn_Exit;
            this.AccessibleDescription = resources.GetString("$this.AccessibleDescription");
            this.AccessibleName = resources.GetString("$this.AccessibleName");
            this.AccessibleRole = System.Windows.Forms.AccessibleRole.Dialog;
            this.AutoScaleBaseSize = ((System.Drawing.Size)(resources.GetObject("$this.AutoScaleBaseSize")));
            this.AutoScroll = ((bool)(resources.GetObject("$this.AutoScroll")));
            this.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("$this.AutoScrollMargin")));
            this.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("$this.AutoScrollMinSize")));
            this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
            this.ClientSize = ((System.Drawing.Size)(resources.GetObject("$this.ClientSize")));
            this.Controls.Add(this.btn_Popup);
            this.Controls.Add(this.btn_Exit);
            this.Controls.Add(this.chk_Enabled);
            this.Controls.Add(this.grp_Label);
            this.Controls.Add(this.label_Static);
            this.Enabled = ((bool)(resources.GetObject("$this.Enabled")));
            this.Font = ((System.Drawing.Font)(resources.GetObject("$this.Font")));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("$this.ImeMode")));
            this.Location = ((System.Drawing.Point)(resources.GetObject("$this.Location")));
            this.MaximizeBox = false;
            this.MaximumSize = ((System.Drawing.Size)(resources.GetObject("$this.MaximumSize")));
            this.MinimizeBox = false;
            this.MinimumSize = ((System.Drawing.Size)(resources.GetObject("$this.MinimumSize")));
            this.Name = "staticText";
            this.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("$this.RightToLeft")));
            this.ShowInTaskbar = false;
            this.StartPosition = ((System.Windows.Forms.FormStartPosition)(resources.GetObject("$this.StartPosition")));
            this.Text = resources.GetString("$this.Text");
            this.grp_Label.ResumeLayout(false);
            this.ResumeLayout(false);
        }
        #endregion

        private void button1_Click(object sender, System.EventArgs e)
        {
            // An empty text box clears the label.
            label_Static.Text = tx_Label.Text;
        }

        private void button3_Click(object sender, System.EventArgs e)
        {
            MessageBox.Show("This is a popup message", "Test Application", MessageBoxButtons.OK, MessageBoxIcon.Information);
        }

        private void checkBox1_CheckedChanged(object sender, System.EventArgs e)
        {
            // This runs only on later changes: Checked is set before the handler is attached, so
            // the label's starting Enabled value comes from resources.
            label_Static.Enabled = chk_Enabled.Checked;
        }
    }
}
