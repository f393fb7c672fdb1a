/*
 * Opaque 4120-byte native block aligned to 8, marked as containing an unmanaged array.
 */
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace EldaRex
{
	[StructLayout(LayoutKind.Sequential, Size = 4120)]
	[UnsafeValueType]
	[NativeCppClass]
	internal struct WzNotificationSvcProvider
	{
		private long alignment;
	}
}
