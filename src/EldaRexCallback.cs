/*
 * Reserves 8 bytes of opaque native storage, aligned by one long.
 */
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace EldaRex
{
	[StructLayout(LayoutKind.Sequential, Size = 8)]
	[NativeCppClass]
	internal struct EldaRexCallback
	{
		private long alignment;
	}
}
