using System;
using System.ComponentModel;                //uses ListSortDirection
using System.Linq;                          //uses Enumerable.Cast
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;                //uses ScrollBar
using System.Windows.Media;
using System.Windows.Navigation;
using System.Windows.Media.Imaging;
using System.Windows.Media.Animation;
using Win32ControlInWpfWindow;

namespace WPF_TestApplication
{
    /// <summary>
    /// Interaction logic for BasicControlsWindow.xaml
    /// </summary>
    public partial class BasicControlsWindow : Window
    {
        private readonly System.Windows.Threading.DispatcherTimer _timer;
        private GridViewColumnHeader _lastHeaderClicked = null;
        private ListSortDirection _lastDirection = ListSortDirection.Ascending;
        private int _currentNumber;

        public BasicControlsWindow()
        {
            InitializeComponent();

            // One-shot delay: btnB is enabled 500 ms after the window is built, and the first tick
            // stops the timer so it never fires again.
            _timer = new System.Windows.Threading.DispatcherTimer {Interval = new TimeSpan(0, 0, 0, 0, 500)};
            _timer.Tick += TimerElapsed;
            _timer.Start();

            hiddenCheckBox.Checked += HiddenCheckBoxChecked;
            collapsedCheckBox.Checked += CollapsedCheckBoxChecked;
            listbox.SelectionChanged += ListboxSelectionChanged;

            Browser.NavigationFailed += BrowserNavigationFailed;
        }

        private void CollapsedCheckBoxChecked(object sender, RoutedEventArgs e)
        {
            // Checking the box hides the box itself. Collapsed also gives up its layout space.
            collapsedCheckBox.Visibility = Visibility.Collapsed;
        }

        private void HiddenCheckBoxChecked(object sender, RoutedEventArgs e)
        {
            // Hidden keeps the layout space, unlike the collapsed box.
            hiddenCheckBox.Visibility = Visibility.Hidden;
        }

        private void TimerElapsed(object sender, EventArgs e)
        {
            // Enabling btnB is the timer's only effect. Stopping here means later ticks never
            // re-enable the button if something else disables it.
            btnB.IsEnabled = true;
            _timer.Stop();
        }

        private void InlineButton1Click(object sender, RoutedEventArgs e)
        {
            txtEventsOutputBox.Text += "Button 'Hi' pressed\n";
        }

        private void BtnAClick(object sender, RoutedEventArgs e)
        {
            txtResult.Text = "Button A pressed";       
        }

        private void BtnBClick(object sender, RoutedEventArgs e)
        {
            txtResult.Text = "Button B pressed";
        }

        private void BtnDClick(object sender, RoutedEventArgs e)
        {
            txtResultClickModes.Text = "Button D pressed";
        }

        private void BtnEClick(object sender, RoutedEventArgs e)
        {
            txtResultClickModes.Text = "Button E pressed";
        }

        private static void PrintEventDetails(TextBox target, object sender, RoutedEventArgs e)
        {
            // Handlers wired in markup can run while the window is still loading, before the
            // output pane exists. In that case the event is written to the console instead.
            if (target != null && target.IsInitialized)
            {
                // Each event becomes one line: the routed event name plus the sender's Name in
                // brackets. A null sender prints "null".
                target.Text += e.RoutedEvent.Name + " [" + (sender == null ? "null" : GetSenderName(sender)) + "]\n";
                target.ScrollToEnd();
            }
            else
            {
                Console.WriteLine("target TextBox is not yet initialized.");
            }
        }

        private static string GetSenderName(object sender)
        {
            // Elements and content elements report their Name. Any other sender falls back to
            // ToString.
            if (sender is FrameworkElement) { return ((FrameworkElement)sender).Name; }
            else if (sender is FrameworkContentElement) { return ((FrameworkContentElement)sender).Name; }
            else return sender.ToString();
        }
        
        private void HandleCheckBoxEvent(object sender, RoutedEventArgs e)
        {
            PrintEventDetails(eventTextBox, sender as FrameworkElement, e);
        }

        private void HandleToggleBtnEvent(object sender, RoutedEventArgs e)
        {
            PrintEventDetails(txtToggleResult, sender as FrameworkElement, e);
        }
                
        private void HandleSelectionModeSingle(object sender, RoutedEventArgs e)
        {
            // lb can still be null when this runs during loading, so the mode is only set once the
            // list exists.
            if (lb != null)
                lb.SelectionMode = SelectionMode.Single;
        }

        private void HandleSelectionModeMultiple(object sender, RoutedEventArgs e)
        {
            lb.SelectionMode = SelectionMode.Multiple;
        }

