/*
 * Reserves 4112 opaque native bytes, 8-byte aligned, flagged as holding an unmanaged array.
 */
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace EldaRex
{
	[StructLayout(LayoutKind.Sequential, Size = 4112)]
	[UnsafeValueType]
	[NativeCppClass]
	internal struct WzPickerExtensionOptions
	{
		private long alignment;
	}
}
