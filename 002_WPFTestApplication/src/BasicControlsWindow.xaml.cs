/*
 * Code-behind for a window of test controls that links events declared in the markup to small
 * reactions. Most handlers either change one control's state or append an "EventName [senderName]"
 * line to a read-only log box on the same tab, mostly through PrintEventDetails. The state shared
 * across calls is small: a one-shot timer that enables button B, a counter for hosted list items,
 * the last sorted column header and its direction, and a flag that blocks overlapping
 * moving-button runs. Several handlers check that their target field is not null, because markup
 * events can fire while InitializeComponent is still assigning fields. The moving-button path
 * reaches its controls through the button's Dispatcher, and each status bar menu entry rebuilds
 * the whole status bar.
 */
using System;
using System.ComponentModel;
using System.Linq;
using System.Threading;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Controls.Primitives;
using System.Windows.Data;
using System.Windows.Documents;
using System.Windows.Media;
using System.Windows.Media.Animation;
using System.Windows.Media.Imaging;
using System.Windows.Threading;

namespace WPF_TestApplication
{
    /// <summary>
    ///     Interaction logic for BasicControlsWindow.xaml
    /// </summary>
    public partial class BasicControlsWindow
    {
        /// <summary>
        /// One-shot timer started in the constructor. Its first tick enables btnB and stops it, so
        /// btnB starts disabled and becomes clickable about half a second after the window is
        /// built.
        /// </summary>
        private readonly DispatcherTimer _timer;
        /// <summary>
        /// Suffix for the next hosted list item ("Test 0", "Test 1", ...). It only ever increases,
        /// so deleting items never reuses a number.
        /// </summary>
        private int _currentNumber;
        /// <summary>
        /// Direction of the last column sort. It is read only when the same header is clicked
        /// again, so the sort can flip.
        /// </summary>
        private ListSortDirection _lastDirection;
        /// <summary>
        /// Header whose column currently shows a sort arrow. It is null until the first sortable
        /// header click.
        /// </summary>
        private GridViewColumnHeader _lastHeaderClicked;
        /// <summary>
        /// Set while MoveButton runs, so that clicks during a run are ignored rather than starting
        /// a second run.
        /// </summary>
        private bool _isButtonMoving;

        public BasicControlsWindow()
        {
            InitializeComponent();
            // 500 ms expressed as days, hours, minutes, seconds and milliseconds.
            _timer=new DispatcherTimer {Interval=new TimeSpan(0,0,0,0,500)};
            _timer.Tick+=TimerElapsed;
            _timer.Start();
            hiddenCheckBox.Checked+=HiddenCheckBoxChecked;
            collapsedCheckBox.Checked+=CollapsedCheckBoxChecked;
            listbox.SelectionChanged+=ListboxSelectionChanged;
            // Failed Frame navigations are marked handled in BrowserNavigationFailed instead of
            // surfacing as errors.
            Browser.NavigationFailed+=BrowserNavigationFailed;
        }

        /// <summary>
        /// Collapsed removes the box from layout so the controls below move up, unlike the Hidden
        /// variant, which keeps its space. HandleClearAllCheckboxes is the only code that makes it
        /// visible again.
        /// </summary>
        private void CollapsedCheckBoxChecked(object sender, RoutedEventArgs e)
        {
            collapsedCheckBox.Visibility=Visibility.Collapsed;
        }

        private void HiddenCheckBoxChecked(object sender, RoutedEventArgs e)
        {
            hiddenCheckBox.Visibility=Visibility.Hidden;
        }

        /// <summary>
        /// DispatcherTimer ticks on the UI thread, so btnB can be touched directly. Stopping here
        /// makes this the only tick.
        /// </summary>
        private void TimerElapsed(object sender, EventArgs e)
        {
            btnB.IsEnabled=true;
            _timer.Stop();
        }

        /// <summary>
        /// Shares txtEventsOutputBox with the rich text and password events, so a click appears
        /// between those log lines.
        /// </summary>
        private void InlineButton1Click(object sender, RoutedEventArgs e)
        {
            txtEventsOutputBox.Text+="Button 'Hi' pressed\n";
        }

        private void BtnAClick(object sender, RoutedEventArgs e)
        {
            txtResult.Text="Button A pressed";
        }

        private void BtnBClick(object sender, RoutedEventArgs e)
        {
            txtResult.Text="Button B pressed";
        }

