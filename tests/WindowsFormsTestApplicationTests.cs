/*
 * Builds the grid form, shows it and pumps pending messages before reading the grid, then checks
 * the row count and the fields of rows 30 and 31.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace ClientTestApps.Tests
{
	public class WindowsFormsTestApplicationTests
	{
		[Fact]
		public void TheGridShowsTheFortyCustomers()
		{
			using (Form form = WindowsForms_TestApplication.Program.CreateForm())
			{
				form.Show();
				Application.DoEvents();
				DataGridView grid = (DataGridView)form.Controls[0];
				// The new-row placeholder is left out of the count, so exactly 40 data rows must
				// show.
				Assert.Equal(40, grid.Rows.Cast<DataGridViewRow>().Count(r => !r.IsNewRow));
				DataGridViewRow row = grid.Rows[31];
				Assert.Equal(31, row.Cells["ID"].Value);
				Assert.Equal("Customer 31", row.Cells["CustomerName"].Value);
				Assert.Equal(new DateTime(2008, 1, 1), row.Cells["FirstOrder"].Value);
				Assert.Equal(false, row.Cells["IsActive"].Value);
				Assert.Equal("Visa", row.Cells["CreditCard"].Value);
				// Row 30 differs from row 31 in first order, active flag and card type.
				row = grid.Rows[30];
				Assert.Equal(new DateTime(2008, 1, 31), row.Cells["FirstOrder"].Value);
				Assert.Equal(true, row.Cells["IsActive"].Value);
				Assert.Equal("MasterCard", row.Cells["CreditCard"].Value);
			}
		}
	}
}
