/*
 * Opaque 56-byte native block, aligned to 8 bytes by the long field.
 */
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace EldaRex
{
	[StructLayout(LayoutKind.Sequential, Size = 56)]
	[NativeCppClass]
	internal struct EldaRexCloudCallback4
	{
		private long alignment;
	}
}