        private void BtnDClick(object sender, RoutedEventArgs e)
        {
            txtResultClickModes.Text="Button D pressed";
        }

        private void BtnEClick(object sender, RoutedEventArgs e)
        {
            txtResultClickModes.Text="Button E pressed";
        }

        /// <summary>
        /// Appends one line such as "Checked [cb1]" and scrolls to it. If the log box is not yet
        /// assigned or initialized, it writes a notice to the console instead, so early events
        /// during loading are not lost silently.
        /// </summary>
        private static void PrintEventDetails(TextBox target, object sender, RoutedEventArgs e)
        {
            if(target!=null && target.IsInitialized)
            {
                target.Text+=e.RoutedEvent.Name+" ["+(sender==null?"null":GetSenderName(sender))+"]\n";
                target.ScrollToEnd();
            }
            else
            {
                Console.WriteLine("target TextBox is not yet initialized.");
            }
        }

        /// <summary>
        /// FrameworkElement and FrameworkContentElement both have Name but share no base type that
        /// declares it, so each is tested. Content elements such as Hyperlink take the second
        /// branch, and any other object falls back to ToString.
        /// </summary>
        private static string GetSenderName(object sender)
        {
            if(sender is FrameworkElement)
            {
                return ((FrameworkElement) sender).Name;
            }
            if(sender is FrameworkContentElement)
            {
                return ((FrameworkContentElement) sender).Name;
            }
            return sender.ToString();
        }

        #region CheckBox Events

        /// <summary>
        /// Passing sender as FrameworkElement turns any sender that is not an element into null,
        /// which the log shows as "[null]".
        /// </summary>
        private void HandleCheckBoxEvent(object sender, RoutedEventArgs e)
        {
            PrintEventDetails(eventTextBox, sender as FrameworkElement, e);
        }

        #endregion

        #region ToggleButton Events

        private void HandleToggleBtnEvent(object sender, RoutedEventArgs e)
        {
            PrintEventDetails(txtToggleResult, sender as FrameworkElement, e);
        }

        #endregion

        #region ListBox Events

        /// <summary>
        /// In the markup, selectionModeSingle is checked and lb is declared later, so this can run
        /// before lb is assigned. The other two modes are only reached by user clicks after
        /// loading.
        /// </summary>
        private void HandleSelectionModeSingle(object sender, RoutedEventArgs e)
        {
            if(lb!=null)
            {
                lb.SelectionMode=SelectionMode.Single;
            }
        }

        private void HandleSelectionModeMultiple(object sender, RoutedEventArgs e)
        {
            lb.SelectionMode=SelectionMode.Multiple;
        }

        private void HandleSelectionModeExtended(object sender, RoutedEventArgs e)
        {
            lb.SelectionMode=SelectionMode.Extended;
        }

        #endregion

        #region Radio Button Events

        private void HandleRadioEvent(object sender, RoutedEventArgs e)
        {
            PrintEventDetails(radioEventTextBox, sender as FrameworkElement, e);
        }

        #endregion

        #region TextBox Events

        /// <summary>
        /// Uses the same log format as PrintEventDetails, but only TextBox senders get a name;
        /// anything else prints "null". Both textBoxMulti and textBoxSingle feed txtTextBoxEvents,
        /// for example "TextChanged [textBoxSingle]".
        /// </summary>
        private void HandleTextBoxEvents(object sender, RoutedEventArgs e)
        {
            var textBox=sender as TextBox;
            if(txtTextBoxEvents !=null && txtTextBoxEvents.IsInitialized)
            {
                txtTextBoxEvents.Text+=e.RoutedEvent.Name+" ["+(textBox==null?"null":textBox.Name)+"]\n";
                txtTextBoxEvents.ScrollToEnd();
            }
            else
            {
                Console.WriteLine("target TextBox is not yet initialized.");
            }
        }

        #endregion

