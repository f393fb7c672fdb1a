/*
 * Reserves 16 opaque native bytes; the lone long only fixes 8-byte alignment.
 */
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace EldaRex
{
	[StructLayout(LayoutKind.Sequential, Size = 16)]
	[NativeCppClass]
	internal struct EldaRexCloudCallback
	{
		private long alignment;
	}
}
