/*
 * Exposes the controller queries and actions of a nested helper class as managed methods, each of
 * which forwards the call into the IL2CPP runtime. Every method follows the same sequence: confirm
 * the receiver has a native object, pack any argument pointers into a small native array, call
 * il2cpp_runtime_invoke with a method-info pointer, rethrow any native exception, and then turn
 * the returned pointer into the managed result. Reference results are wrapped in new wrapper
 * objects, and a zero pointer becomes null. Bool and enum results are read out of the boxed value
 * the runtime returns. Generic methods look up a method-info pointer for their own type argument
 * instead of using a fixed one.
 */
using System;
using Rewired.Utils.Classes;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;

namespace Rewired
{
    public abstract partial class ReInput : Il2CppSystem.Object
    {
        public sealed partial class ControllerHelper : CodeHelper
        {
            /// <summary>
            /// Returns the native string array wrapped as Il2CppStringArray, or null when the
            /// runtime returns a zero pointer.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0u, RefRangeEnd = 0u, XrefRangeStart = 343658u, XrefRangeEnd = 343664u, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppStringArray GetCustomControllerNames()
            {
                // The returned pointer is discarded, and the call is kept for its check that this
                // wrapper is not null and has a native object, so a bad receiver is reported
                // before anything else is prepared.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Receives the native exception object, if any, and stays zero when the call
                // completes normally.
                IntPtr intPtr = default(IntPtr);
                // The method takes no parameters, so a null argument array is passed.
                void** ptr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetCustomControllerNames_Public_ArrayOf_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                // This must run before the result is used: if the native method threw, the
                // returned pointer is not a valid result, and the exception is rethrown here as a
                // managed one.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                Il2CppStringArray result;
                // A zero pointer means the native method returned null, and wrapping it would
                // produce a wrapper around no object, so null is returned instead.
                if (!(intPtr2 == IntPtr.Zero))
                {
                    result = new Il2CppStringArray(intPtr3);
                    return result;
                }
                result = null;
                return result;
            }

