using System;
using System.Linq;
using System.Reflection;
using System.Runtime.InteropServices;

// The layouts are internal, so they are found in the loaded EldaRex assembly, not named.
foreach (var type in Assembly.Load("EldaRex").GetTypes().Where(t => t.IsValueType).OrderBy(t => t.Name, StringComparer.Ordinal))
{
	Console.WriteLine($"{type.Name} {Marshal.SizeOf(type)}");
}
