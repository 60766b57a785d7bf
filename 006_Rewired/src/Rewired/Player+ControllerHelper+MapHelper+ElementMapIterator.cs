/*
 * Wraps a native IL2CPP iterator object so managed code can read and write its fields in place.
 * The static constructor runs first and resolves everything else: the native class, which is found
 * as a nested type of MapHelper's native class, then the field handles looked up by name, then the
 * method handles looked up by metadata token. Each property turns a field handle into a byte
 * offset and reads or writes memory at the object's Pointer plus that offset. Reference-typed
 * fields are wrapped in new managed objects when read and stored through the GC write barrier when
 * written. Value-typed fields are plain memory reads and writes. Disabling warning 108 silences
 * the compiler notice raised when a member here hides an inherited member with the same name.
 */
#pragma warning disable 108

namespace Rewired
{
	#region Auto generated

	public sealed partial class Player : global::Il2CppSystem.Object
	{
		public sealed partial class ControllerHelper : global::Il2CppSystem.Object
		{
			public sealed partial class MapHelper : global::Rewired.Utils.Classes.CodeHelper
			{
				public sealed partial class ElementMapIterator : global::Il2CppSystem.Object
				{
					/// <summary>
					/// Native field handles, one per wrapped field, are assigned only in the static
					/// constructor. The properties pass them to il2cpp_field_get_offset on every
					/// access, so no property can be used before the static constructor has run.
					/// </summary>
					private static readonly System.IntPtr NativeFieldInfoPtr_Priority;
					private static readonly System.IntPtr NativeFieldInfoPtr_Index;
					private static readonly System.IntPtr NativeFieldInfoPtr_IsDirty;
					private static readonly System.IntPtr NativeFieldInfoPtr_ElementEnumerator;
					private static readonly System.IntPtr NativeFieldInfoPtr_CurrentElement;
					private static readonly System.IntPtr NativeFieldInfoPtr_State;
					private static readonly System.IntPtr NativeFieldInfoPtr_InitialThreadId;
					private static readonly System.IntPtr NativeFieldInfoPtr_Owner;
					private static readonly System.IntPtr NativeFieldInfoPtr_Target;
					private static readonly System.IntPtr NativeFieldInfoPtr_TargetParam;
					private static readonly System.IntPtr NativeFieldInfoPtr_Option;
					private static readonly System.IntPtr NativeFieldInfoPtr_OptionParam;
					private static readonly System.IntPtr NativeFieldInfoPtr_IsLoaded;
					private static readonly System.IntPtr NativeFieldInfoPtr_IsVisible;
					private static readonly System.IntPtr NativeFieldInfoPtr_ActiveController;
					private static readonly System.IntPtr NativeFieldInfoPtr_HelperRecord;
					private static readonly System.IntPtr NativeFieldInfoPtr_Timeout;
					private static readonly System.IntPtr NativeFieldInfoPtr_Retries;
					private static readonly System.IntPtr NativeFieldInfoPtr_Handle;
					private static readonly System.IntPtr NativeFieldInfoPtr_ControllerMaps;
					private static readonly System.IntPtr NativeFieldInfoPtr_Flags;
					private static readonly System.IntPtr NativeFieldInfoPtr_Version;
					private static readonly System.IntPtr NativeFieldInfoPtr_DefaultMap;
					private static readonly System.IntPtr NativeFieldInfoPtr_PooledElementMaps;
					private static readonly System.IntPtr NativeFieldInfoPtr_ElementMaps;
					private static readonly System.IntPtr NativeFieldInfoPtr_SelectedElement;
					/// <summary>
					/// Native method handles are resolved by metadata token rather than by name.
					/// They are kept here so that calls into the native iterator methods can find
					/// their targets.
					/// </summary>
					private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ActionElementMap__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ActionElementMap_0;
					private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
					private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
					private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ActionElementMap__get_Current_Private_Virtual_Final_New_ActionElementMap_0;
					private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
					private static readonly System.IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
					private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0;
					private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
					private static readonly System.IntPtr NativeMethodInfoPtr_Finally1_Private_Void_0;
					private static readonly System.IntPtr NativeMethodInfoPtr_Finally2_Private_Void_0;

