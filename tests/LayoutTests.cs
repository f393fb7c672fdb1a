/*
 * Checks that each listed EldaRex value type marshals to an expected native size and is aligned by
 * the runtime to an expected boundary. The theory measures size with Marshal.SizeOf and measures
 * alignment by invoking a generic helper through reflection.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Xunit;

namespace EldaRex.Tests
{
	public class LayoutTests
	{
		/// <summary>
		/// The offset of Value equals T's alignment, because Lead fills one byte and Value is
		/// padded up to its own boundary; for example, an 8-aligned T sits at offset 8.
		/// </summary>
		private struct AfterByte<T> where T : struct
		{
			public byte Lead;
			public T Value;
		}

		/// <summary>
		/// Where the runtime places the type after a single leading byte: its alignment.
		/// </summary>
		private static int Alignment<T>() where T : struct
		{
			var probe = new AfterByte<T> { Lead = 1 };
			// Unsafe.As turns the reference to Value into a byte reference, so ByteOffset can
			// subtract two addresses inside the same local.
			return (int)Unsafe.ByteOffset(ref probe.Lead, ref Unsafe.As<T, byte>(ref probe.Value));
		}

		[Theory]
		[InlineData(typeof(EldaRexAltConversionCallback), 8, 8)]
		[InlineData(typeof(EldaRexCallback), 8, 8)]
		[InlineData(typeof(EldaRexCloudCallback), 16, 8)]
		[InlineData(typeof(EldaRexCloudCallback2), 40, 8)]
		[InlineData(typeof(EldaRexCloudCallback3), 48, 8)]
		[InlineData(typeof(EldaRexCloudCallback4), 56, 8)]
		[InlineData(typeof(EldaRexMTCallback), 8, 8)]
		[InlineData(typeof(EldaRexMTTransCallback), 8, 8)]
		[InlineData(typeof(EldaRexPickerTransCallback), 8, 8)]
		[InlineData(typeof(EldaRexPreConversionCallback), 8, 8)]
		[InlineData(typeof(WzCloudRenameItem), 8152, 8)]
		[InlineData(typeof(WzCloudRenameItem2), 11184, 8)]
		[InlineData(typeof(WzCloudSvcProvider), 4120, 8)]
		[InlineData(typeof(WzInstantMessagingSvcProvider), 4120, 8)]
		[InlineData(typeof(WzNotificationCallback), 8, 8)]
		[InlineData(typeof(WzNotificationSvcProvider), 4120, 8)]
		[InlineData(typeof(WzPickerExtensionOptions), 4112, 8)]
		[InlineData(typeof(WzProfile2), 2108, 4)]
		[InlineData(typeof(WzRecipientsSvcProvider), 4120, 8)]
		[InlineData(typeof(WzSharedURI), 1232, 4)]
		[InlineData(typeof(WzSharedURI2), 3232, 4)]
		[InlineData(typeof(WzSocialMediaSvcProvider), 4120, 8)]
		[InlineData(typeof(WzSvcProviderBase), 4120, 8)]
		[InlineData(typeof(WzTransformSvcProvider), 8240, 8)]
		[InlineData(typeof(_iobuf), 8, 8)]
		public void LayoutHasItsNativeSizeAndAlignment(Type type, int size, int alignment)
		{
			// A runtime Type cannot be passed as T directly, so Alignment is closed over it with
			// MakeGenericMethod.
			var measure = typeof(LayoutTests).GetMethod(nameof(Alignment), BindingFlags.NonPublic | BindingFlags.Static)!;

			Assert.Equal(size, Marshal.SizeOf(type));
			Assert.Equal(alignment, (int)measure.MakeGenericMethod(type).Invoke(null, null)!);
		}
	}
}
