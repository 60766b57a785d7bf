// Stand-in for the networking library Hazel (Hazel.MessageWriter): builds a packet. A native object
// (the game's code passes it to native methods) whose bytes and position sit in native fields. The
// packet starts with a one-byte header (its send option); StartMessage/EndMessage wrap a message as
// a two-byte little-endian length and a tag byte, then the payload.
using System;
using System.Text;
using UnhollowerBaseLib;

namespace Hazel
{
	public class MessageWriter : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_Buffer;

		private static readonly IntPtr NativeFieldInfoPtr_Length;

		private static readonly IntPtr NativeFieldInfoPtr_SendOption;

		private static readonly IntPtr NativeFieldInfoPtr_messageStarts;

		private static readonly IntPtr NativeFieldInfoPtr_messageDepth;

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MessageWriter>.NativeClassPtr));

		static MessageWriter()
		{
			Il2CppClassPointerStore<MessageWriter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Hazel.dll", "Hazel", "MessageWriter");
			NativeFieldInfoPtr_Buffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessageWriter>.NativeClassPtr, "Buffer");
			NativeFieldInfoPtr_Length = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessageWriter>.NativeClassPtr, "Length");
			NativeFieldInfoPtr_SendOption = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessageWriter>.NativeClassPtr, "SendOption");
			NativeFieldInfoPtr_messageStarts = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessageWriter>.NativeClassPtr, "messageStarts");
			NativeFieldInfoPtr_messageDepth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessageWriter>.NativeClassPtr, "messageDepth");
		}

		public MessageWriter(IntPtr pointer) : base(pointer) { }

		private unsafe T* Field<T>(IntPtr field) where T : unmanaged => (T*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field));

		private Il2CppStructArray<byte> Bytes
		{
			get => new Il2CppStructArray<byte>(Native(NativeFieldInfoPtr_Buffer));
			set => IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Buffer), value.Pointer);
		}

		private unsafe IntPtr Native(IntPtr field) => *Field<IntPtr>(field);

		public unsafe int Length
		{
			get => *Field<int>(NativeFieldInfoPtr_Length);
			private set => *Field<int>(NativeFieldInfoPtr_Length) = value;
		}

		public unsafe SendOption SendOption => *Field<SendOption>(NativeFieldInfoPtr_SendOption);

		/// <summary>A new empty packet with the send option as its header.</summary>
		public static unsafe MessageWriter Get(SendOption sendOption = SendOption.None)
		{
			MessageWriter writer = new MessageWriter(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MessageWriter>.NativeClassPtr));
			writer.Bytes = new Il2CppStructArray<byte>(64L);
			// Message starts are kept in a fixed array of eight, so there is no room for
			// StartMessage nesting deeper than eight, unlike Hazel, which keeps them on a stack
			// that grows.
			writer.SetStarts(new Il2CppStructArray<int>(8L));
			*writer.Field<SendOption>(NativeFieldInfoPtr_SendOption) = sendOption;
			// Only the send-option byte goes in as the header, whichever option is given; Hazel's
			// own writer also reserves two bytes for the reliable id after a Reliable header, so a
			// reliable packet built here is two bytes shorter than Hazel's.
			writer.Write((byte)sendOption);
			return writer;
		}

		private void SetStarts(Il2CppStructArray<int> starts) => IL2CPP.il2cpp_gc_wbarrier_set_field(Pointer, Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_messageStarts), starts.Pointer);

		/// <summary>Begins a message with the tag; EndMessage writes its length.</summary>
		public unsafe void StartMessage(byte typeFlag)
		{
			Il2CppStructArray<int> starts = new Il2CppStructArray<int>(Native(NativeFieldInfoPtr_messageStarts));
			int depth = *Field<int>(NativeFieldInfoPtr_messageDepth);
			starts[depth] = Length;
			*Field<int>(NativeFieldInfoPtr_messageDepth) = depth + 1;
			Write((ushort)0);
			Write(typeFlag);
		}

		public unsafe void EndMessage()
		{
			int depth = *Field<int>(NativeFieldInfoPtr_messageDepth) - 1;
			if (depth < 0) throw new InvalidOperationException("EndMessage without StartMessage");
			*Field<int>(NativeFieldInfoPtr_messageDepth) = depth;
			int start = new Il2CppStructArray<int>(Native(NativeFieldInfoPtr_messageStarts))[depth];
			int length = Length - start - 3;
			Il2CppStructArray<byte> bytes = Bytes;
			bytes[start] = (byte)length;
			bytes[start + 1] = (byte)(length >> 8);
		}

		public void Write(bool value) => Write((byte)(value ? 1 : 0));

		public void Write(byte value)
		{
			Il2CppStructArray<byte> bytes = Bytes;
			if (Length == bytes.Length)
			{
				Il2CppStructArray<byte> grown = new Il2CppStructArray<byte>((long)bytes.Length * 2);
				for (int i = 0; i < Length; i++) grown[i] = bytes[i];
				Bytes = bytes = grown;
			}
			bytes[Length] = value;
			Length++;
		}

		public void Write(ushort value)
		{
			Write((byte)value);
			Write((byte)(value >> 8));
		}

		public void Write(uint value)
		{
			for (int i = 0; i < 4; i++) Write((byte)(value >> (8 * i)));
		}

		public void Write(int value) => Write((uint)value);

		public void Write(float value) => Write(BitConverter.SingleToUInt32Bits(value));

		/// <summary>A string: its UTF-8 length packed, then its bytes.</summary>
		public void Write(string value) => WriteBytesAndSize(Encoding.UTF8.GetBytes(value));

		public void WriteBytesAndSize(byte[] bytes)
		{
			WritePacked((uint)bytes.Length);
			foreach (byte b in bytes) Write(b);
		}

		/// <summary>Seven bits a byte, low first; the high bit says more follow.</summary>
		public void WritePacked(uint value)
		{
			do
			{
				byte b = (byte)(value & 0x7F);
				value >>= 7;
				if (value != 0) b |= 0x80;
				Write(b);
			}
			while (value != 0);
		}

		/// <summary>The packet's bytes, with or without the header byte.</summary>
		public byte[] ToByteArray(bool includeHeader)
		{
			// One header byte is skipped whatever the send option, where Hazel skips three for a
			// Reliable packet.
			int skip = includeHeader ? 0 : 1;
			byte[] copy = new byte[Length - skip];
			Il2CppStructArray<byte> bytes = Bytes;
			for (int i = 0; i < copy.Length; i++) copy[i] = bytes[i + skip];
			return copy;
		}
	}

	public enum SendOption : byte
	{
		None = 0,
		Reliable = 1
	}
}
