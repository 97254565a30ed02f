/*
 * Code-behind for a user control whose left and right mouse-press handlers both pass to one
 * routine. That routine opens a message box naming the clicked image, which button was pressed,
 * the modifier keys held and the click point in whole units.
 */
using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;

namespace WPF_TestApplication
{
    public partial class ImageRecognition : UserControl
    {
        public ImageRecognition()
        {
            InitializeComponent();
        }

        private void RightButtonDown(object sender, MouseButtonEventArgs e)
        {
            ShowMessageBox(sender, e, "Right");
        }

        private void LeftButtonDown(object sender, MouseButtonEventArgs e)
        {
            ShowMessageBox(sender, e, "Left");
        }

        private void ShowMessageBox(object sender, MouseButtonEventArgs e, string clickType)
        {
            var mousePos = e.GetPosition(sender as IInputElement);
            // Rounds each coordinate to the nearest whole value, so a press at 12.6;3.4 is
            // reported as 13;3.
            var pos = new System.Windows.Point(Math.Round(mousePos.X), Math.Round(mousePos.Y));
            var image = (Image)sender;
            MessageBox.Show(string.Format("Button: {0}, ClickType: {1}, Modifiers: {2}, Position: {3};{4}",
                                image.Name, clickType, Keyboard.Modifiers, pos.X, pos.Y));
        }
    }
}
