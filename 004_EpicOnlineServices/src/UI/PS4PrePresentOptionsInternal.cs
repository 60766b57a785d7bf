/*
 * Explicit-layout counterpart of PS4PrePresentOptions. Set copies the managed options in through
 * Helper.CopyStruct, the write-only setter stores the data through the IntPtr field, and Dispose
 * passes that pointer to Helper.TryMarshalDispose.
 */
using System;
using System.Runtime.InteropServices;

namespace Epic.OnlineServices.UI
{
	[StructLayout(LayoutKind.Explicit, Pack = 8)]
	public struct PS4PrePresentOptionsInternal : ISettable, IDisposable
	{
		[FieldOffset(0)]
		public int m_ApiVersion;
		/// <summary>
		/// Offset 8 places the pointer after the 4-byte version field plus padding, keeping it
		/// 8-byte aligned.
		/// </summary>
		[FieldOffset(8)]
		public IntPtr m_PlatformSpecificData;
		public PS4PrePresentOptionsPlatformSpecificData PlatformSpecificData
		{
			set
			{
				Helper.SetStructPointer(value, ref m_PlatformSpecificData);
			}
		}

		public void Set(PS4PrePresentOptions other)
		{
			Helper.CopyStruct(other, out this);
		}

		public void Set(object other)
		{
			Set(other as PS4PrePresentOptions);
		}

		public void Dispose()
		{
			Helper.TryMarshalDispose(ref m_PlatformSpecificData);
		}
	}
}
