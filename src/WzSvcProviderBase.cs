/*
 * Opaque 4120-byte native block, 8-byte aligned, marked as holding an unmanaged array.
 */
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace EldaRex
{
	[StructLayout(LayoutKind.Sequential, Size = 4120)]
	[UnsafeValueType]
	[NativeCppClass]
	internal struct WzSvcProviderBase
	{
		private long alignment;
	}
}
