/*
 * Exposes a native IL2CPP MonoBehaviour, and the iterator object that its Check method returns, as
 * managed classes that hold only a pointer to the native object. The static constructors find the
 * native class first and then cache field and method handles from it. Instance members use those
 * cached handles and do no name lookups of their own. Field properties find each field at the
 * object pointer plus the offset the runtime reports, and method wrappers pass the object pointer
 * to il2cpp_runtime_invoke, turning any native exception it reports into a managed throw. A
 * returned or stored native reference of zero comes back as null, not as a wrapper around an empty
 * pointer.
 */
using System;
using System.Runtime.InteropServices;
using TMPro;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;

/// <summary>
/// A wrapper keeps no state of its own beyond the native pointer held by the base class, so two
/// wrappers built from the same pointer read and write the same native fields.
/// </summary>
public class FreeWeekendShower : MonoBehaviour
{
    /// <summary>
    /// Handle for the native Output field. Its offset is asked of the runtime on each access to
    /// Output rather than cached.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_Output;

    /// <summary>
    /// Handles for the native Start, Check and constructor methods, resolved once by metadata token
    /// so the wrappers can invoke them without looking them up again.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Start_Private_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Check_Private_IEnumerator_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// The class pointer has to be stored and initialized first, because every field and method
    /// lookup below takes it as input.
    /// </summary>
    static FreeWeekendShower()
    {
        Il2CppClassPointerStore<FreeWeekendShower>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "FreeWeekendShower");
        // Runs the native class's static initialization, so the native type is ready before any
        // instance is allocated or any method on it is invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FreeWeekendShower>.NativeClassPtr);