					#region Auto generated (don't change)

					/// <summary>
					/// The order of steps matters. The class pointer must be stored first, because
					/// every field and method lookup below reads it from the store. The class is
					/// initialised before any field is resolved, so the field handles belong to a
					/// ready class.
					/// </summary>
					static ElementMapIterator()
					{
						// The nested type is found by name inside MapHelper's native class
						// pointer, so MapHelper's class pointer must already be resolved. The name
						// string is passed to the runtime unchanged.
						global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Rewired.Player.ControllerHelper.MapHelper.ElementMapIterator>.NativeClassPtr = global::UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Rewired.Player.ControllerHelper.MapHelper>.NativeClassPtr, "kIfshxPJbjXuOpKQLmIQRmQXgope");
						// il2cpp_runtime_class_init makes the runtime run the native class's own
						// static initialisation. This ensures the class is set up before any field
						// offsets are taken from it.
						global::UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Rewired.Player.ControllerHelper.MapHelper.ElementMapIterator>.NativeClassPtr);
						// Each field is looked up by its native name in this class. The result
						// goes into the matching static, and the properties below read it to find
						// that field's offset.
						NativeFieldInfoPtr_CurrentElement = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Rewired.Player.ControllerHelper.MapHelper.ElementMapIterator>.NativeClassPtr, "JazVNapdHRausKlGHDHObsMHlAvL");
						NativeFieldInfoPtr_State = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Rewired.Player.ControllerHelper.MapHelper.ElementMapIterator>.NativeClassPtr, "ZwdsoJzEvfbyKFyOiWTvmqoyfowD");
						NativeFieldInfoPtr_InitialThreadId = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Rewired.Player.ControllerHelper.MapHelper.ElementMapIterator>.NativeClassPtr, "cBaRzFQPVRgcbUbnLiWKAgyKHyVF");
						NativeFieldInfoPtr_Owner = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Rewired.Player.ControllerHelper.MapHelper.ElementMapIterator>.NativeClassPtr, "TwDBxIanJANgVIOhCHdVQfIiZqVZ");
						NativeFieldInfoPtr_Target = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Rewired.Player.ControllerHelper.MapHelper.ElementMapIterator>.NativeClassPtr, "iyooHZcfGqiHChWqAFXqHnZPoVyb");
						NativeFieldInfoPtr_TargetParam = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Rewired.Player.ControllerHelper.MapHelper.ElementMapIterator>.NativeClassPtr, "UkUorvFKldGkTqrTYGCWSPxcvex");
						NativeFieldInfoPtr_Option = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Rewired.Player.ControllerHelper.MapHelper.ElementMapIterator>.NativeClassPtr, "ORRCTQmJXMYgUXMspnSTQoyntMG");
						NativeFieldInfoPtr_OptionParam = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Rewired.Player.ControllerHelper.MapHelper.ElementMapIterator>.NativeClassPtr, "zEaoGQcVOsCeywQOccwHiAxVdPW");
						NativeFieldInfoPtr_Priority = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Rewired.Player.ControllerHelper.MapHelper.ElementMapIterator>.NativeClassPtr, "pbcIncknjgmwgVPNvVXQHwVuhblW");
						NativeFieldInfoPtr_Index = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Rewired.Player.ControllerHelper.MapHelper.ElementMapIterator>.NativeClassPtr, "bHHjvYkIyuhVgbFoNVvmJIDjCFV");
						NativeFieldInfoPtr_IsLoaded = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Rewired.Player.ControllerHelper.MapHelper.ElementMapIterator>.NativeClassPtr, "LIPxYYZRjwpCbTsyACUjHGQklAv");
						NativeFieldInfoPtr_IsVisible = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Rewired.Player.ControllerHelper.MapHelper.ElementMapIterator>.NativeClassPtr, "McvjNbtgyQTzaviLLLltuqfObaG");
						NativeFieldInfoPtr_ActiveController = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Rewired.Player.ControllerHelper.MapHelper.ElementMapIterator>.NativeClassPtr, "HgPPfJLXiZBaSCAENHnipGLNVbj");
						NativeFieldInfoPtr_HelperRecord = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Rewired.Player.ControllerHelper.MapHelper.ElementMapIterator>.NativeClassPtr, "AtrJyppPRaRHfpMLjPgEGyASHlm");
						NativeFieldInfoPtr_Timeout = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Rewired.Player.ControllerHelper.MapHelper.ElementMapIterator>.NativeClassPtr, "FNNHQQcYQZNAKOZuUCWASrPRsdL");
						NativeFieldInfoPtr_Retries = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Rewired.Player.ControllerHelper.MapHelper.ElementMapIterator>.NativeClassPtr, "utZewuCxGapUWFduMEspzjchpyLG");
						NativeFieldInfoPtr_Handle = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Rewired.Player.ControllerHelper.MapHelper.ElementMapIterator>.NativeClassPtr, "USGwSFJZFmWkfITvClPghJrpLKo");
						NativeFieldInfoPtr_ControllerMaps = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Rewired.Player.ControllerHelper.MapHelper.ElementMapIterator>.NativeClassPtr, "FLBJucnpysqDbIXcYazPYDOhocC");
						NativeFieldInfoPtr_Flags = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Rewired.Player.ControllerHelper.MapHelper.ElementMapIterator>.NativeClassPtr, "DkicqyIvHuahtHlnfqDyqikmXfme");
						NativeFieldInfoPtr_Version = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Rewired.Player.ControllerHelper.MapHelper.ElementMapIterator>.NativeClassPtr, "DUfQfVLlwWwaWGpoRwZNYreslGd");
						NativeFieldInfoPtr_DefaultMap = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Rewired.Player.ControllerHelper.MapHelper.ElementMapIterator>.NativeClassPtr, "kVhXwanlqQgUxsddBJgYESosNEDI");
						NativeFieldInfoPtr_PooledElementMaps = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Rewired.Player.ControllerHelper.MapHelper.ElementMapIterator>.NativeClassPtr, "uXDsOXHmisCddNzEgADMHUWOdDu");
						NativeFieldInfoPtr_ElementMaps = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Rewired.Player.ControllerHelper.MapHelper.ElementMapIterator>.NativeClassPtr, "NfADEjUErRGiCyKCLDYkgVxTGxXu");
						NativeFieldInfoPtr_IsDirty = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Rewired.Player.ControllerHelper.MapHelper.ElementMapIterator>.NativeClassPtr, "KCcMhjYRYGcOdnyQoTjtZMauFXZ");
						NativeFieldInfoPtr_SelectedElement = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Rewired.Player.ControllerHelper.MapHelper.ElementMapIterator>.NativeClassPtr, "dnCoPPLhcpWehgZcWBiDDinOdjKI");
						NativeFieldInfoPtr_ElementEnumerator = global::UnhollowerBaseLib.IL2CPP.GetIl2CppField(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Rewired.Player.ControllerHelper.MapHelper.ElementMapIterator>.NativeClassPtr, "ZVXyBtfETbfBoqMkpjQAFhwoSErg");
						// The method tokens run in one consecutive sequence, one per method, in
						// the same order as the method handles are declared above. Changing a
						// token silently binds a handle to a different native method.
						NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ActionElementMap__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ActionElementMap_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Rewired.Player.ControllerHelper.MapHelper.ElementMapIterator>.NativeClassPtr, 100672900);
						NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Rewired.Player.ControllerHelper.MapHelper.ElementMapIterator>.NativeClassPtr, 100672901);
						NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Rewired.Player.ControllerHelper.MapHelper.ElementMapIterator>.NativeClassPtr, 100672902);
						NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ActionElementMap__get_Current_Private_Virtual_Final_New_ActionElementMap_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Rewired.Player.ControllerHelper.MapHelper.ElementMapIterator>.NativeClassPtr, 100672903);
						NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Rewired.Player.ControllerHelper.MapHelper.ElementMapIterator>.NativeClassPtr, 100672904);
						NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Rewired.Player.ControllerHelper.MapHelper.ElementMapIterator>.NativeClassPtr, 100672905);
						NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Rewired.Player.ControllerHelper.MapHelper.ElementMapIterator>.NativeClassPtr, 100672906);
						NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Rewired.Player.ControllerHelper.MapHelper.ElementMapIterator>.NativeClassPtr, 100672907);
						NativeMethodInfoPtr_Finally1_Private_Void_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Rewired.Player.ControllerHelper.MapHelper.ElementMapIterator>.NativeClassPtr, 100672908);
						NativeMethodInfoPtr_Finally2_Private_Void_0 = global::UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Rewired.Player.ControllerHelper.MapHelper.ElementMapIterator>.NativeClassPtr, 100672909);
					}
					
					/// <summary>
					/// This constructor wraps a native object that already exists, given by its
					/// pointer. It hands the pointer to the base class and allocates nothing on the
					/// native side, so the wrapper shares the object's state with native code.
					/// </summary>
					public ElementMapIterator(global::System.IntPtr obj0) : base(obj0) {}
					#endregion
					#region Type
					/// <summary>
					/// The property is kept for older callers, and the attribute steers new code
					/// toward Il2CppType.Of&lt;T&gt;().
					/// </summary>
					[global::System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
					public static global::Il2CppSystem.Type Il2CppType
					{
						get
						{
							// The stored class pointer is turned into a native type handle, and
							// internal_from_handle turns that handle into a managed
							// Il2CppSystem.Type. This works only after the static constructor has
							// set the class pointer.
							return Il2CppSystem.Type.internal_from_handle(global::UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(global::UnhollowerBaseLib.Il2CppClassPointerStore<global::Rewired.Player.ControllerHelper.MapHelper.ElementMapIterator>.NativeClassPtr));
						}
					}
					#endregion
					
					#region Field Access
					/// <summary>
					/// Reads and writes the iterator's current-element reference as an
					/// ActionElementMap wrapper.
					/// </summary>
					public unsafe global::Rewired.ActionElementMap CurrentElement 
					{
						get 
						{
							// The field's address is the object's base Pointer plus the field's
							// byte offset. The offset is fetched again from the runtime on every
							// get. The slot itself holds a native pointer.
							var it = (global::System.IntPtr*)(this.Pointer + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentElement));
							// A zero pointer maps to null. Any other pointer gets a brand-new
							// wrapper on every read, so two reads of the same element give
							// different managed objects; compare their Pointer values, not the
							// wrapper references.
							var ret = *it == global::System.IntPtr.Zero ? null : new global::Rewired.ActionElementMap(*it);
							return ret;
						}
						set 
						{
							var il2Cpp = this.Pointer;
							// The reference is stored through il2cpp_gc_wbarrier_set_field rather
							// than a raw pointer write, so the native garbage collector records
							// the new reference held by this object. Il2CppObjectBaseToPtr
							// supplies the native pointer behind the given wrapper.
							global::UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(il2Cpp, (global::System.IntPtr)(il2Cpp + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CurrentElement)), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
						}
					}
					
					/// <summary>
					/// Holds the iterator's integer state value, read and written directly in
					/// native memory.
					/// </summary>
					public unsafe global::System.Int32 State 
					{
						get 
						{
							// Value-typed fields need no wrapper or write barrier. For example, if
							// the runtime reports an offset of 16, the getter reads the four bytes
							// starting at Pointer + 16 as an Int32.
							return *(global::System.Int32*)(this.Pointer + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_State));
						}
						// The setter writes the four bytes straight into the native object. Native
						// code reading this field sees the new value at once, because no copy is
						// kept on the managed side.
						set 
						{
							*(global::System.Int32*)(this.Pointer + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_State)) = value;
						}
					}
					
					/// <summary>
					/// This integer field uses the same pointer-plus-offset access as State and is
					/// stored alongside it in the native object.
					/// </summary>
					public unsafe global::System.Int32 InitialThreadId 
					{
						get 
						{
							return *(global::System.Int32*)(this.Pointer + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InitialThreadId));
						}
						set 
						{
							*(global::System.Int32*)(this.Pointer + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InitialThreadId)) = value;
						}
					}
					
					/// <summary>
					/// Refers to the MapHelper that owns this iterator, wrapped on read in the same
					/// way as CurrentElement.
					/// </summary>
					public unsafe global::Rewired.Player.ControllerHelper.MapHelper Owner 
					{
						get 
						{
							// Both getter and setter rely on NativeFieldInfoPtr_Owner, which the
							// static constructor must already have resolved.
							var it = (global::System.IntPtr*)(this.Pointer + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner));
							// A null result means the native slot holds zero. Otherwise a fresh
							// MapHelper wrapper is built around the stored pointer on each call.
							var ret = *it == global::System.IntPtr.Zero ? null : new global::Rewired.Player.ControllerHelper.MapHelper(*it);
							return ret;
						}
						set 
						{
							var il2Cpp = this.Pointer;
							// The owner reference is written through the write barrier, like every
							// other reference field on this type.
							global::UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(il2Cpp, (global::System.IntPtr)(il2Cpp + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Owner)), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
						}
					}
					
					/// <summary>
					/// The getter builds an IControllerElementTarget wrapper around the stored
					/// native pointer. The wrapper is built with the interface type, whatever
					/// concrete native type the pointer refers to.
					/// </summary>
					public unsafe global::Rewired.IControllerElementTarget Target 
					{
						get 
						{
							var it = (global::System.IntPtr*)(this.Pointer + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Target));
							// A zero slot reads as null; otherwise a new interface wrapper is
							// created on each read.
							var ret = *it == global::System.IntPtr.Zero ? null : new global::Rewired.IControllerElementTarget(*it);
							return ret;
						}
						set 
						{
							var il2Cpp = this.Pointer;
							// Stores the target reference through the GC write barrier at the
							// Target field's offset.
							global::UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(il2Cpp, (global::System.IntPtr)(il2Cpp + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Target)), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
						}
					}
					
					/// <summary>
					/// A second IControllerElementTarget slot, kept in its own native field. It is
					/// read and written exactly like Target but at a separate offset, so setting
					/// one never changes the other.
					/// </summary>
					public unsafe global::Rewired.IControllerElementTarget TargetParam 
					{
						get 
						{
							var it = (global::System.IntPtr*)(this.Pointer + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetParam));
							// A zero slot reads as null; otherwise a new wrapper is created each
							// time.
							var ret = *it == global::System.IntPtr.Zero ? null : new global::Rewired.IControllerElementTarget(*it);
							return ret;
						}
						set 
						{
							var il2Cpp = this.Pointer;
							// The write barrier keeps the native GC informed of this stored
							// reference too.
							global::UnhollowerBaseLib.IL2CPP.il2cpp_gc_wbarrier_set_field(il2Cpp, (global::System.IntPtr)(il2Cpp + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_TargetParam)), global::UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr(value));
						}
					}
					
					/// <summary>
					/// A Boolean field read straight from native memory. In C# sizeof(bool) is 1,
					/// so exactly one byte at Pointer plus offset is read or written.
					/// </summary>
					public unsafe global::System.Boolean Option 
					{
						get 
						{
							// A nonzero byte reads as true and zero reads as false.
							return *(global::System.Boolean*)(this.Pointer + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Option));
						}
						set 
						{
							*(global::System.Boolean*)(this.Pointer + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Option)) = value;
						}
					}
					
					/// <summary>
					/// A second Boolean field with the same one-byte access as Option, kept at its
					/// own offset.
					/// </summary>
					public unsafe global::System.Boolean OptionParam
					{
						get 
						{
							return *(global::System.Boolean*)(this.Pointer + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OptionParam));
						}
						// Writes one byte at the OptionParam field's offset, so native code
						// reading this field sees the change immediately.
						set 
						{
							*(global::System.Boolean*)(this.Pointer + (int)global::UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OptionParam)) = value;
						}
					}
					#endregion
				}
			}
		}
	}
	#endregion
}
