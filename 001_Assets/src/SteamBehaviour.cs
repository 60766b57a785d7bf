using System;
using UnityEngine;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using PowerTools;

/// <summary>
/// Managed proxy over a native SteamBehaviour object. Every member works by resolving native field
/// and method handles once in the static constructor, then either reading and writing memory at a
/// field offset or invoking the native method through the runtime.
/// </summary>
public class SteamBehaviour : MonoBehaviour {
	/// <summary>
	/// Wraps the native iterator object that Run produces. The properties expose its hidden fields
	/// by reading memory at their offsets. The methods forward each call to the native
	/// implementation, which they first look up as the virtual method on the object's actual class.
	/// </summary>
	[ObfuscatedName("SteamBehaviour/<Run>d__3")]
	public sealed class _Run_d__3 : Il2CppSystem.Object {
		public unsafe int __1__state {
			get {
				// The field address is the object's base pointer plus the offset from the handle
				// cached by the static constructor. C# runs that constructor before first use, so
				// the handle is set by the time this line runs.
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_Run_d__3.NativeFieldInfoPtr___1__state);
				// Reads the raw int. Its values have meaning only to the native MoveNext that
				// advances the iterator.
				return *(int*)(void*)num;
			}
			// A plain store is enough here because an int is not a garbage-collected reference, so
			// no write barrier is needed.
			set {
				*(int*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_Run_d__3.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Holds the object most recently yielded by the iterator, as a reference field of the
		/// native object.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current {
			get {
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_Run_d__3.NativeFieldInfoPtr___2__current);
				IntPtr num2 = *(IntPtr*)(void*)num;
				Il2CppSystem.Object result;
				// A zero pointer maps to null rather than to a wrapper around an empty pointer, so
				// callers can test the result with a null check.
				if (num2 == IntPtr.Zero)
				{
					result = null;
				} else {
					// A new wrapper is created on every read, so two reads of the same native
					// object return two distinct managed objects.
					result = new Il2CppSystem.Object(num2);
				}
				return result;
			}
			set {
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = thisPtr + (int)IL2CPP.il2cpp_field_get_offset(_Run_d__3.NativeFieldInfoPtr___2__current);
				IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
				// The store goes through the write barrier because the field holds a collected
				// reference; the barrier tells the native garbage collector about the new
				// reference instead of writing the memory directly.
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, intPtr, intPtr2);
			}
		}

