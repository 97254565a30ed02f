/*
 * Drives each DotNetTestApp dialog through the Ui helper the way a user would: it sets text boxes,
 * check boxes and radio buttons, clicks buttons, and reads any message box through Ui.MessageOf.
 * One test runs the entry point itself; the rest build dialogs with Program.CreateDialog. The
 * toolbar and list view tests build up state over several steps in one open dialog, so later
 * assertions depend on the earlier adds, separators and resets.
 */
using System;
using System.IO;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

namespace ClientTestApps.Tests
{
	public class DotNetTestAppTests
	{
		/// <summary>
		/// This is the exact text the list view shows for a spec it cannot use; it is compared
		/// character for character.
		/// </summary>
		const string Usage = "Expecting 'cols*rows' or '@file' in Item Text.If @file, expecting 'cols*rows' in first line, col names in lines 2-n, then data (1 cell per line).";

		[Fact]
		public void StartRefusesAnUnknownDialogAndListsTheNames()
		{
			StringWriter error = new StringWriter();
			TextWriter old = Console.Error;
			Console.SetError(error);
			try
			{
				// Main is invoked through reflection as the assembly's entry point, and its boxed
				// int result is compared with 1; stderr is swapped first so the usage line can be
				// read.
				object rc = typeof(DotNetTestApp.Program).Assembly.EntryPoint.Invoke(null, new object[] { new string[] { "Nothing" } });
				Assert.Equal(1, rc);
			}
			finally
			{
				// The previous error writer is restored even when the assertion fails, so later
				// tests write to the real stderr.
				Console.SetError(old);
			}
			Assert.Contains("PushButton|Toolbar|checkbox|listview|radiobutton|staticText", error.ToString());
		}

		[Theory]
		[InlineData("PushButton")]
		[InlineData("Toolbar")]
		[InlineData("checkbox")]
		[InlineData("listview")]
		[InlineData("radiobutton")]
		[InlineData("staticText")]
		public void ExitClosesTheModalDialog(string name)
		{
			Form form = DotNetTestApp.Program.CreateDialog(name);
			// The click is queued on Shown because ShowDialog blocks until the form closes; Exit
			// must set DialogResult to OK for ShowDialog to return it.
			form.Shown += delegate { Ui.Click(form, "btn_Exit"); };
			Assert.Equal(DialogResult.OK, form.ShowDialog());
			Assert.False(form.Visible);
		}

		[Theory]
		[InlineData("PushButton", "This is a popup message.")]
		[InlineData("Toolbar", "This is a popup message")]
		[InlineData("checkbox", "This is a popup message")]
		[InlineData("listview", "This is a popup message")]
		[InlineData("radiobutton", "This is a popup message")]
		[InlineData("staticText", "This is a popup message")]
		public void PopupShowsItsMessage(string name, string message)
		{
			using (Form form = Ui.Open(name))
			{
				// The expected text differs by dialog: only PushButton's message ends with a
				// period.
				Assert.Equal(message, Ui.MessageOf(() => Ui.Click(form, "btn_Popup")));
			}
		}

		[Fact]
		public void PushButtonReportsEachClickAndEnterRunsTheDefaultButton()
		{
			using (Form form = Ui.Open("PushButton"))
			{
				Assert.Equal("Click on 'The button' detected", Ui.MessageOf(() => Ui.Click(form, "btn_First")));
				Assert.Equal("Click on 'The default button' detected", Ui.MessageOf(() => Ui.Click(form, "btn_Default")));
				Assert.Equal("Click on 'The graphical button' detected", Ui.MessageOf(() => Ui.Click(form, "btn_Graphic")));
				Assert.Equal("Click on 'The custom button' detected", Ui.MessageOf(() => Ui.Click(form, "btn_Custom")));
				// ProcessDialogKey is protected, so it is called through reflection to send Enter
				// the way the form would, which should click the default button.
				MethodInfo processDialogKey = typeof(Form).GetMethod("ProcessDialogKey", BindingFlags.NonPublic | BindingFlags.Instance);
				Assert.Equal("Click on 'The default button' detected", Ui.MessageOf(() => processDialogKey.Invoke(form, new object[] { Keys.Enter })));
			}
		}

