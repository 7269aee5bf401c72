/*
 * Top-level statements: if Version.Name equals the expected label, read a source file and count
 * which of four expected type-and-name declarations its text contains.
 */
using static System.Console;

if (Version.Name != "release-01-sample-user")
{
    WriteLine("The submission is for the wrong challenge.");
}
else
{
    int matches = 0;
    string[] varNames = { " number", " age", " var2", " var3" };
    string[] varTypes = { "int", "double", "double", "double" };
    string code = System.IO.File.ReadAllText("./02_Arrays/02.Variables_and_types.cs");
    for (int i = 0; i < varNames.Length; ++i)
    { // Comprueba si hay una línea igual a la solución
        // Plain substring test: the leading space in each name requires exactly one space after
        // the type, so "int  number" fails.
        if (!code.Contains(varTypes[i] + varNames[i]))
        {
            WriteLine($"Declaration {varTypes[i] + varNames[i]} missing in file 02.Variables_and_types.cs");
        }
        else
        {
            ++matches;
        }
    }
    if (matches == varNames.Length)
    {
        WriteLine("Okay.");
    }
    else
    {
        WriteLine($"Found {matches} correct variable declarations out of the expected 4.");
    }
}
