/*
 * Checks that each version constant, imported statically from System.AssemblyVersionInformation,
 * equals the matching attribute on the assembly defining MessageMode; any mismatch fails the test.
 */
using System.Reflection;
using Tray_Mac;
using Xunit;
using static System.AssemblyVersionInformation;

namespace UnitTests
{
	/// <summary>
	/// Each constant equals the attribute that the built assembly carries.
	/// </summary>
	public class AssemblyVersionInformationTests
	{
		[Fact]
		public void ConstantsEqualTheAttributes()
		{
			var assembly = typeof(MessageMode).Assembly;
			// The version is compared through the string form of the assembly name's Version.
			Assert.Equal(AssemblyVersion, assembly.GetName().Version.ToString());
			// A missing attribute makes GetCustomAttribute return null, so the test throws instead
			// of reporting an unequal value.
			Assert.Equal(AssemblyFileVersion, assembly.GetCustomAttribute<AssemblyFileVersionAttribute>().Version);
			Assert.Equal(AssemblyTitle, assembly.GetCustomAttribute<AssemblyTitleAttribute>().Title);
			Assert.Equal(AssemblyProduct, assembly.GetCustomAttribute<AssemblyProductAttribute>().Product);
			Assert.Equal(AssemblyCompany, assembly.GetCustomAttribute<AssemblyCompanyAttribute>().Company);
			Assert.Equal(AssemblyCopyright, assembly.GetCustomAttribute<AssemblyCopyrightAttribute>().Copyright);
		}
	}
}
