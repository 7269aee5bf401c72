/*
 * Checks that the first array has three names and compares entries against expected names, then
 * always prints an end line.
 */
using System;

public class ArrayLengthAndNames
{
    public static void Main()
    {
        string[] names = { "Nkosi", "Sihle", "Nandi" };
        string[] names2 = { "Nkosi", "Sihle", "Nandi" };
        if (names.Length == 3)
        {
            Console.WriteLine("I created an array with 3 names.");
            // The || means one true comparison is enough; with these arrays all three match, so
            // the first message prints.
            if (names[0] == "Nkosi" || names2[1] == "Sihle" || names[2] == "Nandi")
            {
                Console.WriteLine("I have the same exact names in another array");
            }
            else
            {
                Console.WriteLine("That's wrong");
            }
        }
        else if (names2.Length == 8)
        {
            Console.WriteLine("That's wrong");
        }
        Console.WriteLine("End of program");
    }
}
