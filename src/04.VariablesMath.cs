/*
 * Shows how integer division differs from floating-point division, then prints double and float
 * values.
 */
using System;

public class Program
{
    public static void Main()
    {
        int a = 7;
        int b = 3;
        // Both operands are int, so 7 / 3 truncates to 2 before widening to 2.0; casting either
        // operand, as below, gives 2.333...
        double quotient1 = a / b;
        double quotient2 = (double)a / b;
        double quotient3 = a / (double)b;
        Console.WriteLine(quotient1);
        Console.WriteLine(quotient2);
        Console.WriteLine(quotient3);

        double pi = 3.14;
        string stringPi = pi.ToString();
        Console.WriteLine(stringPi);

        double day = 1d;
        Console.WriteLine(day);

        double var4 = 0.2;
        Console.WriteLine(var4);

        float var5 = 0.2f;
        Console.WriteLine(var5);
    }
}
