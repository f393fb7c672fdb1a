/*
 * Reserves 8152 opaque native bytes, 8-byte aligned, marked as holding an unmanaged array.
 */
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace EldaRex
{
	[StructLayout(LayoutKind.Sequential, Size = 8152)]
	[UnsafeValueType]
	[NativeCppClass]
	internal struct WzCloudRenameItem
	{
		private long alignment;
	}
}
