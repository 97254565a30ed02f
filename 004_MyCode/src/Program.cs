using System;

namespace MyCode
{
    /// <summary>
    /// Runs App with Window1 as its window.
    /// </summary>
    public static class Program
    {
        [STAThread]
        public static void Main()
        {
            new App().Run(new Window1());
        }
    }
}
