/*
 * Exposes a native runtime object of the task panel to managed code through a thin wrapper. The
 * static constructor resolves the class, field and method handles once, and every accessor and
 * call afterwards depends on those cached handles. Properties read and write the native object's
 * memory directly at field offsets queried from the runtime. Methods pass the call to the native
 * implementation and turn any native exception into a managed one. Object-reference setters go
 * through the runtime's garbage-collector write barrier, while value fields are written in place.
 */
using System;
using Hazel;
using TMPro;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class TaskPanelBehaviour : DestroyableSingleton<TaskPanelBehaviour>
{
	/// <summary>
	/// Wraps an existing native object pointer without running the native constructor, so the
	/// object's fields keep whatever state they already have.
	/// </summary>
	public TaskPanelBehaviour(IntPtr ptr) : base(ptr) { }
	
	/// <summary>
	/// C# runs this before the first instance is built or any static member is used, so every
	/// handle below is filled before an accessor can use it.
	/// </summary>
	static TaskPanelBehaviour()
	{
		// The class is looked up by assembly, an empty namespace and its class name. Native class
		// initialization runs before any field or method handle is queried.
		Il2CppClassPointerStore<TaskPanelBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "TaskPanelBehaviour");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TaskPanelBehaviour>.NativeClassPtr);
		TaskPanelBehaviour.NativeFieldInfoPtr_OpenPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TaskPanelBehaviour>.NativeClassPtr, "OpenPosition");
		TaskPanelBehaviour.NativeFieldInfoPtr_ClosedPosition = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TaskPanelBehaviour>.NativeClassPtr, "ClosedPosition");
		TaskPanelBehaviour.NativeFieldInfoPtr_background = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TaskPanelBehaviour>.NativeClassPtr, "background");
		TaskPanelBehaviour.NativeFieldInfoPtr_tab = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TaskPanelBehaviour>.NativeClassPtr, "tab");
		TaskPanelBehaviour.NativeFieldInfoPtr_TaskText = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TaskPanelBehaviour>.NativeClassPtr, "TaskText");
		TaskPanelBehaviour.NativeFieldInfoPtr_open = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TaskPanelBehaviour>.NativeClassPtr, "open");
		TaskPanelBehaviour.NativeFieldInfoPtr_timer = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TaskPanelBehaviour>.NativeClassPtr, "timer");
		TaskPanelBehaviour.NativeFieldInfoPtr_Duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<TaskPanelBehaviour>.NativeClassPtr, "Duration");
		// Methods are resolved by metadata token, unlike fields, which are resolved by name.
		TaskPanelBehaviour.NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskPanelBehaviour>.NativeClassPtr, 100667610);
		TaskPanelBehaviour.NativeMethodInfoPtr_ToggleOpen_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskPanelBehaviour>.NativeClassPtr, 100667611);
		TaskPanelBehaviour.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TaskPanelBehaviour>.NativeClassPtr, 100667612);
	}
	
	[Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.", false)]
	public static Il2CppSystem.Type Il2CppType
	{
		// Turns the cached class handle into a runtime type object by getting the class's type and
		// converting it from that handle.
		get
		{
			return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TaskPanelBehaviour>.NativeClassPtr));
		}
	}
	
	/// <summary>
	/// The getter reads the Vector3 at the object's base address plus the field offset. The setter
	/// overwrites those bytes in place, so no write barrier is needed for this value type.
	/// </summary>
	public unsafe Vector3 OpenPosition
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(TaskPanelBehaviour.NativeFieldInfoPtr_OpenPosition));
			return *(Vector3*)intPtr;
		}
		set
		{
			Vector3 value2 = value;
			*(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(TaskPanelBehaviour.NativeFieldInfoPtr_OpenPosition)) = value2;
		}
	}
	
	public unsafe Vector3 ClosedPosition
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(TaskPanelBehaviour.NativeFieldInfoPtr_ClosedPosition));
			return *(Vector3*)intPtr;
		}
		set
		{
			Vector3 value2 = value;
			*(Vector3*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(TaskPanelBehaviour.NativeFieldInfoPtr_ClosedPosition)) = value2;
		}
	}
	
	/// <summary>
	/// Reads the pointer stored in the field. A zero pointer returns null, and any other value
	/// returns a new SpriteRenderer wrapper on every read, so two reads give separate managed
	/// objects for the same native one.
	/// </summary>
	public unsafe SpriteRenderer background
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(TaskPanelBehaviour.NativeFieldInfoPtr_background));
			if (*(IntPtr*)intPtr == (IntPtr)0)
			{
				return null;
			}
			return new SpriteRenderer(*(IntPtr*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Writes through the write barrier so the collector records the new reference held by
			// the native object.
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(TaskPanelBehaviour.NativeFieldInfoPtr_background)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	/// <summary>
	/// Follows the same read and write pattern as background: null on a zero pointer, a new wrapper
	/// per read, and a write-barrier store.
	/// </summary>
	public unsafe SpriteRenderer tab
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(TaskPanelBehaviour.NativeFieldInfoPtr_tab));
			if (*(IntPtr*)intPtr == (IntPtr)0)
			{
				return null;
			}
			return new SpriteRenderer(*(IntPtr*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(TaskPanelBehaviour.NativeFieldInfoPtr_tab)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	/// <summary>
	/// Follows the same pattern, wrapping the stored pointer in a TextMeshPro object.
	/// </summary>
	public unsafe TextMeshPro TaskText
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(TaskPanelBehaviour.NativeFieldInfoPtr_TaskText));
			if (*(IntPtr*)intPtr == (IntPtr)0)
			{
				return null;
			}
			return new TextMeshPro(*(IntPtr*)intPtr);
		}
		set
		{
			IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + IL2CPP.il2cpp_field_get_offset(TaskPanelBehaviour.NativeFieldInfoPtr_TaskText)), IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	/// <summary>
	/// Read and written directly as a bool at its field offset, with no barrier, because it holds
	/// no reference.
	/// </summary>
	public unsafe bool open
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(TaskPanelBehaviour.NativeFieldInfoPtr_open));
			return *(bool*)intPtr;
		}
		set
		{
			*(bool*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(TaskPanelBehaviour.NativeFieldInfoPtr_open)) = value;
		}
	}
	
	/// <summary>
	/// A float read and written in place at its field offset.
	/// </summary>
	public unsafe float timer
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(TaskPanelBehaviour.NativeFieldInfoPtr_timer));
			return *(float*)intPtr;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(TaskPanelBehaviour.NativeFieldInfoPtr_timer)) = value;
		}
	}
	
	/// <summary>
	/// A float stored the same way as timer.
	/// </summary>
	public unsafe float Duration
	{
		get
		{
			IntPtr intPtr = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(TaskPanelBehaviour.NativeFieldInfoPtr_Duration));
			return *(float*)intPtr;
		}
		set
		{
			*(float*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(TaskPanelBehaviour.NativeFieldInfoPtr_Duration)) = value;
		}
	}
	
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 526179, XrefRangeEnd = 526222, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe void Update()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TaskPanelBehaviour.NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	
	[CallerCount(0)]
	public unsafe void ToggleOpen()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TaskPanelBehaviour.NativeMethodInfoPtr_ToggleOpen_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 526222, XrefRangeEnd = 526224, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe TaskPanelBehaviour() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TaskPanelBehaviour>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(TaskPanelBehaviour.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	
	/// <summary>
	/// The field handles are set only in the static constructor, and each accessor uses one to look
	/// up its offset on every access.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_OpenPosition;
	
	private static readonly IntPtr NativeFieldInfoPtr_ClosedPosition;
	
	private static readonly IntPtr NativeFieldInfoPtr_background;
	
	private static readonly IntPtr NativeFieldInfoPtr_tab;
	
	private static readonly IntPtr NativeFieldInfoPtr_TaskText;
	
	private static readonly IntPtr NativeFieldInfoPtr_open;
	
	private static readonly IntPtr NativeFieldInfoPtr_timer;
	
	private static readonly IntPtr NativeFieldInfoPtr_Duration;
	
	/// <summary>
	/// Method handles resolved by token in the static constructor, and used by the invoke calls
	/// above.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_ToggleOpen_Public_Void_0;
	
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
