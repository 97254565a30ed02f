namespace WPF_TestApplication
{
    using System;
    using System.Windows;
    using System.Windows.Controls;

    /// <summary>
    /// Interaction logic for MediaElement.xaml
    /// </summary>
    public partial class MediaElement : Window
    {
        public MediaElement()
        {
            // InitializeComponent creates myMediaElement, so it must run before Play; with
            // LoadedBehavior Manual nothing plays without this call.
            this.InitializeComponent();

            // Play MediaElement and MediaTimeLine to start
            // Media.
            this.myMediaElement.Play();
        }

        // Event handler for Play Button.
        private void OnMouseDownPlayMedia(object sender, RoutedEventArgs args)
        {
            myMediaElement.Play();
            // Volume and speed are applied only here, so slider moves take effect on the next
            // Play.
            this.InitializePropertyValues();
        }

        // Event handler for Pause Button.
        private void OnMouseDownPauseMedia(object sender, RoutedEventArgs args)
        {
            myMediaElement.Pause();
        }

        // Event handler for Stop Button.
        private void OnMouseDownStopMedia(object sender, RoutedEventArgs args)
        {
            myMediaElement.Stop();
        }

        // When the media opens, initialize the "Maximum" property of the Slider.
        private void Element_MediaOpened(System.Object sender, EventArgs e)
        {
            // NaturalDuration is only known once media opens; the maximum is in milliseconds to
            // match the seek conversion.
            timelineSlider.Maximum = myMediaElement.NaturalDuration.TimeSpan.TotalMilliseconds;
        }

        // When the media playback is finished. Stop() the media to seek to media start.
        private void Element_MediaEnded(object sender, EventArgs e)
        {
            myMediaElement.Stop();
        }

        // Jump to different parts of the media.
        private void SeekToMediaPosition(object sender, RoutedPropertyChangedEventArgs<double> args)
        {
            // Fractions are truncated, e.g. 1234.9 seeks to 1234 ms.
            int sliderValue = (int)timelineSlider.Value;

            // Overloaded constructor takes the arguments days, hours, minutes, seconds, miliseconds.
            // Create a TimeSpan with miliseconds equal to the slider value.
            System.TimeSpan ts = new System.TimeSpan(0, 0, 0, 0, sliderValue);
            myMediaElement.Position = ts;
        }

        // Initialize property values using the Sliders.
        private void InitializePropertyValues()
        {
            // Volume slider spans 0 to 1; speed spans 0 to 2, with 1 normal.
            myMediaElement.Volume = this.volumeSlider.Value;
            myMediaElement.SpeedRatio = this.speedRatioSlider.Value;
        }
    }
}