		/// <summary>
		/// Each row names the dialog, its text box, the button that applies the text, the control
		/// that takes the text, and the controls that chk_Enabled governs.
		/// </summary>
		[Theory]
		[InlineData("PushButton", "tx_Label", "btn_SetLabel", "btn_Custom", new[] { "btn_First", "btn_Default", "btn_Graphic", "btn_Custom" })]
		[InlineData("checkbox", "tx_CheckBox", "btn_Label", "chk_Check", new[] { "chk_Check" })]
		[InlineData("staticText", "tx_Label", "btn_Label", "label_Static", new[] { "label_Static" })]
		[InlineData("radiobutton", "tx_Label", "btn_SetLabel", "rb_Custom", new[] { "rb_First", "rb_Second", "rb_Third", "rb_Custom" })]
		public void SetLabelRenamesItsControlAndEnabledActsOnTheControls(string name, string textBox, string setLabel, string labelled, string[] followers)
		{
			using (Form form = Ui.Open(name))
			{
				Ui.Type(form, textBox, "New text");
				Ui.Click(form, setLabel);
				Assert.Equal("New text", Ui.Find<Control>(form, labelled).Text);
				// Turning chk_Enabled off and then on checks that every follower changes both
				// ways, ending with the controls enabled.
				foreach (bool enabled in new[] { false, true })
				{
					Ui.Find<CheckBox>(form, "chk_Enabled").Checked = enabled;
					Assert.All(followers, f => Assert.Equal(enabled, Ui.Find<Control>(form, f).Enabled));
				}
			}
		}

		[Fact]
		public void RadioButtonDisablesTheCheckedOptionAndEnabledBringsItBack()
		{
			using (Form form = Ui.Open("radiobutton"))
			{
				RadioButton second = Ui.Find<RadioButton>(form, "rb_Second");
				// With the second option checked, btn_Disable should disable only that option
				// while it stays checked; turning chk_Enabled off and on then re-enables it.
				second.Checked = true;
				Ui.Click(form, "btn_Disable");
				Assert.False(second.Enabled);
				Assert.True(second.Checked);
				Assert.True(Ui.Find<RadioButton>(form, "rb_First").Enabled);
				Ui.Find<CheckBox>(form, "chk_Enabled").Checked = false;
				Ui.Find<CheckBox>(form, "chk_Enabled").Checked = true;
				Assert.True(second.Enabled);
			}
		}

		/// <summary>
		/// Fills the menu, text and help boxes, picks check or normal style, and clicks Add, in the
		/// same order each time it is called.
		/// </summary>
		static void AddToolbarButton(Form form, string menu, string text, string help, bool check)
		{
			Ui.Type(form, "tx_Menu", menu);
			Ui.Type(form, "tx_Button", text);
			Ui.Type(form, "tx_Help", help);
			Ui.Find<RadioButton>(form, check ? "rb_Check" : "rb_Normal").Checked = true;
			Ui.Click(form, "btn_AddButton");
		}

		static string ClickToolbarButton(ToolBar toolbar, int index)
		{
			// OnButtonClick is protected, so it is invoked through reflection with event args for
			// the button at the given toolbar position; the result is the message shown, or null.
			MethodInfo onButtonClick = typeof(ToolBar).GetMethod("OnButtonClick", BindingFlags.NonPublic | BindingFlags.Instance);
			return Ui.MessageOf(() => onButtonClick.Invoke(toolbar, new object[] { new ToolBarButtonClickEventArgs(toolbar.Buttons[index]) }));
		}

		[Fact]
		public void ToolbarAddsAButtonWithItsMenuItems()
		{
			using (Form form = Ui.Open("Toolbar"))
			{
				AddToolbarButton(form, "Open menu", "Open", "Opens a file", false);
				AddToolbarButton(form, "Toggle menu", "Toggle", "Toggles", true);
				ToolBar toolbar = Ui.Find<ToolBar>(form, "tb_Toolbar");
				Assert.Equal(2, toolbar.Buttons.Count);
				ToolBarButton open = toolbar.Buttons[0];
				Assert.Equal("Open", open.Text);
				Assert.Equal("Opens a file", open.ToolTipText);
				Assert.Equal(ToolBarButtonStyle.PushButton, open.Style);
				Assert.InRange(open.ImageIndex, 0, toolbar.ImageList.Images.Count - 1);
				Assert.Equal(ToolBarButtonStyle.ToggleButton, toolbar.Buttons[1].Style);

				// The form menu's first four items are Toolbar, Enabled, Pressed and
				// Indeterminate; each of the three state menus gets one ButtonN entry per added
				// button.
				Menu.MenuItemCollection menus = form.Menu.MenuItems;
				Assert.Equal(new[] { "Toolbar", "Enabled", "Pressed", "Indeterminate" }, new[] { menus[0].Text, menus[1].Text, menus[2].Text, menus[3].Text });
				Assert.Equal("Toggle menu", menus[0].MenuItems[1].Text);
				for (int m = 1; m < 4; m++)
				{
					Assert.Equal(2, menus[m].MenuItems.Count);
					Assert.Equal("Button2", menus[m].MenuItems[1].Text);
				}
				// A newly added button starts enabled, so its Enabled entry is checked.
				Assert.True(menus[1].MenuItems[0].Checked);
			}
		}

