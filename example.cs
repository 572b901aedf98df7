/*
 * Prints the assembly title and version, then the MessageMode matching each argument's name.
 */
#:project src/Tray_Mac.csproj
using System.Reflection;
using Tray_Mac;

var assembly = typeof(MessageMode).Assembly;
Console.WriteLine($"{assembly.GetCustomAttribute<AssemblyTitleAttribute>()?.Title} {assembly.GetName().Version}");
// Matching ignores case; an unmatched name prints Chat, the default zero value.
foreach (var name in args)
	Console.WriteLine($"{name} {Enum.GetValues<MessageMode>().FirstOrDefault(mode => mode.ToString().Equals(name, StringComparison.OrdinalIgnoreCase))}");
