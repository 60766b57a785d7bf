// Stand-in for the networking library Hazel (Hazel.MessageReader): reads a message. A native object
// (the game's code passes it to native methods) whose bytes, offset, length, position and tag sit in
// native fields. A message is laid out as MessageWriter writes it: a two-byte little-endian length, a
// tag byte, then the payload; the reader reads the payload.
using System;
using System.Text;
using UnhollowerBaseLib;

namespace Hazel
{
	public class MessageReader : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr_Buffer;

		private static readonly IntPtr NativeFieldInfoPtr_Offset;

		private static readonly IntPtr NativeFieldInfoPtr_Length;

		private static readonly IntPtr NativeFieldInfoPtr__position;

		private static readonly IntPtr NativeFieldInfoPtr_Tag;

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<MessageReader>.NativeClassPtr));

		static MessageReader()
		{
			Il2CppClassPointerStore<MessageReader>.NativeClassPtr = IL2CPP.GetIl2CppClass("Hazel.dll", "Hazel", "MessageReader");
			NativeFieldInfoPtr_Buffer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessageReader>.NativeClassPtr, "Buffer");
			NativeFieldInfoPtr_Offset = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessageReader>.NativeClassPtr, "Offset");
			NativeFieldInfoPtr_Length = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessageReader>.NativeClassPtr, "Length");
			NativeFieldInfoPtr__position = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessageReader>.NativeClassPtr, "_position");
			NativeFieldInfoPtr_Tag = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MessageReader>.NativeClassPtr, "Tag");
		}

		public MessageReader(IntPtr pointer) : base(pointer) { }

		private unsafe T* Field<T>(IntPtr field) where T : unmanaged => (T*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field));

		private unsafe Il2CppStructArray<byte> Bytes => new Il2CppStructArray<byte>(*Field<IntPtr>(NativeFieldInfoPtr_Buffer));

		public unsafe byte Tag => *Field<byte>(NativeFieldInfoPtr_Tag);

		/// <summary>Bytes of payload.</summary>
		public unsafe int Length => *Field<int>(NativeFieldInfoPtr_Length);

		/// <summary>Bytes of payload read so far.</summary>
		public unsafe int Position => *Field<int>(NativeFieldInfoPtr__position);

		public int BytesRemaining => Length - Position;

		private static unsafe MessageReader New(Il2CppStructArray<byte> bytes, int offset, int length, byte tag)
		{
			MessageReader reader = new MessageReader(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MessageReader>.NativeClassPtr));
			IL2CPP.il2cpp_gc_wbarrier_set_field(reader.Pointer, reader.Pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Buffer), bytes.Pointer);
			*reader.Field<int>(NativeFieldInfoPtr_Offset) = offset;
			*reader.Field<int>(NativeFieldInfoPtr_Length) = length;
			*reader.Field<byte>(NativeFieldInfoPtr_Tag) = tag;
			return reader;
		}

		/// <summary>A reader of the message that the bytes hold (length, tag, payload).</summary>
		public static MessageReader Get(byte[] buffer)
		{
			MessageReader whole = New(new Il2CppStructArray<byte>(buffer), 0, buffer.Length, byte.MaxValue);
			return whole.ReadMessage();
		}

		/// <summary>A reader of raw bytes that are not a message (a received packet's payload): no tag.</summary>
		public static MessageReader GetRaw(byte[] buffer, int offset, int length)
		{
			return New(new Il2CppStructArray<byte>(buffer), offset, length, byte.MaxValue);
		}

		/// <summary>Reads the next message inside this one and gives a reader of it.</summary>
		public unsafe MessageReader ReadMessage()
		{
			int length = ReadUInt16();
			byte tag = ReadByte();
			if (length > BytesRemaining) throw new InvalidOperationException($"The message of length {length} goes past the end of the data ({BytesRemaining} bytes left)");
			int start = *Field<int>(NativeFieldInfoPtr_Offset) + Position;
			*Field<int>(NativeFieldInfoPtr__position) += length;
			return New(Bytes, start, length, tag);
		}

		public unsafe byte ReadByte()
		{
			if (Position >= Length) throw new InvalidOperationException("Read past the end of the message");
			byte b = Bytes[*Field<int>(NativeFieldInfoPtr_Offset) + Position];
			*Field<int>(NativeFieldInfoPtr__position) += 1;
			return b;
		}

		public bool ReadBoolean() => ReadByte() != 0;

		public ushort ReadUInt16() => (ushort)(ReadByte() | (ReadByte() << 8));

		public uint ReadUInt32()
		{
			uint value = 0;
			for (int i = 0; i < 4; i++) value |= (uint)ReadByte() << (8 * i);
			return value;
		}

		public int ReadInt32() => (int)ReadUInt32();

		public float ReadSingle() => BitConverter.UInt32BitsToSingle(ReadUInt32());

		public string ReadString() => Encoding.UTF8.GetString(ReadBytesAndSize());

		public uint ReadPackedUInt32()
		{
			uint value = 0;
			for (int shift = 0; ; shift += 7)
			{
				byte b = ReadByte();
				value |= (uint)(b & 0x7F) << shift;
				if ((b & 0x80) == 0) return value;
			}
		}

		/// <summary>A packed length, then that many bytes.</summary>
		public byte[] ReadBytesAndSize()
		{
			byte[] bytes = new byte[ReadPackedUInt32()];
			for (int i = 0; i < bytes.Length; i++) bytes[i] = ReadByte();
			return bytes;
		}
	}
}