		[Fact]
		public void ToolbarRefusesAnEmptyMenuNameAndStopsAtSixtyFourButtons()
		{
			using (Form form = Ui.Open("Toolbar"))
			{
				ToolBar toolbar = Ui.Find<ToolBar>(form, "tb_Toolbar");
				Assert.Equal("Menu name is required", Ui.MessageOf(() => AddToolbarButton(form, "", "Text", "Help", false)));
				Assert.Empty(toolbar.Buttons);
				Assert.Empty(form.Menu.MenuItems[0].MenuItems);

				// Sixty-four adds succeed and the sixty-fifth is refused, leaving both the toolbar
				// and the Indeterminate menu at 64 entries.
				for (int i = 0; i < 64; i++)
					AddToolbarButton(form, "Menu", "B", "", false);
				Assert.Equal("Can't add more than 64 buttons", Ui.MessageOf(() => AddToolbarButton(form, "Menu", "B", "", false)));
				Assert.Equal(64, toolbar.Buttons.Count);
				Assert.Equal(64, form.Menu.MenuItems[3].MenuItems.Count);
			}
		}

		[Fact]
		public void ToolbarReportsButtonsAndMenuItemsByPositionWithoutSeparators()
		{
			using (Form form = Ui.Open("Toolbar"))
			{
				ToolBar toolbar = Ui.Find<ToolBar>(form, "tb_Toolbar");
				// Adds four buttons with a separator between each pair, so toolbar positions run
				// B1, separator, B2, separator, B3, separator, B4: position 5 is a separator and
				// position 6 is the fourth button.
				for (int i = 1; i <= 4; i++)
				{
					AddToolbarButton(form, "Menu " + i, "B" + i, "", false);
					if (i < 4)
						Ui.Click(form, "btn_AddSep");
				}
				Assert.Equal(ToolBarButtonStyle.Separator, toolbar.Buttons[5].Style);
				Assert.Equal("Item 1 was selected from the Toolbar menu", ClickToolbarButton(toolbar, 0));
				// Position 6 reports Item 4 and menu entry 2 reports Item 3, so both count buttons
				// in the order they were added and skip separators.
				Assert.Equal("Item 4 was selected from the Toolbar menu", ClickToolbarButton(toolbar, 6));
				Assert.Equal("Item 3 was selected from the Toolbar menu", Ui.MessageOf(() => form.Menu.MenuItems[0].MenuItems[2].PerformClick()));

				AddToolbarButton(form, "Toggle", "T", "", true);
				// The check-style button at position 7 shows no message, so MessageOf returns
				// null.
				Assert.Null(ClickToolbarButton(toolbar, 7));
			}
		}

		[Fact]
		public void ToolbarStateMenusSetTheirButtonAndCheckMark()
		{
			using (Form form = Ui.Open("Toolbar"))
			{
				ToolBar toolbar = Ui.Find<ToolBar>(form, "tb_Toolbar");
				AddToolbarButton(form, "First", "A", "", false);
				Ui.Click(form, "btn_AddSep");
				AddToolbarButton(form, "Second", "B", "", true);
				// Position 2, after the first button and the separator, is the check-style button;
				// the menu entries at index 1 belong to it because separators get no entries.
				ToolBarButton second = toolbar.Buttons[2];
				MenuItem enabled = form.Menu.MenuItems[1].MenuItems[1];
				MenuItem pressed = form.Menu.MenuItems[2].MenuItems[1];
				MenuItem indeterminate = form.Menu.MenuItems[3].MenuItems[1];

				// Enabled toggles: the first click disables the button and clears the check mark,
				// and the second click restores both.
				enabled.PerformClick();
				Assert.False(second.Enabled);
				Assert.False(enabled.Checked);
				enabled.PerformClick();
				Assert.True(second.Enabled);
				Assert.True(enabled.Checked);

				pressed.PerformClick();
				Assert.True(second.Pushed);
				Assert.True(pressed.Checked);
				indeterminate.PerformClick();
				Assert.True(second.PartialPush);
				Assert.True(indeterminate.Checked);
				// Changing the second button's state leaves the first button unpressed.
				Assert.False(toolbar.Buttons[0].Pushed);
			}
		}

