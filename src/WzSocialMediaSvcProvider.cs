/*
 * Reserves 4120 opaque native bytes, 8-byte aligned, flagged as containing an unmanaged array.
 */
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace EldaRex
{
	[StructLayout(LayoutKind.Sequential, Size = 4120)]
	[UnsafeValueType]
	[NativeCppClass]
	internal struct WzSocialMediaSvcProvider
	{
		private long alignment;
	}
}
