/*
 * Prints every name in the array, one per line, in array order.
 */
using System;

public class ArrayNames
{
    public static void Main()
    {
        string[] names = { "Peter", "Andrew", "Barry", "Nicole" };
        for (int i = 0; i < names.Length; i++)
        {
            Console.WriteLine(names[i]);
        }
    }
}