		[Fact]
		public void ToolbarResetEmptiesTheToolbarAndMenusAndRestartsNumbering()
		{
			using (Form form = Ui.Open("Toolbar"))
			{
				AddToolbarButton(form, "One", "1", "", false);
				Ui.Click(form, "btn_AddSep");
				AddToolbarButton(form, "Two", "2", "", false);
				Ui.Click(form, "btn_Reset");
				Assert.Empty(Ui.Find<ToolBar>(form, "tb_Toolbar").Buttons);
				foreach (MenuItem menu in form.Menu.MenuItems)
					Assert.Empty(menu.MenuItems);
				AddToolbarButton(form, "Again", "A", "", false);
				// After the reset, numbering starts over at Button1 instead of going on to
				// Button3.
				Assert.Equal("Button1", form.Menu.MenuItems[1].MenuItems[0].Text);
			}
		}

		[Fact]
		public void ListViewAddsAColumnThenAnItem()
		{
			using (Form form = Ui.Open("listview"))
			{
				ListView list = Ui.Find<ListView>(form, "lv_ListView");
				Button addItem = Ui.Find<Button>(form, "btn_AddItem");
				// Add Item stays disabled until a column exists. Once an item is added, Add Column
				// and Set Data are disabled, and Clear All restores the starting state.
				Assert.False(addItem.Enabled);
				Ui.Type(form, "tx_Item", "Name");
				Ui.Click(form, "btn_AddColumn");
				Assert.Equal("Name", list.Columns[0].Text);
				Assert.True(addItem.Enabled);
				Ui.Type(form, "tx_Item", "First");
				Ui.Click(form, "btn_AddItem");
				Assert.Equal("First", list.Items[0].Text);
				Assert.Equal(0, list.Items[0].ImageIndex);
				Assert.False(Ui.Find<Button>(form, "btn_AddColumn").Enabled);
				Assert.False(Ui.Find<Button>(form, "btn_SetData").Enabled);

				Ui.Click(form, "btn_ClearAll");
				Assert.Empty(list.Columns);
				Assert.Empty(list.Items);
				Assert.True(Ui.Find<Button>(form, "btn_AddColumn").Enabled);
				Assert.True(Ui.Find<Button>(form, "btn_SetData").Enabled);
				Assert.False(addItem.Enabled);
			}
		}

		[Fact]
		public void ListViewSetDataBuildsTheGridFromASpec()
		{
			using (Form form = Ui.Open("listview"))
			{
				ListView list = Ui.Find<ListView>(form, "lv_ListView");
				// In the spec, the number before the star counts items and the number after it
				// counts columns. So 12*3 gives columns Column 1 to Column 3 and twelve items, and
				// SubItems[3] of item 12 reads Item 12-3, because subitem 0 is the item text.
				Ui.Type(form, "tx_Item", "12*3");
				Ui.Click(form, "btn_SetData");
				Assert.Equal(3, list.Columns.Count);
				Assert.Equal("Column 3", list.Columns[2].Text);
				Assert.Equal(12, list.Items.Count);
				Assert.Equal("Item 12", list.Items[11].Text);
				Assert.Equal("Item 12-3", list.Items[11].SubItems[3].Text);
				Assert.False(Ui.Find<Button>(form, "btn_SetData").Enabled);
				Assert.False(Ui.Find<Button>(form, "btn_AddColumn").Enabled);
			}
		}