        private void HandleSelectionModeExtended(object sender, RoutedEventArgs e)
        {
            lb.SelectionMode = SelectionMode.Extended;
        }
       
        private void HandleRadioEvent(object sender, RoutedEventArgs e)
        {
            PrintEventDetails(radioEventTextBox, sender as FrameworkElement, e);
        }

        private void HandleTextBoxEvents(object sender, RoutedEventArgs e)
        {
            var validSender = sender as TextBox;
            // Same load-time guard as PrintEventDetails. The sender's name is taken only when the
            // sender is a TextBox; otherwise "null" is printed.
            if (txtTextBoxEvents != null && txtTextBoxEvents.IsInitialized)
            {
                txtTextBoxEvents.Text += e.RoutedEvent.Name + " [" + (validSender == null ? "null" : validSender.Name) + "]\n";
                txtTextBoxEvents.ScrollToEnd();
            }
            else
            {
                Console.WriteLine("target TextBox is not yet initialized.");
            }
        }

        private void HandleClearAllCheckboxes(object sender, RoutedEventArgs e)
        {
            cb1.IsChecked = false;
            cb2.IsChecked = false;
            cb3.IsChecked = false;
            cb4.IsChecked = false;
            cb5.IsChecked = false;
            cb6.IsChecked = false;
            cb7.IsChecked = false;
            cb8.IsChecked = false;
            // Unchecking happens before the visibility reset. Otherwise the Checked handlers could
            // not run again on the next test.
            hiddenCheckBox.IsChecked = false;
            hiddenCheckBox.Visibility = Visibility.Visible;  //it was hidden by the other tests
            collapsedCheckBox.IsChecked = false;
            collapsedCheckBox.Visibility = Visibility.Visible;  //it was hidden by the other tests
            hoverCheckBox.IsChecked = false;
            contentCheckBox.IsChecked = false;
        }

        private void OnClick(object sender, RoutedEventArgs e)
        {
            // Ticks are drawn every 3 units on both sides, and values run right to left. The
            // selection range 1.1 to 3 is set but not shown, because IsSelectionRangeEnabled is
            // false.
            var mySlider = new Slider
            {
                Orientation = Orientation.Horizontal,
                AutoToolTipPlacement = AutoToolTipPlacement.TopLeft,
                AutoToolTipPrecision = 2,
                IsDirectionReversed = true,
                Width = 100,
                IsMoveToPointEnabled = false,
                SelectionStart = 1.1,
                SelectionEnd = 3,
                IsSelectionRangeEnabled = false,
                IsSnapToTickEnabled = false,
                TickFrequency = 3,
                TickPlacement = TickPlacement.Both
            };
            mySlider.ValueChanged += new RoutedPropertyChangedEventHandler<double>(HandleValueChangedEvent);
            // Each click adds another slider to the canvas; earlier ones are kept.
            cv1.Children.Add(mySlider);
        }

        private void OnClickNonUniform(object sender, RoutedEventArgs e)
        {
            var mySlider = new Slider
            {
                Orientation = Orientation.Horizontal,
                Width = 100,
                IsMoveToPointEnabled = false,
            };
            // Non-uniform ticks at 1.1, 1.3, 2, 7 and 10. With snapping on, the value can only
            // land on one of these.
            var myDoubleCollection = new DoubleCollection {1.1, 1.3, 2, 7, 10};
            mySlider.Ticks = myDoubleCollection;
            mySlider.TickPlacement = TickPlacement.BottomRight;
            mySlider.AutoToolTipPlacement = AutoToolTipPlacement.TopLeft;
            mySlider.AutoToolTipPrecision = 2;
            mySlider.IsSnapToTickEnabled = true;

            mySlider.ValueChanged += new RoutedPropertyChangedEventHandler<double>(HandleValueChangedEvent);
            cv2.Children.Add(mySlider);
        }

        void OnOpened(object sender, RoutedEventArgs e)
        {
            cmButton.Content = cm.IsOpen ? "The ContextMenu opened and the IsOpen property is true.":"The ContextMenu Opened";
        }

        void OnClosed(object sender, RoutedEventArgs e)
        {
            cmButton.Content = "The ContextMenu Closed";
        }

        private void PrintText(object sender, SelectionChangedEventArgs args)
        {
            // Lists every selected item's content, one per line. The cast expects each selected
            // item to be a ListBoxItem.
            tb.Text = string.Join("\r\n", (sender as ListBox).SelectedItems.Cast<ListBoxItem>().Select(item => item.Content.ToString()).ToArray());
        }

