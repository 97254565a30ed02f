/*
 * A fixed-size Windows Forms dialog whose controls take their layout, captions and most settings
 * from localized resources, looked up by control name. Four demo buttons and a popup button each
 * show a message box when clicked. A text box supplies a new caption for the custom button, and a
 * check box switches the four demo buttons on or off together. The exit button has no click
 * handler; its DialogResult of OK closes the dialog when it is shown modally.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
using System.Data;

namespace DotNetTestApp
{
	public class PushButton : System.Windows.Forms.Form
	{
		private System.Windows.Forms.Button btn_First;
		private System.Windows.Forms.Button btn_Default;
		private System.Windows.Forms.Button btn_Graphic;
		private System.Windows.Forms.Button btn_Custom;
		private System.Windows.Forms.GroupBox grp_Label;
		private System.Windows.Forms.Button btn_SetLabel;
		private System.Windows.Forms.TextBox tx_Label;
		private System.Windows.Forms.Button btn_Exit;
		private System.Windows.Forms.Button btn_Popup;
		private System.Windows.Forms.CheckBox chk_Enabled;
		/// <summary>
		/// Required designer variable.
		/// </summary>
		private System.ComponentModel.Container components = null;

		public PushButton()
		{
			// Must run before any handler can fire, because every handler reads control fields
			// that are assigned here.
			InitializeComponent();
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			// Contained components are released only on explicit disposal; the base call runs in
			// both cases.
			if( disposing )
			{
				if (components != null) 
				{
					components.Dispose();
				}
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
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(PushButton));
			this.btn_First = new System.Windows.Forms.Button();
			this.btn_Default = new System.Windows.Forms.Button();
			this.btn_Graphic = new System.Windows.Forms.Button();
			this.btn_Custom = new System.Windows.Forms.Button();
			this.grp_Label = new System.Windows.Forms.GroupBox();
			this.btn_SetLabel = new System.Windows.Forms.Button();
			this.tx_Label = new System.Windows.Forms.TextBox();
			this.btn_Exit = new System.Windows.Forms.Button();
			this.btn_Popup = new System.Windows.Forms.Button();
			this.chk_Enabled = new System.Windows.Forms.CheckBox();
			this.grp_Label.SuspendLayout();
			this.SuspendLayout();
			// 
			// btn_First
			// 
			this.btn_First.AccessibleDescription = ((string)(resources.GetObject("btn_First.AccessibleDescription")));
			this.btn_First.AccessibleName = ((string)(resources.GetObject("btn_First.AccessibleName")));
			this.btn_First.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("btn_First.Anchor")));
			this.btn_First.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btn_First.BackgroundImage")));
			this.btn_First.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("btn_First.Dock")));
			this.btn_First.Enabled = ((bool)(resources.GetObject("btn_First.Enabled")));
			this.btn_First.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("btn_First.FlatStyle")));
			this.btn_First.Font = ((System.Drawing.Font)(resources.GetObject("btn_First.Font")));
			this.btn_First.Image = ((System.Drawing.Image)(resources.GetObject("btn_First.Image")));
			this.btn_First.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("btn_First.ImageAlign")));
			this.btn_First.ImageIndex = ((int)(resources.GetObject("btn_First.ImageIndex")));
			this.btn_First.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("btn_First.ImeMode")));
			this.btn_First.Location = ((System.Drawing.Point)(resources.GetObject("btn_First.Location")));
			this.btn_First.Name = "btn_First";
			this.btn_First.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("btn_First.RightToLeft")));
			this.btn_First.Size = ((System.Drawing.Size)(resources.GetObject("btn_First.Size")));
			this.btn_First.TabIndex = ((int)(resources.GetObject("btn_First.TabIndex")));
			this.btn_First.Text = resources.GetString("btn_First.Text");
			this.btn_First.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("btn_First.TextAlign")));
			this.btn_First.Visible = ((bool)(resources.GetObject("btn_First.Visible")));
			this.btn_First.Click += new System.EventHandler(this.button1_Click);
			// 
			// btn_Default
			// 
			this.btn_Default.AccessibleDescription = ((string)(resources.GetObject("btn_Default.AccessibleDescription")));
			this.btn_Default.AccessibleName = ((string)(resources.GetObject("btn_Default.AccessibleName")));
			this.btn_Default.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("btn_Default.Anchor")));
			this.btn_Default.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btn_Default.BackgroundImage")));
			this.btn_Default.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("btn_Default.Dock")));
			this.btn_Default.Enabled = ((bool)(resources.GetObject("btn_Default.Enabled")));
			this.btn_Default.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("btn_Default.FlatStyle")));
			this.btn_Default.Font = ((System.Drawing.Font)(resources.GetObject("btn_Default.Font")));
			this.btn_Default.Image = ((System.Drawing.Image)(resources.GetObject("btn_Default.Image")));
			this.btn_Default.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("btn_Default.ImageAlign")));
			this.btn_Default.ImageIndex = ((int)(resources.GetObject("btn_Default.ImageIndex")));
			this.btn_Default.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("btn_Default.ImeMode")));
			this.btn_Default.Location = ((System.Drawing.Point)(resources.GetObject("btn_Default.Location")));
			this.btn_Default.Name = "btn_Default";
			this.btn_Default.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("btn_Default.RightToLeft")));
			this.btn_Default.Size = ((System.Drawing.Size)(resources.GetObject("btn_Default.Size")));
			this.btn_Default.TabIndex = ((int)(resources.GetObject("btn_Default.TabIndex")));
			this.btn_Default.Text = resources.GetString("btn_Default.Text");
			this.btn_Default.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("btn_Default.TextAlign")));
			this.btn_Default.Visible = ((bool)(resources.GetObject("btn_Default.Visible")));
			this.btn_Default.Click += new System.EventHandler(this.button2_Click);
			// 
			// btn_Graphic
			// 
			this.btn_Graphic.AccessibleDescription = ((string)(resources.GetObject("btn_Graphic.AccessibleDescription")));
			this.btn_Graphic.AccessibleName = ((string)(resources.GetObject("btn_Graphic.AccessibleName")));
			this.btn_Graphic.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("btn_Graphic.Anchor")));
			this.btn_Graphic.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btn_Graphic.BackgroundImage")));
			this.btn_Graphic.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("btn_Graphic.Dock")));
			this.btn_Graphic.Enabled = ((bool)(resources.GetObject("btn_Graphic.Enabled")));
			this.btn_Graphic.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("btn_Graphic.FlatStyle")));
			this.btn_Graphic.Font = ((System.Drawing.Font)(resources.GetObject("btn_Graphic.Font")));
			this.btn_Graphic.Image = ((System.Drawing.Image)(resources.GetObject("btn_Graphic.Image")));
			this.btn_Graphic.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("btn_Graphic.ImageAlign")));
			this.btn_Graphic.ImageIndex = ((int)(resources.GetObject("btn_Graphic.ImageIndex")));
			this.btn_Graphic.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("btn_Graphic.ImeMode")));
			this.btn_Graphic.Location = ((System.Drawing.Point)(resources.GetObject("btn_Graphic.Location")));
			this.btn_Graphic.Name = "btn_Graphic";
			this.btn_Graphic.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("btn_Graphic.RightToLeft")));
			this.btn_Graphic.Size = ((System.Drawing.Size)(resources.GetObject("btn_Graphic.Size")));
			this.btn_Graphic.TabIndex = ((int)(resources.GetObject("btn_Graphic.TabIndex")));
			this.btn_Graphic.Text = resources.GetString("btn_Graphic.Text");
			this.btn_Graphic.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("btn_Graphic.TextAlign")));
			this.btn_Graphic.Visible = ((bool)(resources.GetObject("btn_Graphic.Visible")));
			this.btn_Graphic.Click += new System.EventHandler(this.button3_Click);
			// 
			// btn_Custom
			// 
			this.btn_Custom.AccessibleDescription = ((string)(resources.GetObject("btn_Custom.AccessibleDescription")));
			this.btn_Custom.AccessibleName = ((string)(resources.GetObject("btn_Custom.AccessibleName")));
			this.btn_Custom.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("btn_Custom.Anchor")));
			this.btn_Custom.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btn_Custom.BackgroundImage")));
			this.btn_Custom.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("btn_Custom.Dock")));
			this.btn_Custom.Enabled = ((bool)(resources.GetObject("btn_Custom.Enabled")));
			this.btn_Custom.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("btn_Custom.FlatStyle")));
			this.btn_Custom.Font = ((System.Drawing.Font)(resources.GetObject("btn_Custom.Font")));
			this.btn_Custom.Image = ((System.Drawing.Image)(resources.GetObject("btn_Custom.Image")));
			this.btn_Custom.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("btn_Custom.ImageAlign")));
			this.btn_Custom.ImageIndex = ((int)(resources.GetObject("btn_Custom.ImageIndex")));
			this.btn_Custom.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("btn_Custom.ImeMode")));
			this.btn_Custom.Location = ((System.Drawing.Point)(resources.GetObject("btn_Custom.Location")));
			this.btn_Custom.Name = "btn_Custom";
			this.btn_Custom.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("btn_Custom.RightToLeft")));
			this.btn_Custom.Size = ((System.Drawing.Size)(resources.GetObject("btn_Custom.Size")));
			this.btn_Custom.TabIndex = ((int)(resources.GetObject("btn_Custom.TabIndex")));
			this.btn_Custom.Text = resources.GetString("btn_Custom.Text");
			this.btn_Custom.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("btn_Custom.TextAlign")));
			this.btn_Custom.Visible = ((bool)(resources.GetObject("btn_Custom.Visible")));
			this.btn_Custom.Click += new System.EventHandler(this.button4_Click);
			// 
			// grp_Label
			// 
			this.grp_Label.AccessibleDescription = ((string)(resources.GetObject("grp_Label.AccessibleDescription")));
			this.grp_Label.AccessibleName = ((string)(resources.GetObject("grp_Label.AccessibleName")));
			this.grp_Label.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("grp_Label.Anchor")));
			this.grp_Label.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("grp_Label.BackgroundImage")));
			this.grp_Label.Controls.Add(this.btn_SetLabel);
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
			this.btn_SetLabel.Click += new System.EventHandler(this.button5_Click);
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
			this.btn_Popup.Click += new System.EventHandler(this.button7_Click);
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
			// PushButton
			// 
			this.AcceptButton = this.btn_Default;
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
			this.Controls.Add(this.btn_Custom);
			this.Controls.Add(this.btn_Graphic);
			this.Controls.Add(this.btn_Default);
			this.Controls.Add(this.btn_First);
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
			this.Name = "PushButton";
			this.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("$this.RightToLeft")));
			this.ShowInTaskbar = false;
			this.StartPosition = ((System.Windows.Forms.FormStartPosition)(resources.GetObject("$this.StartPosition")));
			this.Text = resources.GetString("$this.Text");
			this.grp_Label.ResumeLayout(false);
			this.ResumeLayout(false);

		}
		#endregion

		/// <summary>
		/// Each demo-button handler blocks on a modal message box that names the clicked button.
		/// </summary>
		private void button1_Click(object sender, System.EventArgs e)
		{
			MessageBox.Show("Click on 'The button' detected","Test Application", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
		}

		private void button2_Click(object sender, System.EventArgs e)
		{
			MessageBox.Show("Click on 'The default button' detected","Test Application", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
		}

		private void button3_Click(object sender, System.EventArgs e)
		{
		  MessageBox.Show("Click on 'The graphical button' detected","Test Application", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
		}

		private void button4_Click(object sender, System.EventArgs e)
		{
			MessageBox.Show("Click on 'The custom button' detected","Test Application", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
		}

		private void button5_Click(object sender, System.EventArgs e)
		{
		  // Copies the text as typed, with no check, so an empty box leaves the custom button with
		  // an empty caption.
		  btn_Custom.Text = tx_Label.Text;
		}

		private void checkBox1_CheckedChanged(object sender, System.EventArgs e)
		{
		  // The check box is set to checked before this handler is attached, so it does not run at
		  // startup. The buttons' first Enabled state therefore comes from resources. The
		  // set-label, popup and exit buttons are not affected.
		  btn_First.Enabled	= chk_Enabled.Checked;
      btn_Default.Enabled = chk_Enabled.Checked;
		  btn_Graphic.Enabled = chk_Enabled.Checked;
		  btn_Custom.Enabled  = chk_Enabled.Checked;
		}

		private void button7_Click(object sender, System.EventArgs e)
		{
				MessageBox.Show("This is a popup message.","Test Application", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
		}
	}
}
