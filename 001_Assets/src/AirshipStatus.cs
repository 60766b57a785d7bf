/*
 * Gives managed code access to a native IL2CPP object of class AirshipStatus, found in
 * Assembly-CSharp.dll with an empty namespace. The static constructor resolves the class pointer,
 * the field handles and the method handles once. Each wrapper method then either runs the matching
 * native method through il2cpp_runtime_invoke or reads and writes a field at its runtime-reported
 * offset. A native exception is turned into a managed one, and a zero native pointer comes back as
 * null. Two nested types wrap native nested classes of AirshipStatus in the same way.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class AirshipStatus : ShipStatus
{
	/// <summary>
	/// Field handle used by the Ladders property; the static constructor fills it, and the byte
	/// offset is asked of the runtime on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Ladders;
	
	private static readonly IntPtr NativeFieldInfoPtr_SpawnInGame;
	
	private static readonly IntPtr NativeFieldInfoPtr_GapPlatform;
	
	private static readonly IntPtr NativeFieldInfoPtr_ShowerParticles;
	
	private static readonly IntPtr NativeFieldInfoPtr_LightAffectors;
	
	/// <summary>
	/// Method handles are resolved by metadata token in the static constructor, and every wrapper
	/// method below passes one of them to the runtime.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_RepairGameOverSystems_Public_Virtual_Void_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_CalculateLightRadius_Public_Virtual_Single_PlayerInfo_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_OnMeetingCalled_Public_Virtual_Void_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_SpawnPlayer_Public_Virtual_Void_PlayerControl_Int32_Boolean_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_PrespawnStep_Public_Virtual_IEnumerator_0;
	
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Looks up the override for the object's actual native class with
	/// il2cpp_object_get_virtual_method, so a subclass's OnEnable runs instead of always the
	/// AirshipStatus body; it passes no arguments.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 483764, XrefRangeEnd = 483837, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void OnEnable()
	{
		// The returned pointer is discarded here; the pointer is fetched again inside the invoke
		// call below.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// The slot starts at zero, and the runtime writes an exception object into it only when
		// the invoked native method throws.
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		// Turns a non-zero exception slot into a managed exception, so a native failure reaches
		// the caller instead of being dropped after the call.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Same dispatch as OnEnable: the virtual override is resolved on the native object, no
	/// arguments are passed and nothing is returned.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 483837, XrefRangeEnd = 483842, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void RepairGameOverSystems()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_RepairGameOverSystems_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Passes the player as the single argument to the virtual native override and returns the
	/// float it produces.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 483842, XrefRangeEnd = 483850, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe float CalculateLightRadius(GameData.PlayerInfo player)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		// il2cpp_runtime_invoke takes an array of argument pointers, and this one-slot array lives
		// on the stack only for the duration of the call.
		IntPtr* ptr = stackalloc IntPtr[1];
		// A reference-type argument goes in as the object pointer itself, not as a pointer to a
		// copy.
		ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(player);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_CalculateLightRadius_Public_Virtual_Single_PlayerInfo_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The runtime hands back the float boxed, and unbox yields the address of its payload,
		// which is then read as a float; a boxed 2.5 comes out as 2.5.
		return *(float*)(void*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Runs the native OnMeetingCalled override with no arguments; there is nothing to return.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 483850, XrefRangeEnd = 483852, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe void OnMeetingCalled()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnMeetingCalled_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Calls the native PrespawnStep override and wraps the enumerator object it returns in the
	/// runtime's IEnumerator proxy.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 483855, XrefRangeEnd = 483858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator PrespawnStep()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_PrespawnStep_Public_Virtual_IEnumerator_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// A zero result becomes null, so the caller never receives a proxy that wraps no object.
		if (IntPtr.Zero == result)
		{
			return null;
		}
		return new Il2CppSystem.Collections.IEnumerator(result);
	}

	/// <summary>
	/// Allocates a fresh native AirshipStatus with il2cpp_object_new and hands its pointer to the
	/// pointer constructor, then runs the native parameterless constructor on it.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 483858, XrefRangeEnd = 483859, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	[CallerCount(0)]
	public unsafe AirshipStatus()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AirshipStatus>.NativeClassPtr))
	{
		IntPtr exception = default(IntPtr);
		// The constructor handle is invoked directly, not through
		// il2cpp_object_get_virtual_method, so exactly the AirshipStatus constructor body runs.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Runs once, before the class is first used. The class pointer is set first because every
	/// later field and method lookup takes it as input.
	/// </summary>
	static AirshipStatus()
	{
		// The class is found by assembly file, namespace and name; the empty string selects the
		// global namespace.
		Il2CppClassPointerStore<AirshipStatus>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "AirshipStatus");
		// Initialises the native class before its fields and methods are looked up.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AirshipStatus>.NativeClassPtr);
		// Five field handles are resolved by name, one for each of the five reference-typed
		// properties below.
		NativeFieldInfoPtr_Ladders = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AirshipStatus>.NativeClassPtr, "Ladders");
		NativeFieldInfoPtr_SpawnInGame = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AirshipStatus>.NativeClassPtr, "SpawnInGame");
		NativeFieldInfoPtr_GapPlatform = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AirshipStatus>.NativeClassPtr, "GapPlatform");
		NativeFieldInfoPtr_ShowerParticles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AirshipStatus>.NativeClassPtr, "ShowerParticles");
		NativeFieldInfoPtr_LightAffectors = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<AirshipStatus>.NativeClassPtr, "LightAffectors");
		// Method handles are resolved by token within this class. The SpawnPlayer handle is
		// resolved here as well.
		NativeMethodInfoPtr_OnEnable_Protected_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AirshipStatus>.NativeClassPtr, 100663672);
		NativeMethodInfoPtr_RepairGameOverSystems_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AirshipStatus>.NativeClassPtr, 100663673);
		NativeMethodInfoPtr_CalculateLightRadius_Public_Virtual_Single_PlayerInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AirshipStatus>.NativeClassPtr, 100663674);
		NativeMethodInfoPtr_OnMeetingCalled_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AirshipStatus>.NativeClassPtr, 100663675);
		NativeMethodInfoPtr_SpawnPlayer_Public_Virtual_Void_PlayerControl_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AirshipStatus>.NativeClassPtr, 100663676);
		NativeMethodInfoPtr_PrespawnStep_Public_Virtual_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AirshipStatus>.NativeClassPtr, 100663677);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AirshipStatus>.NativeClassPtr, 100663678);
	}

	/// <summary>
	/// Wraps an existing native object without allocating one. Getters such as __4__this use it to
	/// return a proxy.
	/// </summary>
	public AirshipStatus(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Converts the stored class pointer into a runtime Type object, using il2cpp_class_get_type
	/// and internal_from_handle.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<AirshipStatus>.NativeClassPtr));

	/// <summary>
	/// Every reference property in this class follows one pattern: the field's address is the
	/// object's base address plus the runtime-reported offset, and the value is read from or
	/// written to that address.
	/// </summary>
	public unsafe Il2CppReferenceArray<Ladder> Ladders
	{
		get
		{
			// For example, an object at 0x1000 and a field offset of 0x40 give a slot at 0x1040,
			// and that slot holds the array pointer.
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Ladders));
			IntPtr value = *(IntPtr*)(void*)num;
			// An unassigned field reads as a zero pointer and is returned as null, not wrapped.
			if (IntPtr.Zero == value)
			{
				return null;
			}
			// Each read builds a new proxy around the same native array, so two reads return two
			// distinct managed objects.
			return new Il2CppReferenceArray<Ladder>(value);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The store goes through il2cpp_gc_wbarrier_set_field instead of a raw pointer write,
			// so the native garbage collector is told about the new reference.
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Ladders)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same offset read and barrier write as Ladders; a non-zero pointer is wrapped as a
	/// SpawnInMinigame proxy.
	/// </summary>
	public unsafe SpawnInMinigame SpawnInGame
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpawnInGame));
			IntPtr value = *(IntPtr*)(void*)num;
			if (IntPtr.Zero == value)
			{
				return null;
			}
			return new SpawnInMinigame(value);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SpawnInGame)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads or writes the GapPlatform field and wraps a non-zero pointer as a
	/// MovingPlatformBehaviour proxy.
	/// </summary>
	public unsafe MovingPlatformBehaviour GapPlatform
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GapPlatform));
			IntPtr value = *(IntPtr*)(void*)num;
			if (IntPtr.Zero == value)
			{
				return null;
			}
			return new MovingPlatformBehaviour(value);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_GapPlatform)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same read and write pattern; the native pointer is wrapped in a UnityEngine ParticleSystem
	/// proxy.
	/// </summary>
	public unsafe ParticleSystem ShowerParticles
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShowerParticles));
			IntPtr value = *(IntPtr*)(void*)num;
			if (IntPtr.Zero == value)
			{
				return null;
			}
			return new ParticleSystem(value);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ShowerParticles)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Reads or writes the LightAffectors field; a non-empty field comes back as a reference array
	/// of LightAffector proxies.
	/// </summary>
	public unsafe Il2CppReferenceArray<LightAffector> LightAffectors
	{
		get
		{
			IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LightAffectors));
			IntPtr value = *(IntPtr*)(void*)num;
			if (IntPtr.Zero == value)
			{
				return null;
			}
			return new Il2CppReferenceArray<LightAffector>(value);
		}
		set
		{
			IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_LightAffectors)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Wraps the native nested class "&lt;&gt;c" of AirshipStatus. It exposes a static instance
	/// __9, a static Func&lt;ISystemType, bool&gt; field __9__5_0 and an instance method that takes
	/// an ISystemType and returns a bool.
	/// </summary>
	[Serializable]
	[ObfuscatedName("AirshipStatus/<>c")]
	public sealed class __c : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr___9;
		
		private static readonly IntPtr NativeFieldInfoPtr___9__5_0;
		
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
		
		private static readonly IntPtr NativeMethodInfoPtr__OnEnable_b__5_0_Internal_Boolean_ISystemType_0;

		/// <summary>
		/// Allocates a native "&lt;&gt;c" object and runs its parameterless native constructor on
		/// it directly.
		/// </summary>
		[CallerCount(2227)]
		public unsafe __c()
			: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
		{
			IntPtr exception = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Runs the native method non-virtually, because the handle is passed straight to the
		/// runtime, with the one ISystemType argument in a stack slot. The boxed result is unboxed
		/// as a bool.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 483746, XrefRangeEnd = 483748, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool _OnEnable_b__5_0(ISystemType i)
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr* ptr = stackalloc IntPtr[1];
			ptr[0] = IL2CPP.Il2CppObjectBaseToPtr(i);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__OnEnable_b__5_0_Internal_Boolean_ISystemType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Resolves the nested class through the parent AirshipStatus class pointer, which must
		/// already be set for the lookup to find it.
		/// </summary>
		static __c()
		{
			Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AirshipStatus>.NativeClassPtr, "<>c");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
			// The static fields are looked up by their native names, which contain characters that
			// cannot appear in C# names.
			NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
			NativeFieldInfoPtr___9__5_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__5_0");
			NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100670430);
			NativeMethodInfoPtr__OnEnable_b__5_0_Internal_Boolean_ISystemType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100670431);
		}

		public __c(IntPtr pointer)
			: base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c>.NativeClassPtr));

		/// <summary>
		/// A static field has no object address. Its value is copied into a local by
		/// il2cpp_field_static_get_value, and a zero value is returned as null.
		/// </summary>
		public static unsafe __c __9
		{
			get
			{
				IntPtr value = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)(&value));
				if (IntPtr.Zero == value)
				{
					return null;
				}
				return new __c(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Reads the static delegate field the same way as __9; a non-zero pointer is wrapped in a
		/// new Func proxy on every read.
		/// </summary>
		public static unsafe Il2CppSystem.Func<ISystemType, bool> __9__5_0
		{
			get
			{
				IntPtr value = default(IntPtr);
				IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__5_0, (void*)(&value));
				if (IntPtr.Zero == value)
				{
					return null;
				}
				return new Il2CppSystem.Func<ISystemType, bool>(value);
			}
			set
			{
				IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__5_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}

	/// <summary>
	/// Wraps the native nested class "&lt;PrespawnStep&gt;d__10" of AirshipStatus. It exposes the
	/// enumerator members MoveNext, two Current getters, Reset and Dispose, plus three fields: an
	/// integer state, a current object and a reference back to an AirshipStatus.
	/// </summary>
	[ObfuscatedName("AirshipStatus/<PrespawnStep>d__10")]
	public sealed class _PrespawnStep_d__10 : Il2CppSystem.Object
	{
		private static readonly IntPtr NativeFieldInfoPtr___1__state;
		
		private static readonly IntPtr NativeFieldInfoPtr___2__current;
		
		private static readonly IntPtr NativeFieldInfoPtr___4__this;
		
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
		
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0;

		/// <summary>
		/// Runs the native Dispose implementation, found through the object's virtual method
		/// lookup, with no arguments.
		/// </summary>
		[CallerCount(6369)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Runs the native MoveNext through virtual lookup and unboxes the returned bool.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 483748, XrefRangeEnd = 483759, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
		}

		/// <summary>
		/// Calls the native Current getter of the generic IEnumerator&lt;object&gt; interface,
		/// which is a different method handle from the non-generic Current below.
		/// </summary>
		public unsafe Il2CppSystem.Object GenericCurrent
		{
			[CallerCount(53)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = default(IntPtr);
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				if (IntPtr.Zero == result)
				{
					return null;
				}
				return new Il2CppSystem.Object(result);
			}
		}

		/// <summary>
		/// Runs the native Reset implementation through virtual lookup, with no arguments.
		/// </summary>
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 483759, XrefRangeEnd = 483764, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		[CallerCount(0)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}

		/// <summary>
		/// Calls the native Current getter of the non-generic IEnumerator interface; a zero result
		/// is returned as null.
		/// </summary>
		public unsafe Il2CppSystem.Object Current
		{
			[CallerCount(53)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr exception = default(IntPtr);
				IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
				Il2CppException.RaiseExceptionIfNecessary(exception);
				if (IntPtr.Zero == result)
				{
					return null;
				}
				return new Il2CppSystem.Object(result);
			}
		}

		/// <summary>
		/// Resolves the nested class through the AirshipStatus class pointer, then looks up three
		/// fields by name and six methods by token.
		/// </summary>
		static _PrespawnStep_d__10()
		{
			Il2CppClassPointerStore<_PrespawnStep_d__10>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<AirshipStatus>.NativeClassPtr, "<PrespawnStep>d__10");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_PrespawnStep_d__10>.NativeClassPtr);
			NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrespawnStep_d__10>.NativeClassPtr, "<>1__state");
			NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrespawnStep_d__10>.NativeClassPtr, "<>2__current");
			NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_PrespawnStep_d__10>.NativeClassPtr, "<>4__this");
			NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PrespawnStep_d__10>.NativeClassPtr, 100670432);
			NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PrespawnStep_d__10>.NativeClassPtr, 100670433);
			NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PrespawnStep_d__10>.NativeClassPtr, 100670434);
			NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PrespawnStep_d__10>.NativeClassPtr, 100670435);
			NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PrespawnStep_d__10>.NativeClassPtr, 100670436);
			NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_PrespawnStep_d__10>.NativeClassPtr, 100670437);
		}

		public _PrespawnStep_d__10(IntPtr pointer)
			: base(pointer)
		{
		}

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<_PrespawnStep_d__10>.NativeClassPtr));

		/// <summary>
		/// The state is an int stored inline in the object. It is read and written directly at its
		/// offset, with no proxy and no write barrier, because it is not a reference.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// A reference field, so the setter uses the write barrier; the getter wraps a non-zero
		/// pointer as a plain Il2CppSystem.Object.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
				IntPtr value = *(IntPtr*)(void*)num;
				if (IntPtr.Zero == value)
				{
					return null;
				}
				return new Il2CppSystem.Object(value);
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// Returns a new AirshipStatus proxy built with the pointer constructor around the stored
		/// object, or null when the field is zero.
		/// </summary>
		public unsafe AirshipStatus __4__this
		{
			get
			{
				IntPtr num = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
				IntPtr value = *(IntPtr*)(void*)num;
				if (IntPtr.Zero == value)
				{
					return null;
				}
				return new AirshipStatus(value);
			}
			set
			{
				IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)(void*)pointer + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
	}
}