        private void PrintText1(object sender, SelectionChangedEventArgs args)
        {
            var selectedItem = (sender as ListBox).SelectedItem as ListBoxItem;           
            // SelectedItem is null when the selection is cleared, so the button text is left
            // unchanged.
            if (selectedItem == null) { return; }
            btn.Content = "You chose " + selectedItem.Content + ".";
        }

        private void GridViewColumnHeaderClickedHandler(object sender, RoutedEventArgs e)
        {
            var headerClicked = e.OriginalSource as GridViewColumnHeader;
            if (headerClicked != null && headerClicked.Role != GridViewColumnHeaderRole.Padding)
            {
                var direction = ListSortDirection.Ascending;
                // Clicking a different header always starts that column ascending. Clicking the
                // same header again flips the last direction.
                if (headerClicked != _lastHeaderClicked)
                {
                    direction = ListSortDirection.Ascending;
                }
                else
                {
                    direction = _lastDirection == ListSortDirection.Ascending ? ListSortDirection.Descending : ListSortDirection.Ascending;
                }                
                // The header text is used as the property path for sorting. A column whose header
                // is not a string yields null here.
                var header = headerClicked.Column.Header as string;
                Sort(header, direction);

                if (direction == ListSortDirection.Ascending)
                {
                    // The arrow template follows the direction that was just applied, not the
                    // previous one.
                    headerClicked.Column.HeaderTemplate = Resources["HeaderTemplateArrowUp"] as DataTemplate;
                }
                else
                {
                    headerClicked.Column.HeaderTemplate = Resources["HeaderTemplateArrowDown"] as DataTemplate;
                }


                // Remove arrow from previously sorted header  
                if (_lastHeaderClicked != null && _lastHeaderClicked != headerClicked)
                {
                    _lastHeaderClicked.Column.HeaderTemplate = null;
                }

                // This state must be saved after the old header's arrow is removed. The removal
                // step compares against the previously clicked header.
                _lastHeaderClicked = headerClicked;
                _lastDirection = direction;
                    
            }
        }

        private void Sort(string sortBy, ListSortDirection direction)
        {
            var dataView = System.Windows.Data.CollectionViewSource.GetDefaultView(lv.ItemsSource);

            // Clearing first keeps a single sort key, so each click replaces the sort instead of
            // adding a secondary one.
            dataView.SortDescriptions.Clear();
            var sd = new SortDescription(sortBy, direction);
            dataView.SortDescriptions.Add(sd);
            // Forces the view to re-sort immediately with the new description.
            dataView.Refresh();
        }

        private void MakeOne(object sender, RoutedEventArgs e)
        {
            // Each Make* handler clears the status bar first, so only one progress demo is shown
            // at a time.
            sbar.Items.Clear();

            var one = new Button {Background = new LinearGradientBrush(Colors.LightBlue, Colors.SlateBlue, 90), Content = "Progress Bar"};
            sbar.Items.Add(one);

            var pbar = new ProgressBar {IsIndeterminate = false, Orientation = Orientation.Horizontal, Width = 150, Height = 15};
            var to = TimeSpan.FromSeconds(10);
            var da = new Duration(to);
            // Animates Value from its current value to 100 over 10 seconds, about 10 units per
            // second. It runs once and holds at 100.
            var animate = new DoubleAnimation(100, da);
            pbar.BeginAnimation(ProgressBar.ValueProperty, animate);
            sbar.Items.Add(pbar);
        }
        
        private void MakeThree(object sender, RoutedEventArgs e)
        {
            sbar.Items.Clear();

            var three = new Button {Background = new LinearGradientBrush(Colors.Pink, Colors.Red, 90), Content = "Progress Bar"};
            sbar.Items.Add(three);

            var pbar = new ProgressBar {Background = Brushes.Gray, Foreground = Brushes.Red, Width = 150, Height = 15};
            var to = TimeSpan.FromMilliseconds(2000);
            var da = new Duration(to);
            // Two-second fill repeated 3 times, for 6 seconds in total.
            var animate = new DoubleAnimation(100, da) {RepeatBehavior = new RepeatBehavior(3)};
            pbar.BeginAnimation(ProgressBar.ValueProperty, animate);
            sbar.Items.Add(pbar);
        }
        