        /// <summary>
        /// Setting IsChecked to false raises Unchecked on boxes wired in the markup, so
        /// eventTextBox gains a line for each box that was checked.
        /// </summary>
        private void HandleClearAllCheckboxes(object sender, RoutedEventArgs e)
        {
            cb1.IsChecked=false;
            cb2.IsChecked=false;
            cb3.IsChecked=false;
            cb4.IsChecked=false;
            cb5.IsChecked=false;
            cb6.IsChecked=false;
            cb7.IsChecked=false;
            cb8.IsChecked=false;
            // Unchecking first matters: the hide and collapse handlers react only to Checked, so
            // restoring Visibility afterwards keeps the boxes shown.
            hiddenCheckBox.IsChecked=false;
            hiddenCheckBox.Visibility=Visibility.Visible;
            collapsedCheckBox.IsChecked=false;
            collapsedCheckBox.Visibility=Visibility.Visible;
            hoverCheckBox.IsChecked=false;
            contentCheckBox.IsChecked=false;
        }

        private void OnClick(object sender, RoutedEventArgs e)
        {
            // Because selection range display is off, SelectionStart and SelectionEnd are stored
            // but not drawn. With IsDirectionReversed, the maximum end is on the left.
            var mySlider=new Slider
            {
                Orientation=Orientation.Horizontal,
                AutoToolTipPlacement=AutoToolTipPlacement.TopLeft,
                AutoToolTipPrecision=2,
                IsDirectionReversed=true,
                Width=100,
                IsMoveToPointEnabled=false,
                SelectionStart=1.100,
                SelectionEnd=3,
                IsSelectionRangeEnabled=false,
                IsSnapToTickEnabled=false,
                TickFrequency=3,
                TickPlacement=TickPlacement.Both
            };
            mySlider.ValueChanged+=HandleValueChangedEvent;
            // No Canvas position is set, so every click stacks another slider at the canvas origin
            // on top of earlier ones.
            cv1.Children.Add(mySlider);
        }

        /// <summary>
        /// Checking and setting the flag before MoveButton means a second click while the button
        /// travels returns at once. MoveButton runs on a background thread, so the UI thread keeps
        /// rendering each step and handling clicks while the button travels.
        /// </summary>
        private void OnMovingButtonClick(object sender, RoutedEventArgs e)
        {
            if(_isButtonMoving)
            {
                return;
            }
            _isButtonMoving = true;
            new Thread(MoveButton) {IsBackground=true}.Start();
        }

        /// <summary>
        /// Animates movingButton by stepping its left margin one unit at a time between 0 and 105,
        /// after adding one to the click counter. Every control access goes through the Dispatcher
        /// helpers, so the same code works on or off the UI thread.
        /// </summary>
        public void MoveButton()
        {
            try
            {
                IncrementMovingButtonClicks();
                var margin = GetMovingButtonMargin();
                // The start margin picks the leg. From 0 the button moves right (+1) toward 105;
                // from any other left margin it moves left (-1) toward 0.
                var direction = margin.Left == 0 ? 1 : -1;
                var targetValue = margin.Left == 0 ? 105 : 0;
                // Starting at 0, the loop takes 105 steps of one unit, about 105 × 25 ms ≈ 2.6
                // seconds of sleeping. The next click then runs the return trip.
                while (margin.Left != targetValue)
                {
                    margin = new Thickness(margin.Left + direction, margin.Top, margin.Right, margin.Bottom);
                    SetMovingButtonMargin(margin);
                    Thread.Sleep(25);
                }
            }
            finally
            {
                // Resetting in finally means an exception, such as Int32.Parse failing on a
                // non-numeric counter text, does not leave the button ignoring clicks forever.
                _isButtonMoving = false;
            }
        }

        /// <summary>
        /// Dispatcher.Invoke takes a Delegate, and an anonymous method needs a concrete delegate
        /// type to convert to, hence these small delegate types.
        /// </summary>
        delegate Thickness GetMovingButtonMarginDelegate();

        private Thickness GetMovingButtonMargin()
        {
            GetMovingButtonMarginDelegate del = delegate
            {
                return movingButton.Margin;
            };
            // Invoke returns the delegate's result as object, so the Thickness is unboxed here.
            return (Thickness)movingButton.Dispatcher.Invoke(del);
        }

        delegate void SetMovingButtonMarginDelegate();

        public void SetMovingButtonMargin(Thickness margin)
        {
            SetMovingButtonMarginDelegate del = delegate
            {
                movingButton.Margin = margin;
            };
            movingButton.Dispatcher.Invoke(del);
        }

        delegate void IncrementMovingButtonClicksDelegate();

