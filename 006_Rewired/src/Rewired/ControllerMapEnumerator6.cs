/*
 * Wraps a native IL2CPP enumerator over ControllerMap-derived items and forwards every enumerator
 * and enumerable member to the native implementation. Each member resolves its target through the
 * object's runtime class with il2cpp_object_get_virtual_method, calls it with no arguments through
 * il2cpp_runtime_invoke, and rethrows any native exception as a managed one before it touches the
 * result. The iteration position lives only in the native object, so callers follow the usual
 * enumerator order: call MoveNext until it returns false, read CurrentEntry after each true, then
 * call System_IDisposable_Dispose.
 */
using System;
using Rewired;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

namespace Rewired
{
    public sealed partial class Player : Il2CppSystem.Object
    {
        public sealed partial class ControllerHelper : Il2CppSystem.Object
        {
            public sealed partial class MapHelper : Rewired.Utils.Classes.CodeHelper
            {
                public sealed partial class ControllerMapEnumerator6<T> : Il2CppSystem.Object where T : ControllerMap
                {
                    private unsafe static readonly nint StateFieldInfoPtr;

                    private unsafe static readonly nint CurrentFieldInfoPtr;

                    private unsafe static readonly nint LocalSlot01FieldInfoPtr;

                    private unsafe static readonly nint LocalSlot02FieldInfoPtr;

                    private unsafe static readonly nint LocalSlot03FieldInfoPtr;

                    private unsafe static readonly nint LocalSlot04FieldInfoPtr;

                    private unsafe static readonly nint LocalSlot05FieldInfoPtr;

                    private unsafe static readonly nint LocalSlot06FieldInfoPtr;

                    private unsafe static readonly nint LocalSlot07FieldInfoPtr;

                    private unsafe static readonly nint LocalSlot08FieldInfoPtr;

                    private unsafe static readonly nint LocalSlot09FieldInfoPtr;

                    private unsafe static readonly nint LocalSlot10FieldInfoPtr;

                    private unsafe static readonly nint LocalSlot11FieldInfoPtr;

                    private unsafe static readonly nint LocalSlot12FieldInfoPtr;

                    private unsafe static readonly nint LocalSlot13FieldInfoPtr;

                    private unsafe static readonly nint LocalSlot14FieldInfoPtr;

                    [CallerCount(0)]
                    public unsafe Il2CppSystem.Collections.Generic.IEnumerator<T> System_Collections_Generic_IEnumerable_T__GetEnumerator()
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr exc = default(IntPtr);
                        // The virtual lookup uses the object's runtime class, so an overriding
                        // native implementation is the one that runs. The null argument array fits
                        // the parameterless method, and exc receives a pointer to any exception
                        // the native code throws.
                        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_T__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_T_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
                        // The exception is checked before the returned pointer is used, so a
                        // failed call never produces a wrapper around an unset result.
                        Il2CppException.RaiseExceptionIfNecessary(exc);
                        IntPtr intPtr2 = intPtr;
                        // A zero pointer becomes null. Any other pointer gets a new generic
                        // IEnumerator<T> wrapper over that same native object.
                        return (!(intPtr == IntPtr.Zero)) ? new Il2CppSystem.Collections.Generic.IEnumerator<T>(intPtr2) : null;
                    }

                    [CallerCount(0)]
                    public unsafe Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr exc = default(IntPtr);
                        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
                        Il2CppException.RaiseExceptionIfNecessary(exc);
                        IntPtr intPtr2 = intPtr;
                        // Same flow as the generic version, but the result is wrapped as the
                        // non-generic Il2CppSystem.Collections.IEnumerator.
                        return (!(intPtr == IntPtr.Zero)) ? new Il2CppSystem.Collections.IEnumerator(intPtr2) : null;
                    }

                    [CallerCount(0)]
                    public unsafe bool MoveNext()
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr exc = default(IntPtr);
                        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
                        Il2CppException.RaiseExceptionIfNecessary(exc);
                        // il2cpp_runtime_invoke returns value-type results boxed. Unboxing yields
                        // a pointer to the bool payload, which is read directly, and this happens
                        // only after the exception check has passed.
                        return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
                    }

                    [CallerCount(0)]
                    public unsafe void System_Collections_IEnumerator_Reset()
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr exc = default(IntPtr);
                        // Any return value is discarded, and whether a reset is supported is up to
                        // the native method. If it throws, that exception surfaces through the
                        // next line.
                        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
                        Il2CppException.RaiseExceptionIfNecessary(exc);
                    }

                    [CallerCount(0)]
                    public unsafe void System_IDisposable_Dispose()
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr exc = default(IntPtr);
                        // Dispose is forwarded to the native object the same way, and any
                        // exception it raises is rethrown on the next line.
                        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
                        Il2CppException.RaiseExceptionIfNecessary(exc);
                    }

                    public unsafe T CurrentEntry
                    {
                        [CallerCount(0)]
                        get
                        {
                            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            IntPtr exc = default(IntPtr);
                            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_T__get_Current_Private_Virtual_Final_New_T_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
                            Il2CppException.RaiseExceptionIfNecessary(exc);
                            // Converts the returned pointer to T. Because T is constrained to
                            // ControllerMap, the result is a reference-type wrapper rather than a
                            // copied value.
                            return IL2CPP.PointerToValueGeneric<T>(intPtr, false, true);
                        }
                    }

                    public unsafe Il2CppSystem.Object CurrentObject
                    {
                        [CallerCount(0)]
                        get
                        {
                            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                            IntPtr exc = default(IntPtr);
                            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
                            Il2CppException.RaiseExceptionIfNecessary(exc);
                            IntPtr intPtr2 = intPtr;
                            // The non-generic current item is wrapped only as the base
                            // Il2CppSystem.Object, and a zero pointer gives null. CurrentEntry
                            // returns the same item already typed as T.
                            return (!(intPtr == IntPtr.Zero)) ? new Il2CppSystem.Object(intPtr2) : null;
                        }
                    }
                }
            }
        }
    }
}
