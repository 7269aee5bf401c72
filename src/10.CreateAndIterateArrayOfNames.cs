/*
 * Prints the array's element count, which is 5 for these names.
 */
using System;

public class ArrayLengthAndNames
{
    public static void Main()
    {
        string[] names = { "Nkosi", "Sihle", "Nandi", "Jordan", "Taylor" };
        Console.WriteLine(names.Length);
    }
}
