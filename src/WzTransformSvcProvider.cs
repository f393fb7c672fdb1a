/*
 * Reserves 8240 opaque native bytes, 8-byte aligned, flagged as containing an unmanaged array.
 */
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace EldaRex
{
	[StructLayout(LayoutKind.Sequential, Size = 8240)]
	[UnsafeValueType]
	[NativeCppClass]
	internal struct WzTransformSvcProvider
	{
		private long alignment;
	}
}
