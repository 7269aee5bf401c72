/// <summary>
/// Exposes fixed build metadata through read-only static properties: a release name, a ulong
/// timestamp and a commit hash.
/// </summary>
public static class Version
{
    public static string Name
    {
        get
        {
            return "release-10-midyear";
        }
    }

    public static ulong Timestamp
    {
        get
        {
            return 202208151634ul;
        }
    }

    public static string CommitHash
    {
        get
        {
            return "c02aeb1f1d4180007f327a24857a4a0dcbec182d";
        }
    }
}
