/*
 * Gives managed code access to a MonoBehaviour whose state and logic live in the native IL2CPP
 * runtime. Each method forwards to its native counterpart through il2cpp_runtime_invoke. Each
 * property reads or writes the native object's memory at a field offset looked up by name. The
 * static constructor must run before any member is used: it resolves the native class, initialises
 * it, and caches field and method handles in static readonly fields that every member reads.
 * PlayAnimation and AnimateText return native enumerators, and the two nested classes wrap the
 * native enumerator objects behind them, exposing their state, current value, owner and saved
 * locals.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using TMPro;

/// <summary>
/// Holds no data of its own beyond the native pointer kept by the base class. Every property reads
/// or writes the native object directly, so two wrappers around the same pointer see the same
/// values.
/// </summary>
public class DiscussBehaviour : MonoBehaviour
{
	/// <summary>
	/// Creates a new native object rather than wrapping an existing one. il2cpp_object_new
	/// allocates it, and the IntPtr constructor binds this wrapper to it. Only then is the native
	/// constructor run through the cached handle, so the native object is already bound when its
	/// own initialisation code executes.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 500288, XrefRangeEnd = 500292, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DiscussBehaviour() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DiscussBehaviour>.NativeClassPtr))
	{
		// Out slot for a native exception pointer. It stays zero when the invoked method completes
		// normally.
		IntPtr intPtr = default(IntPtr);
		// A null argument array is passed because the native constructor takes no parameters.
		void** ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DiscussBehaviour.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		// Turns a native exception into a managed throw. Without this a failure inside the native
		// constructor would pass silently and leave a partly initialised object.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	/// <summary>
	/// Runs the native PlayAnimation on this object and hands back its native enumerator. Stepping
	/// or disposing that enumerator is done through the returned wrapper.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 500269, XrefRangeEnd = 500272, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator PlayAnimation()
	{
		// The result is discarded. The call only checks, before anything is invoked, that this
		// wrapper is bound to a native object.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// No arguments are passed, so the argument pointer stays null.
		void** ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DiscussBehaviour.NativeMethodInfoPtr_PlayAnimation_Public_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		// Checked before the result is used, so a failed call throws instead of returning a
		// wrapper around a meaningless pointer.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		// A zero pointer from native code becomes null rather than a wrapper around nothing.
		// Callers must handle a null enumerator.
		return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.IEnumerator(intPtr3);
	}
	/// <summary>
	/// Calls the native Update once with no arguments and no result. The only managed-side effect
	/// is a possible rethrown native exception.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 500272, XrefRangeEnd = 500282, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DiscussBehaviour.NativeMethodInfoPtr_Update_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	/// <summary>
	/// Wraps the native AnimateText, whose handle name marks it private on the native side, even
	/// though this wrapper is public. The result follows the same null mapping as PlayAnimation.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 500282, XrefRangeEnd = 500285, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator AnimateText()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(DiscussBehaviour.NativeMethodInfoPtr_AnimateText_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Collections.IEnumerator(intPtr3);
	}
	/// <summary>
	/// Builds the runtime Type object from the class pointer set in the static constructor. It
	/// therefore depends on that constructor having found the class.
	/// </summary>
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType
	{
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DiscussBehaviour>.NativeClassPtr));
		}
	}
	/// <summary>
	/// Order matters here. The class pointer is fetched first because every later lookup takes it
	/// as input. il2cpp_runtime_class_init then runs the native static initialisation before any
	/// handle is taken. Field handles are then resolved by name and method handles by token.
	/// </summary>
	static DiscussBehaviour()
	{
		// Locates the native class by assembly and type name. The stored pointer is shared through
		// Il2CppClassPointerStore with the constructor, the Il2CppType property and both nested
		// classes.
		Il2CppClassPointerStore<DiscussBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DiscussBehaviour");
		// Ensures native static state is initialised before any field offset or method is used
		// through this class.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DiscussBehaviour>.NativeClassPtr);
		// Field lookups are by name. Each string must match the native field name exactly, because
		// the property of the same name computes its memory offset from the resulting handle.
		DiscussBehaviour.NativeFieldInfoPtr_LeftPlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DiscussBehaviour>.NativeClassPtr, "LeftPlayer");
		DiscussBehaviour.NativeFieldInfoPtr_RightPlayer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DiscussBehaviour>.NativeClassPtr, "RightPlayer");
		DiscussBehaviour.NativeFieldInfoPtr_Text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DiscussBehaviour>.NativeClassPtr, "Text");
		DiscussBehaviour.NativeFieldInfoPtr_RotateRange = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DiscussBehaviour>.NativeClassPtr, "RotateRange");
		DiscussBehaviour.NativeFieldInfoPtr_TextTarget = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DiscussBehaviour>.NativeClassPtr, "TextTarget");
		DiscussBehaviour.NativeFieldInfoPtr_TextEasing = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DiscussBehaviour>.NativeClassPtr, "TextEasing");
		DiscussBehaviour.NativeFieldInfoPtr_Delay = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DiscussBehaviour>.NativeClassPtr, "Delay");
		DiscussBehaviour.NativeFieldInfoPtr_TextDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DiscussBehaviour>.NativeClassPtr, "TextDuration");
		DiscussBehaviour.NativeFieldInfoPtr_HoldDuration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DiscussBehaviour>.NativeClassPtr, "HoldDuration");
		DiscussBehaviour.NativeFieldInfoPtr_vec = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DiscussBehaviour>.NativeClassPtr, "vec");
		// Method handles are resolved by token rather than by name. Each stored handle is what the
		// matching wrapper method passes to il2cpp_runtime_invoke.
		DiscussBehaviour.NativeMethodInfoPtr_PlayAnimation_Public_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiscussBehaviour>.NativeClassPtr, 100665240);
		DiscussBehaviour.NativeMethodInfoPtr_Update_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiscussBehaviour>.NativeClassPtr, 100665241);
		DiscussBehaviour.NativeMethodInfoPtr_AnimateText_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiscussBehaviour>.NativeClassPtr, 100665242);
		// Handle for the native UpdateText, whose stored name records a by-ref Vector3 and a
		// Single parameter.
		DiscussBehaviour.NativeMethodInfoPtr_UpdateText_Private_Void_byref_Vector3_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiscussBehaviour>.NativeClassPtr, 100665243);
		DiscussBehaviour.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiscussBehaviour>.NativeClassPtr, 100665244);
	}
	/// <summary>
	/// Wraps an existing native object without allocating or running any native constructor. The
	/// __4__this getters and the parameterless constructor use it.
	/// </summary>
	public DiscussBehaviour(IntPtr a) : base(a)
	{
	}
	/// <summary>
	/// Reference field read. The getter adds the field's offset to the object's base address, reads
	/// the pointer stored there and wraps it in a fresh SpriteRenderer, so each read returns a new
	/// wrapper object. A zero pointer reads as null.
	/// </summary>
	public unsafe SpriteRenderer LeftPlayer
	{
		get
		{
			// The offset is asked of the runtime on every access rather than stored. Only the
			// field handle is cached.
			IntPtr obj = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DiscussBehaviour.NativeFieldInfoPtr_LeftPlayer));
			return (obj == IntPtr.Zero) ? null : new SpriteRenderer(obj);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Stores through il2cpp_gc_wbarrier_set_field rather than a plain write, so the native
			// garbage collector is told about the new reference. The value is converted with
			// Il2CppObjectBaseToPtr, not the NotNull form used for this, so a null value is passed
			// on as a zero pointer.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DiscussBehaviour.NativeFieldInfoPtr_LeftPlayer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// Same read-and-wrap and write-barrier pattern as LeftPlayer, applied to the RightPlayer
	/// field.
	/// </summary>
	public unsafe SpriteRenderer RightPlayer
	{
		get
		{
			IntPtr obj = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DiscussBehaviour.NativeFieldInfoPtr_RightPlayer));
			return (obj == IntPtr.Zero) ? null : new SpriteRenderer(obj);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DiscussBehaviour.NativeFieldInfoPtr_RightPlayer)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// Same reference-field pattern, producing a TextMeshPro wrapper around the stored pointer.
	/// </summary>
	public unsafe TextMeshPro Text
	{
		get
		{
			IntPtr obj = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DiscussBehaviour.NativeFieldInfoPtr_Text));
			return (obj == IntPtr.Zero) ? null : new TextMeshPro(obj);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DiscussBehaviour.NativeFieldInfoPtr_Text)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// FloatRange is handled as a reference: the field holds a pointer that is wrapped on read and
	/// written through the barrier.
	/// </summary>
	public unsafe FloatRange RotateRange
	{
		get
		{
			IntPtr obj = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DiscussBehaviour.NativeFieldInfoPtr_RotateRange));
			return (obj == IntPtr.Zero) ? null : new FloatRange(obj);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DiscussBehaviour.NativeFieldInfoPtr_RotateRange)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// Unlike the reference fields, Vector2Range is read by value straight from the object's
	/// memory. The getter returns a copy, so changing the returned value does not change the field
	/// until it is assigned back through the setter.
	/// </summary>
	public unsafe Vector2Range TextTarget
	{
		get
		{
			// Reads sizeof(Vector2Range) bytes at the offset. The managed struct layout must match
			// the native one, or neighbouring fields would be read.
			return *(Vector2Range*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DiscussBehaviour.NativeFieldInfoPtr_TextTarget));
		}
		set
		{
			*(Vector2Range*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DiscussBehaviour.NativeFieldInfoPtr_TextTarget)) = value;
		}
	}
	/// <summary>
	/// AnimationCurve is likewise stored as a reference and wrapped on each read. A zero pointer
	/// gives null.
	/// </summary>
	public unsafe AnimationCurve TextEasing
	{
		get
		{
			IntPtr obj = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DiscussBehaviour.NativeFieldInfoPtr_TextEasing));
			return (obj == IntPtr.Zero) ? null : new AnimationCurve(obj);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DiscussBehaviour.NativeFieldInfoPtr_TextEasing)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	/// <summary>
	/// Plain float stored inline in the object. Reads and writes touch memory directly, with no
	/// native call and no write barrier.
	/// </summary>
	public unsafe float Delay
	{
		get
		{
			// No exception check is needed: nothing native is invoked, only memory at the computed
			// offset is read.
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DiscussBehaviour.NativeFieldInfoPtr_Delay));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DiscussBehaviour.NativeFieldInfoPtr_Delay)) = value;
		}
	}
	/// <summary>
	/// Inline float handled exactly like Delay.
	/// </summary>
	public unsafe float TextDuration
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DiscussBehaviour.NativeFieldInfoPtr_TextDuration));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DiscussBehaviour.NativeFieldInfoPtr_TextDuration)) = value;
		}
	}
	/// <summary>
	/// Inline float handled exactly like Delay and TextDuration.
	/// </summary>
	public unsafe float HoldDuration
	{
		get
		{
			return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DiscussBehaviour.NativeFieldInfoPtr_HoldDuration));
		}
		set
		{
			*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DiscussBehaviour.NativeFieldInfoPtr_HoldDuration)) = value;
		}
	}
	/// <summary>
	/// Vector3 returned by value. A component cannot be set in place through the property (C#
	/// rejects modifying a member of a returned struct), so read it into a local, change it, and
	/// assign it back.
	/// </summary>
	public unsafe Vector3 vec
	{
		get
		{
			return *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DiscussBehaviour.NativeFieldInfoPtr_vec));
		}
		set
		{
			*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DiscussBehaviour.NativeFieldInfoPtr_vec)) = value;
		}
	}
	/// <summary>
	/// Wraps the native enumerator object named &lt;PlayAnimation&gt;d__10 nested in
	/// DiscussBehaviour. Its methods call the native interface implementations, and its properties
	/// read its state, current value and owner fields directly.
	/// </summary>
	[ObfuscatedName("DiscussBehaviour/<PlayAnimation>d__10")]
	public sealed class _PlayAnimation_d__10 : Il2CppSystem.Object
	{
		/// <summary>
		/// Unlike the outer class, each call here first asks il2cpp_object_get_virtual_method for
		/// the implementation on the object's actual class, then invokes that. The cached handles
		/// name interface implementations.
		/// </summary>
		[CallerCount(6369)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DiscussBehaviour._PlayAnimation_d__10.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
		/// <summary>
		/// Advances the native enumerator one step. The native result arrives as a boxed bool, and
		/// by the IEnumerator contract true means a new Current value is available.
		/// </summary>
		[CallerCount(0)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DiscussBehaviour._PlayAnimation_d__10.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// il2cpp_object_unbox yields a pointer to the bool inside the boxed result. This line
			// runs only after the exception check, so a failed call throws before the result is
			// dereferenced.
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
		/// <summary>
		/// Reads the generic IEnumerator&lt;object&gt;.Current implementation. Current below reads
		/// the non-generic one; each wraps the returned pointer or gives null for zero.
		/// </summary>
		public unsafe Il2CppSystem.Object GenericCurrent
		{
			[CallerCount(53)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void** ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DiscussBehaviour._PlayAnimation_d__10.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr3);
			}
		}
		/// <summary>
		/// Forwards to the native IEnumerator.Reset implementation. Any native exception it raises
		/// is rethrown on the next line.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 500255, XrefRangeEnd = 500260, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DiscussBehaviour._PlayAnimation_d__10.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
		/// <summary>
		/// Non-generic Current getter, resolved virtually like the other members of this class.
		/// </summary>
		public unsafe Il2CppSystem.Object Current
		{
			[CallerCount(53)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void** ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DiscussBehaviour._PlayAnimation_d__10.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr3);
			}
		}
		/// <summary>
		/// Type object for the nested class, built from the pointer set in its own static
		/// constructor.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DiscussBehaviour._PlayAnimation_d__10>.NativeClassPtr));
			}
		}
		/// <summary>
		/// Raw int field read and written directly at its offset, with no native call. Writes take
		/// effect immediately in the native object.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DiscussBehaviour._PlayAnimation_d__10.NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DiscussBehaviour._PlayAnimation_d__10.NativeFieldInfoPtr___1__state)) = value;
			}
		}
		/// <summary>
		/// Reference field written through the GC write barrier and wrapped as Il2CppSystem.Object
		/// on read.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr obj = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DiscussBehaviour._PlayAnimation_d__10.NativeFieldInfoPtr___2__current));
				return (obj == IntPtr.Zero) ? null : new Il2CppSystem.Object(obj);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DiscussBehaviour._PlayAnimation_d__10.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Owning DiscussBehaviour, wrapped through its IntPtr constructor. Reading it creates a
		/// new wrapper but never a new native object.
		/// </summary>
		public unsafe DiscussBehaviour __4__this
		{
			get
			{
				IntPtr obj = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DiscussBehaviour._PlayAnimation_d__10.NativeFieldInfoPtr___4__this));
				return (obj == IntPtr.Zero) ? null : new DiscussBehaviour(obj);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DiscussBehaviour._PlayAnimation_d__10.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Offset handles for the three native fields. Each is set once in the static constructor
		/// below and stays zero until it runs.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;
		private static readonly IntPtr NativeFieldInfoPtr___2__current;
		private static readonly IntPtr NativeFieldInfoPtr___4__this;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
		/// <summary>
		/// Interface method handles. They are used only through il2cpp_object_get_virtual_method,
		/// never invoked directly.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0;
		/// <summary>
		/// Finds the nested class by name under the DiscussBehaviour class pointer, so that pointer
		/// must already be set. It then initialises the class and resolves its fields and methods
		/// the same way the outer static constructor does.
		/// </summary>
		static _PlayAnimation_d__10()
		{
			Il2CppClassPointerStore<DiscussBehaviour._PlayAnimation_d__10>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DiscussBehaviour>.NativeClassPtr, "<PlayAnimation>d__10");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DiscussBehaviour._PlayAnimation_d__10>.NativeClassPtr);
			// The lookup names include angle brackets because that is how the native fields are
			// named. The property names differ, but these strings must not be changed.
			DiscussBehaviour._PlayAnimation_d__10.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DiscussBehaviour._PlayAnimation_d__10>.NativeClassPtr, "<>1__state");
			DiscussBehaviour._PlayAnimation_d__10.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DiscussBehaviour._PlayAnimation_d__10>.NativeClassPtr, "<>2__current");
			DiscussBehaviour._PlayAnimation_d__10.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DiscussBehaviour._PlayAnimation_d__10>.NativeClassPtr, "<>4__this");
			// Method handles are resolved by token, in the same manner as in the outer class.
			DiscussBehaviour._PlayAnimation_d__10.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiscussBehaviour._PlayAnimation_d__10>.NativeClassPtr, 100671501);
			DiscussBehaviour._PlayAnimation_d__10.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiscussBehaviour._PlayAnimation_d__10>.NativeClassPtr, 100671502);
			DiscussBehaviour._PlayAnimation_d__10.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiscussBehaviour._PlayAnimation_d__10>.NativeClassPtr, 100671503);
			DiscussBehaviour._PlayAnimation_d__10.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiscussBehaviour._PlayAnimation_d__10>.NativeClassPtr, 100671504);
			DiscussBehaviour._PlayAnimation_d__10.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiscussBehaviour._PlayAnimation_d__10>.NativeClassPtr, 100671505);
			DiscussBehaviour._PlayAnimation_d__10.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiscussBehaviour._PlayAnimation_d__10>.NativeClassPtr, 100671506);
		}
		/// <summary>
		/// Binds a wrapper to an existing native enumerator object, such as one returned by
		/// PlayAnimation.
		/// </summary>
		public _PlayAnimation_d__10(IntPtr a) : base(a)
		{
		}
	}
	/// <summary>
	/// Wraps the native enumerator behind AnimateText. It has the same members as
	/// _PlayAnimation_d__10, plus two fields holding a Vector3 and a float kept in the native
	/// object between MoveNext calls.
	/// </summary>
	[ObfuscatedName("DiscussBehaviour/<AnimateText>d__12")]
	public sealed class _AnimateText_d__12 : Il2CppSystem.Object
	{
		/// <summary>
		/// Resolves the implementation on the object's actual class before invoking, as in the
		/// other nested class.
		/// </summary>
		[CallerCount(6369)]
		public unsafe void System_IDisposable_Dispose()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DiscussBehaviour._AnimateText_d__12.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
		/// <summary>
		/// Steps the AnimateText enumerator and returns the unboxed native bool. The exception
		/// check runs before the unbox.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 500260, XrefRangeEnd = 500264, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DiscussBehaviour._AnimateText_d__12.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Dereferences the unboxed bool. This is reached only when no native exception was
			// reported.
			return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
		/// <summary>
		/// Generic Current getter; a zero pointer from native code gives null.
		/// </summary>
		public unsafe Il2CppSystem.Object GenericCurrent
		{
			[CallerCount(53)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void** ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DiscussBehaviour._AnimateText_d__12.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr3);
			}
		}
		/// <summary>
		/// Native Reset, reached through the virtual method lookup.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 500264, XrefRangeEnd = 500269, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DiscussBehaviour._AnimateText_d__12.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
		/// <summary>
		/// Non-generic Current getter, with the same null mapping as GenericCurrent.
		/// </summary>
		public unsafe Il2CppSystem.Object Current
		{
			[CallerCount(53)]
			get
			{
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = default(IntPtr);
				void** ptr = null;
				IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), DiscussBehaviour._AnimateText_d__12.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
				Il2CppException.RaiseExceptionIfNecessary(intPtr);
				IntPtr intPtr3 = intPtr2;
				return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr3);
			}
		}
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType
		{
			get
			{
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DiscussBehaviour._AnimateText_d__12>.NativeClassPtr));
			}
		}
		/// <summary>
		/// Raw int field, accessed in memory with no native call.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DiscussBehaviour._AnimateText_d__12.NativeFieldInfoPtr___1__state));
			}
			set
			{
				*(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DiscussBehaviour._AnimateText_d__12.NativeFieldInfoPtr___1__state)) = value;
			}
		}
		/// <summary>
		/// Reference field, written through the write barrier so the garbage collector sees the
		/// change.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr obj = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DiscussBehaviour._AnimateText_d__12.NativeFieldInfoPtr___2__current));
				return (obj == IntPtr.Zero) ? null : new Il2CppSystem.Object(obj);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DiscussBehaviour._AnimateText_d__12.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Owner of this enumerator, wrapped without allocating a native object.
		/// </summary>
		public unsafe DiscussBehaviour __4__this
		{
			get
			{
				IntPtr obj = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DiscussBehaviour._AnimateText_d__12.NativeFieldInfoPtr___4__this));
				return (obj == IntPtr.Zero) ? null : new DiscussBehaviour(obj);
			}
			set
			{
				IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DiscussBehaviour._AnimateText_d__12.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}
		/// <summary>
		/// Vector3 copied out on read and copied in on write, so changes must be assigned back to
		/// reach the native enumerator.
		/// </summary>
		public unsafe Vector3 _vec_5__2
		{
			get
			{
				return *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DiscussBehaviour._AnimateText_d__12.NativeFieldInfoPtr__vec_5__2));
			}
			set
			{
				*(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DiscussBehaviour._AnimateText_d__12.NativeFieldInfoPtr__vec_5__2)) = value;
			}
		}
		/// <summary>
		/// Float read and written in place at its offset.
		/// </summary>
		public unsafe float _t_5__3
		{
			get
			{
				return *(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DiscussBehaviour._AnimateText_d__12.NativeFieldInfoPtr__t_5__3));
			}
			set
			{
				*(float*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DiscussBehaviour._AnimateText_d__12.NativeFieldInfoPtr__t_5__3)) = value;
			}
		}
		/// <summary>
		/// Five field handles: the three shared with the other nested class plus the two extra
		/// Vector3 and float fields. All are filled by the static constructor below.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;
		private static readonly IntPtr NativeFieldInfoPtr___2__current;
		private static readonly IntPtr NativeFieldInfoPtr___4__this;
		private static readonly IntPtr NativeFieldInfoPtr__vec_5__2;
		private static readonly IntPtr NativeFieldInfoPtr__t_5__3;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0;
		/// <summary>
		/// Resolves the nested type under the DiscussBehaviour class pointer, which must already be
		/// set. It then initialises the class and resolves five fields and six methods.
		/// </summary>
		static _AnimateText_d__12()
		{
			Il2CppClassPointerStore<DiscussBehaviour._AnimateText_d__12>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DiscussBehaviour>.NativeClassPtr, "<AnimateText>d__12");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DiscussBehaviour._AnimateText_d__12>.NativeClassPtr);
			DiscussBehaviour._AnimateText_d__12.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DiscussBehaviour._AnimateText_d__12>.NativeClassPtr, "<>1__state");
			DiscussBehaviour._AnimateText_d__12.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DiscussBehaviour._AnimateText_d__12>.NativeClassPtr, "<>2__current");
			DiscussBehaviour._AnimateText_d__12.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DiscussBehaviour._AnimateText_d__12>.NativeClassPtr, "<>4__this");
			// The stored names <vec>5__2 and <t>5__3 must match the native fields exactly; the
			// property names differ only in form.
			DiscussBehaviour._AnimateText_d__12.NativeFieldInfoPtr__vec_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DiscussBehaviour._AnimateText_d__12>.NativeClassPtr, "<vec>5__2");
			DiscussBehaviour._AnimateText_d__12.NativeFieldInfoPtr__t_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DiscussBehaviour._AnimateText_d__12>.NativeClassPtr, "<t>5__3");
			DiscussBehaviour._AnimateText_d__12.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiscussBehaviour._AnimateText_d__12>.NativeClassPtr, 100671507);
			DiscussBehaviour._AnimateText_d__12.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiscussBehaviour._AnimateText_d__12>.NativeClassPtr, 100671508);
			DiscussBehaviour._AnimateText_d__12.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiscussBehaviour._AnimateText_d__12>.NativeClassPtr, 100671509);
			DiscussBehaviour._AnimateText_d__12.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiscussBehaviour._AnimateText_d__12>.NativeClassPtr, 100671510);
			DiscussBehaviour._AnimateText_d__12.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiscussBehaviour._AnimateText_d__12>.NativeClassPtr, 100671511);
			DiscussBehaviour._AnimateText_d__12.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DiscussBehaviour._AnimateText_d__12>.NativeClassPtr, 100671512);
		}
		/// <summary>
		/// Binds a wrapper to an existing native AnimateText enumerator.
		/// </summary>
		public _AnimateText_d__12(IntPtr a) : base(a)
		{
		}
	}
	/// <summary>
	/// Outer field handles. Each is assigned once in the static constructor and read by the
	/// property of the same name on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_LeftPlayer;
	private static readonly IntPtr NativeFieldInfoPtr_RightPlayer;
	private static readonly IntPtr NativeFieldInfoPtr_Text;
	private static readonly IntPtr NativeFieldInfoPtr_RotateRange;
	private static readonly IntPtr NativeFieldInfoPtr_TextTarget;
	private static readonly IntPtr NativeFieldInfoPtr_TextEasing;
	private static readonly IntPtr NativeFieldInfoPtr_Delay;
	private static readonly IntPtr NativeFieldInfoPtr_TextDuration;
	private static readonly IntPtr NativeFieldInfoPtr_HoldDuration;
	private static readonly IntPtr NativeFieldInfoPtr_vec;
	/// <summary>
	/// Method handles used by the wrapper methods above. Each stays zero until the static
	/// constructor sets it.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_PlayAnimation_Public_IEnumerator_0;
	private static readonly IntPtr NativeMethodInfoPtr_Update_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_AnimateText_Private_IEnumerator_0;
	private static readonly IntPtr NativeMethodInfoPtr_UpdateText_Private_Void_byref_Vector3_Single_0;
	/// <summary>
	/// Handle for the native constructor, invoked by the parameterless constructor after the object
	/// is allocated and bound.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
