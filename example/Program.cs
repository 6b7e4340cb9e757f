/*
 * Prints one text from each of the four resource classes to the console, and fills the
 * named-element message's placeholder with a sample level name.
 */
using System;

namespace Orchid.Notifications.Example
{
    internal static class Program
    {
        private static void Main()
        {
            Console.WriteLine("DynamoBase.CurveNeedsTwoPoints: " + DynamoBase.CurveNeedsTwoPoints);
            Console.WriteLine("DynamoExtensible.LevelsDescription: " + DynamoExtensible.LevelsDescription);
            Console.WriteLine("OrchidBase.ElementNotFoundNamed: " + string.Format(OrchidBase.ElementNotFoundNamed, "Level 1"));
            Console.WriteLine("OrchidExtensible.None: " + OrchidExtensible.None);
        }
    }
}
