/*
 * Holds 40 bytes of opaque native data, 8-byte aligned through its long.
 */
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace EldaRex
{
	[StructLayout(LayoutKind.Sequential, Size = 40)]
	[NativeCppClass]
	internal struct EldaRexCloudCallback2
	{
		private long alignment;
	}
}
