using System;
using WindGUIv4.UTILITIES;

// Prints each argument after the enum's name as its member and number.
var type = typeof(EMODUS).Assembly.GetType(typeof(EMODUS).Namespace + "." + args[0]);
foreach (var arg in args[1..])
{
	Console.WriteLine(Enum.TryParse(type, arg, out var member) ? $"{member} = {member:D}" : $"{arg}: no such member of {args[0]}");
}
