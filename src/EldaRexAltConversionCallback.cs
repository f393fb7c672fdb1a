/*
 * Opaque 8-byte native value whose only field forces 8-byte alignment.
 */
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace EldaRex
{
	[StructLayout(LayoutKind.Sequential, Size = 8)]
	[NativeCppClass]
	internal struct EldaRexAltConversionCallback
	{
		private long alignment;
	}
}
