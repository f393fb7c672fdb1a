/*
 * Opaque 48-byte native block; its long field sets alignment, not size.
 */
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace EldaRex
{
	[StructLayout(LayoutKind.Sequential, Size = 48)]
	[NativeCppClass]
	internal struct EldaRexCloudCallback3
	{
		private long alignment;
	}
}
