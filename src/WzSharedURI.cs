/*
 * Opaque 1232-byte native block whose int field sets 4-byte alignment.
 */
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace EldaRex
{
	[StructLayout(LayoutKind.Sequential, Size = 1232)]
	[UnsafeValueType]
	[NativeCppClass]
	internal struct WzSharedURI
	{
		private int alignment;
	}
}
