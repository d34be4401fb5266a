using System;
using System.Globalization;
using AccessLogic.Resources.Localization;
using PushServer;

namespace Example
{
    /// <summary>
    /// Prints a few Resx messages in the culture given as the first argument, then raises one push event.
    /// </summary>
    public static class Program
    {
        private static event PushEventHandler Pushed;

        public static void Main(string[] args)
        {
            if (args.Length > 0)
            {
                Resx.Culture = new CultureInfo(args[0]);
            }
            Console.WriteLine("Culture: " + (Resx.Culture == null ? "(none)" : Resx.Culture.Name));
            Console.WriteLine(Resx.ThePortHasToBeANumber);
            Console.WriteLine(Resx.ThisCardIsMasterItWasToBecomeANormalCardFirst);
            Console.WriteLine(string.Format(Resx.TheUser0WasSynchronizedWithTheTerminal1, "7", "T1"));

            Pushed += (sender, e) => Console.WriteLine("Push from " + sender + " with " + e.GetType().Name);
            Pushed("example", new PushEventArgs());
        }
    }
}
