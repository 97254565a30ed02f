using System.Windows;
namespace MyCode
{
    /// <summary>
    /// Adds no members; all behaviour comes from the base Application class.
    /// </summary>
    public class App : Application
    {
        // No application author-defined items
    }
}
