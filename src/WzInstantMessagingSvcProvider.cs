/*
 * Reserves 4120 opaque native bytes with 8-byte alignment and an UnsafeValueType marking.
 */
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace EldaRex
{
	[StructLayout(LayoutKind.Sequential, Size = 4120)]
	[UnsafeValueType]
	[NativeCppClass]
	internal struct WzInstantMessagingSvcProvider
	{
		private long alignment;
	}
}
