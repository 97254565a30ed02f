/*
 * Fixed-size Windows Forms dialog that lets the user retitle a check box from a text box, toggle
 * whether that check box is enabled, show an information popup and close. InitializeComponent
 * reads most control properties from the form's resources, then wires the clicks and the
 * CheckedChanged event to the handlers at the end.
 */
namespace DotNetTestApp
{
	using System;
	using System.Drawing;
	using System.ComponentModel;
	using System.Windows.Forms;

	/// <summary>
	/// Dialog for exercising a check box control.
	/// </summary>
	public class checkbox : System.Windows.Forms.Form
	{
		private System.Windows.Forms.CheckBox chk_Check;
		private System.Windows.Forms.GroupBox grp_Label;
		private System.Windows.Forms.Button btn_Label;
		private System.Windows.Forms.TextBox tx_CheckBox;
		private System.Windows.Forms.Button btn_Exit;
		private System.Windows.Forms.Button btn_Popup;
		/// <summary>
		/// Starts checked, so chk_Check only follows it after the first toggle; until then
		/// chk_Check keeps the Enabled value from resources.
		/// </summary>
		private System.Windows.Forms.CheckBox chk_Enabled;
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;

		public checkbox()
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (disposing)
			{
				if (components != null) 
				{
					components.Dispose();
				}
			}
			base.Dispose(disposing);
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(checkbox));
			this.chk_Check = new System.Windows.Forms.CheckBox();
			this.grp_Label = new System.Windows.Forms.GroupBox();
			this.btn_Label = new System.Windows.Forms.Button();
			this.tx_CheckBox = new System.Windows.Forms.TextBox();
			this.btn_Exit = new System.Windows.Forms.Button();
			this.btn_Popup = new System.Windows.Forms.Button();
			this.chk_Enabled = new System.Windows.Forms.CheckBox();
			this.grp_Label.SuspendLayout();
			this.SuspendLayout();
			// 
			// chk_Check
			// 
			this.chk_Check.AccessibleDescription = ((string)(resources.GetObject("chk_Check.AccessibleDescription")));
			this.chk_Check.AccessibleName = ((string)(resources.GetObject("chk_Check.AccessibleName")));
			this.chk_Check.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("chk_Check.Anchor")));
			this.chk_Check.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("chk_Check.Appearance")));
			this.chk_Check.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("chk_Check.BackgroundImage")));
			this.chk_Check.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("chk_Check.CheckAlign")));
			this.chk_Check.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("chk_Check.Dock")));
			this.chk_Check.Enabled = ((bool)(resources.GetObject("chk_Check.Enabled")));
			this.chk_Check.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("chk_Check.FlatStyle")));
			this.chk_Check.Font = ((System.Drawing.Font)(resources.GetObject("chk_Check.Font")));
			this.chk_Check.Image = ((System.Drawing.Image)(resources.GetObject("chk_Check.Image")));
			this.chk_Check.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("chk_Check.ImageAlign")));
			this.chk_Check.ImageIndex = ((int)(resources.GetObject("chk_Check.ImageIndex")));
			this.chk_Check.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("chk_Check.ImeMode")));
			this.chk_Check.Location = ((System.Drawing.Point)(resources.GetObject("chk_Check.Location")));
			this.chk_Check.Name = "chk_Check";
			this.chk_Check.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("chk_Check.RightToLeft")));
			this.chk_Check.Size = ((System.Drawing.Size)(resources.GetObject("chk_Check.Size")));
			this.chk_Check.TabIndex = ((int)(resources.GetObject("chk_Check.TabIndex")));
			this.chk_Check.Text = resources.GetString("chk_Check.Text");
			this.chk_Check.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("chk_Check.TextAlign")));
			this.chk_Check.Visible = ((bool)(resources.GetObject("chk_Check.Visible")));
			// 
			// grp_Label
			// 
			this.grp_Label.AccessibleDescription = ((string)(resources.GetObject("grp_Label.AccessibleDescription")));
			this.grp_Label.AccessibleName = ((string)(resources.GetObject("grp_Label.AccessibleName")));
			this.grp_Label.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("grp_Label.Anchor")));
			this.grp_Label.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("grp_Label.BackgroundImage")));
			this.grp_Label.Controls.Add(this.btn_Label);
			this.grp_Label.Controls.Add(this.tx_CheckBox);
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
			this.btn_Label.AccessibleDescription = ((string)(resources.GetObject("btn_Label.AccessibleDescription")));
			this.btn_Label.AccessibleName = ((string)(resources.GetObject("btn_Label.AccessibleName")));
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
			// tx_CheckBox
			// 
			this.tx_CheckBox.AccessibleDescription = ((string)(resources.GetObject("tx_CheckBox.AccessibleDescription")));
			this.tx_CheckBox.AccessibleName = ((string)(resources.GetObject("tx_CheckBox.AccessibleName")));
			this.tx_CheckBox.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("tx_CheckBox.Anchor")));
			this.tx_CheckBox.AutoSize = ((bool)(resources.GetObject("tx_CheckBox.AutoSize")));
			this.tx_CheckBox.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("tx_CheckBox.BackgroundImage")));
			this.tx_CheckBox.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("tx_CheckBox.Dock")));
			this.tx_CheckBox.Enabled = ((bool)(resources.GetObject("tx_CheckBox.Enabled")));
			this.tx_CheckBox.Font = ((System.Drawing.Font)(resources.GetObject("tx_CheckBox.Font")));
			this.tx_CheckBox.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("tx_CheckBox.ImeMode")));
			this.tx_CheckBox.Location = ((System.Drawing.Point)(resources.GetObject("tx_CheckBox.Location")));
			this.tx_CheckBox.MaxLength = ((int)(resources.GetObject("tx_CheckBox.MaxLength")));
			this.tx_CheckBox.Multiline = ((bool)(resources.GetObject("tx_CheckBox.Multiline")));
			this.tx_CheckBox.Name = "tx_CheckBox";
			this.tx_CheckBox.PasswordChar = ((char)(resources.GetObject("tx_CheckBox.PasswordChar")));
			this.tx_CheckBox.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("tx_CheckBox.RightToLeft")));
			this.tx_CheckBox.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("tx_CheckBox.ScrollBars")));
			this.tx_CheckBox.Size = ((System.Drawing.Size)(resources.GetObject("tx_CheckBox.Size")));
			this.tx_CheckBox.TabIndex = ((int)(resources.GetObject("tx_CheckBox.TabIndex")));
			this.tx_CheckBox.Text = resources.GetString("tx_CheckBox.Text");
			this.tx_CheckBox.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("tx_CheckBox.TextAlign")));
			this.tx_CheckBox.Visible = ((bool)(resources.GetObject("tx_CheckBox.Visible")));
			this.tx_CheckBox.WordWrap = ((bool)(resources.GetObject("tx_CheckBox.WordWrap")));
			// 
			// btn_Exit
			// 
			this.btn_Exit.AccessibleDescription = ((string)(resources.GetObject("btn_Exit.AccessibleDescription")));
			this.btn_Exit.AccessibleName = ((string)(resources.GetObject("btn_Exit.AccessibleName")));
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
			this.btn_Exit.Click += new System.EventHandler(this.button2_Click);
			// 
			// btn_Popup
			// 
			this.btn_Popup.AccessibleDescription = ((string)(resources.GetObject("btn_Popup.AccessibleDescription")));
			this.btn_Popup.AccessibleName = ((string)(resources.GetObject("btn_Popup.AccessibleName")));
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
			// chk_Enabled
			// 
			this.chk_Enabled.AccessibleDescription = ((string)(resources.GetObject("chk_Enabled.AccessibleDescription")));
			this.chk_Enabled.AccessibleName = ((string)(resources.GetObject("chk_Enabled.AccessibleName")));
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
			this.chk_Enabled.CheckedChanged += new System.EventHandler(this.checkBox2_CheckedChanged);
			// 
			// checkbox
			// 
			this.AcceptButton = this.btn_Exit;
			this.AccessibleDescription = ((string)(resources.GetObject("$this.AccessibleDescription")));
			this.AccessibleName = ((string)(resources.GetObject("$this.AccessibleName")));
			this.AccessibleRole = System.Windows.Forms.AccessibleRole.Dialog;
			this.AutoScaleBaseSize = ((System.Drawing.Size)(resources.GetObject("$this.AutoScaleBaseSize")));
			this.AutoScroll = ((bool)(resources.GetObject("$this.AutoScroll")));
			this.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("$this.AutoScrollMargin")));
			this.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("$this.AutoScrollMinSize")));
			this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
			this.ClientSize = ((System.Drawing.Size)(resources.GetObject("$this.ClientSize")));
			this.Controls.Add(this.chk_Enabled);
			this.Controls.Add(this.btn_Popup);
			this.Controls.Add(this.btn_Exit);
			this.Controls.Add(this.grp_Label);
			this.Controls.Add(this.chk_Check);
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
			this.Name = "checkbox";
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
			// Copies the text unchanged, so an empty text box leaves the check box with no
			// caption.
			chk_Check.Text=tx_CheckBox.Text;
		}

		private void checkBox2_CheckedChanged(object sender, System.EventArgs e)
		{
			chk_Check.Enabled=chk_Enabled.Checked;
		}

		private void button3_Click(object sender, System.EventArgs e)
		{
			MessageBox.Show("This is a popup message","Test Application",MessageBoxButtons.OK,MessageBoxIcon.Information);
		}

		private void button2_Click(object sender, System.EventArgs e)
		{
			// Closing explicitly also works when the form is shown modelessly, where btn_Exit's
			// DialogResult alone would not close it.
			this.Close();
		}
	}
}
