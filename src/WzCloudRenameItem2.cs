/*
 * Opaque 11184-byte native block, 8-byte aligned, marked as holding an unmanaged array.
 */
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace EldaRex
{
	[StructLayout(LayoutKind.Sequential, Size = 11184)]
	[UnsafeValueType]
	[NativeCppClass]
	internal struct WzCloudRenameItem2
	{
		private long alignment;
	}
}