        private void MakeFive(object sender, RoutedEventArgs e)
        {
            sbar.Items.Clear();

            var text = new TextBlock {Text = "ProgressBar"};
            sbar.Items.Add(text);

            var five = new Button
                           {
                               Height = 50,
                               Width = 50
                           };

            var image = new Image();
            var bitmap = new BitmapImage();
            bitmap.BeginInit();
            // Pack URI resolves the image from the application's own resources.
            bitmap.UriSource = new Uri(@"pack://application:,,,/data/cat.png");
            bitmap.EndInit();
            image.Source = bitmap;
            var brush = new ImageBrush(bitmap);
            five.Background = brush;

            var pbar = new ProgressBar {Background = brush, Width = 150, Height = 15};
            var to = TimeSpan.FromMilliseconds(2000);
            var da = new Duration(to);
            // Two-second fill repeated 5 times, 10 seconds in total. The bar sits inside the 50×50
            // button as its content.
            var animate = new DoubleAnimation(100, da) {RepeatBehavior = new RepeatBehavior(5)};
            pbar.BeginAnimation(ProgressBar.ValueProperty, animate);
            five.Content = pbar;
            sbar.Items.Add(five);
        }
        
        private void MakeSeven(object sender, RoutedEventArgs e)
        {
            sbar.Items.Clear();

            var textBlock1208 = new TextBlock {Text = "ProgressBar"};
            var textBlock1211 = new TextBlock {Text = "Text over ProgressBar"};
            var grid = new Grid();
            var row1 = new RowDefinition();
            grid.RowDefinitions.Add(row1);
            // Two columns of 70 and 200 pixels. The label goes in the first column, and the
            // 150-pixel bar goes in the second.
            var column1 = new ColumnDefinition {Width = new GridLength(70)};
            var column2 = new ColumnDefinition {Width = new GridLength(200)};
            grid.ColumnDefinitions.Add(column1);
            grid.ColumnDefinitions.Add(column2);
            grid.Children.Add(textBlock1208);

            var pbar = new ProgressBar {Background = Brushes.Gray, Foreground = Brushes.Red, Width = 150, Height = 15};
            var to = TimeSpan.FromMilliseconds(2000);
            var da = new Duration(to);
            // Two-second fill repeated 7 times, 14 seconds in total.
            var animate = new DoubleAnimation(100, da) {RepeatBehavior = new RepeatBehavior(7)};
            pbar.BeginAnimation(ProgressBar.ValueProperty, animate);
            grid.Children.Add(pbar);
            Grid.SetColumn(pbar, 1);
            Grid.SetRow(pbar, 0);
            textBlock1208.SetValue(Grid.RowProperty, 0);
            textBlock1208.SetValue(Grid.ColumnProperty, 0);

            // This block shares the bar's cell, row 0 and column 1. It is added after the bar, so
            // its text is drawn on top of it.
            grid.Children.Add(textBlock1211);
            textBlock1211.Width = 120;
            textBlock1211.SetValue(Grid.RowProperty, 0);
            textBlock1211.SetValue(Grid.ColumnProperty, 1);

            sbar.Items.Add(grid);
        }
        
        private void MakeForever(object sender, RoutedEventArgs e)
        {
            sbar.Items.Clear();

            var forever = new Button {Background = new LinearGradientBrush(Colors.LightBlue, Colors.SlateBlue, 90), Content = "Progress Bar - Forever"};
            sbar.Items.Add(forever);

            var pbar = new ProgressBar {Width = 150, Height = 15};
            var to = TimeSpan.FromSeconds(1);
            var da = new Duration(to);
            // A one-second fill that restarts endlessly until the status bar is cleared.
            var animate = new DoubleAnimation(100, da) {RepeatBehavior = RepeatBehavior.Forever};
            pbar.BeginAnimation(ProgressBar.ValueProperty, animate);
            sbar.Items.Add(pbar);
        }

        private void HyperLinkClick(object sender, RoutedEventArgs e)
        {
            if (sender is System.Windows.Documents.Hyperlink) 
            { 
                // Only a Hyperlink sender drives the frame. Every sender is still logged.
                Browser.Navigate((sender as System.Windows.Documents.Hyperlink).NavigateUri); 
            }
            PrintEventDetails(hyperlinkEventsTxt, sender, e);
        }

        private void BrowserNavigationFailed(object sender, NavigationFailedEventArgs e)
        {
            // Marking the failure handled stops it from surfacing as an unhandled exception; the
            // frame simply stays as it was.
            e.Handled = true;
        }

        private void HyperLinkRequestNavigate(object sender, RequestNavigateEventArgs e)
        {
            PrintEventDetails(hyperlinkEventsTxt, sender, e);
        }

        private void CmButtonClick(object sender, RoutedEventArgs e)
        {
            // The target is set before opening, so the menu is placed relative to cmButton.
            cm.PlacementTarget = cmButton;
            cm.IsOpen = true;
        }