        NativeFieldInfoPtr_Output = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FreeWeekendShower>.NativeClassPtr, "Output");

        NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeWeekendShower>.NativeClassPtr, 100664591);

        NativeMethodInfoPtr_Check_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeWeekendShower>.NativeClassPtr, 100664592);

        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeWeekendShower>.NativeClassPtr, 100664593);
    }

    /// <summary>
    /// Allocates a new native object, binds this wrapper to it through the pointer constructor,
    /// then runs the native parameterless constructor on it. Allocation and construction are
    /// separate steps, so the object exists with default field values until the invoke returns.
    /// </summary>
    [CallerCount(121)]
    public unsafe FreeWeekendShower() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FreeWeekendShower>.NativeClassPtr))
    {
        // The runtime writes a native exception pointer here if the invoked method throws; zero
        // means it returned normally.
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        // Turns a non-zero native exception into a managed throw. If the native constructor fails,
        // the object has already been allocated by the time the throw happens.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Wraps an existing native object without allocating it or running any constructor. The
    /// __4__this getter below uses this to rewrap a stored pointer.
    /// </summary>
    public FreeWeekendShower(IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        // Builds the runtime type object from the class pointer cached in the static constructor.
        get
        {
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<FreeWeekendShower>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Each read creates a new TextMeshPro wrapper, so two reads of the same stored reference
    /// return different managed objects. Compare the objects they wrap, not the wrappers
    /// themselves.
    /// </summary>
    public TextMeshPro Output
    {
        get
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The field address is the object pointer plus the field's offset. The pointer-sized
            // value stored at that address is the referenced native object.
            IntPtr stored = Marshal.ReadIntPtr(IntPtr.Add(self, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Output)));
            // A zero pointer means the field holds null, so no wrapper is built.
            if (stored == IntPtr.Zero)
            {
                return null;
            }
            return new TextMeshPro(stored);
        }
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr target = IntPtr.Add(self, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Output));
            // The new reference is stored through the garbage-collector write barrier rather than
            // a raw memory write, so the native collector sees it. Il2CppObjectBaseToPtr is used
            // instead of the NotNull variant so that assigning null clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, target, IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 493609, XrefRangeEnd = 493613, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        // The null argument array matches Start's empty parameter list.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Start_Private_Void_0, self, null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 493613, XrefRangeEnd = 493616, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.IEnumerator Check()
    {
        // Only fetches the native iterator object and wraps it as a non-generic IEnumerator.
        // Stepping the iterator is up to whoever receives it, for example a coroutine runner or
        // direct MoveNext calls.
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Check_Private_IEnumerator_0, self, null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero result becomes null instead of an enumerator that wraps no object.
        if (result == IntPtr.Zero)
        {
            return null;
        }
        return new Il2CppSystem.Collections.IEnumerator(result);
    }

    /// <summary>
    /// Wraps the native iterator object behind Check. Its properties expose the iterator's saved
    /// fields: a state number, the last yielded value, the owning FreeWeekendShower, a
    /// WaitForSeconds and a StringBuilder. Its methods forward to the native implementations.
    /// </summary>
    [ObfuscatedName("FreeWeekendShower/<Check>d__2")]
    public sealed class _Check_d__2 : Il2CppSystem.Object
    {
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___2__current;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeFieldInfoPtr__wait_5__2;

        private static readonly IntPtr NativeFieldInfoPtr__txt_5__3;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0;

        static _Check_d__2()
        {
            // The outer class pointer must already be set here, because this type is found by name
            // as a nested member of that class.
            Il2CppClassPointerStore<_Check_d__2>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<FreeWeekendShower>.NativeClassPtr, "<Check>d__2");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Check_d__2>.NativeClassPtr);

            // Field names are matched exactly as the native class declares them, angle brackets
            // included. They must stay as written even though the managed property names differ
            // from them.
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Check_d__2>.NativeClassPtr, "<>1__state");

            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Check_d__2>.NativeClassPtr, "<>2__current");

            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Check_d__2>.NativeClassPtr, "<>4__this");

            NativeFieldInfoPtr__wait_5__2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Check_d__2>.NativeClassPtr, "<wait>5__2");

            NativeFieldInfoPtr__txt_5__3 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Check_d__2>.NativeClassPtr, "<txt>5__3");

            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Check_d__2>.NativeClassPtr, 100671090);

            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Check_d__2>.NativeClassPtr, 100671091);

            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Check_d__2>.NativeClassPtr, 100671092);

            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Check_d__2>.NativeClassPtr, 100671093);

            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Check_d__2>.NativeClassPtr, 100671094);

            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Check_d__2>.NativeClassPtr, 100671095);
        }

        /// <summary>
        /// This is the only constructor shown, so a wrapper can only be built around an existing
        /// native iterator pointer.
        /// </summary>
        public _Check_d__2(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<_Check_d__2>.NativeClassPtr));
            }
        }

        [CallerCount(6369)]
        public unsafe void System_IDisposable_Dispose()
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The override is resolved on the object's actual native class before the call, so the
            // call dispatches as a native virtual call would. MoveNext, Current, GenericCurrent
            // and Reset below follow the same pattern.
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(method, self, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 493586, XrefRangeEnd = 493604, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0);
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, self, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The native call returns a boxed bool. Unboxing gives a pointer to its byte, and any
            // non-zero byte is read as true, meaning the iterator has produced another value.
            return Marshal.ReadByte(IL2CPP.il2cpp_object_unbox(result)) != 0;
        }

        /// <summary>
        /// Gets the yielded value through the native generic IEnumerator&lt;object&gt;.Current
        /// implementation, using its own method handle rather than the non-generic Current below.
        /// </summary>
        public unsafe Il2CppSystem.Object GenericCurrent
        {
            [CallerCount(53)]
            get
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0);
                IntPtr exception = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, self, null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                if (result == IntPtr.Zero)
                {
                    return null;
                }
                return new Il2CppSystem.Object(result);
            }
        }

        /// <summary>
        /// Forwards to the native non-generic Reset. Whatever that method does, including throwing,
        /// comes back through the exception pointer and is rethrown here.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 493604, XrefRangeEnd = 493609, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(method, self, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Gets the yielded value through the native non-generic Current getter, returning null
        /// when the native result is zero.
        /// </summary>
        public unsafe Il2CppSystem.Object Current
        {
            [CallerCount(53)]
            get
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0);
                IntPtr exception = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, self, null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                if (result == IntPtr.Zero)
                {
                    return null;
                }
                return new Il2CppSystem.Object(result);
            }
        }

        /// <summary>
        /// Plain 32-bit read and write with no write barrier, because this field holds an integer,
        /// not an object reference.
        /// </summary>
        public int __1__state
        {
            get
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                return Marshal.ReadInt32(IntPtr.Add(self, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)));
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                Marshal.WriteInt32(IntPtr.Add(self, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)), value);
            }
        }

        /// <summary>
        /// Reads and writes the stored yielded value directly, without invoking either native
        /// Current getter.
        /// </summary>
        public Il2CppSystem.Object __2__current
        {
            get
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr stored = Marshal.ReadIntPtr(IntPtr.Add(self, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)));
                if (stored == IntPtr.Zero)
                {
                    return null;
                }
                return new Il2CppSystem.Object(stored);
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr target = IntPtr.Add(self, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current));
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, target, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference back to the FreeWeekendShower the iterator belongs to. It is rewrapped through
        /// the pointer constructor on each read.
        /// </summary>
        public FreeWeekendShower __4__this
        {
            get
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr stored = Marshal.ReadIntPtr(IntPtr.Add(self, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)));
                if (stored == IntPtr.Zero)
                {
                    return null;
                }
                return new FreeWeekendShower(stored);
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr target = IntPtr.Add(self, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this));
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, target, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// WaitForSeconds instance kept in the iterator between steps. A zero stored pointer reads
        /// back as null.
        /// </summary>
        public WaitForSeconds _wait_5__2
        {
            get
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr stored = Marshal.ReadIntPtr(IntPtr.Add(self, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__wait_5__2)));
                if (stored == IntPtr.Zero)
                {
                    return null;
                }
                return new WaitForSeconds(stored);
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr target = IntPtr.Add(self, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__wait_5__2));
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, target, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// StringBuilder kept in the iterator between steps. Like the other reference fields, it is
        /// written through the write barrier, and null can be assigned.
        /// </summary>
        public Il2CppSystem.Text.StringBuilder _txt_5__3
        {
            get
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr stored = Marshal.ReadIntPtr(IntPtr.Add(self, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__txt_5__3)));
                if (stored == IntPtr.Zero)
                {
                    return null;
                }
                return new Il2CppSystem.Text.StringBuilder(stored);
            }
            set
            {
                IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr target = IntPtr.Add(self, (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__txt_5__3));
                IL2CPP.il2cpp_gc_wbarrier_set_field(self, target, IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