        private void IncrementMovingButtonClicks()
        {
            IncrementMovingButtonClicksDelegate del = delegate
            {
                // Throws FormatException if the counter text is not an integer. The markup starts
                // it at "0".
                var numberOfClicks = Int32.Parse(movingButtonText.Text) + 1;
                movingButtonText.Text = numberOfClicks.ToString();
            };
            movingButtonText.Dispatcher.Invoke(del);
        }

        /// <summary>
        /// This method create a slider control and allows us to create a slider with a collection of Ticks to denote the ticks we will create a double collection and it will indicate the position of slider.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void OnClickNonUniform(object sender, RoutedEventArgs e)
        {
            // The default range is 0 to 10, so the custom ticks cover the whole track.
            var nonUniformSlider=new Slider {Orientation=Orientation.Horizontal, Width=100, IsMoveToPointEnabled=false};
            var ticksCollection=new DoubleCollection {1.1,1.3,2,7,10};
            nonUniformSlider.Ticks=ticksCollection;
            nonUniformSlider.TickPlacement=TickPlacement.BottomRight;
            nonUniformSlider.AutoToolTipPlacement=AutoToolTipPlacement.TopLeft;
            nonUniformSlider.AutoToolTipPrecision=2;
            // With snapping on, values jump to the nearest tick, the minimum or the maximum. For
            // example, dragging to 5 lands on 7, because 7 is 2 away and 2 is 3 away.
            nonUniformSlider.IsSnapToTickEnabled=true;
            nonUniformSlider.ValueChanged+=HandleValueChangedEvent;
            cv2.Children.Add(nonUniformSlider);
        }

        /// <summary>
        /// Raised after the menu opens, so IsOpen is normally already true here and the first
        /// message is the one expected.
        /// </summary>
        private void OnOpened(object sender, RoutedEventArgs e)
        {
            cmButton.Content=cm.IsOpen
                ? "The ContextMenu opened and the IsOpen property is true."
                : "The ContextMenu Opened";
        }

        private void OnClosed(object sender, RoutedEventArgs e)
        {
            cmButton.Content="The ContextMenu Closed";
        }

        private void PrintText(object sender, SelectionChangedEventArgs args)
        {
            // Every item in lb is declared as a ListBoxItem in the markup, so the cast holds. In
            // Multiple mode, picking Item 1 and Item 3 shows them on two lines.
            var selectedItems=(sender as ListBox).SelectedItems.Cast<ListBoxItem>();
            tb.Text=String.Join("\r\n",selectedItems.Select(item => item.Content.ToString()).ToArray());
        }

        private void PrintText1(object sender, SelectionChangedEventArgs args)
        {
            var lb=sender as ListBox;
            var selectedItem=lb.SelectedItem as ListBoxItem;
            // Clearing the selection yields null. The button then keeps the text of the last
            // choice.
            if(selectedItem==null)
            {
                return;
            }
            btn.Content="You chose "+selectedItem.Content+".";
        }

        private void GridViewColumnHeaderClickedHandler(object sender, RoutedEventArgs e)
        {
            // The Padding role is the filler header to the right of the last column, so clicks
            // there are ignored.
            if(e.OriginalSource is GridViewColumnHeader headerClicked && headerClicked.Role!=GridViewColumnHeaderRole.Padding)
            {
                ListSortDirection direction;
                // A new header always starts ascending. Clicking the same header again flips the
                // direction, for example Ascending → Descending → Ascending.
                if(headerClicked!=_lastHeaderClicked)
                {
                                            direction=ListSortDirection.Ascending;
                }
                else
                {
                    direction=_lastDirection==ListSortDirection.Ascending
                        ? ListSortDirection.Descending
                        : ListSortDirection.Ascending;
                }

                // The header text serves as the sort property name, so column headers must match
                // property names on the items.
                var header=headerClicked.Column.Header as string;
                Sort(header, direction);

                if(direction==ListSortDirection.Ascending)
                {
                    headerClicked.Column.HeaderTemplate=Resources["HeaderTemplateArrowUp"] as DataTemplate;
                }
                else
                {
                    headerClicked.Column.HeaderTemplate=Resources["HeaderTemplateArrowDown"] as DataTemplate;
                }

                // Remove arrow from previously sorted header
                if(_lastHeaderClicked!=null && _lastHeaderClicked!=headerClicked)
                {
                    _lastHeaderClicked.Column.HeaderTemplate=null;
                }
                // Saved after the templates are swapped, so the next click can compare against
                // this header and clear its arrow.
                _lastHeaderClicked=headerClicked;
                _lastDirection=direction;
            }
        }

