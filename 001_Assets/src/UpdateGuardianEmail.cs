/*
 * Exposes a Unity component that lives in the IL2CPP runtime as a managed class, where every
 * method and property forwards to the native object and none holds its own logic. The static
 * constructor resolves the native class, two field handles and four method handles once, and every
 * later member uses those cached handles. Methods run through il2cpp_runtime_invoke and turn a
 * native exception into a managed one. Properties read or write raw memory at the field's offset
 * inside the native object. The nested class wraps the native enumerator that Show returns and
 * exposes its state, current value and owning component.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class UpdateGuardianEmail : MonoBehaviour
{
    [CallerCount(121)]
    public unsafe UpdateGuardianEmail() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<UpdateGuardianEmail>.NativeClassPtr))
    {
        // The chained this(...) call first allocates a blank native object and binds this wrapper
        // to it; only then is the native constructor run on it. num receives a native exception
        // pointer, and RaiseExceptionIfNecessary throws when it is non-zero, so a failing native
        // constructor surfaces after allocation.
        IntPtr num = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UpdateGuardianEmail.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Native field handle, found by name in the static constructor; the property uses it only to
    /// ask for the field's byte offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_emailText;

    private static readonly IntPtr NativeFieldInfoPtr_emailConfirmText;

    /// <summary>
    /// Native method handle, found by metadata token in the static constructor and passed to
    /// il2cpp_runtime_invoke on each call.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Show_Public_IEnumerator_0;

    private static readonly IntPtr NativeMethodInfoPtr_Close_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_SendUpdateGuardianEmail_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 482533, RefRangeEnd = 482534, XrefRangeStart = 482530, XrefRangeEnd = 482533, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.IEnumerator Show()
    {
        // The value of this first call is not kept; it acts only as a check that the wrapper is
        // bound to a native object before the invoke.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UpdateGuardianEmail.NativeMethodInfoPtr_Show_Public_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        IntPtr intPtr2 = intPtr;
        Il2CppSystem.Collections.IEnumerator result;
        // A zero pointer from the native call becomes null; otherwise a new wrapper is built, so
        // two calls never return the same managed object.
        if (intPtr == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            // The result is wrapped as the plain enumerator interface type, not as the nested
            // _Show_d__2 class, so its state fields are not reachable through this value as
            // returned.
            result = new Il2CppSystem.Collections.IEnumerator(intPtr2);
        }
        return result;
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 482534, XrefRangeEnd = 482538, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Close()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num = default(IntPtr);
        // The invoke's return pointer is ignored because the native method returns nothing; only
        // the exception slot is checked.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UpdateGuardianEmail.NativeMethodInfoPtr_Close_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 482538, XrefRangeEnd = 482554, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void SendUpdateGuardianEmail()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr num = default(IntPtr);
        // Same pattern as Close: a void native call whose only observable failure is the exception
        // raised from num.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(UpdateGuardianEmail.NativeMethodInfoPtr_SendUpdateGuardianEmail_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    public unsafe EmailTextBehaviour emailText
    {
        get
        {
            // The field address is the native object's address plus the field's offset; for an
            // object at 0x1000 and an offset of 0x18, the pointer is read from 0x1018.
            IntPtr intPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UpdateGuardianEmail.NativeFieldInfoPtr_emailText)));
            // The stored pointer is read directly; zero means the field holds no object.
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            EmailTextBehaviour result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // A fresh wrapper is created on every read, so two reads of the same field are not
                // reference-equal even when they point at one native object.
                result = new EmailTextBehaviour(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through il2cpp_gc_wbarrier_set_field so the native garbage collector
            // records the new reference. Il2CppObjectBaseToPtr, unlike the NotNull variant, lets a
            // null value through as zero, which clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UpdateGuardianEmail.NativeFieldInfoPtr_emailText))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe EmailTextBehaviour emailConfirmText
    {
        get
        {
            // Same offset arithmetic as emailText, using this field's own handle.
            IntPtr intPtr = (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UpdateGuardianEmail.NativeFieldInfoPtr_emailConfirmText)));
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            EmailTextBehaviour result;
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new EmailTextBehaviour(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Write-barrier store as in emailText; assigning null clears the native field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(UpdateGuardianEmail.NativeFieldInfoPtr_emailConfirmText))), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    static UpdateGuardianEmail()
    {
        // The class pointer must be stored first, since every field and method lookup below reads
        // it.
        Il2CppClassPointerStore<UpdateGuardianEmail>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "UpdateGuardianEmail");
        // Runs the native class's static initialisation before any of its members are used through
        // this wrapper.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<UpdateGuardianEmail>.NativeClassPtr);
        // Fields are looked up by their native name, while methods below are looked up by metadata
        // token.
        UpdateGuardianEmail.NativeFieldInfoPtr_emailText =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateGuardianEmail>.NativeClassPtr, "emailText");
        UpdateGuardianEmail.NativeFieldInfoPtr_emailConfirmText =
            IL2CPP.GetIl2CppField(Il2CppClassPointerStore<UpdateGuardianEmail>.NativeClassPtr, "emailConfirmText");
        // Each token is passed unchanged to the runtime, and the handle it returns is what the
        // matching method invokes.
        UpdateGuardianEmail.NativeMethodInfoPtr_Show_Public_IEnumerator_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateGuardianEmail>.NativeClassPtr, 100663595);
        UpdateGuardianEmail.NativeMethodInfoPtr_Close_Public_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateGuardianEmail>.NativeClassPtr, 100663596);
        UpdateGuardianEmail.NativeMethodInfoPtr_SendUpdateGuardianEmail_Public_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateGuardianEmail>.NativeClassPtr, 100663597);
        UpdateGuardianEmail.NativeMethodInfoPtr__ctor_Public_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<UpdateGuardianEmail>.NativeClassPtr, 100663598);
    }

    /// <summary>
    /// Wraps an existing native object without running its constructor; the getters and Show use
    /// this path to wrap pointers they read.
    /// </summary>
    public UpdateGuardianEmail(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Returns the runtime Type object built from the native class pointer set in the static
    /// constructor.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static global::Il2CppSystem.Type Il2CppType =>
        global::Il2CppSystem.Type.internal_from_handle(
            IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<UpdateGuardianEmail>.NativeClassPtr));

    /// <summary>
    /// Wraps the native object that drives Show step by step; its members read that object's state,
    /// current value and owning component straight from native memory.
    /// </summary>
    [ObfuscatedName("UpdateGuardianEmail/<Show>d__2")]
    public sealed class _Show_d__2 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for the native fields, found by name in the nested static constructor.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___2__current;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        /// <summary>
        /// Handle for the native constructor taking an int; no wrapper member here invokes it.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0;

        [CallerCount(6369)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = default(IntPtr);
            // The handle is resolved against the object's actual class with
            // il2cpp_object_get_virtual_method before invoking, so the override on the native
            // object runs.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), _Show_d__2.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        [CallerCount(0)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = default(IntPtr);
            // Same virtual lookup as Dispose, applied to the step method.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), _Show_d__2.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            // The native result comes back boxed; it is unboxed and read as a bool, true while the
            // enumerator produced another value.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(53)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num = default(IntPtr);
                // Resolves and invokes the generic Current getter on the native object, returning
                // the value of the last step.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(
                    IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                        _Show_d__2
                            .NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0),
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                IntPtr intPtr2 = intPtr;
                Il2CppSystem.Object result;
                // Zero from the native getter becomes null; otherwise a new Il2CppSystem.Object
                // wrapper is returned.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Object(intPtr2);
                }

                return result;
            }
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 482525, XrefRangeEnd = 482530,
            MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr num = default(IntPtr);
            // Invokes the native Reset through the same virtual lookup; any exception it raises is
            // rethrown as a managed one.
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), _Show_d__2.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }

        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(53)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr num = default(IntPtr);
                // The non-generic Current getter, resolved and wrapped the same way as the generic
                // one.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(
                    IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this),
                        _Show_d__2
                            .NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0),
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
                Il2CppException.RaiseExceptionIfNecessary(num);
                IntPtr intPtr2 = intPtr;
                Il2CppSystem.Object result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Object(intPtr2);
                }

                return result;
            }
        }

        static _Show_d__2()
        {
            // The nested type is found through the outer class pointer, so this depends on
            // UpdateGuardianEmail's static constructor having stored that pointer.
            Il2CppClassPointerStore<_Show_d__2>.NativeClassPtr =
                IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<UpdateGuardianEmail>.NativeClassPtr,
                    "<Show>d__2");
            // Initialises the nested native class before its field offsets and methods are used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Show_d__2>.NativeClassPtr);
            // The three field names are looked up exactly as they are spelled in the native class.
            _Show_d__2.NativeFieldInfoPtr___1__state =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Show_d__2>.NativeClassPtr, "<>1__state");
            _Show_d__2.NativeFieldInfoPtr___2__current =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Show_d__2>.NativeClassPtr, "<>2__current");
            _Show_d__2.NativeFieldInfoPtr___4__this =
                IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Show_d__2>.NativeClassPtr, "<>4__this");
            // The six method handles are resolved by token against the nested class pointer, not
            // the outer one.
            _Show_d__2.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Show_d__2>.NativeClassPtr, 100670331);
            _Show_d__2.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Show_d__2>.NativeClassPtr, 100670332);
            _Show_d__2.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Show_d__2>.NativeClassPtr, 100670333);
            _Show_d__2.
                NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0
                    = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Show_d__2>.NativeClassPtr, 100670334);
            _Show_d__2.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 =
                IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Show_d__2>.NativeClassPtr, 100670335);
            _Show_d__2.
                NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0 =
                    IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Show_d__2>.NativeClassPtr, 100670336);
        }

        /// <summary>
        /// Binds the wrapper to an existing native enumerator without running any native
        /// constructor.
        /// </summary>
        public _Show_d__2(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static global::Il2CppSystem.Type Il2CppType =>
            global::Il2CppSystem.Type.internal_from_handle(
                IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<_Show_d__2>.NativeClassPtr));

        /// <summary>
        /// State is a plain int, so both accessors read and write it directly at its offset without
        /// a write barrier.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                IntPtr intPtr =
                    (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                             (long)((ulong)IL2CPP.il2cpp_field_get_offset(_Show_d__2.NativeFieldInfoPtr___1__state)));
                // Reads four bytes at the field's address as a signed int.
                return *(int*)(void*)intPtr;
            }
            // Writes the int in place; the value is stored unchecked, so any int, negative ones
            // included, goes into the native field.
            set
            {
                *(int*)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                        (long)((ulong)IL2CPP.il2cpp_field_get_offset(_Show_d__2.NativeFieldInfoPtr___1__state))) = value;
            }
        }

        /// <summary>
        /// Holds an object reference, so reads wrap the pointer and writes go through the
        /// garbage-collector write barrier.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                IntPtr intPtr =
                    (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                             (long)((ulong)IL2CPP.il2cpp_field_get_offset(_Show_d__2.NativeFieldInfoPtr___2__current)));
                // Zero here means no current value has been set, and the getter then returns null.
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                Il2CppSystem.Object result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Object(intPtr2);
                }

                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Null stores zero through Il2CppObjectBaseToPtr, clearing the current value.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                    (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(_Show_d__2
                        .NativeFieldInfoPtr___2__current))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The owning component, read back as a new UpdateGuardianEmail wrapper built with the
        /// pointer constructor, so no native constructor runs.
        /// </summary>
        public unsafe UpdateGuardianEmail __4__this
        {
            get
            {
                IntPtr intPtr =
                    (IntPtr)((long)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) +
                             (long)((ulong)IL2CPP.il2cpp_field_get_offset(_Show_d__2.NativeFieldInfoPtr___4__this)));
                // A zero pointer means no owning component is stored, and null is returned.
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                UpdateGuardianEmail result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new UpdateGuardianEmail(intPtr2);
                }

                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Write-barrier store of the owner pointer; assigning null clears it.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr,
                    (IntPtr)((long)intPtr + (long)((ulong)IL2CPP.il2cpp_field_get_offset(_Show_d__2
                        .NativeFieldInfoPtr___4__this))), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
