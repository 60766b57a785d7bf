using System;
using System.Reflection;
using UnhollowerBaseLib;

namespace Epic.OnlineServices
{
	/// <summary>
	/// The managed marshalling helper that the managed options structs call: only what they call.
	/// A struct pointer set from a wrapper is that wrapper's native object, borrowed from the
	/// runtime, so disposing it only clears it.
	/// </summary>
	public static class Helper
	{
		public static void SetStructPointer(Il2CppObjectBase value, ref IntPtr target)
		{
			target = IL2CPP.Il2CppObjectBaseToPtr(value);
		}

		/// <summary>Copies each readable property of the managed options into the struct's property of the same name.</summary>
		public static void CopyStruct<T>(object source, out T target) where T : struct
		{
			object boxed = default(T);
			if (source != null)
			{
				foreach (PropertyInfo property in source.GetType().GetProperties())
				{
					PropertyInfo destination = typeof(T).GetProperty(property.Name);
					if (property.CanRead && destination != null && destination.CanWrite) destination.SetValue(boxed, property.GetValue(source));
				}
			}
			target = (T)boxed;
		}

		public static void TryMarshalDispose(ref IntPtr target)
		{
			target = IntPtr.Zero;
		}
	}
}
