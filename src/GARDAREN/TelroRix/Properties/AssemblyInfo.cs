using System.Reflection;
using System.Runtime.InteropServices;
using GARDAREN;

[assembly: AssemblyTitle("EJ Viewer")]
[assembly: AssemblyProduct("EJ Viewer")]
[assembly: ComVisible(false)]
[assembly: AssemblyVersion(ProductInfo.AssemblyVersion)]
[assembly: AssemblyFileVersion(RevisionInfo.AssemblyFileVersion)]
[assembly: System.Runtime.CompilerServices.InternalsVisibleTo("EJViewer.Tests")]
