/*
 * Wraps a native MonoBehaviour named ConditionalSpriteSetter, giving managed code access to its
 * Start method and two of its fields. The static constructor resolves the class, the two fields by
 * name and the two methods by metadata token, and every member below reads those cached pointers.
 * Start and the parameterless constructor forward to native code with no arguments and rethrow any
 * native exception. The properties read and write field memory directly at the offset the runtime
 * reports for each field.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnityEngine;
using PEW;
using Object = UnityEngine.Object;

public class ConditionalSpriteSetter : MonoBehaviour
{
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 509833, XrefRangeEnd = 509845, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe void Start()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var methodInfo = ConditionalSpriteSetter.NativeMethodInfoPtr_Start_Private_Void_0;
		IntPtr exc = default (IntPtr);
		void** param = null;
		// Start takes no arguments, so param stays null. The native Start runs on this object, and
		// its exception, if any, is rethrown below.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(methodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	
	[CallerCount(0)]
	public unsafe ConditionalSpriteSetter() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ConditionalSpriteSetter>.NativeClassPtr))
	{
		var methodInfo = ConditionalSpriteSetter.NativeMethodInfoPtr__ctor_Public_Void_0;
		IntPtr exc = default (IntPtr);
		void** param = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(methodInfo, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	
	static ConditionalSpriteSetter()
	{
		Il2CppClassPointerStore<ConditionalSpriteSetter>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "ConditionalSpriteSetter");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConditionalSpriteSetter>.NativeClassPtr);
		// Fields are found by name rather than by token. Both must be resolved here before the
		// properties can compute their offsets.
		ConditionalSpriteSetter.NativeFieldInfoPtr_ignoreIfNoSpriteForPlatform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConditionalSpriteSetter>.NativeClassPtr, "ignoreIfNoSpriteForPlatform");
		ConditionalSpriteSetter.NativeFieldInfoPtr_sprite = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConditionalSpriteSetter>.NativeClassPtr, "sprite");
		ConditionalSpriteSetter.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConditionalSpriteSetter>.NativeClassPtr, 100666104);
		ConditionalSpriteSetter.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConditionalSpriteSetter>.NativeClassPtr, 100666105);
	}
	
	public ConditionalSpriteSetter(IntPtr pointer) : base(pointer)
	{
	}
	
	private static readonly IntPtr NativeFieldInfoPtr_ignoreIfNoSpriteForPlatform;
	
	private static readonly IntPtr NativeFieldInfoPtr_sprite;
	
	private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
	
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ConditionalSpriteSetter>.NativeClassPtr));
		}
	}
	
	public unsafe bool ignoreIfNoSpriteForPlatform
	{
		get
		{
			// Reads one bool at the object's address plus the field offset. The setter writes to
			// the same location.
			return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConditionalSpriteSetter.NativeFieldInfoPtr_ignoreIfNoSpriteForPlatform));
		}
		set
		{
			*(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConditionalSpriteSetter.NativeFieldInfoPtr_ignoreIfNoSpriteForPlatform)) = value;
		}
	}
	
	public unsafe ConditionalSprite sprite
	{
		get
		{
			var intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(ConditionalSpriteSetter.NativeFieldInfoPtr_sprite));
			ConditionalSprite result;
			// A zero pointer means the field is unset and maps to null. Otherwise a new
			// ConditionalSprite wrapper is made on each read, so two reads of the same native
			// object give distinct managed objects.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new ConditionalSprite(intPtr);
			}
			return result;
		}
		set
		{
			var intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The reference is stored through the garbage collector's write barrier rather than a
			// plain pointer write, so the collector tracks the new value held by this object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(ConditionalSpriteSetter.NativeFieldInfoPtr_sprite)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
