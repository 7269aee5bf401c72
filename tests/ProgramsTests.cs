/*
 * Runs each exercise program through the dotnet CLI and checks that it exits with code 0 and
 * prints exactly the expected text. The src project is found relative to this file's compile-time
 * path, so the run does not depend on the working directory.
 */
using System;
using System.Diagnostics;
using System.IO;
using System.Runtime.CompilerServices;
using Xunit;

public class ProgramsTests
{
    [Theory]
    [InlineData("02.Variables_and_types", "4\n22\n")]
    [InlineData("03.Exercise", "70\n80\nSam\n30\n20.5\n")]
    [InlineData("04.VariablesMath", "2\n2.3333333333333335\n2.3333333333333335\n3.14\n1\n0.2\n0.2\n")]
    [InlineData("05.Bonus", "Name with 'Jordan' is not null\n")]
    [InlineData("06.ArrayNames", "Peter\nAndrew\nBarry\nNicole\n")]
    [InlineData("07.DayOfTheWeek", "Today is Saturday\n")]
    [InlineData("08.DayOfTheWeekwithSwitch", "Today is Saturday\n")]
    [InlineData("09.ArrayLength", "I created an array with 3 names.\nI have the same exact names in another array\nEnd of program\n")]
    [InlineData("10.CreateAndIterateArrayOfNames", "5\n")]
    [InlineData("11.TestVersion", "release-10-midyear\n")]
    [InlineData("BDF", "The submission is for the wrong challenge.\n")]
    public void ProgramPrintsWhatItsCodeComputes(string exercise, string expected)
    {
        string src = Path.Combine(Path.GetDirectoryName(SourceFile()), "..", "src");
        // The exercise name is passed as an MSBuild property, and -clp:ErrorsOnly keeps build
        // messages out of the captured output.
        var start = new ProcessStartInfo("dotnet", $"run --project \"{src}\" -p:Exercise={exercise} -clp:ErrorsOnly")
        {
            RedirectStandardOutput = true
        };
        using var process = Process.Start(start);
        // Reading all output before WaitForExit avoids blocking when the child fills the pipe
        // buffer.
        string output = process.StandardOutput.ReadToEnd();
        process.WaitForExit();
        Assert.Equal(0, process.ExitCode);
        Assert.Equal(expected, output);
    }

    /// <summary>
    /// CallerFilePath fills path with this source file's path when the argument is omitted.
    /// </summary>
    private static string SourceFile([CallerFilePath] string path = "")
    {
        return path;
    }
}
