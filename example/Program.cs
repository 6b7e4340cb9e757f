using System;

namespace Orchid.Notifications.Example
{
    internal static class Program
    {
        private static void Main()
        {
            Console.WriteLine("OrchidExtensible.None: " + OrchidExtensible.None);
        }
    }
}
