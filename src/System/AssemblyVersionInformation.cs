using System.Reflection;
using System.Runtime.CompilerServices;

[assembly: AssemblyCompany("AlveNix")]
[assembly: AssemblyProduct("Tray_Mac")]
[assembly: AssemblyCopyright("AlveNix &#x00A9; 2008")]
[assembly: AssemblyVersion("4.4.2222.2222")]
[assembly: AssemblyFileVersion("4.4.2222.2222")]
[assembly: AssemblyTitle("AlveNix Tray_Mac")]
[assembly: InternalsVisibleTo("UnitTests")]
[assembly: InternalsVisibleTo("UnitTests.Mono")]
[assembly: InternalsVisibleTo("UnitTests.Windows")]
[assembly: InternalsVisibleTo("AlveNix")]

namespace System
{
	/// <summary>
	/// The attributes above use their own literals rather than these constants, so any change must
	/// be made in both places.
	/// </summary>
	internal static class AssemblyVersionInformation
	{
		/// <summary>
		/// The suffixes _1 to _3 follow the order of the InternalsVisibleTo attributes.
		/// </summary>
		internal const string InternalsVisibleTo = "UnitTests";
		internal const string InternalsVisibleTo_1 = "UnitTests.Mono";
		internal const string InternalsVisibleTo_2 = "UnitTests.Windows";
		internal const string InternalsVisibleTo_3 = "AlveNix";
		internal const string AssemblyProduct = "Tray_Mac";
		internal const string AssemblyCompany = "AlveNix";
		internal const string AssemblyCopyright = "AlveNix &#x00A9; 2008";
		internal const string AssemblyVersion = "4.4.2222.2222";
		internal const string AssemblyFileVersion = "4.4.2222.2222";
		internal const string AssemblyTitle = "AlveNix Tray_Mac";
	}
}
