/// <summary>
/// Exposes build identifiers: a constant file-version string and a static revision string.
/// </summary>
public class RevisionInfo
{
    public const string AssemblyFileVersion = "1.2.3.51641";
    public static string SvnRevision = "51641";
}
