/*
 * Opaque 3232-byte native block, 4-byte aligned through its int field.
 */
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace EldaRex
{
	[StructLayout(LayoutKind.Sequential, Size = 3232)]
	[UnsafeValueType]
	[NativeCppClass]
	internal struct WzSharedURI2
	{
		private int alignment;
	}
}
