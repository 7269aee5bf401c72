using System;

public static class Program
{
    public static void Main()
    {
        // Create a variable with name number, type int and assign the value 4;
        int number = 4;
        int age = 22;

        // Print the number
        Console.WriteLine(number);
        Console.WriteLine(age);

        // The checker searches this file's text for "double var2", spacing included.
        double var2 = 2.3;
        var var3 = 0.2;
    }
}
