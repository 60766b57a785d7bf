/*
 * Exposes an extension method that hands a null-or-destroyed check on an IL2CPP object to the
 * native runtime and turns the boxed native result back into a managed bool.
 */
using System;
using System.Runtime.CompilerServices;
using Rewired.Config;
using Rewired.Data;
using Rewired.Utils.Classes.Utility;
using Rewired.Utils.Libraries.TinyJson;
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.UI;
using UnhollowerRuntimeLib;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using Rewired;
using Rewired.Internal;
using Rewired.Utils;

namespace Rewired.Utils
{
	public static partial class ExtensionMethods
	{
		[CallerCount(11)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 355378, RefRangeEnd = 355389, XrefRangeStart = 355377, XrefRangeEnd = 355378)]
		public unsafe static bool IsNullOrDestroyed(this Il2CppSystem.Object @object)
		{
			// The native invoke takes an array of argument pointers, so a one-slot stack buffer
			// holds the object's pointer as the only argument.
			IntPtr* intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(@object);
			IntPtr intPtr3 = default(IntPtr);
			// IntPtr.Zero is passed as the instance because the target is static, and a native
			// exception is written to intPtr3 instead of being thrown.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ExtensionMethods.NativeMethodInfoPtr_IsNullOrDestroyed_Public_Static_Boolean_Object_0, IntPtr.Zero, (void**)intPtr, ref intPtr3);
			Il2CppException.RaiseExceptionIfNecessary(intPtr3);
			// The native call returns a boxed bool, so it is unboxed and then dereferenced.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}

		private static readonly IntPtr NativeMethodInfoPtr_IsNullOrDestroyed_Public_Static_Boolean_Object_0;
	}
}
