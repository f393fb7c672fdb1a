/*
 * Opaque 8-byte native value, aligned by its single private long field.
 */
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace EldaRex
{
	[StructLayout(LayoutKind.Sequential, Size = 8)]
	[NativeCppClass]
	internal struct _iobuf
	{
		private long alignment;
	}
}
