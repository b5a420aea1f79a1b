// The host finds this product database by its code (the trademark, 1 in 001's code mapping) and
// reads its version from the file version (Major.Minor.Revision.Build).
using System.Reflection;

[assembly: AssemblyTitle("MELMENEX.jaltaLor.ProductDatabase")]
[assembly: AssemblyTrademark("1")]
[assembly: AssemblyVersion("1.0.0.1")]
[assembly: AssemblyFileVersion("1.0.0.1")]
