/*
 * Implements a fixed dialog where the user builds a toolbar at runtime and drives each added
 * button through menus. Adding a button inserts one item at the same position in each of four
 * top-level menus and appends a toolbar button whose style follows the radio choice. Separators go
 * only onto the toolbar. The menu handlers map a menu item's position to the matching
 * non-separator toolbar button by skipping separators, and the toolbar click handler does the
 * reverse count. iButtonCount ties menu positions to buttons, so Reset clears the menus, the
 * toolbar and the counter together.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using System.Windows.Forms;
namespace DotNetTestApp
{
	/// <summary>
	/// Summary description for Toolbar.
	/// </summary>
	public class Toolbar : System.Windows.Forms.Form
	{
		/// <summary>
		/// Owns imageList1, which is created with this container, so disposing the container also
		/// releases the images.
		/// </summary>
		private System.ComponentModel.IContainer components;

		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.Label label2;
		private System.Windows.Forms.Label label3;
		private System.Windows.Forms.GroupBox gb_Type;
		private System.Windows.Forms.RadioButton rb_Normal;
		private System.Windows.Forms.RadioButton rb_Check;
		private System.Windows.Forms.TextBox tx_Menu;
		private System.Windows.Forms.TextBox tx_Button;
		private System.Windows.Forms.TextBox tx_Help;
		private System.Windows.Forms.MainMenu ToolbarMenu;
		private System.Windows.Forms.MenuItem mi_Toolbar;
		private System.Windows.Forms.MenuItem mi_Enabled;
		private System.Windows.Forms.MenuItem mi_Pressed;
		/// <summary>
		/// Supplies the toolbar's images; adding a button needs at least one image here because the
		/// image index is taken modulo this list's count.
		/// </summary>
		protected internal System.Windows.Forms.ImageList imageList1;
		private System.Windows.Forms.MenuItem mi_Indet;
		// Each time a button is added to the Toolbar, a menu item is assigned 
		// to it for various actions.
		private const int MAX_TOOLBAR_BUTTONS = 64;
		private System.Windows.Forms.Button btn_AddButton;
		private System.Windows.Forms.Button btn_AddSep;
		private System.Windows.Forms.Button btn_Reset;
		private System.Windows.Forms.Button btn_Exit;
		private System.Windows.Forms.Button btn_Popup;
		private System.Windows.Forms.ToolBar tb_Toolbar;
		//  Number of Buttons in Toolbar
		private int iButtonCount;

		public Toolbar()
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
			// Child components are released only on an explicit Dispose; the base class still runs
			// in both cases.
			if( disposing )
			{
				if(components != null)
				{
					components.Dispose();
				}
			}
			base.Dispose( disposing );
		}


		/// <summary>
		/// Almost every property is read from the form's resources under keys of the form
		/// "control.Property", so layout and captions change there rather than in this code; only
		/// event wiring and a few fixed values are set directly.
		/// </summary>
		private void InitializeComponent()
		{
			this.components = new System.ComponentModel.Container();
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(Toolbar));
			this.tb_Toolbar = new System.Windows.Forms.ToolBar();
			this.imageList1 = new System.Windows.Forms.ImageList(this.components);
			this.ToolbarMenu = new System.Windows.Forms.MainMenu();
			this.mi_Toolbar = new System.Windows.Forms.MenuItem();
			this.mi_Enabled = new System.Windows.Forms.MenuItem();
			this.mi_Pressed = new System.Windows.Forms.MenuItem();
			this.mi_Indet = new System.Windows.Forms.MenuItem();
			this.label1 = new System.Windows.Forms.Label();
			this.label2 = new System.Windows.Forms.Label();
			this.label3 = new System.Windows.Forms.Label();
			this.gb_Type = new System.Windows.Forms.GroupBox();
			this.rb_Check = new System.Windows.Forms.RadioButton();
			this.rb_Normal = new System.Windows.Forms.RadioButton();
			this.btn_AddButton = new System.Windows.Forms.Button();
			this.btn_AddSep = new System.Windows.Forms.Button();
			this.btn_Reset = new System.Windows.Forms.Button();
			this.btn_Exit = new System.Windows.Forms.Button();
			this.btn_Popup = new System.Windows.Forms.Button();
			this.tx_Menu = new System.Windows.Forms.TextBox();
			this.tx_Button = new System.Windows.Forms.TextBox();
			this.tx_Help = new System.Windows.Forms.TextBox();
			this.gb_Type.SuspendLayout();
			this.SuspendLayout();
			// 
			// tb_Toolbar
			// 
			this.tb_Toolbar.AccessibleDescription = ((string)(resources.GetObject("tb_Toolbar.AccessibleDescription")));
			this.tb_Toolbar.AccessibleName = ((string)(resources.GetObject("tb_Toolbar.AccessibleName")));
			this.tb_Toolbar.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("tb_Toolbar.Anchor")));
			this.tb_Toolbar.Appearance = ((System.Windows.Forms.ToolBarAppearance)(resources.GetObject("tb_Toolbar.Appearance")));
			this.tb_Toolbar.AutoSize = ((bool)(resources.GetObject("tb_Toolbar.AutoSize")));
			this.tb_Toolbar.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("tb_Toolbar.BackgroundImage")));
			this.tb_Toolbar.ButtonSize = ((System.Drawing.Size)(resources.GetObject("tb_Toolbar.ButtonSize")));
			this.tb_Toolbar.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("tb_Toolbar.Dock")));
			this.tb_Toolbar.DropDownArrows = ((bool)(resources.GetObject("tb_Toolbar.DropDownArrows")));
			this.tb_Toolbar.Enabled = ((bool)(resources.GetObject("tb_Toolbar.Enabled")));
			this.tb_Toolbar.Font = ((System.Drawing.Font)(resources.GetObject("tb_Toolbar.Font")));
			this.tb_Toolbar.ImageList = this.imageList1;
			this.tb_Toolbar.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("tb_Toolbar.ImeMode")));
			this.tb_Toolbar.Location = ((System.Drawing.Point)(resources.GetObject("tb_Toolbar.Location")));
			this.tb_Toolbar.Name = "tb_Toolbar";
			this.tb_Toolbar.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("tb_Toolbar.RightToLeft")));
			this.tb_Toolbar.ShowToolTips = ((bool)(resources.GetObject("tb_Toolbar.ShowToolTips")));
			this.tb_Toolbar.Size = ((System.Drawing.Size)(resources.GetObject("tb_Toolbar.Size")));
			this.tb_Toolbar.TabIndex = ((int)(resources.GetObject("tb_Toolbar.TabIndex")));
			this.tb_Toolbar.TextAlign = ((System.Windows.Forms.ToolBarTextAlign)(resources.GetObject("tb_Toolbar.TextAlign")));
			this.tb_Toolbar.Visible = ((bool)(resources.GetObject("tb_Toolbar.Visible")));
			this.tb_Toolbar.Wrappable = ((bool)(resources.GetObject("tb_Toolbar.Wrappable")));
			this.tb_Toolbar.ButtonClick += new System.Windows.Forms.ToolBarButtonClickEventHandler(this.tb_Toolbar_ButtonClick);
			// 
			// imageList1
			// 
			this.imageList1.ImageSize = ((System.Drawing.Size)(resources.GetObject("imageList1.ImageSize")));
			this.imageList1.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imageList1.ImageStream")));
			this.imageList1.TransparentColor = System.Drawing.Color.Transparent;
			// 
			// ToolbarMenu
			// 
			this.ToolbarMenu.MenuItems.AddRange(new System.Windows.Forms.MenuItem[] {
																						this.mi_Toolbar,
																						this.mi_Enabled,
																						this.mi_Pressed,
																						this.mi_Indet});
			this.ToolbarMenu.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("ToolbarMenu.RightToLeft")));
			// 
			// mi_Toolbar
			// 
			this.mi_Toolbar.Enabled = ((bool)(resources.GetObject("mi_Toolbar.Enabled")));
			this.mi_Toolbar.Index = 0;
			this.mi_Toolbar.Shortcut = ((System.Windows.Forms.Shortcut)(resources.GetObject("mi_Toolbar.Shortcut")));
			this.mi_Toolbar.ShowShortcut = ((bool)(resources.GetObject("mi_Toolbar.ShowShortcut")));
			this.mi_Toolbar.Text = resources.GetString("mi_Toolbar.Text");
			this.mi_Toolbar.Visible = ((bool)(resources.GetObject("mi_Toolbar.Visible")));
			// 
			// mi_Enabled
			// 
			this.mi_Enabled.Enabled = ((bool)(resources.GetObject("mi_Enabled.Enabled")));
			this.mi_Enabled.Index = 1;
			this.mi_Enabled.Shortcut = ((System.Windows.Forms.Shortcut)(resources.GetObject("mi_Enabled.Shortcut")));
			this.mi_Enabled.ShowShortcut = ((bool)(resources.GetObject("mi_Enabled.ShowShortcut")));
			this.mi_Enabled.Text = resources.GetString("mi_Enabled.Text");
			this.mi_Enabled.Visible = ((bool)(resources.GetObject("mi_Enabled.Visible")));
			// 
			// mi_Pressed
			// 
			this.mi_Pressed.Enabled = ((bool)(resources.GetObject("mi_Pressed.Enabled")));
			this.mi_Pressed.Index = 2;
			this.mi_Pressed.Shortcut = ((System.Windows.Forms.Shortcut)(resources.GetObject("mi_Pressed.Shortcut")));
			this.mi_Pressed.ShowShortcut = ((bool)(resources.GetObject("mi_Pressed.ShowShortcut")));
			this.mi_Pressed.Text = resources.GetString("mi_Pressed.Text");
			this.mi_Pressed.Visible = ((bool)(resources.GetObject("mi_Pressed.Visible")));
			// 
			// mi_Indet
			// 
			this.mi_Indet.Enabled = ((bool)(resources.GetObject("mi_Indet.Enabled")));
			this.mi_Indet.Index = 3;
			this.mi_Indet.Shortcut = ((System.Windows.Forms.Shortcut)(resources.GetObject("mi_Indet.Shortcut")));
			this.mi_Indet.ShowShortcut = ((bool)(resources.GetObject("mi_Indet.ShowShortcut")));
			this.mi_Indet.Text = resources.GetString("mi_Indet.Text");
			this.mi_Indet.Visible = ((bool)(resources.GetObject("mi_Indet.Visible")));
			// 
			// label1
			// 
			this.label1.AccessibleDescription = ((string)(resources.GetObject("label1.AccessibleDescription")));
			this.label1.AccessibleName = ((string)(resources.GetObject("label1.AccessibleName")));
			this.label1.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("label1.Anchor")));
			this.label1.AutoSize = ((bool)(resources.GetObject("label1.AutoSize")));
			this.label1.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("label1.Dock")));
			this.label1.Enabled = ((bool)(resources.GetObject("label1.Enabled")));
			this.label1.Font = ((System.Drawing.Font)(resources.GetObject("label1.Font")));
			this.label1.Image = ((System.Drawing.Image)(resources.GetObject("label1.Image")));
			this.label1.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label1.ImageAlign")));
			this.label1.ImageIndex = ((int)(resources.GetObject("label1.ImageIndex")));
			this.label1.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("label1.ImeMode")));
			this.label1.Location = ((System.Drawing.Point)(resources.GetObject("label1.Location")));
			this.label1.Name = "label1";
			this.label1.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("label1.RightToLeft")));
			this.label1.Size = ((System.Drawing.Size)(resources.GetObject("label1.Size")));
			this.label1.TabIndex = ((int)(resources.GetObject("label1.TabIndex")));
			this.label1.Text = resources.GetString("label1.Text");
			this.label1.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label1.TextAlign")));
			this.label1.Visible = ((bool)(resources.GetObject("label1.Visible")));
			// 
			// label2
			// 
			this.label2.AccessibleDescription = ((string)(resources.GetObject("label2.AccessibleDescription")));
			this.label2.AccessibleName = ((string)(resources.GetObject("label2.AccessibleName")));
			this.label2.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("label2.Anchor")));
			this.label2.AutoSize = ((bool)(resources.GetObject("label2.AutoSize")));
			this.label2.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("label2.Dock")));
			this.label2.Enabled = ((bool)(resources.GetObject("label2.Enabled")));
			this.label2.Font = ((System.Drawing.Font)(resources.GetObject("label2.Font")));
			this.label2.Image = ((System.Drawing.Image)(resources.GetObject("label2.Image")));
			this.label2.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label2.ImageAlign")));
			this.label2.ImageIndex = ((int)(resources.GetObject("label2.ImageIndex")));
			this.label2.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("label2.ImeMode")));
			this.label2.Location = ((System.Drawing.Point)(resources.GetObject("label2.Location")));
			this.label2.Name = "label2";
			this.label2.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("label2.RightToLeft")));
			this.label2.Size = ((System.Drawing.Size)(resources.GetObject("label2.Size")));
			this.label2.TabIndex = ((int)(resources.GetObject("label2.TabIndex")));
			this.label2.Text = resources.GetString("label2.Text");
			this.label2.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label2.TextAlign")));
			this.label2.Visible = ((bool)(resources.GetObject("label2.Visible")));
			// 
			// label3
			// 
			this.label3.AccessibleDescription = ((string)(resources.GetObject("label3.AccessibleDescription")));
			this.label3.AccessibleName = ((string)(resources.GetObject("label3.AccessibleName")));
			this.label3.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("label3.Anchor")));
			this.label3.AutoSize = ((bool)(resources.GetObject("label3.AutoSize")));
			this.label3.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("label3.Dock")));
			this.label3.Enabled = ((bool)(resources.GetObject("label3.Enabled")));
			this.label3.Font = ((System.Drawing.Font)(resources.GetObject("label3.Font")));
			this.label3.Image = ((System.Drawing.Image)(resources.GetObject("label3.Image")));
			this.label3.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label3.ImageAlign")));
			this.label3.ImageIndex = ((int)(resources.GetObject("label3.ImageIndex")));
			this.label3.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("label3.ImeMode")));
			this.label3.Location = ((System.Drawing.Point)(resources.GetObject("label3.Location")));
			this.label3.Name = "label3";
			this.label3.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("label3.RightToLeft")));
			this.label3.Size = ((System.Drawing.Size)(resources.GetObject("label3.Size")));
			this.label3.TabIndex = ((int)(resources.GetObject("label3.TabIndex")));
			this.label3.Text = resources.GetString("label3.Text");
			this.label3.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("label3.TextAlign")));
			this.label3.Visible = ((bool)(resources.GetObject("label3.Visible")));
			// 
			// gb_Type
			// 
			this.gb_Type.AccessibleDescription = ((string)(resources.GetObject("gb_Type.AccessibleDescription")));
			this.gb_Type.AccessibleName = ((string)(resources.GetObject("gb_Type.AccessibleName")));
			this.gb_Type.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("gb_Type.Anchor")));
			this.gb_Type.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("gb_Type.BackgroundImage")));
			this.gb_Type.Controls.Add(this.rb_Check);
			this.gb_Type.Controls.Add(this.rb_Normal);
			this.gb_Type.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("gb_Type.Dock")));
			this.gb_Type.Enabled = ((bool)(resources.GetObject("gb_Type.Enabled")));
			this.gb_Type.Font = ((System.Drawing.Font)(resources.GetObject("gb_Type.Font")));
			this.gb_Type.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("gb_Type.ImeMode")));
			this.gb_Type.Location = ((System.Drawing.Point)(resources.GetObject("gb_Type.Location")));
			this.gb_Type.Name = "gb_Type";
			this.gb_Type.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("gb_Type.RightToLeft")));
			this.gb_Type.Size = ((System.Drawing.Size)(resources.GetObject("gb_Type.Size")));
			this.gb_Type.TabIndex = ((int)(resources.GetObject("gb_Type.TabIndex")));
			this.gb_Type.TabStop = false;
			this.gb_Type.Text = resources.GetString("gb_Type.Text");
			this.gb_Type.Visible = ((bool)(resources.GetObject("gb_Type.Visible")));
			// 
			// rb_Check
			// 
			this.rb_Check.AccessibleDescription = ((string)(resources.GetObject("rb_Check.AccessibleDescription")));
			this.rb_Check.AccessibleName = ((string)(resources.GetObject("rb_Check.AccessibleName")));
			this.rb_Check.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("rb_Check.Anchor")));
			this.rb_Check.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("rb_Check.Appearance")));
			this.rb_Check.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("rb_Check.BackgroundImage")));
			this.rb_Check.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rb_Check.CheckAlign")));
			this.rb_Check.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("rb_Check.Dock")));
			this.rb_Check.Enabled = ((bool)(resources.GetObject("rb_Check.Enabled")));
			this.rb_Check.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("rb_Check.FlatStyle")));
			this.rb_Check.Font = ((System.Drawing.Font)(resources.GetObject("rb_Check.Font")));
			this.rb_Check.Image = ((System.Drawing.Image)(resources.GetObject("rb_Check.Image")));
			this.rb_Check.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rb_Check.ImageAlign")));
			this.rb_Check.ImageIndex = ((int)(resources.GetObject("rb_Check.ImageIndex")));
			this.rb_Check.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("rb_Check.ImeMode")));
			this.rb_Check.Location = ((System.Drawing.Point)(resources.GetObject("rb_Check.Location")));
			this.rb_Check.Name = "rb_Check";
			this.rb_Check.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("rb_Check.RightToLeft")));
			this.rb_Check.Size = ((System.Drawing.Size)(resources.GetObject("rb_Check.Size")));
			this.rb_Check.TabIndex = ((int)(resources.GetObject("rb_Check.TabIndex")));
			this.rb_Check.Text = resources.GetString("rb_Check.Text");
			this.rb_Check.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rb_Check.TextAlign")));
			this.rb_Check.Visible = ((bool)(resources.GetObject("rb_Check.Visible")));
			// 
			// rb_Normal
			// 
			this.rb_Normal.AccessibleDescription = ((string)(resources.GetObject("rb_Normal.AccessibleDescription")));
			this.rb_Normal.AccessibleName = ((string)(resources.GetObject("rb_Normal.AccessibleName")));
			this.rb_Normal.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("rb_Normal.Anchor")));
			this.rb_Normal.Appearance = ((System.Windows.Forms.Appearance)(resources.GetObject("rb_Normal.Appearance")));
			this.rb_Normal.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("rb_Normal.BackgroundImage")));
			this.rb_Normal.CheckAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rb_Normal.CheckAlign")));
			this.rb_Normal.Checked = true;
			this.rb_Normal.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("rb_Normal.Dock")));
			this.rb_Normal.Enabled = ((bool)(resources.GetObject("rb_Normal.Enabled")));
			this.rb_Normal.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("rb_Normal.FlatStyle")));
			this.rb_Normal.Font = ((System.Drawing.Font)(resources.GetObject("rb_Normal.Font")));
			this.rb_Normal.Image = ((System.Drawing.Image)(resources.GetObject("rb_Normal.Image")));
			this.rb_Normal.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rb_Normal.ImageAlign")));
			this.rb_Normal.ImageIndex = ((int)(resources.GetObject("rb_Normal.ImageIndex")));
			this.rb_Normal.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("rb_Normal.ImeMode")));
			this.rb_Normal.Location = ((System.Drawing.Point)(resources.GetObject("rb_Normal.Location")));
			this.rb_Normal.Name = "rb_Normal";
			this.rb_Normal.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("rb_Normal.RightToLeft")));
			this.rb_Normal.Size = ((System.Drawing.Size)(resources.GetObject("rb_Normal.Size")));
			this.rb_Normal.TabIndex = ((int)(resources.GetObject("rb_Normal.TabIndex")));
			this.rb_Normal.TabStop = true;
			this.rb_Normal.Text = resources.GetString("rb_Normal.Text");
			this.rb_Normal.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("rb_Normal.TextAlign")));
			this.rb_Normal.Visible = ((bool)(resources.GetObject("rb_Normal.Visible")));
			// 
			// btn_AddButton
			// 
			this.btn_AddButton.AccessibleDescription = ((string)(resources.GetObject("btn_AddButton.AccessibleDescription")));
			this.btn_AddButton.AccessibleName = ((string)(resources.GetObject("btn_AddButton.AccessibleName")));
			this.btn_AddButton.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("btn_AddButton.Anchor")));
			this.btn_AddButton.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btn_AddButton.BackgroundImage")));
			this.btn_AddButton.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("btn_AddButton.Dock")));
			this.btn_AddButton.Enabled = ((bool)(resources.GetObject("btn_AddButton.Enabled")));
			this.btn_AddButton.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("btn_AddButton.FlatStyle")));
			this.btn_AddButton.Font = ((System.Drawing.Font)(resources.GetObject("btn_AddButton.Font")));
			this.btn_AddButton.Image = ((System.Drawing.Image)(resources.GetObject("btn_AddButton.Image")));
			this.btn_AddButton.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("btn_AddButton.ImageAlign")));
			this.btn_AddButton.ImageIndex = ((int)(resources.GetObject("btn_AddButton.ImageIndex")));
			this.btn_AddButton.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("btn_AddButton.ImeMode")));
			this.btn_AddButton.Location = ((System.Drawing.Point)(resources.GetObject("btn_AddButton.Location")));
			this.btn_AddButton.Name = "btn_AddButton";
			this.btn_AddButton.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("btn_AddButton.RightToLeft")));
			this.btn_AddButton.Size = ((System.Drawing.Size)(resources.GetObject("btn_AddButton.Size")));
			this.btn_AddButton.TabIndex = ((int)(resources.GetObject("btn_AddButton.TabIndex")));
			this.btn_AddButton.Text = resources.GetString("btn_AddButton.Text");
			this.btn_AddButton.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("btn_AddButton.TextAlign")));
			this.btn_AddButton.Visible = ((bool)(resources.GetObject("btn_AddButton.Visible")));
			this.btn_AddButton.Click += new System.EventHandler(this.bt_AddButton_Click);
			// 
			// btn_AddSep
			// 
			this.btn_AddSep.AccessibleDescription = ((string)(resources.GetObject("btn_AddSep.AccessibleDescription")));
			this.btn_AddSep.AccessibleName = ((string)(resources.GetObject("btn_AddSep.AccessibleName")));
			this.btn_AddSep.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("btn_AddSep.Anchor")));
			this.btn_AddSep.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btn_AddSep.BackgroundImage")));
			this.btn_AddSep.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("btn_AddSep.Dock")));
			this.btn_AddSep.Enabled = ((bool)(resources.GetObject("btn_AddSep.Enabled")));
			this.btn_AddSep.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("btn_AddSep.FlatStyle")));
			this.btn_AddSep.Font = ((System.Drawing.Font)(resources.GetObject("btn_AddSep.Font")));
			this.btn_AddSep.Image = ((System.Drawing.Image)(resources.GetObject("btn_AddSep.Image")));
			this.btn_AddSep.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("btn_AddSep.ImageAlign")));
			this.btn_AddSep.ImageIndex = ((int)(resources.GetObject("btn_AddSep.ImageIndex")));
			this.btn_AddSep.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("btn_AddSep.ImeMode")));
			this.btn_AddSep.Location = ((System.Drawing.Point)(resources.GetObject("btn_AddSep.Location")));
			this.btn_AddSep.Name = "btn_AddSep";
			this.btn_AddSep.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("btn_AddSep.RightToLeft")));
			this.btn_AddSep.Size = ((System.Drawing.Size)(resources.GetObject("btn_AddSep.Size")));
			this.btn_AddSep.TabIndex = ((int)(resources.GetObject("btn_AddSep.TabIndex")));
			this.btn_AddSep.Text = resources.GetString("btn_AddSep.Text");
			this.btn_AddSep.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("btn_AddSep.TextAlign")));
			this.btn_AddSep.Visible = ((bool)(resources.GetObject("btn_AddSep.Visible")));
			this.btn_AddSep.Click += new System.EventHandler(this.bt_AddSep_Click);
			// 
			// btn_Reset
			// 
			this.btn_Reset.AccessibleDescription = ((string)(resources.GetObject("btn_Reset.AccessibleDescription")));
			this.btn_Reset.AccessibleName = ((string)(resources.GetObject("btn_Reset.AccessibleName")));
			this.btn_Reset.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("btn_Reset.Anchor")));
			this.btn_Reset.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("btn_Reset.BackgroundImage")));
			this.btn_Reset.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("btn_Reset.Dock")));
			this.btn_Reset.Enabled = ((bool)(resources.GetObject("btn_Reset.Enabled")));
			this.btn_Reset.FlatStyle = ((System.Windows.Forms.FlatStyle)(resources.GetObject("btn_Reset.FlatStyle")));
			this.btn_Reset.Font = ((System.Drawing.Font)(resources.GetObject("btn_Reset.Font")));
			this.btn_Reset.Image = ((System.Drawing.Image)(resources.GetObject("btn_Reset.Image")));
			this.btn_Reset.ImageAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("btn_Reset.ImageAlign")));
			this.btn_Reset.ImageIndex = ((int)(resources.GetObject("btn_Reset.ImageIndex")));
			this.btn_Reset.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("btn_Reset.ImeMode")));
			this.btn_Reset.Location = ((System.Drawing.Point)(resources.GetObject("btn_Reset.Location")));
			this.btn_Reset.Name = "btn_Reset";
			this.btn_Reset.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("btn_Reset.RightToLeft")));
			this.btn_Reset.Size = ((System.Drawing.Size)(resources.GetObject("btn_Reset.Size")));
			this.btn_Reset.TabIndex = ((int)(resources.GetObject("btn_Reset.TabIndex")));
			this.btn_Reset.Text = resources.GetString("btn_Reset.Text");
			this.btn_Reset.TextAlign = ((System.Drawing.ContentAlignment)(resources.GetObject("btn_Reset.TextAlign")));
			this.btn_Reset.Visible = ((bool)(resources.GetObject("btn_Reset.Visible")));
			this.btn_Reset.Click += new System.EventHandler(this.bt_Reset_Click);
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
			this.btn_Popup.Click += new System.EventHandler(this.bt_Popup_Click);
			// 
			// tx_Menu
			// 
			this.tx_Menu.AccessibleDescription = ((string)(resources.GetObject("tx_Menu.AccessibleDescription")));
			this.tx_Menu.AccessibleName = ((string)(resources.GetObject("tx_Menu.AccessibleName")));
			this.tx_Menu.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("tx_Menu.Anchor")));
			this.tx_Menu.AutoSize = ((bool)(resources.GetObject("tx_Menu.AutoSize")));
			this.tx_Menu.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("tx_Menu.BackgroundImage")));
			this.tx_Menu.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("tx_Menu.Dock")));
			this.tx_Menu.Enabled = ((bool)(resources.GetObject("tx_Menu.Enabled")));
			this.tx_Menu.Font = ((System.Drawing.Font)(resources.GetObject("tx_Menu.Font")));
			this.tx_Menu.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("tx_Menu.ImeMode")));
			this.tx_Menu.Location = ((System.Drawing.Point)(resources.GetObject("tx_Menu.Location")));
			this.tx_Menu.MaxLength = ((int)(resources.GetObject("tx_Menu.MaxLength")));
			this.tx_Menu.Multiline = ((bool)(resources.GetObject("tx_Menu.Multiline")));
			this.tx_Menu.Name = "tx_Menu";
			this.tx_Menu.PasswordChar = ((char)(resources.GetObject("tx_Menu.PasswordChar")));
			this.tx_Menu.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("tx_Menu.RightToLeft")));
			this.tx_Menu.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("tx_Menu.ScrollBars")));
			this.tx_Menu.Size = ((System.Drawing.Size)(resources.GetObject("tx_Menu.Size")));
			this.tx_Menu.TabIndex = ((int)(resources.GetObject("tx_Menu.TabIndex")));
			this.tx_Menu.Text = resources.GetString("tx_Menu.Text");
			this.tx_Menu.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("tx_Menu.TextAlign")));
			this.tx_Menu.Visible = ((bool)(resources.GetObject("tx_Menu.Visible")));
			this.tx_Menu.WordWrap = ((bool)(resources.GetObject("tx_Menu.WordWrap")));
			// 
			// tx_Button
			// 
			this.tx_Button.AccessibleDescription = ((string)(resources.GetObject("tx_Button.AccessibleDescription")));
			this.tx_Button.AccessibleName = ((string)(resources.GetObject("tx_Button.AccessibleName")));
			this.tx_Button.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("tx_Button.Anchor")));
			this.tx_Button.AutoSize = ((bool)(resources.GetObject("tx_Button.AutoSize")));
			this.tx_Button.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("tx_Button.BackgroundImage")));
			this.tx_Button.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("tx_Button.Dock")));
			this.tx_Button.Enabled = ((bool)(resources.GetObject("tx_Button.Enabled")));
			this.tx_Button.Font = ((System.Drawing.Font)(resources.GetObject("tx_Button.Font")));
			this.tx_Button.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("tx_Button.ImeMode")));
			this.tx_Button.Location = ((System.Drawing.Point)(resources.GetObject("tx_Button.Location")));
			this.tx_Button.MaxLength = ((int)(resources.GetObject("tx_Button.MaxLength")));
			this.tx_Button.Multiline = ((bool)(resources.GetObject("tx_Button.Multiline")));
			this.tx_Button.Name = "tx_Button";
			this.tx_Button.PasswordChar = ((char)(resources.GetObject("tx_Button.PasswordChar")));
			this.tx_Button.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("tx_Button.RightToLeft")));
			this.tx_Button.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("tx_Button.ScrollBars")));
			this.tx_Button.Size = ((System.Drawing.Size)(resources.GetObject("tx_Button.Size")));
			this.tx_Button.TabIndex = ((int)(resources.GetObject("tx_Button.TabIndex")));
			this.tx_Button.Text = resources.GetString("tx_Button.Text");
			this.tx_Button.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("tx_Button.TextAlign")));
			this.tx_Button.Visible = ((bool)(resources.GetObject("tx_Button.Visible")));
			this.tx_Button.WordWrap = ((bool)(resources.GetObject("tx_Button.WordWrap")));
			// 
			// tx_Help
			// 
			this.tx_Help.AccessibleDescription = ((string)(resources.GetObject("tx_Help.AccessibleDescription")));
			this.tx_Help.AccessibleName = ((string)(resources.GetObject("tx_Help.AccessibleName")));
			this.tx_Help.Anchor = ((System.Windows.Forms.AnchorStyles)(resources.GetObject("tx_Help.Anchor")));
			this.tx_Help.AutoSize = ((bool)(resources.GetObject("tx_Help.AutoSize")));
			this.tx_Help.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("tx_Help.BackgroundImage")));
			this.tx_Help.Dock = ((System.Windows.Forms.DockStyle)(resources.GetObject("tx_Help.Dock")));
			this.tx_Help.Enabled = ((bool)(resources.GetObject("tx_Help.Enabled")));
			this.tx_Help.Font = ((System.Drawing.Font)(resources.GetObject("tx_Help.Font")));
			this.tx_Help.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("tx_Help.ImeMode")));
			this.tx_Help.Location = ((System.Drawing.Point)(resources.GetObject("tx_Help.Location")));
			this.tx_Help.MaxLength = ((int)(resources.GetObject("tx_Help.MaxLength")));
			this.tx_Help.Multiline = ((bool)(resources.GetObject("tx_Help.Multiline")));
			this.tx_Help.Name = "tx_Help";
			this.tx_Help.PasswordChar = ((char)(resources.GetObject("tx_Help.PasswordChar")));
			this.tx_Help.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("tx_Help.RightToLeft")));
			this.tx_Help.ScrollBars = ((System.Windows.Forms.ScrollBars)(resources.GetObject("tx_Help.ScrollBars")));
			this.tx_Help.Size = ((System.Drawing.Size)(resources.GetObject("tx_Help.Size")));
			this.tx_Help.TabIndex = ((int)(resources.GetObject("tx_Help.TabIndex")));
			this.tx_Help.Text = resources.GetString("tx_Help.Text");
			this.tx_Help.TextAlign = ((System.Windows.Forms.HorizontalAlignment)(resources.GetObject("tx_Help.TextAlign")));
			this.tx_Help.Visible = ((bool)(resources.GetObject("tx_Help.Visible")));
			this.tx_Help.WordWrap = ((bool)(resources.GetObject("tx_Help.WordWrap")));
			// 
			// Toolbar
			// 
			this.AcceptButton = this.btn_Exit;
			this.AccessibleDescription = ((string)(resources.GetObject("$this.AccessibleDescription")));
			this.AccessibleName = ((string)(resources.GetObject("$this.AccessibleName")));
			this.AutoScaleBaseSize = ((System.Drawing.Size)(resources.GetObject("$this.AutoScaleBaseSize")));
			this.AutoScroll = ((bool)(resources.GetObject("$this.AutoScroll")));
			this.AutoScrollMargin = ((System.Drawing.Size)(resources.GetObject("$this.AutoScrollMargin")));
			this.AutoScrollMinSize = ((System.Drawing.Size)(resources.GetObject("$this.AutoScrollMinSize")));
			this.BackgroundImage = ((System.Drawing.Image)(resources.GetObject("$this.BackgroundImage")));
			this.ClientSize = ((System.Drawing.Size)(resources.GetObject("$this.ClientSize")));
			this.Controls.Add(this.tx_Help);
			this.Controls.Add(this.tx_Button);
			this.Controls.Add(this.tx_Menu);
			this.Controls.Add(this.btn_Popup);
			this.Controls.Add(this.btn_Exit);
			this.Controls.Add(this.btn_Reset);
			this.Controls.Add(this.btn_AddSep);
			this.Controls.Add(this.btn_AddButton);
			this.Controls.Add(this.gb_Type);
			this.Controls.Add(this.label3);
			this.Controls.Add(this.label2);
			this.Controls.Add(this.label1);
			this.Controls.Add(this.tb_Toolbar);
			this.Enabled = ((bool)(resources.GetObject("$this.Enabled")));
			this.Font = ((System.Drawing.Font)(resources.GetObject("$this.Font")));
			this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
			this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
			this.ImeMode = ((System.Windows.Forms.ImeMode)(resources.GetObject("$this.ImeMode")));
			this.Location = ((System.Drawing.Point)(resources.GetObject("$this.Location")));
			this.MaximizeBox = false;
			this.MaximumSize = ((System.Drawing.Size)(resources.GetObject("$this.MaximumSize")));
			this.Menu = this.ToolbarMenu;
			this.MinimizeBox = false;
			this.MinimumSize = ((System.Drawing.Size)(resources.GetObject("$this.MinimumSize")));
			this.Name = "Toolbar";
			this.RightToLeft = ((System.Windows.Forms.RightToLeft)(resources.GetObject("$this.RightToLeft")));
			this.ShowInTaskbar = false;
			this.StartPosition = ((System.Windows.Forms.FormStartPosition)(resources.GetObject("$this.StartPosition")));
			this.Text = resources.GetString("$this.Text");
			this.gb_Type.ResumeLayout(false);
			this.ResumeLayout(false);

		}
		#region Project Utility Routines

		/// <summary>
		/// Every user-visible result in this form is reported through this modal information box.
		/// </summary>
		private void infoBox(string str) 
		{
			MessageBox.Show(str, "Test Application", MessageBoxButtons.OK, MessageBoxIcon.Information);
		}
		#endregion

		#region MenuItem Event Routines
		private void bt_Popup_Click(object sender, EventArgs e) 
		{
			// This button is intended solely to test Silk recognition
			// of a message box.  It is commonly found in programs with
			// a Toolbar.
			infoBox("This is a popup message");
		}
		/// <summary>
		/// Both checks run before the counter changes, so a rejected request leaves the menus and
		/// the toolbar untouched.
		/// </summary>
		private void bt_AddButton_Click(object sender, EventArgs e) 
		{
			// Make sure we didn't exceed the maximum number of buttons.
			if (iButtonCount >= MAX_TOOLBAR_BUTTONS) 
			{
				infoBox(string.Format("Can't add more than {0} buttons", MAX_TOOLBAR_BUTTONS));
				return;
			}
			// Menu is required.
			if (tx_Menu.Text.Length == 0) 
			{
				infoBox ("Menu name is required");
				return;
			}
			//  Add four menu items to the Menu.
			iButtonCount++;
			MenuItem newMenuItem = new MenuItem();
			newMenuItem.Text = tx_Menu.Text;
			newMenuItem.Click += new EventHandler(this.miToolbarMenu_Click);
			// Each menu gets its new item at index iButtonCount-1, so the nth button's items share
			// position n-1 in all four menus, which the menu handlers rely on; e.g. the third
			// button goes at index 2 and is named "Button3".
			mi_Toolbar.MenuItems.Add(iButtonCount-1, newMenuItem);
			// Add to the Enabled menu
			newMenuItem = new MenuItem();

			string btnName = "Button" + iButtonCount;
			newMenuItem.Text = btnName;
			// Starts checked because a new toolbar button is enabled; the Enabled handler derives
			// the button state from this check mark.
			newMenuItem.Checked = true;
			newMenuItem.Click += new EventHandler(this.miEnabledMenu_Click);
			mi_Enabled.MenuItems.Add(iButtonCount-1, newMenuItem);
			// Add to the Pressed Menu
			newMenuItem = new MenuItem();
			newMenuItem.Text = btnName;
			newMenuItem.Click += new EventHandler(this.miPressedMenu_Click);
			mi_Pressed.MenuItems.Add(iButtonCount-1, newMenuItem);
			// Add to the Indeterminate Menu
			newMenuItem = new MenuItem();
			newMenuItem.Text = btnName;
			newMenuItem.Click += new EventHandler(this.miIndeterminateMenu_Click);
			mi_Indet.MenuItems.Add(iButtonCount-1, newMenuItem);

			// Add Button to the ToolBar and set the button type
			ToolBarButton tbButton = new ToolBarButton(tx_Button.Text);
			// The Normal option gives a push button, and any other choice gives a toggle button,
			// which the toolbar click handler ignores.
			tbButton.Style = rb_Normal.Checked ? 
				ToolBarButtonStyle.PushButton : ToolBarButtonStyle.ToggleButton;

			// Specify the tool tip text
			tbButton.ToolTipText = tx_Help.Text;

			// Set the Image based on a simple modulus (for testing graphics)
			tbButton.ImageIndex = iButtonCount % imageList1.Images.Count;

			// Finally display it on the ToolBar
			tb_Toolbar.Buttons.Add (tbButton);
		}


		/// <summary>
		/// The item's position in its parent menu is shown 1-based.
		/// </summary>
		private void miToolbarMenu_Click(object sender, EventArgs e) 
		{
			MenuItem mi = sender as MenuItem; 
			int itemIndex = mi.Parent.MenuItems.IndexOf(mi);
			// A message box is the simplest way to validate the "action"
			infoBox(string.Format("Item {0} was selected from the Toolbar menu", itemIndex +1));
		}

		/// <summary>
		/// Finds the toolbar button by counting only non-separators up to the item's menu position;
		/// e.g. with toolbar [button, separator, button], menu index 1 selects toolbar index 2.
		/// </summary>
		private void miEnabledMenu_Click(object sender, EventArgs e) 
		{
			MenuItem mi = sender as MenuItem; 
			int itemIndex = mi.Parent.MenuItems.IndexOf(mi);
			// Make sure we only count the actual buttons and not the separators.
			int btnIndex = 0;
			for (int i = 0; i < tb_Toolbar.Buttons.Count; i++) 
			{
				if (tb_Toolbar.Buttons[i].Style != ToolBarButtonStyle.Separator) 
				{
					if (btnIndex == itemIndex) 
					{
						// The button state is set from the old check mark before the mark flips,
						// so the mark stays equal to the button's enabled state.
						tb_Toolbar.Buttons[i].Enabled = !mi.Checked;						
						mi.Checked = !mi.Checked;
						break;
					}
					btnIndex++;
				}
			}
		}

		/// <summary>
		/// Same mapping as the Enabled handler, toggling Pushed instead.
		/// </summary>
		private void miPressedMenu_Click(object sender, EventArgs e) 
		{
			MenuItem mi = sender as MenuItem; 
			int itemIndex = mi.Parent.MenuItems.IndexOf(mi);
			// Make sure we only count the actual buttons and not the separators.
			int btnIndex = 0;
			for (int i = 0; i < tb_Toolbar.Buttons.Count; i++) 
			{
				if (tb_Toolbar.Buttons[i].Style != ToolBarButtonStyle.Separator) 
				{
					if (btnIndex == itemIndex) 
					{
						tb_Toolbar.Buttons[i].Pushed = !mi.Checked;						
						mi.Checked = !mi.Checked;
						break;
					}
					btnIndex++;
				}
			}
		}
		/// <summary>
		/// Separators take their text from the button box but get no menu items and do not raise
		/// iButtonCount, so menu positions keep counting only real buttons.
		/// </summary>
		private void bt_AddSep_Click(object sender, EventArgs e)
		{
			// Add a separator to the ToolBar
			ToolBarButton tbButton = new ToolBarButton(tx_Button.Text);
			tbButton.Style = ToolBarButtonStyle.Separator;
			tb_Toolbar.Buttons.Add (tbButton);
		}

		/// <summary>
		/// Clicks on toggle buttons are ignored; for other buttons the toolbar index is reduced by
		/// one for each earlier separator; e.g. clicking index 2 in [button, separator, button]
		/// reports "Item 2".
		/// </summary>
		private void tb_Toolbar_ButtonClick(object sender, ToolBarButtonClickEventArgs e)
		{
			int Index = tb_Toolbar.Buttons.IndexOf(e.Button);
			// We are only interested in non-Toggle buttons.
			if (e.Button.Style == ToolBarButtonStyle.ToggleButton) 
            {
				return;
			}
			// Reduce the button index by the separators before the button, counting down so that
			// the decrements leave the loop's bound alone.
			for (int i = Index - 1; i >= 0; i--) 
			{
				if (tb_Toolbar.Buttons[i].Style == ToolBarButtonStyle.Separator) 
				{
					Index--;
				}
			}
			// Display information regarding this message.
			infoBox(string.Format("Item {0} was selected from the Toolbar menu", Index +1));
		}

		/// <summary>
		/// Resetting the counter with the menus and the toolbar means the next added button again
		/// starts at index 0 as "Button1".
		/// </summary>
		private void bt_Reset_Click(object sender, EventArgs e)
		{
			mi_Enabled.MenuItems.Clear();
			mi_Pressed.MenuItems.Clear();
			mi_Toolbar.MenuItems.Clear();
			mi_Indet.MenuItems.Clear();
			tb_Toolbar.Buttons.Clear();
			iButtonCount = 0;
		}

		/// <summary>
		/// Same mapping as the Enabled handler, toggling PartialPush instead.
		/// </summary>
		private void miIndeterminateMenu_Click(object sender, EventArgs e) 
		{
			MenuItem mi = sender as MenuItem; 
			int itemIndex = mi.Parent.MenuItems.IndexOf(mi);
			// Make sure we only count the actual buttons and not the separators.
			int btnIndex = 0;
			for (int i = 0; i < tb_Toolbar.Buttons.Count; i++) 
			{
				if (tb_Toolbar.Buttons[i].Style != ToolBarButtonStyle.Separator) 
				{
					if (btnIndex == itemIndex) 
					{
						tb_Toolbar.Buttons[i].PartialPush = !mi.Checked;						
						mi.Checked = !mi.Checked;
						break;
					}
					btnIndex++;
				}
			}
		}
		#endregion


	}
}
