/*
 * Opaque 4120-byte native block with 8-byte alignment and an UnsafeValueType marking.
 */
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace EldaRex
{
	[StructLayout(LayoutKind.Sequential, Size = 4120)]
	[UnsafeValueType]
	[NativeCppClass]
	internal struct WzRecipientsSvcProvider
	{
		private long alignment;
	}
}
