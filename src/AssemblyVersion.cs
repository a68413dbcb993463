/*
 * Sets the assembly and file version attributes and exposes version parts as compile-time string
 * constants.
 */
using System.Reflection;

[assembly: AssemblyVersion("3.3.0.0")]
                        
[assembly: AssemblyFileVersion("3.3.0.0")]


internal static class AssemblyVersion
{
    public const string MAJOR_VERSION = "3";
    public const string MINOR_VERSION = "3";
    public const string REVISION_VERSION = "204";
    public const string RELEASE_TYPE = "";
}
