/*
 * Builds a fixed-size dialog around one list control and drives it from buttons, check boxes and
 * view radio buttons, each changing one setting or the list's contents. The constructor runs the
 * generated layout and then sets the image lists and Details view. The Contents buttons share an
 * enable state. Adding a column unlocks Add Item. Adding an item, or filling data, locks Add
 * Column and Set Data. Clear All restores the starting state. SetData builds the grid from a size
 * spec in the text box. The spec is either typed directly or read from the first line of a file
 * named after an '@'.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace DotNetTestApp
{
    /// <summary>
    /// Summary description for listview.
    /// </summary>
    public class listview : System.Windows.Forms.Form
	{
		private System.Windows.Forms.Label label6;
		private System.Windows.Forms.GroupBox Options;
		private System.Windows.Forms.Label label1;
		private System.Windows.Forms.Label label_Rect;
		private System.Windows.Forms.GroupBox groupView;
        private ListView lv_ListView;
        private System.Windows.Forms.CheckBox chk_Multisel;
		private System.Windows.Forms.GroupBox grp_Contents;
		private System.Windows.Forms.Button btn_AddItem;
		private System.Windows.Forms.Button btn_AddColumn;
		private System.Windows.Forms.TextBox tx_Item;
		private System.Windows.Forms.CheckBox chk_Enabled;
		private System.Windows.Forms.Button btn_SetData;
		private System.Windows.Forms.Button btn_ClearAll;
		private System.Windows.Forms.Button btn_Remove;
        private System.Windows.Forms.CheckBox chk_Editable;
        private System.Windows.Forms.CheckBox chk_Icons;
        private System.Windows.Forms.CheckBox chk_Header;
        private System.Windows.Forms.Button btn_Exit;
		private System.Windows.Forms.Button btn_Popup;
		private System.Windows.Forms.RadioButton rb_Details;
		private System.Windows.Forms.RadioButton rb_SmallIcon;
		private System.Windows.Forms.RadioButton rb_List;
		private System.Windows.Forms.RadioButton rb_Icon;
        private System.Windows.Forms.ImageList imglist_Small;
        private System.Windows.Forms.ImageList imglist_Large;
        private System.ComponentModel.IContainer components;

        public listview()
		{
			//
			// Required for Windows Form Designer support
			//

			InitializeComponent();

            lv_ListView.LargeImageList = this.imglist_Large;
            lv_ListView.SmallImageList = this.imglist_Small;
            // The generated layout sets List view, so this line is what makes the list match the
            // initially checked Details radio button.
            lv_ListView.View = View.Details;

		}


        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // The container holds both image lists, because they were constructed with it, so
            // disposing it releases them.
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
            this.components = new System.ComponentModel.Container();
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(listview));
            this.lv_ListView = new System.Windows.Forms.ListView();
            this.chk_Multisel = new System.Windows.Forms.CheckBox();
            this.grp_Contents = new System.Windows.Forms.GroupBox();
            this.btn_AddItem = new System.Windows.Forms.Button();
            this.btn_AddColumn = new System.Windows.Forms.Button();
            this.label6 = new System.Windows.Forms.Label();
            this.tx_Item = new System.Windows.Forms.TextBox();
            this.chk_Enabled = new System.Windows.Forms.CheckBox();
            this.btn_SetData = new System.Windows.Forms.Button();
            this.btn_ClearAll = new System.Windows.Forms.Button();
            this.btn_Remove = new System.Windows.Forms.Button();
            this.Options = new System.Windows.Forms.GroupBox();
            this.chk_Editable = new System.Windows.Forms.CheckBox();
            this.chk_Icons = new System.Windows.Forms.CheckBox();
            this.chk_Header = new System.Windows.Forms.CheckBox();
            this.imglist_Small = new System.Windows.Forms.ImageList(this.components);
            this.btn_Exit = new System.Windows.Forms.Button();
            this.btn_Popup = new System.Windows.Forms.Button();
            this.label1 = new System.Windows.Forms.Label();
            this.label_Rect = new System.Windows.Forms.Label();
            this.groupView = new System.Windows.Forms.GroupBox();
            this.rb_Details = new System.Windows.Forms.RadioButton();
            this.rb_SmallIcon = new System.Windows.Forms.RadioButton();
            this.rb_List = new System.Windows.Forms.RadioButton();
            this.rb_Icon = new System.Windows.Forms.RadioButton();
            this.imglist_Large = new System.Windows.Forms.ImageList(this.components);
            this.grp_Contents.SuspendLayout();
            this.Options.SuspendLayout();
            this.groupView.SuspendLayout();
            this.SuspendLayout();
            // 
            // lv_ListView
            // 
            this.lv_ListView.AllowColumnReorder = true;
            this.lv_ListView.LargeImageList = this.imglist_Large;
            this.lv_ListView.Location = new System.Drawing.Point(16, 16);
            this.lv_ListView.Name = "lv_ListView";
            this.lv_ListView.Size = new System.Drawing.Size(424, 160);
            this.lv_ListView.SmallImageList = this.imglist_Small;
            this.lv_ListView.TabIndex = 13;
            this.lv_ListView.View = System.Windows.Forms.View.List;
            // 
            // chk_Multisel
            // 
            this.chk_Multisel.Location = new System.Drawing.Point(80, 24);
            this.chk_Multisel.Name = "chk_Multisel";
            this.chk_Multisel.Size = new System.Drawing.Size(88, 16);
            this.chk_Multisel.TabIndex = 5;
            this.chk_Multisel.Text = "Multi-select";
            this.chk_Multisel.CheckedChanged += new System.EventHandler(this.chkMultisel_CheckedChanged);
            // 
            // grp_Contents
            // 
            this.grp_Contents.Controls.Add(this.btn_AddItem);
            this.grp_Contents.Controls.Add(this.btn_AddColumn);
            this.grp_Contents.Controls.Add(this.label6);
            this.grp_Contents.Controls.Add(this.tx_Item);
            this.grp_Contents.Location = new System.Drawing.Point(16, 232);
            this.grp_Contents.Name = "grp_Contents";
            this.grp_Contents.Size = new System.Drawing.Size(232, 104);
            this.grp_Contents.TabIndex = 0;
            this.grp_Contents.TabStop = false;
            this.grp_Contents.Text = "Contents";
            // 
            // btn_AddItem
            // 
            this.btn_AddItem.Enabled = false;
            this.btn_AddItem.Location = new System.Drawing.Point(128, 64);
            this.btn_AddItem.Name = "btn_AddItem";
            this.btn_AddItem.Size = new System.Drawing.Size(80, 24);
            this.btn_AddItem.TabIndex = 3;
            this.btn_AddItem.Text = "Add Item";
            this.btn_AddItem.Click += new System.EventHandler(this.btAddItem_Click);
            // 
            // btn_AddColumn
            // 
            this.btn_AddColumn.Location = new System.Drawing.Point(16, 64);
            this.btn_AddColumn.Name = "btn_AddColumn";
            this.btn_AddColumn.Size = new System.Drawing.Size(80, 24);
            this.btn_AddColumn.TabIndex = 2;
            this.btn_AddColumn.Text = "Add Column";
            this.btn_AddColumn.Click += new System.EventHandler(this.btAddColumn_Click);
            // 
            // label6
            // 
            this.label6.Location = new System.Drawing.Point(8, 24);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(64, 24);
            this.label6.TabIndex = 1;
            this.label6.Text = "Item Text";
            // 
            // tx_Item
            // 
            this.tx_Item.Location = new System.Drawing.Point(80, 24);
            this.tx_Item.Name = "tx_Item";
            this.tx_Item.Size = new System.Drawing.Size(136, 20);
            this.tx_Item.TabIndex = 0;
            this.tx_Item.Text = "";
            // 
            // chk_Enabled
            // 
            this.chk_Enabled.Checked = true;
            this.chk_Enabled.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chk_Enabled.Location = new System.Drawing.Point(456, 224);
            this.chk_Enabled.Name = "chk_Enabled";
            this.chk_Enabled.Size = new System.Drawing.Size(72, 16);
            this.chk_Enabled.TabIndex = 12;
            this.chk_Enabled.Text = "Enabled";
            this.chk_Enabled.CheckedChanged += new System.EventHandler(this.chkEnable_CheckedChanged);
            // 
            // btn_SetData
            // 
            this.btn_SetData.Location = new System.Drawing.Point(456, 176);
            this.btn_SetData.Name = "btn_SetData";
            this.btn_SetData.Size = new System.Drawing.Size(72, 24);
            this.btn_SetData.TabIndex = 11;
            this.btn_SetData.Text = "Set &Data";
            this.btn_SetData.Click += new System.EventHandler(this.btSetData_Click);
            // 
            // btn_ClearAll
            // 
            this.btn_ClearAll.Location = new System.Drawing.Point(456, 136);
            this.btn_ClearAll.Name = "btn_ClearAll";
            this.btn_ClearAll.Size = new System.Drawing.Size(72, 24);
            this.btn_ClearAll.TabIndex = 10;
            this.btn_ClearAll.Text = "Clear All";
            this.btn_ClearAll.Click += new System.EventHandler(this.btClearAll_Click);
            // 
            // btn_Remove
            // 
            this.btn_Remove.Location = new System.Drawing.Point(456, 96);
            this.btn_Remove.Name = "btn_Remove";
            this.btn_Remove.Size = new System.Drawing.Size(72, 24);
            this.btn_Remove.TabIndex = 9;
            this.btn_Remove.Text = "Clear sel.";
            this.btn_Remove.Click += new System.EventHandler(this.btRemove_Click);
            // 
            // Options
            // 
            this.Options.Controls.Add(this.chk_Editable);
            this.Options.Controls.Add(this.chk_Icons);
            this.Options.Controls.Add(this.chk_Header);
            this.Options.Controls.Add(this.chk_Multisel);
            this.Options.Location = new System.Drawing.Point(264, 264);
            this.Options.Name = "Options";
            this.Options.Size = new System.Drawing.Size(176, 80);
            this.Options.TabIndex = 2;
            this.Options.TabStop = false;
            this.Options.Text = "Options";
            // 
            // chk_Editable
            // 
            this.chk_Editable.Location = new System.Drawing.Point(80, 40);
            this.chk_Editable.Name = "chk_Editable";
            this.chk_Editable.Size = new System.Drawing.Size(72, 24);
            this.chk_Editable.TabIndex = 6;
            this.chk_Editable.Text = "Editable";
            // 
            // chk_Icons
            // 
            this.chk_Icons.Checked = true;
            this.chk_Icons.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chk_Icons.Location = new System.Drawing.Point(16, 48);
            this.chk_Icons.Name = "chk_Icons";
            this.chk_Icons.Size = new System.Drawing.Size(56, 16);
            this.chk_Icons.TabIndex = 4;
            this.chk_Icons.Text = "&Icons";
            this.chk_Icons.CheckedChanged += new System.EventHandler(this.chk_Icons_CheckedChanged);
            // 
            // chk_Header
            // 
            this.chk_Header.Checked = true;
            this.chk_Header.CheckState = System.Windows.Forms.CheckState.Checked;
            this.chk_Header.Location = new System.Drawing.Point(16, 24);
            this.chk_Header.Name = "chk_Header";
            this.chk_Header.Size = new System.Drawing.Size(64, 16);
            this.chk_Header.TabIndex = 3;
            this.chk_Header.Text = "&Header";
            this.chk_Header.CheckedChanged += new System.EventHandler(this.checkBox1_CheckedChanged);
            // 
            // imglist_Small
            // 
            this.imglist_Small.ImageSize = new System.Drawing.Size(16, 16);
            this.imglist_Small.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imglist_Small.ImageStream")));
            this.imglist_Small.TransparentColor = System.Drawing.Color.Transparent;
            // 
            // btn_Exit
            // 
            this.btn_Exit.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btn_Exit.Location = new System.Drawing.Point(456, 16);
            this.btn_Exit.Name = "btn_Exit";
            this.btn_Exit.Size = new System.Drawing.Size(72, 24);
            this.btn_Exit.TabIndex = 7;
            this.btn_Exit.Text = "&Exit";
            // 
            // btn_Popup
            // 
            this.btn_Popup.Location = new System.Drawing.Point(456, 56);
            this.btn_Popup.Name = "btn_Popup";
            this.btn_Popup.Size = new System.Drawing.Size(72, 24);
            this.btn_Popup.TabIndex = 8;
            this.btn_Popup.Text = "&Popup...";
            this.btn_Popup.Click += new System.EventHandler(this.button2_Click);
            // 
            // label1
            // 
            this.label1.Location = new System.Drawing.Point(16, 192);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(48, 16);
            this.label1.TabIndex = 25;
            this.label1.Text = "Rects:";
            // 
            // label_Rect
            // 
            this.label_Rect.Location = new System.Drawing.Point(88, 192);
            this.label_Rect.Name = "label_Rect";
            this.label_Rect.Size = new System.Drawing.Size(120, 16);
            this.label_Rect.TabIndex = 26;
            // 
            // groupView
            // 
            this.groupView.Controls.Add(this.rb_Details);
            this.groupView.Controls.Add(this.rb_SmallIcon);
            this.groupView.Controls.Add(this.rb_List);
            this.groupView.Controls.Add(this.rb_Icon);
            this.groupView.Location = new System.Drawing.Point(264, 184);
            this.groupView.Name = "groupView";
            this.groupView.Size = new System.Drawing.Size(176, 64);
            this.groupView.TabIndex = 1;
            this.groupView.TabStop = false;
            this.groupView.Text = "View";
            // 
            // rb_Details
            // 
            this.rb_Details.Checked = true;
            this.rb_Details.Location = new System.Drawing.Point(96, 40);
            this.rb_Details.Name = "rb_Details";
            this.rb_Details.Size = new System.Drawing.Size(64, 16);
            this.rb_Details.TabIndex = 3;
            this.rb_Details.TabStop = true;
            this.rb_Details.Text = "Details";
            this.rb_Details.CheckedChanged += new System.EventHandler(this.radioButton4_CheckedChanged);
            // 
            // rb_SmallIcon
            // 
            this.rb_SmallIcon.Location = new System.Drawing.Point(16, 40);
            this.rb_SmallIcon.Name = "rb_SmallIcon";
            this.rb_SmallIcon.Size = new System.Drawing.Size(80, 16);
            this.rb_SmallIcon.TabIndex = 2;
            this.rb_SmallIcon.Text = "Small icon";
            this.rb_SmallIcon.CheckedChanged += new System.EventHandler(this.radioButton3_CheckedChanged);
            // 
            // rb_List
            // 
            this.rb_List.Location = new System.Drawing.Point(96, 16);
            this.rb_List.Name = "rb_List";
            this.rb_List.Size = new System.Drawing.Size(48, 16);
            this.rb_List.TabIndex = 1;
            this.rb_List.Text = "List";
            this.rb_List.CheckedChanged += new System.EventHandler(this.radioButton2_CheckedChanged);
            // 
            // rb_Icon
            // 
            this.rb_Icon.Location = new System.Drawing.Point(16, 16);
            this.rb_Icon.Name = "rb_Icon";
            this.rb_Icon.Size = new System.Drawing.Size(48, 16);
            this.rb_Icon.TabIndex = 0;
            this.rb_Icon.Text = "Icon";
            this.rb_Icon.CheckedChanged += new System.EventHandler(this.radioButton1_CheckedChanged);
            // 
            // imglist_Large
            // 
            this.imglist_Large.ImageSize = new System.Drawing.Size(32, 32);
            this.imglist_Large.ImageStream = ((System.Windows.Forms.ImageListStreamer)(resources.GetObject("imglist_Large.ImageStream")));
            this.imglist_Large.TransparentColor = System.Drawing.Color.Transparent;
            // 
            // listview
            // 
            this.AcceptButton = this.btn_Exit;
            this.AccessibleName = "Listview dialog";
            this.AccessibleRole = System.Windows.Forms.AccessibleRole.Dialog;
            this.AutoScaleBaseSize = new System.Drawing.Size(5, 13);
            this.ClientSize = new System.Drawing.Size(546, 357);
            this.Controls.Add(this.groupView);
            this.Controls.Add(this.label_Rect);
            this.Controls.Add(this.label1);
            this.Controls.Add(this.btn_Popup);
            this.Controls.Add(this.btn_Exit);
            this.Controls.Add(this.btn_Remove);
            this.Controls.Add(this.btn_ClearAll);
            this.Controls.Add(this.btn_SetData);
            this.Controls.Add(this.chk_Enabled);
            this.Controls.Add(this.grp_Contents);
            this.Controls.Add(this.lv_ListView);
            this.Controls.Add(this.Options);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "listview";
            this.ShowInTaskbar = false;
            this.Text = "List View";
            this.grp_Contents.ResumeLayout(false);
            this.Options.ResumeLayout(false);
            this.groupView.ResumeLayout(false);
            this.ResumeLayout(false);

		}
		#endregion


		void infoBox(string str)
		{
			// Shared by SetData's error and usage messages and by the Popup button.
			MessageBox.Show(str,"Test Application", MessageBoxButtons.OK, MessageBoxIcon.Asterisk);
		}

		/// <summary>
		/// Parses the spec as rows before the '*' and a single character after it as the column
		/// count. For example, "12*3" gives rows=12 and cols=3. That creates headers "Column 1" to
		/// "Column 3" and twelve items "Item 1" to "Item 12", each with subitems such as "Item 1-1"
		/// to "Item 1-3".
		/// </summary>
		void SetData()
		{
			System.IO.StreamReader srdr;
			int rows=0;
			int cols=0;
			string s;
			string tmp;
			int i1;

			tmp=tx_Item.Text;

			//Are we reading the data from a file?
			if (tmp.StartsWith("@"))
			{
				try
				{
					// Everything after the '@' is taken as the path. If opening or reading fails,
					// the message is shown and the method returns before anything is added.
					srdr = new System.IO.StreamReader(tmp.Substring(1));
					// First line of file contains dimensions.
					tmp = srdr.ReadLine();
					// An empty file leaves an empty spec, which falls through to the usage
					// message.
					if (tmp==null)
						tmp="";
				}
				catch (Exception)
				{
					infoBox(String.Format("Unable to open '{0}'", tmp.Substring(1)));
					return;
				}
			}
			else
			{
				srdr=null;
			}

			// tmp should be 'cols*rows'.
			i1=tmp.IndexOf("*");
			if (i1!=-1)
			{
				// Only one character is read, so cols stays in 0..9. With "12*34" only the "3" is
				// used, and with "12*" cols is 0.
				s=(i1+1<tmp.Length) ? tmp.Substring(i1+1,1) : null;
				if (s==null)
					cols=0;
				else
				{
					try
					{
						cols=Convert.ToInt32(s);
					}
					catch (Exception) { cols=0; }
				}

				try
				{
					rows=Convert.ToInt32(tmp.Substring(0,i1));
				}
				catch (Exception) { rows=0; }

				// A zero or unparsable count on either side skips the build and ends in the usage
				// message below.
				if (cols!=0 && rows!=0)
				{
					// If dims are OK, proceed to init the data.

					// Freeze display for speedier update?
					lv_ListView.Hide();

					//  Create the columns.
					for (int c=1; c<=cols; c++)
					{
						if (srdr!=null)
						{
							s=srdr.ReadLine();
							// If the file ends early, fewer columns are created, and every later
							// ReadLine also returns null.
							if (s==null) break;
						}
						else
							s="Column " +c;
						lv_ListView.Columns.Add(s, 100, HorizontalAlignment.Left);
					}

					// Now create the items.
					for (int r=1; r<=rows; r++)
					{
						// Item text is always generated, even in file mode. File lines after the
						// headers fill only subitems, one cell per line, row by row.
						ListViewItem lvi = new ListViewItem(String.Format("Item {0}",r));

						for (int c=1; c<=cols; c++)
						{
							if (srdr!=null)
							{
								s=srdr.ReadLine();
								// This leaves only the inner loop, so once the file is exhausted,
								// each remaining row is still added with no subitems.
								if (s==null) break;
							}
							else
								s=String.Format("Item {0}-{1}",r,c);
							lvi.SubItems.Add(s);
						}
						// Set first subitem to icon of choice.
						if (chk_Icons.Checked)
							lvi.ImageIndex = 0;

						// Add item to listview.
						lv_ListView.Items.Add(lvi);
					} // For each row

					// Disable buttons.
					btn_AddColumn.Enabled=false;
					btn_AddItem.Enabled=false;
					btn_SetData.Enabled=false;

					if (srdr!=null)
						srdr.Close();

					// Show ListView.
					lv_ListView.Show();

					return;
				}
			}

			if (srdr!=null)
				srdr.Close();
			// Clear removes columns as well as items, so a failed spec leaves the list empty.
			lv_ListView.Clear();
			infoBox("Expecting 'cols*rows' or '@file' in Item Text."+
				"If @file, expecting 'cols*rows' in first line, col names"+
				" in lines 2-n, then data (1 cell per line).");
		}

		private void chkMultisel_CheckedChanged(object sender, System.EventArgs e)
		{
			lv_ListView.MultiSelect = chk_Multisel.Checked;
		}

		private void chkEnable_CheckedChanged(object sender, System.EventArgs e)
		{
			lv_ListView.Enabled = chk_Enabled.Checked;
		}

		private void btAddColumn_Click(object sender, System.EventArgs e)
		{
			lv_ListView.Columns.Add(tx_Item.Text, 100, HorizontalAlignment.Left);
			// Items need a column to show under in Details view, so Add Item unlocks only after a
			// column exists. Set Data is locked because it would wipe the manual columns.
			btn_AddItem.Enabled = true;
			btn_SetData.Enabled = false;
		}

		private void btAddItem_Click(object sender, System.EventArgs e)
		{
			// Image index 0 is always set here, whatever the Icons box says.
			ListViewItem lvi = new ListViewItem(tx_Item.Text, 0);
			lv_ListView.Items.Add(lvi);
			btn_SetData.Enabled = false;
			btn_AddColumn.Enabled = false;
		}

		private void btSetData_Click(object sender, System.EventArgs e)
		{
			// Clearing first means SetData's columns start at an empty header. SetData returns on
			// every path, so EndUpdate is reached when no exception escapes.
			lv_ListView.Clear();
			// Freeze display for speedier update?
			lv_ListView.BeginUpdate();

			SetData();

			// Commit changes?
			lv_ListView.EndUpdate();
		}

		private void btClearAll_Click(object sender, System.EventArgs e)
		{
			lv_ListView.Clear();
			btn_AddColumn.Enabled=true;
			btn_AddItem.Enabled=false;
			btn_SetData.Enabled=true;
		}

		private void btRemove_Click(object sender, System.EventArgs e)
		{
			// Remove from the last selected index backwards,
			// otherwise the indices change and the wrong items are deleted.
			for (int i = lv_ListView.SelectedIndices.Count - 1; i >= 0; i--)
			{
				lv_ListView.Items.RemoveAt(lv_ListView.SelectedIndices[i]);
			}
		}


		private void checkBox1_CheckedChanged(object sender, System.EventArgs e)
		{
            // Nonclickable keeps the header visible. None hides it entirely.
            lv_ListView.HeaderStyle = chk_Header.Checked ? ColumnHeaderStyle.Nonclickable : ColumnHeaderStyle.None;
		}

		private void radioButton1_CheckedChanged(object sender, System.EventArgs e)
		{
			// CheckedChanged fires on both the button losing and the button gaining the check, so
			// only the checked one applies its view.
			if (rb_Icon.Checked) 
			{
				lv_ListView.View = View.LargeIcon;
			}
		}

		private void radioButton3_CheckedChanged(object sender, System.EventArgs e)
		{
			if (rb_SmallIcon.Checked) 
			{
				lv_ListView.View = View.SmallIcon;
			}
		}

		private void radioButton2_CheckedChanged(object sender, System.EventArgs e)
		{
			if (rb_List.Checked) 
			{
				lv_ListView.View = View.List;
			}
		}

		private void radioButton4_CheckedChanged(object sender, System.EventArgs e)
		{
			if (rb_Details.Checked) 
			{
				lv_ListView.View = View.Details;
			}
		}

		private void button2_Click(object sender, System.EventArgs e)
		{
			infoBox("This is a popup message");
		}

		private void chk_Icons_CheckedChanged(object sender, System.EventArgs e)
		{
			// Update items with new icon settings.
			foreach (ListViewItem lvi in lv_ListView.Items)
			{
				// An index of -1 removes the icon. This touches only existing items, and items
				// added later take their icon from SetData or Add Item.
				if (chk_Icons.Checked)
					lvi.ImageIndex = 0;
				else
					lvi.ImageIndex = -1;
			}
		}

	} // class
} // namespace
