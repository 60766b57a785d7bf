/*
 * Exposes two nested Rewired polling types as managed wrappers over objects that live in the
 * IL2CPP runtime. PollingInfoEnumerator5 reads and writes its fields directly in native memory. It
 * finds each field by adding the runtime-reported field offset to the object's base address.
 * ControllerPollingInfoEnumerator sends its enumerator and disposal members through one helper,
 * which resolves the override on the object's actual class, invokes it with no arguments and
 * rethrows any native exception as a managed one. Every member needs the wrapper to point at a
 * live native object, since each path starts from Il2CppObjectBaseToPtrNotNull.
 */
using System;
using UnhollowerBaseLib;

namespace Rewired
{
	public sealed partial class Player : Il2CppSystem.Object
	{
        public sealed partial class ControllerHelper : Il2CppSystem.Object
		{
            public sealed partial class PollingHelper : Rewired.Utils.Classes.CodeHelper
			{
                public sealed partial class PollingInfoEnumerator5 : Il2CppSystem.Object
				{
                    /// <summary>
                    /// The getter reads the raw pointer stored in the field and maps a zero pointer
                    /// to null. Otherwise it builds a new IList proxy, so two reads give distinct
                    /// managed wrappers over the same native list.
                    /// </summary>
                    public unsafe Il2CppSystem.Collections.Generic.IList<CustomController> CustomControllers4
					{
                        get
						{
                            IntPtr fieldAddress = new IntPtr((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(CustomControllersFieldPtr));
                            IntPtr valuePtr = *(IntPtr*)fieldAddress.ToPointer();
                            return valuePtr == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.IList<CustomController>(valuePtr);
                        }
                        // The setter stores the reference through the runtime's write-barrier call
                        // rather than a raw pointer write, so the garbage collector records the
                        // new reference. It uses Il2CppObjectBaseToPtr instead of the NotNull
                        // variant, so assigning null stores a zero pointer.
                        set
						{
                            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            IntPtr fieldAddress = new IntPtr((byte*)objectPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(CustomControllersFieldPtr));
                            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }

                    /// <summary>
                    /// A plain int field is accessed in place at the object base plus the field
                    /// offset. For example, base 0x1000 with offset 0x18 reads the four bytes at
                    /// 0x1018. No write barrier is needed because no reference is stored.
                    /// </summary>
                    public unsafe int PollCount
					{
                        get
						{
                            byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(PollCountFieldPtr);
                            return *(int*)fieldAddress;
                        }
                        set
						{
                            byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(PollCountFieldPtr);
                            *(int*)fieldAddress = value;
                        }
                    }

                    /// <summary>
                    /// Uses the same access pattern as PollCount. Nothing is cached on the managed
                    /// side, so each get reads the current native value and each set is visible to
                    /// native code at once.
                    /// </summary>
                    public unsafe int PollIndex
					{
                        get
						{
                            byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(PollIndexFieldPtr);
                            return *(int*)fieldAddress;
                        }
                        set
						{
                            byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(PollIndexFieldPtr);
                            *(int*)fieldAddress = value;
                        }
                    }

                    /// <summary>
                    /// The struct field is boxed from its address using the ControllerPollingInfo
                    /// class pointer and then wrapped. There is no setter, so this wrapper can only
                    /// read the field.
                    /// </summary>
                    public unsafe ControllerPollingInfo CurrentPollingInfo
					{
                        get
						{
                            IntPtr fieldAddress = new IntPtr((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(CurrentPollingInfoFieldPtr));
                            return new ControllerPollingInfo(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ControllerPollingInfo>.NativeClassPtr, fieldAddress));
                        }
                    }

                    /// <summary>
                    /// Takes the same boxing path as CurrentPollingInfo; the two differ only in
                    /// which field pointer supplies the offset.
                    /// </summary>
                    public unsafe ControllerPollingInfo LastPollingInfo
					{
                        get
						{
                            IntPtr fieldAddress = new IntPtr((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(LastPollingInfoFieldPtr));
                            return new ControllerPollingInfo(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ControllerPollingInfo>.NativeClassPtr, fieldAddress));
                        }
                    }

                    /// <summary>
                    /// Follows the same pattern as CustomControllers4: a zero pointer reads as
                    /// null, and any other value is wrapped in a new enumerator proxy.
                    /// </summary>
                    public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> PollingInfoEnumerator
					{
                        get
						{
                            IntPtr fieldAddress = new IntPtr((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(PollingInfoEnumeratorFieldPtr));
                            IntPtr valuePtr = *(IntPtr*)fieldAddress.ToPointer();
                            return valuePtr == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo>(valuePtr);
                        }
                        // Assigning null here clears the native field, and a non-null value is
                        // stored through the write barrier.
                        set
						{
                            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            IntPtr fieldAddress = new IntPtr((byte*)objectPtr.ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(PollingInfoEnumeratorFieldPtr));
                            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, fieldAddress, IL2CPP.Il2CppObjectBaseToPtr(value));
                        }
                    }
                }

                public sealed partial class ControllerPollingInfoEnumerator : Il2CppSystem.Object
				{
                    /// <summary>
                    /// These are per-type handles shared by every instance of the wrapper.
                    /// </summary>
                    private static readonly IntPtr Slot1FieldPtr;
                    private static readonly IntPtr Slot2FieldPtr;
                    private static readonly IntPtr CountFieldPtr;
                    private static readonly IntPtr Slot4FieldPtr;
                    private static readonly IntPtr Slot5FieldPtr;
                    private static readonly IntPtr Slot6FieldPtr;
                    private static readonly IntPtr Slot7FieldPtr;
                    private static readonly IntPtr CurrentFieldPtr;
                    private static readonly IntPtr Slot9FieldPtr;
                    private static readonly IntPtr TokenFieldPtr;
                    /// <summary>
                    /// The method handles passed to InvokeVirtual below; each names the interface
                    /// member it implements on the native side.
                    /// </summary>
                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0;
                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
                    private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_ControllerPollingInfo_0;
                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
                    private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0;
                    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
                    private static readonly IntPtr NativeMethodInfoPtr_RefreshPolling_Private_Void_0;

                    /// <summary>
                    /// Returns the generic enumerator produced by the native object. A zero result
                    /// becomes null, and any other pointer gets a new proxy.
                    /// </summary>
                    public unsafe Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo> System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator()
					{
                        IntPtr resultPtr = InvokeVirtual(NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0);
                        return resultPtr == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.IEnumerator<ControllerPollingInfo>(resultPtr);
                    }

                    /// <summary>
                    /// The non-generic counterpart of the method above, with the same null mapping
                    /// but a plain IEnumerator wrapper.
                    /// </summary>
                    public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
					{
                        IntPtr resultPtr = InvokeVirtual(NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0);
                        return resultPtr == IntPtr.Zero ? null : new Il2CppSystem.Collections.IEnumerator(resultPtr);
                    }

                    /// <summary>
                    /// runtime_invoke returns value-type results boxed, so the bool is read by
                    /// unboxing the returned object and dereferencing its data pointer.
                    /// </summary>
                    public unsafe bool MoveNext()
					{
                        IntPtr resultPtr = InvokeVirtual(NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0);
                        return *(bool*)IL2CPP.il2cpp_object_unbox(resultPtr).ToPointer();
                    }

                    /// <summary>
                    /// Unlike the reference-returning members, this wraps the result pointer
                    /// without a zero check, because the native getter returns a boxed struct.
                    /// </summary>
                    public unsafe ControllerPollingInfo CurrentInfo
					{
                        get
						{
                            IntPtr resultPtr = InvokeVirtual(NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_ControllerPollingInfo_0);
                            return new ControllerPollingInfo(resultPtr);
                        }
                    }

                    /// <summary>
                    /// The result pointer is discarded, but a native exception still surfaces as a
                    /// managed throw through InvokeVirtual.
                    /// </summary>
                    public unsafe void System_Collections_IEnumerator_Reset()
                    {
                        InvokeVirtual(NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0);
                    }

                    /// <summary>
                    /// Dispose follows the same pattern as Reset: there is no result to use, and
                    /// failures are raised by the helper.
                    /// </summary>
                    public unsafe void System_IDisposable_Dispose()
					{
                        InvokeVirtual(NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0);
                    }

                    /// <summary>
                    /// The non-generic Current returns a base Il2CppSystem.Object wrapper, or null
                    /// when the native result is a zero pointer.
                    /// </summary>
                    public unsafe Il2CppSystem.Object CurrentObject
					{
                        get
						{
                            IntPtr resultPtr = InvokeVirtual(NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0);
                            return resultPtr == IntPtr.Zero ? null : new Il2CppSystem.Object(resultPtr);
                        }
                    }

                    /// <summary>
                    /// Calls the stored method handle directly, without the virtual lookup that
                    /// InvokeVirtual performs. It passes a null argument array because the method
                    /// takes no parameters.
                    /// </summary>
                    public unsafe void RefreshPolling()
					{
                        IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr exceptionPtr = IntPtr.Zero;
                        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RefreshPolling_Private_Void_0, thisPtr, (void**)null, ref exceptionPtr);
                        // Checking the exception slot after the call turns a native exception into
                        // a managed one. Without this check a failure would go unnoticed and
                        // execution would continue.
                        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                    }

                    /// <summary>
                    /// The shared path for every parameterless virtual call on this wrapper:
                    /// resolve the override, invoke it, surface any exception, and hand back the
                    /// raw result.
                    /// </summary>
                    private unsafe IntPtr InvokeVirtual(IntPtr methodInfoPtr)
					{
                        IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr exceptionPtr = IntPtr.Zero;
                        // The lookup uses the object's runtime class, so an override on the actual
                        // type is called rather than the declared method the handle refers to.
                        IntPtr virtualMethod = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), methodInfoPtr);
                        IntPtr resultPtr = IL2CPP.il2cpp_runtime_invoke(virtualMethod, thisPtr, (void**)null, ref exceptionPtr);
                        Il2CppException.RaiseExceptionIfNecessary(exceptionPtr);
                        // The raw pointer is returned unchanged; each caller decides whether to
                        // unbox it, wrap it, null-check it or ignore it.
                        return resultPtr;
                    }
                }
            }
		}
	}
}
