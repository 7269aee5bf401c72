/// <summary>
/// Prints the string returned by Version.Name to the console.
/// </summary>
public class GetVersion
{
    public static void Main()
    {
        System.Console.WriteLine(Version.Name);
    }
}