        private void Sort(string sortBy, ListSortDirection direction)
        {
            var dataView=CollectionViewSource.GetDefaultView(lv.ItemsSource);

            // Clearing first keeps a single sort key; without it, each click would add a secondary
            // key behind the earlier ones.
            dataView.SortDescriptions.Clear();
            var sd=new SortDescription(sortBy, direction);
            dataView.SortDescriptions.Add(sd);
            dataView.Refresh();
        }

        private void MakeOne(object sender, RoutedEventArgs e)
        {
            // Each menu entry clears the status bar first, so only one progress demo is shown at a
            // time.
            sbar.Items.Clear();
            var theMessage=new Button
            {
                Background=new LinearGradientBrush(Colors.LightBlue, Colors.SlateBlue, 90),
                Content="Progress Bar"
            };
            sbar.Items.Add(theMessage);
            var myProgressBar=new ProgressBar
            {
                IsIndeterminate=false,
                Orientation=Orientation.Horizontal,
                Width=150,
                Height=15
            };
            var duration=new Duration(TimeSpan.FromSeconds(10));
            // Animates Value from its current value (0 on a new bar) up to 100, the default
            // Maximum, over 10 seconds, then holds at 100.
            var myDoubleAnimation=new DoubleAnimation(100, duration);
            myProgressBar.BeginAnimation(RangeBase.ValueProperty, myDoubleAnimation);
            sbar.Items.Add(myProgressBar);
        }

        private void MakeThree(object sender, RoutedEventArgs e)
        {
            sbar.Items.Clear();
            var theMessage=new Button
            {
                Background=new LinearGradientBrush(Colors.Pink, Colors.Red, 90),
                Content="Progress Bar"
            };
            sbar.Items.Add(theMessage);
            var myProgressBar=new ProgressBar
            {
                Background=Brushes.Gray,
                Foreground=Brushes.Red,
                Width=150,
                Height=15
            };
            var duration=new Duration(TimeSpan.FromMilliseconds(2000));
            // Three 2-second runs, about 6 seconds in total. Each repeat restarts from the base
            // value 0.
            var myDoubleAnimation=new DoubleAnimation(100, duration) {RepeatBehavior=new RepeatBehavior(3)};
            myProgressBar.BeginAnimation(RangeBase.ValueProperty, myDoubleAnimation);
            sbar.Items.Add(myProgressBar);
        }

        private void MakeFive(object sender, RoutedEventArgs e)
        {
            sbar.Items.Clear();
            var label=new TextBlock {Text="ProgressBar"};
            sbar.Items.Add(label);
            var theButton=new Button {Height=50, Width=50};
            var b=new Image();
            var bi=new BitmapImage();
            bi.BeginInit();
            // A pack URI resolves the image from the application's resources rather than from
            // disk.
            bi.UriSource=new Uri("pack://application:,,,/data/cat.png");
            bi.EndInit();
            b.Source=bi;
            // The same brush paints both the button and the bar's background. The bar sits inside
            // the button as its content, and its five repeats take about 10 seconds.
            var theBackground=new ImageBrush(bi);
            theButton.Background=theBackground;
            var myProgressBar=new ProgressBar
            {
                Background=theBackground,
                Width=150,
                Height=15
            };
            var duration=new Duration(TimeSpan.FromMilliseconds(2000));
            var myDoubleAnimation=new DoubleAnimation(100, duration) {RepeatBehavior=new RepeatBehavior(5)};
            myProgressBar.BeginAnimation(RangeBase.ValueProperty, myDoubleAnimation);
            theButton.Content=myProgressBar;
            sbar.Items.Add(theButton);
        }