		/// <summary>
		/// Back-reference from the iterator to the SteamBehaviour whose Run created it. It follows
		/// the same null-to-zero mapping and write-barrier rules as __2__current.
		/// </summary>
		public unsafe SteamBehaviour __4__this {
			get {
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_Run_d__3.NativeFieldInfoPtr___4__this);
				IntPtr num2 = *(IntPtr*)(void*)num;
				SteamBehaviour result;
				if (num2 == IntPtr.Zero)
				{
					result = null;
				} else {
					result = new SteamBehaviour(num2);
				}
				return result;
			}
			set {
				IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr = thisPtr + (int)IL2CPP.il2cpp_field_get_offset(_Run_d__3.NativeFieldInfoPtr___4__this);
				IntPtr intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
				IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, intPtr, intPtr2);
			}
		}

		/// <summary>
		/// A float kept on the iterator object so its value survives between MoveNext calls. Like
		/// the state field, it is read and written raw without a barrier.
		/// </summary>
		public unsafe float _time_5__2 {
			get {
				IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_Run_d__3.NativeFieldInfoPtr__time_5__2);
				return *(float*)(void*)num;
			}
			set {
				*(float*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_Run_d__3.NativeFieldInfoPtr__time_5__2)) = value;
			}
		}

		/// <summary>
		/// Resolves the virtual Dispose on the object's native class, then invokes it with no
		/// arguments.
		/// </summary>
		[CallerCount(6369)]
		public unsafe void System_IDisposable_Dispose() {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// The runtime writes any exception thrown on the native side into this out pointer;
			// zero means the call succeeded.
			IntPtr intPtr2 = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), _Run_d__3.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr2);
			// Turns a native exception into a managed throw; a zero pointer passes through
			// silently.
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		[CallerCount(0)]
		public unsafe bool MoveNext() {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), _Run_d__3.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			// The runtime returns value-type results boxed, so the boxed object is unboxed and its
			// first byte is read as the bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}

		/// <summary>
		/// Current for the generic interface. It calls the native getter rather than reading
		/// __2__current directly, and returns null when the getter returns a zero pointer.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current {
			[CallerCount(53)]
			get {
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), _Run_d__3.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr2);
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
				IntPtr intPtr3 = intPtr;
				Il2CppSystem.Object result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				} else {
					result = new Il2CppSystem.Object(intPtr3);
				}
				return result;
			}
		}

		/// <summary>
		/// Forwards Reset to the native implementation. Any exception it raises reaches the caller
		/// through RaiseExceptionIfNecessary.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 493447, XrefRangeEnd = 493452, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset() {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2 = IntPtr.Zero;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), _Run_d__3.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		/// <summary>
		/// Current for the non-generic interface. It is resolved and wrapped the same way as the
		/// generic one, but through its own method handle.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current {
			[CallerCount(53)]
			get {
				IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
				IntPtr intPtr2 = IntPtr.Zero;
				IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), _Run_d__3.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr2);
				Il2CppException.RaiseExceptionIfNecessary(intPtr2);
				IntPtr intPtr3 = intPtr;
				Il2CppSystem.Object result;
				if (intPtr == IntPtr.Zero)
				{
					result = null;
				} else {
					result = new Il2CppSystem.Object(intPtr3);
				}
				return result;
			}
		}

		/// <summary>
		/// Order matters here. The nested class pointer is found by name under the parent's class
		/// pointer, the class is initialized, and only then are field and method handles looked up
		/// on it.
		/// </summary>
		static _Run_d__3() {
			Il2CppClassPointerStore<SteamBehaviour._Run_d__3>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SteamBehaviour>.NativeClassPtr, "<Run>d__3");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamBehaviour._Run_d__3>.NativeClassPtr);
			// Field lookups use the exact native member names, including the angle brackets. A
			// name that does not match leaves the handle unresolved, and the offset reads above
			// then depend on that result.
			_Run_d__3.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamBehaviour._Run_d__3>.NativeClassPtr, "<>1__state");
			_Run_d__3.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamBehaviour._Run_d__3>.NativeClassPtr, "<>2__current");
			_Run_d__3.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamBehaviour._Run_d__3>.NativeClassPtr, "<>4__this");
			_Run_d__3.NativeFieldInfoPtr__time_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamBehaviour._Run_d__3>.NativeClassPtr, "<time>5__2");
			_Run_d__3.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamBehaviour._Run_d__3>.NativeClassPtr, 100671078);
			_Run_d__3.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamBehaviour._Run_d__3>.NativeClassPtr, 100671079);
			_Run_d__3.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamBehaviour._Run_d__3>.NativeClassPtr, 100671080);
			_Run_d__3.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamBehaviour._Run_d__3>.NativeClassPtr, 100671081);
			_Run_d__3.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamBehaviour._Run_d__3>.NativeClassPtr, 100671082);
			_Run_d__3.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamBehaviour._Run_d__3>.NativeClassPtr, 100671083);
		}

		/// <summary>
		/// Wraps an existing native object pointer without running any native constructor.
		/// </summary>
		public _Run_d__3(IntPtr a) : base(a) {
		}

		/// <summary>
		/// Returns the runtime Type for the native class pointer that the static constructor
		/// stored.
		/// </summary>
		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public static Il2CppSystem.Type Il2CppType {
			get {
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SteamBehaviour._Run_d__3>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Each handle is assigned once in the static constructor and read by the members above.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;
		private static readonly IntPtr NativeFieldInfoPtr___2__current;
		private static readonly IntPtr NativeFieldInfoPtr___4__this;
		private static readonly IntPtr NativeFieldInfoPtr__time_5__2;
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0;
	}

	/// <summary>
	/// Registers the outer class pointer, found by assembly and class name in the empty namespace.
	/// The nested type's static constructor reads this pointer when it resolves itself.
	/// </summary>
	static SteamBehaviour() {
		Il2CppClassPointerStore<SteamBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SteamBehaviour");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SteamBehaviour>.NativeClassPtr);
		// Both fields are looked up by name; the three methods are looked up by metadata token.
		SteamBehaviour.NativeFieldInfoPtr_anim = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamBehaviour>.NativeClassPtr, "anim");
		SteamBehaviour.NativeFieldInfoPtr_PlayRate = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SteamBehaviour>.NativeClassPtr, "PlayRate");
		SteamBehaviour.NativeMethodInfoPtr_OnEnable_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamBehaviour>.NativeClassPtr, 100664572);
		SteamBehaviour.NativeMethodInfoPtr_Run_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamBehaviour>.NativeClassPtr, 100664573);
		SteamBehaviour.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SteamBehaviour>.NativeClassPtr, 100664574);
	}
	
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public static Il2CppSystem.Type Il2CppType {
		get {
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SteamBehaviour>.NativeClassPtr));
		}
	}
	
	/// <summary>
	/// Native reference field holding a SpriteAnim. The getter wraps the pointer anew on each read
	/// and maps zero to null.
	/// </summary>
	public unsafe SpriteAnim anim
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SteamBehaviour.NativeFieldInfoPtr_anim);
			IntPtr intPtr;
			intPtr = *(IntPtr*)(void*)ptr;
			SpriteAnim result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new SpriteAnim(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			// Computes the same base-plus-offset address as the getter, using byte-pointer
			// arithmetic, and stores the new reference through the write barrier.
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(SteamBehaviour.NativeFieldInfoPtr_anim)), intPtr);
		}
	}
	
	/// <summary>
	/// PlayRate is read as a pointer, so the native field holds an object reference, not an inline
	/// value. Changing members on the returned wrapper changes the shared native object.
	/// </summary>
	public unsafe FloatRange PlayRate
	{
		get
		{
			IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(SteamBehaviour.NativeFieldInfoPtr_PlayRate);
			IntPtr intPtr;
			intPtr = *(IntPtr*)(void*)ptr;
			FloatRange result;
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new FloatRange(intPtr);
			}
			return result;
		}
		set
		{
			IntPtr value2 = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_gc_wbarrier_set_field(value2, (IntPtr)((byte*)value2 + (int)IL2CPP.il2cpp_field_get_offset(SteamBehaviour.NativeFieldInfoPtr_PlayRate)), intPtr);
		}
	}
		
	private static readonly IntPtr NativeFieldInfoPtr_anim;
	private static readonly IntPtr NativeFieldInfoPtr_PlayRate;
	private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Run_Private_IEnumerator_0;
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	
	/// <summary>
	/// Used when an existing native SteamBehaviour pointer needs a managed wrapper.
	/// </summary>
	public SteamBehaviour(IntPtr a) : base(a) {
	}
	
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 493452, XrefRangeEnd = 493456, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void OnEnable()
	{
		// The result of this call is discarded. It runs before the invoke, and the same call is
		// made again as the invoke's argument.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Invokes the handle cached for OnEnable directly, unlike the nested iterator, which first
		// resolves the virtual method on the object's class.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SteamBehaviour.NativeMethodInfoPtr_OnEnable_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 493456, XrefRangeEnd = 493459, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Il2CppSystem.Collections.IEnumerator Run()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SteamBehaviour.NativeMethodInfoPtr_Run_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		Il2CppSystem.Collections.IEnumerator result;
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new Il2CppSystem.Collections.IEnumerator(intPtr3);
		}
		return result;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 493459, XrefRangeEnd = 493463, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SteamBehaviour() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SteamBehaviour>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SteamBehaviour.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
}
