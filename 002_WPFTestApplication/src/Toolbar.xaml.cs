/*
 * Code-behind for a toolbar user control that reports clicks in message boxes. A routed click
 * shows the button's content. Left, right and double mouse presses share one routine that shows
 * the button name, the kind of click, the modifiers held and the rounded position.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;

namespace WPF_TestApplication
{
    public partial class Toolbar : UserControl
    {
        public Toolbar()
        {
            InitializeComponent();
            
        }

        private void BtnToolBarClick(object sender, RoutedEventArgs e)
        {
            MessageBox.Show("Button: " + ((Button)sender).Content, "Message");
        }

        private void RightButtonDown(object sender, MouseButtonEventArgs e)
        {
            ShowMessageBox(sender, e, "Right");
        }

        private void LeftButtonDown(object sender, MouseButtonEventArgs e)
        {
            ShowMessageBox(sender, e, "Left");
        }

        private void OnMouseDoubleClick(object sender, MouseButtonEventArgs e)
        {
            // Left is checked first, so a double click with both buttons down reports
            // LeftDoubleClick, and with neither pressed nothing is shown.
            if (e.LeftButton == MouseButtonState.Pressed)
            {
                ShowMessageBox(sender, e, "LeftDoubleClick");
            }
            else if (e.RightButton == MouseButtonState.Pressed)
            {
                ShowMessageBox(sender, e, "RightDoubleClick");
            }
        }

        private void ShowMessageBox(object sender, MouseButtonEventArgs e, string clickType)
        {
            var mousePos = e.GetPosition(sender as IInputElement);
            var pos = new System.Windows.Point(Math.Round(mousePos.X), Math.Round(mousePos.Y));
            var button = (Button)sender;
            // Unlike the image version, the rounded point is formatted as a whole, using Point's
            // own text form.
            MessageBox.Show(string.Format("Button: {0}, ClickType: {1}, Modifiers: {2}, Position: {3}",
                                button.Name, clickType, Keyboard.Modifiers, pos));
        }
    }    
}
