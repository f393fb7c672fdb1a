/*
 * Sizes an opaque native value at 8 bytes, matching its single long.
 */
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace EldaRex
{
	[StructLayout(LayoutKind.Sequential, Size = 8)]
	[NativeCppClass]
	internal struct EldaRexMTCallback
	{
		private long alignment;
	}
}
