/*
 * Observable list of six fixed strings, filled in order by the constructor, so a bound view shows
 * them and is notified of later additions or removals.
 */
namespace WPF_TestApplication
{
    using System.Windows;
    using System.Windows.Media.Media3D;
    using System.Collections.ObjectModel;

    public class MyColors : ObservableCollection<string>
    {
        public MyColors()
        {
            this.Add("The Color is: LightBlue");
            this.Add("The Color is: Pink");
            this.Add("The Color is: Red");
            this.Add("The Color is: Purple");
            this.Add("The Color is: Blue");
            this.Add("The Color is: Green");
        }
    }
}