        private void MakeSeven(object sender, RoutedEventArgs e)
        {
            sbar.Items.Clear();
            var theLabel=new TextBlock {Text="ProgressBar"};
            var theMessage=new TextBlock {Text="Text over ProgressBar"};
            var container=new Grid();
            var row1=new RowDefinition();
            container.RowDefinitions.Add(row1);
            // Columns of 70 and 200 units. The label goes in column 0, and the bar and message
            // share column 1.
            var column1=new ColumnDefinition {Width=new GridLength(70)};
            var column2=new ColumnDefinition {Width=new GridLength(200)};
            container.ColumnDefinitions.Add(column1);
            container.ColumnDefinitions.Add(column2);
            container.Children.Add(theLabel);
            var myProgressBar=new ProgressBar
            {
                Background=Brushes.Gray,
                Foreground=Brushes.Red,
                Width=150,
                Height=15
            };
            var duration=new Duration(TimeSpan.FromMilliseconds(2000));
            var myDoubleAnimation=new DoubleAnimation(100, duration) {RepeatBehavior=new RepeatBehavior(7)};
            myProgressBar.BeginAnimation(RangeBase.ValueProperty, myDoubleAnimation);
            container.Children.Add(myProgressBar);
            Grid.SetColumn(myProgressBar, 1);
            Grid.SetRow(myProgressBar, 0);
            theLabel.SetValue(Grid.RowProperty, 0);
            theLabel.SetValue(Grid.ColumnProperty, 0);
            // Added after the bar and placed in the same cell, so the message is drawn over the
            // bar; seven repeats last about 14 seconds.
            container.Children.Add(theMessage);
            theMessage.Width=120;
            theMessage.SetValue(Grid.RowProperty, 0);
            theMessage.SetValue(Grid.ColumnProperty, 1);

            sbar.Items.Add(container);
        }

        private void MakeForever(object sender, RoutedEventArgs e)
        {
            sbar.Items.Clear();
            var theMessage=new Button
            {
                Background=new LinearGradientBrush(Colors.LightBlue, Colors.SlateBlue, 90),
                Content="Progress Bar - Forever"
            };
            sbar.Items.Add(theMessage);
            var myProgressBar=new ProgressBar {Width=150, Height=15};
            var duration=new Duration(TimeSpan.FromSeconds(1));
            // Repeats its 1-second fill without end until the status bar is cleared by another
            // entry.
            var myDoubleAnimation=new DoubleAnimation(100, duration) {RepeatBehavior=RepeatBehavior.Forever};
            myProgressBar.BeginAnimation(RangeBase.ValueProperty, myDoubleAnimation);
            sbar.Items.Add(myProgressBar);
        }

        private void HyperLinkClick(object sender, RoutedEventArgs e)
        {
            // Only Hyperlink senders navigate the Frame. The click is logged in every case, with
            // the sender passed as is, so the link's own Name appears, for example "Click
            // [gmoLink]".
            if(sender is Hyperlink)
            {
                Browser.Navigate((sender as Hyperlink).NavigateUri);
            }

            PrintEventDetails(hyperlinkEventsTxt, sender, e);
        }

        private void BrowserNavigationFailed(object sender, System.Windows.Navigation.NavigationFailedEventArgs e)
        {
            // Marking the failure handled keeps it from surfacing as an unhandled navigation
            // exception; the Frame simply does not show the page.
            e.Handled=true;
        }

        private void HyperLinkRequestNavigate(object sender, System.Windows.Navigation.RequestNavigateEventArgs e)
        {
            PrintEventDetails(hyperlinkEventsTxt, sender, e);
        }

        private void CmButtonClick(object sender, RoutedEventArgs e)
        {
            // Setting the target before opening places the menu at cmButton when it is opened by a
            // left click rather than by a right click.
            cm.PlacementTarget=cmButton;
            cm.IsOpen=true;
        }

        private void ButtonClick(object sender, EventArgs e)
        {
            // Replacing Child removes the hosted "Replace" button, so this handler is no longer
            // reachable through that button afterwards.
            Console.WriteLine(wfh.Child.ToString());
            wfh.Child=new WinFormsUserControl();
            wfh.Width=130;
            wfh.Height=200;
        }

        private void ButtonAddItemOnClick(object sender, RoutedEventArgs e)
        {
            // The label is built before the increment, so the first item is "Test 0".
            listbox.AddItem("Test "+_currentNumber);
            _currentNumber++;
        }

        private void ButtonDeleteItemOnClick(object sender, RoutedEventArgs e)
        {
            // The selected index is passed straight through; what an index with no selection does
            // is up to the host control.
            listbox.DeleteItem(listbox.SelectedItemIndex);
        }

        private void ListboxSelectionChanged(object sender, EventArgs e)
        {
            listboxSelection.Text=listbox.SelectedItemText;
        }