        private void ButtonClick(object sender, EventArgs e)
        {
            // The current hosted control is written out before it is replaced by a new
            // WinFormsUserControl.
            System.Console.WriteLine(wfh.Child.ToString());
            wfh.Child = new WinFormsUserControl();
            wfh.Width = 130;
            wfh.Height = 200;
        }

        private void ButtonAddItemOnClick(object sender, RoutedEventArgs e)
        {
            // The number is used before it is incremented, so the first item is "Test 0". Numbers
            // keep rising even after deletions.
            listbox.AddItem("Test " + _currentNumber);
            _currentNumber++;
        }

        private void ButtonDeleteItemOnClick(object sender, RoutedEventArgs e)
        {
            // Deletes whatever index the hosted list reports as selected.
            listbox.DeleteItem(listbox.SelectedItemIndex);
        }

        private void ListboxSelectionChanged(object sender, EventArgs e)
        {
            listboxSelection.Text = listbox.SelectedItemText;
        }

        private void GoClick(object sender, RoutedEventArgs e)
        {
            // An empty address bar does nothing. A malformed address writes its parse error to the
            // hyperlink pane instead of navigating.
            if (!String.IsNullOrEmpty(NavigateBar.Text)) 
            {
                try
                {
                    Browser.Navigate(new Uri(NavigateBar.Text));
                }
                catch (UriFormatException exception)
                {
                    if (hyperlinkEventsTxt != null && hyperlinkEventsTxt.IsInitialized)
                       hyperlinkEventsTxt.Text += exception.Message;
                }    
            }
        }

        private void MenuItemPetClick(object sender, RoutedEventArgs e)
        {
            if (sender is MenuItem) 
            { 
                // Pet entries report their element Name, while the button menus below report their
                // Header.
                lblSelectedPet.Content = "Selected Item: <" + (sender as MenuItem).Name + ">";
            }
        }
       
        private void MenuItemButton1Click(object sender, RoutedEventArgs e)
        {
            if (sender is MenuItem)
            {
                lblSelectedButton1Entry.Content = "Selected Item: <" + (sender as MenuItem).Header + ">"; 
            }
        }

        private void MenuItemButtonNoPlacementTargetClick(object sender, RoutedEventArgs e)
        {
            if (sender is MenuItem)
            {
                lblSelectedButtonNoPlacementTarget.Content = "Selected Item: <" + (sender as MenuItem).Header + ">"; 
            }
        }

        private void HandleValueChangedEvent(object sender, RoutedPropertyChangedEventArgs<double> e)
        {
            // Sliders and scroll bars share this handler. The sender's type decides which pane
            // receives the line.
            PrintEventDetails((sender is ScrollBar ? txtScrollBarEvents : txtSliderEvents), sender as FrameworkElement, e);
        }
                
        private void HandleRichTextBoxEvents(object sender, RoutedEventArgs e)
        {
            var validSender = sender as RichTextBox;
            if (txtEventsOutputBox != null && txtEventsOutputBox.IsInitialized)
            {
                txtEventsOutputBox.Text += e.RoutedEvent.Name + " [" + (validSender == null ? "null" : validSender.Name) + "]\n";
                txtEventsOutputBox.ScrollToEnd();
            }
            else
            {
                Console.WriteLine("target RichTextBox is not yet initialized.");
            }
        }

        private void HandlePasswordBoxEvents(object sender, RoutedEventArgs e)
        {
            var validSender = sender as PasswordBox;
            if (txtEventsOutputBox != null && txtEventsOutputBox.IsInitialized)
            {
                txtEventsOutputBox.Text += e.RoutedEvent.Name + " [" + (validSender == null ? "null" : validSender.Name) + "]\n";
                txtEventsOutputBox.ScrollToEnd();
            }
            else
            {
                Console.WriteLine("target PasswordBox is not yet initialized.");
            }
        }

        private void ExpanderEvent(object sender, RoutedEventArgs e)
        {
            PrintEventDetails(ExpandbarEvents, sender as FrameworkElement, e);
        }


        private void ListViewButtonClickEvent(object sender, RoutedEventArgs e)
        {
            // The sender is cast directly, so this handler expects to be attached only to Buttons.
            txtListViewButtonResult.Text = "Button " + ((Button)sender).Content + " pressed";
        }

        private void CmButtonWithoutPlacementTargetClick(object sender, RoutedEventArgs e)
        {
            // No placement target is set, so the menu opens at the default placement.
            cmWithoutPlacementTarget.IsOpen = true;
        }

        private void OnClosing(object sender, EventArgs e)
        {
            //Need to stop loading otherwise release build fails (break code 3 after closing the window) when we reach this line
            Browser.StopLoading();
        }
    }
}