		[Fact]
		public void ListViewSetDataReadsAFile()
		{
			string path = Path.GetTempFileName();
			File.WriteAllLines(path, new[] { "2*2", "Name", "City", "Ann", "Oslo", "Bob", "Rome" });
			try
			{
				using (Form form = Ui.Open("listview"))
				{
					ListView list = Ui.Find<ListView>(form, "lv_ListView");
					Ui.Type(form, "tx_Item", "@" + path);
					Ui.Click(form, "btn_SetData");
					Assert.Equal(new[] { "Name", "City" }, new[] { list.Columns[0].Text, list.Columns[1].Text });
					Assert.Equal(2, list.Items.Count);
					Assert.Equal("Item 2", list.Items[1].Text);
					Assert.Equal("Bob", list.Items[1].SubItems[1].Text);
					Assert.Equal("Rome", list.Items[1].SubItems[2].Text);
				}
			}
			finally
			{
				File.Delete(path);
			}
		}

		[Fact]
		public void ListViewSetDataRefusesABadSpecOrAMissingFile()
		{
			using (Form form = Ui.Open("listview"))
			{
				ListView list = Ui.Find<ListView>(form, "lv_ListView");
				// A zero count is refused with the Usage message and leaves the list empty; a
				// missing file gets its own message, and Set Data stays enabled for another try.
				Ui.Type(form, "tx_Item", "0*3");
				Assert.Equal(Usage, Ui.MessageOf(() => Ui.Click(form, "btn_SetData")));
				Assert.Empty(list.Columns);
				Assert.Empty(list.Items);

				string missing = Path.Combine(Path.GetTempPath(), "no-such-dir", "data.txt");
				Ui.Type(form, "tx_Item", "@" + missing);
				Assert.Equal("Unable to open '" + missing + "'", Ui.MessageOf(() => Ui.Click(form, "btn_SetData")));
				Assert.True(Ui.Find<Button>(form, "btn_SetData").Enabled);
			}
		}

		[Fact]
		public void ListViewClearsTheSelectedItems()
		{
			using (Form form = Ui.Open("listview"))
			{
				ListView list = Ui.Find<ListView>(form, "lv_ListView");
				// Multi-select must be on before two items can be selected; removing items 2 and 4
				// leaves Item 1 and Item 3.
				Ui.Find<CheckBox>(form, "chk_Multisel").Checked = true;
				Assert.True(list.MultiSelect);
				Ui.Type(form, "tx_Item", "4*1");
				Ui.Click(form, "btn_SetData");
				list.Items[1].Selected = true;
				list.Items[3].Selected = true;
				Ui.Click(form, "btn_Remove");
				Assert.Equal(new[] { "Item 1", "Item 3" }, new[] { list.Items[0].Text, list.Items[1].Text });
			}
		}

		[Fact]
		public void ListViewOptionsAndViewsChangeTheList()
		{
			using (Form form = Ui.Open("listview"))
			{
				ListView list = Ui.Find<ListView>(form, "lv_ListView");
				Assert.Equal(View.Details, list.View);
				Ui.Type(form, "tx_Item", "2*1");
				Ui.Click(form, "btn_SetData");

				Ui.Find<CheckBox>(form, "chk_Enabled").Checked = false;
				Assert.False(list.Enabled);
				Ui.Find<CheckBox>(form, "chk_Header").Checked = false;
				Assert.Equal(ColumnHeaderStyle.None, list.HeaderStyle);
				Ui.Find<CheckBox>(form, "chk_Header").Checked = true;
				Assert.Equal(ColumnHeaderStyle.Nonclickable, list.HeaderStyle);
				// Turning icons off sets the item's ImageIndex to -1, and turning them back on
				// restores 0.
				Ui.Find<CheckBox>(form, "chk_Icons").Checked = false;
				Assert.Equal(-1, list.Items[1].ImageIndex);
				Ui.Find<CheckBox>(form, "chk_Icons").Checked = true;
				Assert.Equal(0, list.Items[1].ImageIndex);

				Ui.Find<RadioButton>(form, "rb_Icon").Checked = true;
				Assert.Equal(View.LargeIcon, list.View);
				Ui.Find<RadioButton>(form, "rb_SmallIcon").Checked = true;
				Assert.Equal(View.SmallIcon, list.View);
				Ui.Find<RadioButton>(form, "rb_List").Checked = true;
				Assert.Equal(View.List, list.View);
				Ui.Find<RadioButton>(form, "rb_Details").Checked = true;
				Assert.Equal(View.Details, list.View);
				// Both the large and the small image list hold a single image.
				Assert.Single(list.LargeImageList.Images);
				Assert.Single(list.SmallImageList.Images);
			}
		}
	}
}