        private void GoClick(object sender, RoutedEventArgs e)
        {
            // Empty text is ignored. Text without a scheme, such as "example", makes the Uri
            // constructor throw UriFormatException, and failures after a valid URI go to
            // BrowserNavigationFailed.
            if(!String.IsNullOrEmpty(NavigateBar.Text))
            {
                try
                {
                    Browser.Navigate(new Uri(NavigateBar.Text));
                }
                catch(UriFormatException ex)
                {
                    if(hyperlinkEventsTxt!=null && hyperlinkEventsTxt.IsInitialized)
                    {
                        // Appended without a newline, so the next log line continues on the same
                        // row.
                        hyperlinkEventsTxt.Text+=ex.Message;
                    }
                }
            }
        }

        private void MenuItemPetClick(object sender, RoutedEventArgs e)
        {
            if(sender is MenuItem)
            {
                // Pet items carry x:Name values, so their Name is reported, for example "Selected
                // Item: <Cat>".
                lblSelectedPet.Content="Selected Item: <"+(sender as MenuItem).Name+">";
            }
        }

        private void MenuItemButton1Click(object sender, RoutedEventArgs e)
        {
            if(sender is MenuItem)
            {
                // The context menu entries have no names, so their Header is shown instead, for
                // example "Selected Item: <Entry 3>".
                lblSelectedButton1Entry.Content="Selected Item: <"+(sender as MenuItem).Header+">";
            }
        }

        private void MenuItemButtonNoPlacementTargetClick(object sender, RoutedEventArgs e)
        {
            if(sender is MenuItem)
            {
                lblSelectedButtonNoPlacementTarget.Content="Selected Item: <"+(sender as MenuItem).Header+">";
            }
        }

        private void HandleValueChangedEvent(object sender, RoutedPropertyChangedEventArgs<double> e)
        {
            // Slider and ScrollBar share this handler. The sender's type picks the log box, so
            // scroll bars log to their own tab and every other sender logs to the slider tab.
            PrintEventDetails(sender is ScrollBar ? txtScrollBarEvents : txtSliderEvents, sender as FrameworkElement, e);
        }

        private void HandleRichTextBoxEvents(object sender, RoutedEventArgs e)
        {
            var textBox=sender as RichTextBox;
            // Same pattern as HandleTextBoxEvents, but it logs to the box shared with the password
            // and inline-button events.
            if(txtEventsOutputBox!=null&& txtEventsOutputBox.IsInitialized)
            {
                txtEventsOutputBox.Text+=e.RoutedEvent.Name+" ["+(textBox==null?"null":textBox.Name)+"]\n";
                txtEventsOutputBox.ScrollToEnd();
            }
            else
            {
                Console.WriteLine("target RichTextBox is not yet initialized.");
            }
        }

        private void HandlePasswordBoxEvents(object sender, RoutedEventArgs e)
        {
            // Only the event name and control name are logged, never the password text.
            var textBox=sender as PasswordBox;
            if(txtEventsOutputBox!=null && txtEventsOutputBox.IsInitialized)
            {
                txtEventsOutputBox.Text+=e.RoutedEvent.Name+" ["+(textBox==null?"null":textBox.Name)+"]\n";
                txtEventsOutputBox.ScrollToEnd();
            }
            else
            {
                Console.WriteLine("target PasswordBox is not yet initialized.");
            }
        }

        private void ExpanderEvent(object sender, RoutedEventArgs e)
        {
            // Expanded and Collapsed both come here. The unnamed "Up" expander logs an empty name,
            // for example "Expanded []".
            PrintEventDetails(ExpandbarEvents, sender as FrameworkElement, e);
        }

        #region ListView events

        private void ListViewButtonClickEvent(object sender, RoutedEventArgs e)
        {
            // The template binds each Button's Content to the item string, so the text reads
            // "Button 2 pressed". A sender that is not a Button would make the cast throw.
            txtListViewButtonResult.Text="Button "+((Button) sender).Content+" pressed";
        }

        #endregion

        private void CmButtonWithoutPlacementTargetClick(object sender, RoutedEventArgs e)
        {
            // Opens the menu without setting PlacementTarget, in contrast with CmButtonClick.
            cmWithoutPlacementTarget.IsOpen=true;
        }

        private void OnClosing(object sender, EventArgs e)
        {
            // Wired to the window's Closed event in the markup, so any page still loading in the
            // Frame is stopped once the window is gone.
            Browser.StopLoading();
        }
    }
}
