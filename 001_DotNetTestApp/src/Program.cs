using System;
using System.Windows.Forms;

namespace DotNetTestApp
{
	/// <summary>
	/// Shows the dialog named by the first argument modally, as its Exit button, which closes it
	/// through its DialogResult, expects.
	/// </summary>
	public class Program
	{
		[STAThread]
		static int Main(string[] args)
		{
			Form dialog = CreateDialog(args.Length > 0 ? args[0] : "");
			if (dialog == null)
			{
				Console.Error.WriteLine("Usage: DotNetTestApp PushButton|Toolbar|checkbox|listview|radiobutton|staticText");
				return 1;
			}
			using (dialog)
			{
				dialog.ShowDialog();
			}
			return 0;
		}

		public static Form CreateDialog(string name)
		{
			switch (name)
			{
				case "PushButton": return new PushButton();
				case "Toolbar": return new Toolbar();
				case "checkbox": return new checkbox();
				case "listview": return new listview();
				case "radiobutton": return new radiobutton();
				case "staticText": return new staticText();
				default: return null;
			}
		}
	}
}
