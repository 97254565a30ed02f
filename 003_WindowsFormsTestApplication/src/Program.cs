using System;
using System.Windows.Forms;

namespace WindowsForms_TestApplication
{
    public class Program
    {
        [STAThread]
        static void Main()
        {
            Application.Run(CreateForm());
        }

        /// <summary>
        /// A form filled by a grid that shows DataSourceStub's customers.
        /// </summary>
        public static Form CreateForm()
        {
            var grid = new DataGridView();
            grid.Dock = DockStyle.Fill;
            grid.DataSource = new DataSourceStub().BindingSource;
            var form = new Form();
            form.Controls.Add(grid);
            return form;
        }
    }
}
