/*
 * Code-behind for a user control that copies the text of combo3's chosen entry into a label.
 */
using System.Windows.Controls;

namespace WPF_TestApplication
{
    public partial class ComboBox : UserControl
    {
        public ComboBox()
        {
            InitializeComponent();
        }

        private void combo3_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
            var selectedItem = combo3.SelectedItem as ComboBoxItem;
            // Clears the label when nothing is selected or the entry isn't a ComboBoxItem.
            combo3SelectionLabel.Text = selectedItem != null ? selectedItem.Content as string : "";
        }
    }

}
