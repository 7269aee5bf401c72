/*
 * Prints the name in a message when it is not null and returns early; otherwise reports null.
 */
using System;

public class StringNullCheck
{
    public static void Main()
    {
        string name = "Jordan";

        if (name != null)
        {
            Console.WriteLine("Name with '" + name + "' is not null");
            return;
        }

        Console.WriteLine("Name is null");
    }
}
