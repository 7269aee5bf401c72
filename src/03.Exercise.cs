/*
 * Declares three int values, a string and a double, then prints each one on its own line in
 * declaration order.
 */
using System;

public static class Program
{
    public static void Main()
    {
        // Exercise Variables and Datatypes
        int history = 70;
        int maths = 80;
        string student = "Sam";
        int foods = 30;
        double specie = 20.5;

        Console.WriteLine(history);
        Console.WriteLine(maths);
        Console.WriteLine(student);
        Console.WriteLine(foods);
        Console.WriteLine(specie);
    }
}
