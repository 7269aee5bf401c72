/*
 * Does the same day-number-to-name mapping as the if chain, but with a switch: 1 prints Monday
 * through 7 prints Sunday, and anything else prints the default message.
 */
using System;

public class DayOfTheWeek
{
    public static void Main()
    {
        int dayOfTheWeek = 6;
        // Each case ends with break because C# does not let control fall through from one
        // non-empty case into the next.
        switch (dayOfTheWeek)
        {
            case 1:
                Console.WriteLine("Today is Monday");
                break;
            case 2:
                Console.WriteLine("Today is Tuesday");
                break;
            case 3:
                Console.WriteLine("Today is Wednesday");
                break;
            case 4:
                Console.WriteLine("Today is Thursday");
                break;
            case 5:
                Console.WriteLine("Today is Friday");
                break;
            case 6:
                Console.WriteLine("Today is Saturday");
                break;
            case 7:
                Console.WriteLine("Today is Sunday");
                break;
            default:
                Console.WriteLine("That's not a day of the week");
                break;
        }
    }
}
