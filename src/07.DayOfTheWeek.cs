/*
 * Maps a day number to its weekday name through an if/else-if chain, where 1 is Monday and 7 is
 * Sunday, and prints it.
 */
using System;

public class DayOfTheWeek
{
    public static void Main()
    {
        // With 6 the sixth test matches and prints Saturday; any value outside 1 to 7, such as 0
        // or 8, reaches the final else.
        int dayOfTheWeek = 6;
        if (dayOfTheWeek == 1)
        {
            Console.WriteLine("Today is Monday");
        }
        else if (dayOfTheWeek == 2)
        {
            Console.WriteLine("Today is Tuesday");
        }
        else if (dayOfTheWeek == 3)
        {
            Console.WriteLine("Today is Wednesday");
        }
        else if (dayOfTheWeek == 4)
        {
            Console.WriteLine("Today is Thursday");
        }
        else if (dayOfTheWeek == 5)
        {
            Console.WriteLine("Today is Friday");
        }
        else if (dayOfTheWeek == 6)
        {
            Console.WriteLine("Today is Saturday");
        }
        else if (dayOfTheWeek == 7)
        {
            Console.WriteLine("Today is Sunday");
        }
        else
        {
            Console.WriteLine("That's not a day of the week");
        }
    }
}
