/*
 * Opaque 8-byte native value; the sole long gives size and alignment together.
 */
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace EldaRex
{
	[StructLayout(LayoutKind.Sequential, Size = 8)]
	[NativeCppClass]
	internal struct WzNotificationCallback
	{
		private long alignment;
	}
}
