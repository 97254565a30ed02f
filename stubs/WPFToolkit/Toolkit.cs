// Stand-in for the WPF Toolkit (WPFToolkit), which the package registries here don't serve. Its
// Calendar, DatePicker and DataGrid hand all their work on to the framework's own controls of the
// same names, under the toolkit's XML namespace. Only what ToolkitWindow uses is here: it declares
// no CalendarSelectionMode, so the window uses the framework's, which the framework's Calendar takes.
using System.Windows.Markup;

[assembly: XmlnsDefinition("http://schemas.microsoft.com/wpf/2008/toolkit", "Microsoft.Windows.Controls")]
[assembly: XmlnsDefinition("http://schemas.microsoft.com/wpf/2008/toolkit", "Microsoft.Windows.Controls.Primitives")]

namespace Microsoft.Windows.Controls
{
    public class Calendar : System.Windows.Controls.Calendar
    {
    }

    public class DatePicker : System.Windows.Controls.DatePicker
    {
    }

    public class DataGrid : System.Windows.Controls.DataGrid
    {
    }
}

namespace Microsoft.Windows.Controls.Primitives
{
    public class DataGridColumnHeader : System.Windows.Controls.Primitives.DataGridColumnHeader
    {
    }
}
