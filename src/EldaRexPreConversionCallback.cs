/*
 * Opaque native value of 8 bytes, its private long giving alignment only.
 */
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace EldaRex
{
	[StructLayout(LayoutKind.Sequential, Size = 8)]
	[NativeCppClass]
	internal struct EldaRexPreConversionCallback
	{
		private long alignment;
	}
}