            /// <summary>
            /// Asks the runtime whether the given custom controller is assigned; the bool arrives
            /// boxed and is unboxed only after the exception check.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0u, RefRangeEnd = 0u, XrefRangeStart = 343664u, XrefRangeEnd = 343670u, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool IsCustomControllerAssigned(CustomController customController)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                // Reserves one pointer slot on the stack for the single argument; a method with
                // two parameters would need void*[2], filled in parameter order. The plain
                // conversion on the next line, unlike the NotNull one, lets a null controller
                // through as a zero pointer and leaves the outcome to the native method.
                void** ptr = stackalloc void*[1];
                *ptr = (void*)(IL2CPP.Il2CppObjectBaseToPtr(customController));
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_IsCustomControllerAssigned_Public_Boolean_CustomController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // il2cpp_object_unbox yields the address of the value inside the boxed object, so
                // reading it as bool gives the native return value; for example, a stored 1 reads
                // as true.
                return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr2));
            }

            /// <summary>
            /// Forwards the destroy request and returns the runtime's bool answer. The
            /// CustomController wrapper passed in is not touched here and still holds the same
            /// native pointer afterwards.
            /// </summary>
            [CallerCount(2)]
            [CachedScanResults(RefRangeStart = 343718u, RefRangeEnd = 343720u, XrefRangeStart = 343708u, XrefRangeEnd = 343718u, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool DestroyCustomController(CustomController customController)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                void** ptr = stackalloc void*[1];
                *ptr = (void*)(IL2CPP.Il2CppObjectBaseToPtr(customController));
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_DestroyCustomController_Public_Boolean_CustomController_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr2));
            }

            /// <summary>
            /// Looks up one controller by tag and wraps any result in a fresh CustomController, so
            /// two calls that find the same native controller return two distinct wrapper objects;
            /// the result is null when nothing is returned.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0u, RefRangeEnd = 0u, XrefRangeStart = 343726u, XrefRangeEnd = 343732u, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe CustomController GetFirstCustomControllerWithTag(string tag)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                // The managed tag is converted to a native runtime string before it goes into the
                // argument slot, because the slot holds a raw pointer to a runtime object.
                void** ptr = stackalloc void*[1];
                *ptr = (void*)(IL2CPP.ManagedStringToIl2Cpp(tag));
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetFirstCustomControllerWithTag_Public_CustomController_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                CustomController result;
                if (!(intPtr2 == IntPtr.Zero))
                {
                    result = new CustomController(intPtr3);
                    return result;
                }
                result = null;
                return result;
            }

            /// <summary>
            /// Returns the runtime's enumerable wrapped as an IEnumerable&lt;CustomController&gt;.
            /// A zero result becomes null rather than an empty sequence, so callers must check for
            /// null before enumerating.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0u, RefRangeEnd = 0u, XrefRangeStart = 343740u, XrefRangeEnd = 343748u, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Il2CppSystem.Collections.Generic.IEnumerable<CustomController> CustomControllersWithTag(string tag)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                void** ptr = stackalloc void*[1];
                *ptr = (void*)(IL2CPP.ManagedStringToIl2Cpp(tag));
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CustomControllersWithTag_Public_IEnumerable_1_CustomController_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                Il2CppSystem.Collections.Generic.IEnumerable<CustomController> result;
                if (!(intPtr2 == IntPtr.Zero))
                {
                    result = new Il2CppSystem.Collections.Generic.IEnumerable<CustomController>(intPtr3);
                    return result;
                }
                result = null;
                return result;
            }

            /// <summary>
            /// Has no fixed method-info field, because the generic method needs a separate
            /// instantiation for each TInterface; the pointer comes from MethodInfoStoreGeneric
            /// closed over that type argument.
            /// </summary>
            [CallerCount(0)]
            public unsafe Il2CppSystem.Collections.Generic.IList<TInterface> GetControllerTemplates<TInterface>()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                void** ptr = null;
                // Each distinct TInterface, such as two different template interfaces, reads its
                // own Pointer from its own closed generic type, so the calls never share a
                // method-info pointer.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_GetControllerTemplates_Public_IList_1_TInterface_0<TInterface>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                Il2CppSystem.Collections.Generic.IList<TInterface> result;
                if (!(intPtr2 == IntPtr.Zero))
                {
                    result = new Il2CppSystem.Collections.Generic.IList<TInterface>(intPtr3);
                    return result;
                }
                result = null;
                return result;
            }

            /// <summary>
            /// Non-generic form: the result is always wrapped as the base Controller type, whatever
            /// subtype the native object actually has.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0u, RefRangeEnd = 0u, XrefRangeStart = 343748u, XrefRangeEnd = 343753u, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Controller GetLastActiveController()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                void** ptr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetLastActiveController_Public_Controller_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                IntPtr intPtr3 = intPtr2;
                Controller result;
                if (!(intPtr2 == IntPtr.Zero))
                {
                    result = new Controller(intPtr3);
                    return result;
                }
                result = null;
                return result;
            }

            /// <summary>
            /// Generic form for a requested Controller subtype. It uses a per-T method-info pointer
            /// and leaves the conversion of the result to IL2CPP.PointerToValueGeneric instead of
            /// doing a null check and calling a constructor.
            /// </summary>
            [CallerCount(0)]
            public unsafe T GetLastActiveController<T>() where T : Controller
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                void** ptr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(MethodInfoStoreGeneric_GetLastActiveController_Public_T_0<T>.Pointer, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // The false argument marks the pointer as a returned object rather than a field
                // address, and the true argument marks that any value would arrive boxed, as
                // il2cpp_runtime_invoke returns it.
                return IL2CPP.PointerToValueGeneric<T>(intPtr2, false, true);
            }

            /// <summary>
            /// The enum result comes back boxed like the bool results and is read through the
            /// unboxed address.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0u, RefRangeEnd = 0u, XrefRangeStart = 343759u, XrefRangeEnd = 343764u, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe ControllerType GetLastActiveControllerType()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                void** ptr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetLastActiveControllerType_Public_ControllerType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                // Reads the value using the managed ControllerType layout, so the managed enum
                // must keep the same underlying type as the native one, or the read would take the
                // wrong number of bytes.
                return *(ControllerType*)(IL2CPP.il2cpp_object_unbox(intPtr2));
            }

            /// <summary>
            /// Registers the callback by passing the pointer of its wrapper; a null callback is
            /// passed on as a zero pointer rather than rejected here.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0u, RefRangeEnd = 0u, XrefRangeStart = 343764u, XrefRangeEnd = 343769u, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void AddLastActiveControllerChangedDelegate(ActiveControllerChangedDelegate callback)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                void** ptr = stackalloc void*[1];
                *ptr = (void*)(IL2CPP.Il2CppObjectBaseToPtr(callback));
                // The returned pointer is ignored because the native method returns void; only the
                // exception pointer is inspected.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddLastActiveControllerChangedDelegate_Public_Void_ActiveControllerChangedDelegate_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Passes the callback's pointer in the same way as
            /// AddLastActiveControllerChangedDelegate, with no managed-side lookup of earlier
            /// registrations.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0u, RefRangeEnd = 0u, XrefRangeStart = 343775u, XrefRangeEnd = 343781u, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void RemoveLastActiveControllerChangedDelegate(ActiveControllerChangedDelegate callback)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                void** ptr = stackalloc void*[1];
                *ptr = (void*)(IL2CPP.Il2CppObjectBaseToPtr(callback));
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RemoveLastActiveControllerChangedDelegate_Public_Void_ActiveControllerChangedDelegate_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// Calls the native method with a null argument array and no result handling, so the
            /// only feedback to the caller is an exception, if one is thrown.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0u, RefRangeEnd = 0u, XrefRangeStart = 343787u, XrefRangeEnd = 343792u, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void ClearLastActiveControllerChangedDelegates()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                void** ptr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ClearLastActiveControllerChangedDelegates_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }

            /// <summary>
            /// The GetAnyButton family that follows differs only in the method-info pointer: each
            /// method takes no arguments, checks for an exception, and unboxes a bool.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0u, RefRangeEnd = 0u, XrefRangeStart = 343792u, XrefRangeEnd = 343797u, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool GetAnyButton()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                void** ptr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAnyButton_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr2));
            }

            /// <summary>
            /// Same call shape as GetAnyButton, routed through the Down method info.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0u, RefRangeEnd = 0u, XrefRangeStart = 343803u, XrefRangeEnd = 343808u, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool GetAnyButtonDown()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                void** ptr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAnyButtonDown_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr2));
            }

            /// <summary>
            /// Same call shape as GetAnyButton, routed through the Up method info.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0u, RefRangeEnd = 0u, XrefRangeStart = 343814u, XrefRangeEnd = 343819u, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool GetAnyButtonUp()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                void** ptr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAnyButtonUp_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr2));
            }

            /// <summary>
            /// Same call shape as GetAnyButton, routed through the Changed method info.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0u, RefRangeEnd = 0u, XrefRangeStart = 343825u, XrefRangeEnd = 343830u, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool GetAnyButtonChanged()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                void** ptr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAnyButtonChanged_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr2));
            }

            /// <summary>
            /// Same call shape as GetAnyButton, routed through the Prev method info.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0u, RefRangeEnd = 0u, XrefRangeStart = 343836u, XrefRangeEnd = 343841u, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool GetAnyButtonPrev()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                void** ptr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetAnyButtonPrev_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr2));
            }

            /// <summary>
            /// Passes one joystick pointer, which may be zero if the argument is null, and returns
            /// the runtime's bool after the exception check.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0u, RefRangeEnd = 0u, XrefRangeStart = 343847u, XrefRangeEnd = 343854u, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe bool AutoAssignJoystick(Joystick joystick)
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                void** ptr = stackalloc void*[1];
                *ptr = (void*)(IL2CPP.Il2CppObjectBaseToPtr(joystick));
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AutoAssignJoystick_Public_Boolean_Joystick_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
                return *(bool*)(IL2CPP.il2cpp_object_unbox(intPtr2));
            }

            /// <summary>
            /// No-argument, void form: it returns nothing, so the caller sees a failure only if an
            /// exception is thrown.
            /// </summary>
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0u, RefRangeEnd = 0u, XrefRangeStart = 343854u, XrefRangeEnd = 343879u, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe void AutoAssignJoysticks()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr intPtr = default(IntPtr);
                void** ptr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AutoAssignJoysticks_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                // Still needed even though nothing is returned, because without it a native
                // exception would be dropped without notice.
                Il2CppException.RaiseExceptionIfNecessary(intPtr);
            }
        }
    }
}
