/*
 * Lets managed code drive a native IL2CPP BanButton object and the enumerator object behind its
 * CoSetVotes coroutine. The static constructors resolve a class pointer, field handles (by name)
 * and method handles (by token) once, and every other member depends on them. Methods and the
 * Parent property call into the runtime with il2cpp_runtime_invoke and rethrow any native
 * exception through Il2CppException.RaiseExceptionIfNecessary. The field properties skip native
 * code and read or write the object's memory at the runtime-reported field offset. Reference
 * fields are written through the GC write barrier; int and float fields are plain stores.
 */
using System;
using TMPro;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

/// <summary>
/// Proxy that holds a pointer to a native object; the IntPtr constructor wraps an existing
/// instance, while the parameterless one allocates and constructs a new native object.
/// </summary>
public class BanButton : MonoBehaviour
{
	/// <summary>
	/// Unlike _Parent_k__BackingField, this calls the native getter and setter methods, so any
	/// logic inside them runs. Each call that returns a non-zero pointer builds a new BanMenu
	/// wrapper, so two reads of the same parent give distinct managed objects.
	/// </summary>
	public unsafe BanMenu Parent { [CallerCount(53)]
		get
		{
			Il2CppObjectBase il2CppObjectBase = this;
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase);
			IntPtr intPtr2 = default(IntPtr);
			// The native exception pointer comes back through intPtr2, and the call's result is
			// only meaningful if it stays zero.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(BanButton.NativeMethodInfoPtr_get_Parent_Public_BanMenu_0, intPtr, (void**)null, ref intPtr2);
			// This must run before intPtr3 is used: on a native exception it throws a managed one,
			// so a failed call never reaches the wrapping step.
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			IntPtr intPtr4 = intPtr3;
			BanMenu banMenu;
			// A zero pointer from the native getter maps to null rather than to a wrapper around
			// address zero.
			if (intPtr3 == IntPtr.Zero)
			{
				banMenu = null;
			}
			else
			{
				banMenu = new BanMenu(intPtr4);
			}
			return banMenu;
		}
		[CallerCount(1)]
		set
		{
			Il2CppObjectBase il2CppObjectBase = this;
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase);
			IntPtr intPtr2 = default(IntPtr);
			// il2cpp_runtime_invoke takes its arguments as an array of pointers, so the single
			// BanMenu argument is written into a one-slot stack buffer.
			void** ptr = stackalloc void*[1];
			*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(BanButton.NativeMethodInfoPtr_set_Parent_Public_Void_BanMenu_0, intPtr, (void**)ptr, ref intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}
	}

	/// <summary>
	/// Forwards to the native Start with no arguments and nothing returned; only a native exception
	/// can come back, and it is rethrown.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 495671L, XrefRangeEnd = 495672L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Start()
	{
		Il2CppObjectBase il2CppObjectBase = this;
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase);
		IntPtr intPtr2 = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(BanButton.NativeMethodInfoPtr_Start_Public_Void_0, intPtr, (void**)null, ref intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Forwards to the native Select on this instance; same calling pattern as Start.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 495672L, XrefRangeEnd = 495675L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Select()
	{
		Il2CppObjectBase il2CppObjectBase = this;
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase);
		IntPtr intPtr2 = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(BanButton.NativeMethodInfoPtr_Select_Public_Void_0, intPtr, (void**)null, ref intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Forwards to the native Unselect on this instance; same calling pattern as Start.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 495677L, RefRangeEnd = 495679L, XrefRangeStart = 495675L, XrefRangeEnd = 495677L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Unselect()
	{
		Il2CppObjectBase il2CppObjectBase = this;
		IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase);
		IntPtr intPtr2 = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(BanButton.NativeMethodInfoPtr_Unselect_Public_Void_0, intPtr, (void**)null, ref intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Two steps: the chained this(...) call allocates raw native memory for the class and stores
	/// the pointer, and only then can the body run the native .ctor on that pointer. Skipping the
	/// second step would leave an allocated but unconstructed object.
	/// </summary>
	[CallerCount(121)]
	public unsafe BanButton() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<BanButton>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(BanButton.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Runs before the first use of the type, which matters because every property and method reads
	/// the handles set here. If a name or token lookup does not match the loaded assembly, later
	/// accesses will use whatever handle was stored.
	/// </summary>
	static BanButton()
	{
		Il2CppClassPointerStore<BanButton>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "BanButton");
		// Initializes the native class so its static state is ready before any field or method
		// handle is looked up or invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BanButton>.NativeClassPtr);
		// The backing field is found by its runtime name, which includes angle brackets;
		// _Parent_k__BackingField uses this handle to read and write it directly.
		BanButton.NativeFieldInfoPtr__Parent_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BanButton>.NativeClassPtr, "<Parent>k__BackingField");
		BanButton.NativeFieldInfoPtr_NameText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BanButton>.NativeClassPtr, "NameText");
		BanButton.NativeFieldInfoPtr_Background = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BanButton>.NativeClassPtr, "Background");
		BanButton.NativeFieldInfoPtr_TargetClientId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BanButton>.NativeClassPtr, "TargetClientId");
		BanButton.NativeFieldInfoPtr_numVotes = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BanButton>.NativeClassPtr, "numVotes");
		// Method handles are resolved by metadata token rather than by name, so these tokens must
		// match the assembly that is actually loaded.
		BanButton.NativeMethodInfoPtr_get_Parent_Public_BanMenu_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BanButton>.NativeClassPtr, 100664781);
		BanButton.NativeMethodInfoPtr_set_Parent_Public_Void_BanMenu_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BanButton>.NativeClassPtr, 100664782);
		BanButton.NativeMethodInfoPtr_Start_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BanButton>.NativeClassPtr, 100664783);
		BanButton.NativeMethodInfoPtr_Select_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BanButton>.NativeClassPtr, 100664784);
		BanButton.NativeMethodInfoPtr_Unselect_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BanButton>.NativeClassPtr, 100664785);
		BanButton.NativeMethodInfoPtr_SetVotes_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BanButton>.NativeClassPtr, 100664786);
		BanButton.NativeMethodInfoPtr_CoSetVotes_Private_IEnumerator_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BanButton>.NativeClassPtr, 100664787);
		BanButton.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BanButton>.NativeClassPtr, 100664788);
	}

	/// <summary>
	/// Only wraps an existing native pointer, with no allocation and no native constructor; the
	/// property getters use it to return objects handed back by the runtime.
	/// </summary>
	public BanButton(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Field handles only identify a field; each accessor turns one into a byte offset with
	/// il2cpp_field_get_offset before touching memory.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr__Parent_k__BackingField;

	private static readonly IntPtr NativeFieldInfoPtr_NameText;

	private static readonly IntPtr NativeFieldInfoPtr_Background;

	private static readonly IntPtr NativeFieldInfoPtr_TargetClientId;

	private static readonly IntPtr NativeFieldInfoPtr_numVotes;

	/// <summary>
	/// Method handles passed straight to il2cpp_runtime_invoke; the field name encodes the member
	/// name, visibility, return type and parameter types.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Parent_Public_BanMenu_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Parent_Public_Void_BanMenu_0;

	private static readonly IntPtr NativeMethodInfoPtr_Start_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Select_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Unselect_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_SetVotes_Public_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_CoSetVotes_Private_IEnumerator_Int32_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
	public new static Il2CppSystem.Type Il2CppType
	{
		get
		{
			// Turns the cached native class pointer into a runtime Type object through the class's
			// type handle.
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BanButton>.NativeClassPtr));
		}
	}

	/// <summary>
	/// Reads and writes the field behind Parent directly, bypassing the native getter and setter
	/// that the Parent property calls.
	/// </summary>
	public unsafe BanMenu _Parent_k__BackingField
	{
		get
		{
			// The address is the object pointer plus the field's offset, recomputed on every
			// access; for example, an object at P with offset 0x18 reads the pointer stored at
			// P+0x18.
			IntPtr intPtr = (IntPtr)((void*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(BanButton.NativeFieldInfoPtr__Parent_k__BackingField)));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			BanMenu banMenu;
			if (intPtr2 == IntPtr.Zero)
			{
				banMenu = null;
			}
			else
			{
				banMenu = new BanMenu(intPtr2);
			}
			return banMenu;
		}
		set
		{
			IntPtr intPtr = this.Pointer;
			// The store goes through the GC write barrier so the collector records the new
			// reference; writing the pointer with a raw store would bypass that.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((IntPtr)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BanButton.NativeFieldInfoPtr__Parent_k__BackingField))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same direct pointer read and barrier-protected write as _Parent_k__BackingField, wrapping
	/// the stored pointer in a new TextMeshPro, or null when it is zero.
	/// </summary>
	public unsafe TextMeshPro NameText
	{
		get
		{
			IntPtr intPtr = (IntPtr)((void*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(BanButton.NativeFieldInfoPtr_NameText)));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			TextMeshPro textMeshPro;
			if (intPtr2 == IntPtr.Zero)
			{
				textMeshPro = null;
			}
			else
			{
				textMeshPro = new TextMeshPro(intPtr2);
			}
			return textMeshPro;
		}
		set
		{
			IntPtr intPtr = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((IntPtr)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BanButton.NativeFieldInfoPtr_NameText))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// Same direct access pattern for the SpriteRenderer reference; a zero pointer reads as null.
	/// </summary>
	public unsafe SpriteRenderer Background
	{
		get
		{
			IntPtr intPtr = (IntPtr)((void*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(BanButton.NativeFieldInfoPtr_Background)));
			IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
			SpriteRenderer spriteRenderer;
			if (intPtr2 == IntPtr.Zero)
			{
				spriteRenderer = null;
			}
			else
			{
				spriteRenderer = new SpriteRenderer(intPtr2);
			}
			return spriteRenderer;
		}
		set
		{
			IntPtr intPtr = this.Pointer;
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((IntPtr)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BanButton.NativeFieldInfoPtr_Background))), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	/// <summary>
	/// A value field read and written as a raw 32-bit int at its offset; no write barrier is
	/// involved because it holds no reference.
	/// </summary>
	public unsafe int TargetClientId
	{
		get
		{
			IntPtr intPtr = (IntPtr)((void*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(BanButton.NativeFieldInfoPtr_TargetClientId)));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(BanButton.NativeFieldInfoPtr_TargetClientId)) = value;
		}
	}

	/// <summary>
	/// Direct int access like TargetClientId; setting it only changes memory and does not invoke
	/// SetVotes or any other native method.
	/// </summary>
	public unsafe int numVotes
	{
		get
		{
			IntPtr intPtr = (IntPtr)((void*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(BanButton.NativeFieldInfoPtr_numVotes)));
			return *(int*)(void*)intPtr;
		}
		set
		{
			*(int*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(BanButton.NativeFieldInfoPtr_numVotes)) = value;
		}
	}

	/// <summary>
	/// Proxy for the enumerator object created for CoSetVotes; it exposes the enumerator's
	/// interface methods and its stored locals and arguments as properties.
	/// </summary>
	[ObfuscatedName("BanButton/<CoSetVotes>d__12")]
	public sealed class _CoSetVotes_d__12 : Il2CppSystem.Object
	{
		[CallerCount(6369)]
		public unsafe void System_IDisposable_Dispose()
		{
			Il2CppObjectBase il2CppObjectBase = this;
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase);
			IntPtr intPtr2 = default(IntPtr);
			// The method handle is first resolved against this object's actual class with
			// il2cpp_object_get_virtual_method, so the runtime's implementation for that class is
			// the one invoked.
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BanButton._CoSetVotes_d__12.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0), intPtr, (void**)null, ref intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 495660L, XrefRangeEnd = 495666L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe bool MoveNext()
		{
			Il2CppObjectBase il2CppObjectBase = this;
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase);
			IntPtr intPtr2 = default(IntPtr);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BanButton._CoSetVotes_d__12.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0), intPtr, (void**)null, ref intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			// The runtime returns the bool boxed, so the object is unboxed to a pointer to its
			// value, which is then dereferenced.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}

		/// <summary>
		/// Calls the native getter through virtual dispatch and wraps any non-zero result as a
		/// plain Il2CppSystem.Object; callers must convert it to a more specific type themselves.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current { [CallerCount(53)] get
		{
			Il2CppObjectBase il2CppObjectBase = this;
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase);
			IntPtr intPtr2 = default(IntPtr);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BanButton._CoSetVotes_d__12.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0), intPtr, (void**)null, ref intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			IntPtr intPtr4 = intPtr3;
			Il2CppSystem.Object @object;
			if (intPtr3 == IntPtr.Zero)
			{
				@object = null;
			}
			else
			{
				@object = new Il2CppSystem.Object(intPtr4);
			}
			return @object;
		} }

		/// <summary>
		/// Dispatched virtually like MoveNext; any native exception raised by the enumerator's
		/// Reset is rethrown as a managed exception.
		/// </summary>
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 495666L, XrefRangeEnd = 495671L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		public unsafe void System_Collections_IEnumerator_Reset()
		{
			Il2CppObjectBase il2CppObjectBase = this;
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase);
			IntPtr intPtr2 = default(IntPtr);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BanButton._CoSetVotes_d__12.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0), intPtr, (void**)null, ref intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		}

		/// <summary>
		/// The non-generic Current, resolved and wrapped the same way as the generic one; a zero
		/// pointer gives null.
		/// </summary>
		public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current { [CallerCount(53)] get
		{
			Il2CppObjectBase il2CppObjectBase = this;
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(il2CppObjectBase);
			IntPtr intPtr2 = default(IntPtr);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), BanButton._CoSetVotes_d__12.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0), intPtr, (void**)null, ref intPtr2);
			Il2CppException.RaiseExceptionIfNecessary(intPtr2);
			IntPtr intPtr4 = intPtr3;
			Il2CppSystem.Object @object;
			if (intPtr3 == IntPtr.Zero)
			{
				@object = null;
			}
			else
			{
				@object = new Il2CppSystem.Object(intPtr4);
			}
			return @object;
		} }

		static _CoSetVotes_d__12()
		{
			// The nested class is looked up inside BanButton's class pointer, so that pointer must
			// already be set, or the lookup has no parent class to search.
			Il2CppClassPointerStore<BanButton._CoSetVotes_d__12>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<BanButton>.NativeClassPtr, "<CoSetVotes>d__12");
			IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<BanButton._CoSetVotes_d__12>.NativeClassPtr);
			// Field names here are the runtime names of the enumerator's state, current value,
			// arguments, back-reference and locals, angle brackets included.
			BanButton._CoSetVotes_d__12.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BanButton._CoSetVotes_d__12>.NativeClassPtr, "<>1__state");
			BanButton._CoSetVotes_d__12.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BanButton._CoSetVotes_d__12>.NativeClassPtr, "<>2__current");
			BanButton._CoSetVotes_d__12.NativeFieldInfoPtr_oldNum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BanButton._CoSetVotes_d__12>.NativeClassPtr, "oldNum");
			BanButton._CoSetVotes_d__12.NativeFieldInfoPtr_newNum = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BanButton._CoSetVotes_d__12>.NativeClassPtr, "newNum");
			BanButton._CoSetVotes_d__12.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BanButton._CoSetVotes_d__12>.NativeClassPtr, "<>4__this");
			BanButton._CoSetVotes_d__12.NativeFieldInfoPtr__end_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BanButton._CoSetVotes_d__12>.NativeClassPtr, "<end>5__2");
			BanButton._CoSetVotes_d__12.NativeFieldInfoPtr__timer_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BanButton._CoSetVotes_d__12>.NativeClassPtr, "<timer>5__3");
			BanButton._CoSetVotes_d__12.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BanButton._CoSetVotes_d__12>.NativeClassPtr, 100671270);
			BanButton._CoSetVotes_d__12.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BanButton._CoSetVotes_d__12>.NativeClassPtr, 100671271);
			BanButton._CoSetVotes_d__12.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BanButton._CoSetVotes_d__12>.NativeClassPtr, 100671272);
			BanButton._CoSetVotes_d__12.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BanButton._CoSetVotes_d__12>.NativeClassPtr, 100671273);
			BanButton._CoSetVotes_d__12.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BanButton._CoSetVotes_d__12>.NativeClassPtr, 100671274);
			BanButton._CoSetVotes_d__12.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BanButton._CoSetVotes_d__12>.NativeClassPtr, 100671275);
		}

		/// <summary>
		/// Wraps an existing enumerator pointer without running any native constructor.
		/// </summary>
		public _CoSetVotes_d__12(IntPtr pointer) : base(pointer)
		{
		}

		/// <summary>
		/// Offset handles for the enumerator's fields, used by the accessors below in the same way
		/// as BanButton's own field handles.
		/// </summary>
		private static readonly IntPtr NativeFieldInfoPtr___1__state;

		private static readonly IntPtr NativeFieldInfoPtr___2__current;

		private static readonly IntPtr NativeFieldInfoPtr_oldNum;

		private static readonly IntPtr NativeFieldInfoPtr_newNum;

		private static readonly IntPtr NativeFieldInfoPtr___4__this;

		private static readonly IntPtr NativeFieldInfoPtr__end_5__2;

		private static readonly IntPtr NativeFieldInfoPtr__timer_5__3;

		/// <summary>
		/// Method handles for the enumerator; the interface members are invoked after virtual
		/// resolution against the object's class.
		/// </summary>
		private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

		private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0;

		[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
		public new static Il2CppSystem.Type Il2CppType
		{
			get
			{
				// Same Type lookup as BanButton.Il2CppType, applied to the nested class pointer.
				return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<BanButton._CoSetVotes_d__12>.NativeClassPtr));
			}
		}

		/// <summary>
		/// Raw int access to the enumerator's state field; since this is the same memory the native
		/// MoveNext uses, writing it changes where the next MoveNext continues.
		/// </summary>
		public unsafe int __1__state
		{
			get
			{
				IntPtr intPtr = (IntPtr)((void*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(BanButton._CoSetVotes_d__12.NativeFieldInfoPtr___1__state)));
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(BanButton._CoSetVotes_d__12.NativeFieldInfoPtr___1__state)) = value;
			}
		}

		/// <summary>
		/// Direct access to the stored current value, written with the write barrier; the Current
		/// properties call the native getter instead of reading this field.
		/// </summary>
		public unsafe Il2CppSystem.Object __2__current
		{
			get
			{
				IntPtr intPtr = (IntPtr)((void*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(BanButton._CoSetVotes_d__12.NativeFieldInfoPtr___2__current)));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				Il2CppSystem.Object @object;
				if (intPtr2 == IntPtr.Zero)
				{
					@object = null;
				}
				else
				{
					@object = new Il2CppSystem.Object(intPtr2);
				}
				return @object;
			}
			set
			{
				IntPtr intPtr = this.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((IntPtr)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BanButton._CoSetVotes_d__12.NativeFieldInfoPtr___2__current))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The enumerator's stored oldNum value, accessed as a raw int at its field offset.
		/// </summary>
		public unsafe int oldNum
		{
			get
			{
				IntPtr intPtr = (IntPtr)((void*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(BanButton._CoSetVotes_d__12.NativeFieldInfoPtr_oldNum)));
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(BanButton._CoSetVotes_d__12.NativeFieldInfoPtr_oldNum)) = value;
			}
		}

		/// <summary>
		/// The enumerator's stored newNum value, accessed the same way as oldNum.
		/// </summary>
		public unsafe int newNum
		{
			get
			{
				IntPtr intPtr = (IntPtr)((void*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(BanButton._CoSetVotes_d__12.NativeFieldInfoPtr_newNum)));
				return *(int*)(void*)intPtr;
			}
			set
			{
				*(int*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(BanButton._CoSetVotes_d__12.NativeFieldInfoPtr_newNum)) = value;
			}
		}

		/// <summary>
		/// Back-reference to the owning BanButton, wrapped through the IntPtr constructor so no
		/// native BanButton is allocated or constructed on read.
		/// </summary>
		public unsafe BanButton __4__this
		{
			get
			{
				IntPtr intPtr = (IntPtr)((void*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(BanButton._CoSetVotes_d__12.NativeFieldInfoPtr___4__this)));
				IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
				BanButton banButton;
				if (intPtr2 == IntPtr.Zero)
				{
					banButton = null;
				}
				else
				{
					banButton = new BanButton(intPtr2);
				}
				return banButton;
			}
			set
			{
				IntPtr intPtr = this.Pointer;
				IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((void*)((IntPtr)intPtr + (int)IL2CPP.il2cpp_field_get_offset(BanButton._CoSetVotes_d__12.NativeFieldInfoPtr___4__this))), IL2CPP.Il2CppObjectBaseToPtr(value));
			}
		}

		/// <summary>
		/// The enumerator's stored end value, read and written as a raw 32-bit float; no barrier is
		/// needed for a non-reference field.
		/// </summary>
		public unsafe float _end_5__2
		{
			get
			{
				IntPtr intPtr = (IntPtr)((void*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(BanButton._CoSetVotes_d__12.NativeFieldInfoPtr__end_5__2)));
				return *(float*)(void*)intPtr;
			}
			set
			{
				*(float*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(BanButton._CoSetVotes_d__12.NativeFieldInfoPtr__end_5__2)) = value;
			}
		}

		/// <summary>
		/// The enumerator's stored timer value, accessed as a raw float in the same way as
		/// _end_5__2.
		/// </summary>
		public unsafe float _timer_5__3
		{
			get
			{
				IntPtr intPtr = (IntPtr)((void*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(BanButton._CoSetVotes_d__12.NativeFieldInfoPtr__timer_5__3)));
				return *(float*)(void*)intPtr;
			}
			set
			{
				*(float*)((IntPtr)this.Pointer + (int)IL2CPP.il2cpp_field_get_offset(BanButton._CoSetVotes_d__12.NativeFieldInfoPtr__timer_5__3)) = value;
			}
		}
	}
}
