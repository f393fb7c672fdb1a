/*
 * Opaque 2108-byte native block; the int field gives 4-byte alignment, not 8.
 */
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace EldaRex
{
	[StructLayout(LayoutKind.Sequential, Size = 2108)]
	[UnsafeValueType]
	[NativeCppClass]
	internal struct WzProfile2
	{
		private int alignment;
	}
}
