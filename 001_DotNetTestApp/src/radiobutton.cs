/*
 * A fixed dialog for trying out radio buttons, with four options in one group box. Its buttons can
 * disable the checked option, show a message box, or close the form, and a text box supplies a new
 * label for the custom option. A check box turns every option in the group on or off. Layout and
 * text come from the form's resources, and the handlers are wired in InitializeComponent.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;

namespace DotNetTestApp
{
	public class radiobutton : System.Windows.Forms.Form
	{
		private System.Windows.Forms.GroupBox grp_RadioButton;
		private System.Windows.Forms.RadioButton rb_Custom;
		private System.Windows.Forms.RadioButton rb_Third;
		private System.Windows.Forms.RadioButton rb_Second;
		private System.Windows.Forms.Button btn_Exit;
		private System.Windows.Forms.Button btn_Popup;
		private System.Windows.Forms.Button btn_Disable;
		private System.Windows.Forms.GroupBox grp_Label;
		private System.Windows.Forms.Button btn_SetLabel;
		private System.Windows.Forms.TextBox tx_Label;
		private System.Windows.Forms.CheckBox chk_Enabled;
		private System.Windows.Forms.RadioButton rb_First;
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;

		public radiobutton()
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
			if( disposing && components != null )
			{
				components.Dispose();
			}
			base.Dispose( disposing );
		}

		#region Windows Form Designer generated code
		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(radiobutton));
			this.grp_RadioButton = new System.Windows.Forms.GroupBox();
			this.rb_Custom = new System.Windows.Forms.RadioButton();
			this.rb_Third = new System.Windows.Forms.RadioButton();
			this.rb_Second = new System.Windows.Forms.RadioButton();
			this.rb_First = new System.Windows.Forms.RadioButton();
			this.btn_Exit = new System.Windows.Forms.Button();
			this.btn_Popup = new System.Windows.Forms.Button();
			this.btn_Disable = new System.Windows.Forms.Button();
			this.grp_Label = new System.Windows.Forms.GroupBox();
			this.btn_SetLabel = new System.Windows.Forms.Button();
			this.tx_Label = new System.Windows.Forms.TextBox();
			this.chk_Enabled = new System.Windows.Forms.CheckBox();
			this.grp_RadioButton.SuspendLayout();
			this.grp_Label.SuspendLayout();
			this.SuspendLayout();
			// 
			// grp_RadioButton
			// 
			this.grp_RadioButton.AccessibleDescription = ((string)(resources.GetObject("grp_RadioButton.AccessibleDescription")));
			this.grp_RadioButton.AccessibleName = ((string)(resources.GetObject("grp_RadioButton.AccessibleName")));
			this.grp_RadioButton.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("grp_RadioButton.Anchor")));
			this.grp_RadioButton.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("grp_RadioButton.BackgroundImage")));
			this.grp_RadioButton.Controls.AddRange(new System.Windows.Forms.Control[] {
																						  this.rb_Custom,
																						  this.rb_Third,
																						  this.rb_Second,
																						  this.rb_First});
			this.grp_RadioButton.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("grp_RadioButton.Dock")));
			this.grp_RadioButton.Enabled = ((bool)(resources.GetObject("grp_RadioButton.Enabled")));
			this.grp_RadioButton.Font = ((System.Drawing.Font)(resources.GetObject("grp_RadioButton.Font")));
			this.grp_RadioButton.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("grp_RadioButton.ImeMode")));
			this.grp_RadioButton.Location = ((System.Drawing.Point)(resources.GetObject("grp_RadioButton.Location")));
			this.grp_RadioButton.Name = "grp_RadioButton";
			this.grp_RadioButton.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("grp_RadioButton.RightToLeft")));
			this.grp_RadioButton.Size = ((System.Drawing.Size)(resources.GetObject("grp_RadioButton.Size")));
			this.grp_RadioButton.TabIndex = ((int)(resources.GetObject("grp_RadioButton.TabIndex")));
			this.grp_RadioButton.TabStop = false;
			this.grp_RadioButton.Text = resources.GetString("grp_RadioButton.Text");
			this.grp_RadioButton.Visible = ((bool)(resources.GetObject("grp_RadioButton.Visible")));
			// 
			// rb_Custom
			// 
			this.rb_Custom.AccessibleDescription = ((string)(resources.GetObject("rb_Custom.AccessibleDescription")));
			this.rb_Custom.AccessibleName = ((string)(resources.GetObject("rb_Custom.AccessibleName")));
			this.rb_Custom.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("rb_Custom.Anchor")));
			this.rb_Custom.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("rb_Custom.Appearance")));
			this.rb_Custom.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("rb_Custom.BackgroundImage")));
			this.rb_Custom.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rb_Custom.CheckAlign")));
			this.rb_Custom.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("rb_Custom.Dock")));
			this.rb_Custom.Enabled = ((bool)(resources.GetObject("rb_Custom.Enabled")));
			this.rb_Custom.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("rb_Custom.FlatStyle")));
			this.rb_Custom.Font = ((System.Drawing.Font)(resources.GetObject("rb_Custom.Font")));
			this.rb_Custom.Image = ((System.Drawing.Image)(resources.GetObject("rb_Custom.Image")));
			this.rb_Custom.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rb_Custom.ImageAlign")));
			this.rb_Custom.ImageIndex = ((int)(resources.GetObject("rb_Custom.ImageIndex")));
			this.rb_Custom.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("rb_Custom.ImeMode")));
			this.rb_Custom.Location = ((System.Drawing.Point)(resources.GetObject("rb_Custom.Location")));
			this.rb_Custom.Name = "rb_Custom";
			this.rb_Custom.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("rb_Custom.RightToLeft")));
			this.rb_Custom.Size = ((System.Drawing.Size)(resources.GetObject("rb_Custom.Size")));
			this.rb_Custom.TabIndex = ((int)(resources.GetObject("rb_Custom.TabIndex")));
			this.rb_Custom.TabStop = true;
			this.rb_Custom.Text = resources.GetString("rb_Custom.Text");
			this.rb_Custom.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rb_Custom.TextAlign")));
			this.rb_Custom.Visible = ((bool)(resources.GetObject("rb_Custom.Visible")));
			// 
			// rb_Third
			// 
			this.rb_Third.AccessibleDescription = ((string)(resources.GetObject("rb_Third.AccessibleDescription")));
			this.rb_Third.AccessibleName = ((string)(resources.GetObject("rb_Third.AccessibleName")));
			this.rb_Third.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("rb_Third.Anchor")));
			this.rb_Third.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("rb_Third.Appearance")));
			this.rb_Third.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("rb_Third.BackgroundImage")));
			this.rb_Third.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rb_Third.CheckAlign")));
			this.rb_Third.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("rb_Third.Dock")));
			this.rb_Third.Enabled = ((bool)(resources.GetObject("rb_Third.Enabled")));
			this.rb_Third.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("rb_Third.FlatStyle")));
			this.rb_Third.Font = ((System.Drawing.Font)(resources.GetObject("rb_Third.Font")));
			this.rb_Third.Image = ((System.Drawing.Image)(resources.GetObject("rb_Third.Image")));
			this.rb_Third.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rb_Third.ImageAlign")));
			this.rb_Third.ImageIndex = ((int)(resources.GetObject("rb_Third.ImageIndex")));
			this.rb_Third.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("rb_Third.ImeMode")));
			this.rb_Third.Location = ((System.Drawing.Point)(resources.GetObject("rb_Third.Location")));
			this.rb_Third.Name = "rb_Third";
			this.rb_Third.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("rb_Third.RightToLeft")));
			this.rb_Third.Size = ((System.Drawing.Size)(resources.GetObject("rb_Third.Size")));
			this.rb_Third.TabIndex = ((int)(resources.GetObject("rb_Third.TabIndex")));
			this.rb_Third.TabStop = true;
			this.rb_Third.Text = resources.GetString("rb_Third.Text");
			this.rb_Third.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rb_Third.TextAlign")));
			this.rb_Third.Visible = ((bool)(resources.GetObject("rb_Third.Visible")));
			// 
			// rb_Second
			// 
			this.rb_Second.AccessibleDescription = ((string)(resources.GetObject("rb_Second.AccessibleDescription")));
			this.rb_Second.AccessibleName = ((string)(resources.GetObject("rb_Second.AccessibleName")));
			this.rb_Second.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("rb_Second.Anchor")));
			this.rb_Second.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("rb_Second.Appearance")));
			this.rb_Second.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("rb_Second.BackgroundImage")));
			this.rb_Second.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rb_Second.CheckAlign")));
			this.rb_Second.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("rb_Second.Dock")));
			this.rb_Second.Enabled = ((bool)(resources.GetObject("rb_Second.Enabled")));
			this.rb_Second.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("rb_Second.FlatStyle")));
			this.rb_Second.Font = ((System.Drawing.Font)(resources.GetObject("rb_Second.Font")));
			this.rb_Second.Image = ((System.Drawing.Image)(resources.GetObject("rb_Second.Image")));
			this.rb_Second.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rb_Second.ImageAlign")));
			this.rb_Second.ImageIndex = ((int)(resources.GetObject("rb_Second.ImageIndex")));
			this.rb_Second.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("rb_Second.ImeMode")));
			this.rb_Second.Location = ((System.Drawing.Point)(resources.GetObject("rb_Second.Location")));
			this.rb_Second.Name = "rb_Second";
			this.rb_Second.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("rb_Second.RightToLeft")));
			this.rb_Second.Size = ((System.Drawing.Size)(resources.GetObject("rb_Second.Size")));
			this.rb_Second.TabIndex = ((int)(resources.GetObject("rb_Second.TabIndex")));
			this.rb_Second.TabStop = true;
			this.rb_Second.Text = resources.GetString("rb_Second.Text");
			this.rb_Second.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rb_Second.TextAlign")));
			this.rb_Second.Visible = ((bool)(resources.GetObject("rb_Second.Visible")));
			// 
			// rb_First
			// 
			this.rb_First.AccessibleDescription = ((string)(resources.GetObject("rb_First.AccessibleDescription")));
			this.rb_First.AccessibleName = ((string)(resources.GetObject("rb_First.AccessibleName")));
			this.rb_First.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("rb_First.Anchor")));
			this.rb_First.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("rb_First.Appearance")));
			this.rb_First.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("rb_First.BackgroundImage")));
			this.rb_First.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rb_First.CheckAlign")));
			this.rb_First.Checked = true;
			this.rb_First.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("rb_First.Dock")));
			this.rb_First.Enabled = ((bool)(resources.GetObject("rb_First.Enabled")));
			this.rb_First.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("rb_First.FlatStyle")));
			this.rb_First.Font = ((System.Drawing.Font)(resources.GetObject("rb_First.Font")));
			this.rb_First.Image = ((System.Drawing.Image)(resources.GetObject("rb_First.Image")));
			this.rb_First.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rb_First.ImageAlign")));
			this.rb_First.ImageIndex = ((int)(resources.GetObject("rb_First.ImageIndex")));
			this.rb_First.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("rb_First.ImeMode")));
			this.rb_First.Location = ((System.Drawing.Point)(resources.GetObject("rb_First.Location")));
			this.rb_First.Name = "rb_First";
			this.rb_First.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("rb_First.RightToLeft")));
			this.rb_First.Size = ((System.Drawing.Size)(resources.GetObject("rb_First.Size")));
			this.rb_First.TabIndex = ((int)(resources.GetObject("rb_First.TabIndex")));
			this.rb_First.TabStop = true;
			this.rb_First.Text = resources.GetString("rb_First.Text");
			this.rb_First.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rb_First.TextAlign")));
			this.rb_First.Visible = ((bool)(resources.GetObject("rb_First.Visible")));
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
			this.btn_Exit.Click += new System.EventHandler(this.button1_Click);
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
			this.btn_Popup.Click += new System.EventHandler(this.button2_Click);
			// 
			// btn_Disable
			// 
			this.btn_Disable.AccessibleDescription = ((string)(resources.GetObject("btn_Disable.AccessibleDescription")));
			this.btn_Disable.AccessibleName = ((string)(resources.GetObject("btn_Disable.AccessibleName")));
			this.btn_Disable.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("btn_Disable.Anchor")));
			this.btn_Disable.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btn_Disable.BackgroundImage")));
			this.btn_Disable.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("btn_Disable.Dock")));
			this.btn_Disable.Enabled = ((bool)(resources.GetObject("btn_Disable.Enabled")));
			this.btn_Disable.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("btn_Disable.FlatStyle")));
			this.btn_Disable.Font = ((System.Drawing.Font)(resources.GetObject("btn_Disable.Font")));
			this.btn_Disable.Image = ((System.Drawing.Image)(resources.GetObject("btn_Disable.Image")));
			this.btn_Disable.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("btn_Disable.ImageAlign")));
			this.btn_Disable.ImageIndex = ((int)(resources.GetObject("btn_Disable.ImageIndex")));
			this.btn_Disable.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("btn_Disable.ImeMode")));
			this.btn_Disable.Location = ((System.Drawing.Point)(resources.GetObject("btn_Disable.Location")));
			this.btn_Disable.Name = "btn_Disable";
			this.btn_Disable.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("btn_Disable.RightToLeft")));
			this.btn_Disable.Size = ((System.Drawing.Size)(resources.GetObject("btn_Disable.Size")));
			this.btn_Disable.TabIndex = ((int)(resources.GetObject("btn_Disable.TabIndex")));
			this.btn_Disable.Text = resources.GetString("btn_Disable.Text");
			this.btn_Disable.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("btn_Disable.TextAlign")));
			this.btn_Disable.Visible = ((bool)(resources.GetObject("btn_Disable.Visible")));
			this.btn_Disable.Click += new System.EventHandler(this.button3_Click);
			// 
			// grp_Label
			// 
			this.grp_Label.AccessibleDescription = ((string)(resources.GetObject("grp_Label.AccessibleDescription")));
			this.grp_Label.AccessibleName = ((string)(resources.GetObject("grp_Label.AccessibleName")));
			this.grp_Label.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("grp_Label.Anchor")));
			this.grp_Label.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("grp_Label.BackgroundImage")));
			this.grp_Label.Controls.AddRange(new System.Windows.Forms.Control[] {
																					this.btn_SetLabel,
																					this.tx_Label});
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
			// btn_SetLabel
			// 
			this.btn_SetLabel.AccessibleDescription = ((string)(resources.GetObject("btn_SetLabel.AccessibleDescription")));
			this.btn_SetLabel.AccessibleName = ((string)(resources.GetObject("btn_SetLabel.AccessibleName")));
			this.btn_SetLabel.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("btn_SetLabel.Anchor")));
			this.btn_SetLabel.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btn_SetLabel.BackgroundImage")));
			this.btn_SetLabel.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("btn_SetLabel.Dock")));
			this.btn_SetLabel.Enabled = ((bool)(resources.GetObject("btn_SetLabel.Enabled")));
			this.btn_SetLabel.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("btn_SetLabel.FlatStyle")));
			this.btn_SetLabel.Font = ((System.Drawing.Font)(resources.GetObject("btn_SetLabel.Font")));
			this.btn_SetLabel.Image = ((System.Drawing.Image)(resources.GetObject("btn_SetLabel.Image")));
			this.btn_SetLabel.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("btn_SetLabel.ImageAlign")));
			this.btn_SetLabel.ImageIndex = ((int)(resources.GetObject("btn_SetLabel.ImageIndex")));
			this.btn_SetLabel.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("btn_SetLabel.ImeMode")));
			this.btn_SetLabel.Location = ((System.Drawing.Point)(resources.GetObject("btn_SetLabel.Location")));
			this.btn_SetLabel.Name = "btn_SetLabel";
			this.btn_SetLabel.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("btn_SetLabel.RightToLeft")));
			this.btn_SetLabel.Size = ((System.Drawing.Size)(resources.GetObject("btn_SetLabel.Size")));
			this.btn_SetLabel.TabIndex = ((int)(resources.GetObject("btn_SetLabel.TabIndex")));
			this.btn_SetLabel.Text = resources.GetString("btn_SetLabel.Text");
			this.btn_SetLabel.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("btn_SetLabel.TextAlign")));
			this.btn_SetLabel.Visible = ((bool)(resources.GetObject("btn_SetLabel.Visible")));
			this.btn_SetLabel.Click += new System.EventHandler(this.button4_Click);
			// 
			// tx_Label
			// 
			this.tx_Label.AccessibleDescription = ((string)(resources.GetObject("tx_Label.AccessibleDescription")));
			this.tx_Label.AccessibleName = ((string)(resources.GetObject("tx_Label.AccessibleName")));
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
			this.chk_Enabled.CheckedChanged += new System.EventHandler(this.checkBox1_CheckedChanged);
			// 
			// radiobutton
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
			this.Controls.AddRange(new System.Windows.Forms.Control[] {
																		  this.chk_Enabled,
																		  this.grp_Label,
																		  this.btn_Disable,
																		  this.btn_Popup,
																		  this.btn_Exit,
																		  this.grp_RadioButton});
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
			this.Name = "radiobutton";
			this.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("$this.RightToLeft")));
			this.ShowInTaskbar = false;
			this.StartPosition = ((System.Windows.Forms.FormStartPosition)(resources.GetObject("$this.StartPosition")));
			this.Text = resources.GetString("$this.Text");
			this.grp_RadioButton.ResumeLayout(false);
			this.grp_Label.ResumeLayout(false);
			this.ResumeLayout(false);

		}
		#endregion

		private void button3_Click(object sender, System.EventArgs e)
		{
			// Every control in the group is cast to RadioButton, so adding any other control type
			// to grp_RadioButton would throw here.
			foreach (RadioButton rad in this.grp_RadioButton.Controls)
			{
				if (rad.Checked)
				{
					// The option stays checked while disabled; only the check box handler enables
					// it again.
					rad.Enabled = false;
				}
			}
		}

		private void button1_Click(object sender, System.EventArgs e)
		{
			// Enter also lands here, because btn_Exit is the form's AcceptButton.
			this.Close();
		}

		private void button4_Click(object sender, System.EventArgs e)
		{
			// The text is copied as typed, including empty text.
			this.rb_Custom.Text = this.tx_Label.Text;	
		}

		private void button2_Click(object sender, System.EventArgs e)
		{
			MessageBox.Show("This is a popup message", "Test Application", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);	
		}

		private void checkBox1_CheckedChanged(object sender, System.EventArgs e)
		{
			foreach (RadioButton rad in this.grp_RadioButton.Controls)
			{
				// Checking the box again re-enables options disabled by btn_Disable too.
				rad.Enabled = this.chk_Enabled.Checked;
			}	
		}
	}
}
