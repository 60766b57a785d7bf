/*
 * Provides a managed proxy for a DripBehaviour component that lives in the IL2CPP runtime, plus
 * two nested proxies for native helper objects it uses. Methods forward to native code through
 * il2cpp_runtime_invoke. Properties read and write the native object's memory directly, at offsets
 * looked up from field handles. The static constructors resolve the class pointers and then the
 * field and method handles, and every later call depends on those handles. Run hands back a
 * wrapped native enumerator, _Run_d__7 exposes an enumerator's members and state, and
 * __c__DisplayClass7_0 exposes a Vector3 pos and a Collider2D predicate.
 */
using System;
using Il2CppSystem.Collections;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

public class DripBehaviour : MonoBehaviour
{
    /// <summary>
    /// Native field handles, each assigned once in the static constructor. The property accessors
    /// pass them to il2cpp_field_get_offset on every access to find where the field sits inside the
    /// native object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_SpawnArea;

    private static readonly IntPtr NativeFieldInfoPtr_FirstWait;

    private static readonly IntPtr NativeFieldInfoPtr_Frequency;

    private static readonly IntPtr NativeFieldInfoPtr_myAnim;

    private static readonly IntPtr NativeFieldInfoPtr_IgnoreAreas;

    private static readonly IntPtr NativeFieldInfoPtr_FixDepth;

    /// <summary>
    /// Native method handles, resolved by metadata token in the static constructor and passed to
    /// il2cpp_runtime_invoke by the wrapper methods.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Start_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_Run_Private_IEnumerator_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 491870, XrefRangeEnd = 491874, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Start()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The exception slot starts at zero. il2cpp_runtime_invoke stores a native exception
        // pointer into it if the called method throws, and RaiseExceptionIfNecessary then turns
        // that into a managed exception. Without that check, native failures would pass silently.
        IntPtr exception = IntPtr.Zero;
        // Start takes no parameters, so the argument array is null. The method handle is invoked
        // directly on this object, with no virtual lookup.
        IL2CPP.il2cpp_runtime_invoke(DripBehaviour.NativeMethodInfoPtr_Start_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 491874, XrefRangeEnd = 491877, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe IEnumerator Run()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception = IntPtr.Zero;
        // The native method returns a pointer to an enumerator object, or zero. Arguments are null
        // because Run takes none.
        IntPtr returned = IL2CPP.il2cpp_runtime_invoke(DripBehaviour.NativeMethodInfoPtr_Run_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        IEnumerator result;
        // A zero pointer becomes null rather than a wrapper around an empty pointer, so callers
        // can test the result with a plain null check.
        if (returned == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            // The wrapper refers to the same native enumerator. Stepping it through MoveNext calls
            // back into native code, and nothing is copied.
            result = new IEnumerator(returned);
        }
        return result;
    }

    /// <summary>
    /// The chained constructor runs first and allocates a native object of this class with
    /// il2cpp_object_new. The body then runs the native parameterless constructor on that object.
    /// The order matters because the invoke needs the allocated pointer to already be stored in
    /// this wrapper.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 491877, XrefRangeEnd = 491883, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe DripBehaviour() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DripBehaviour>.NativeClassPtr))
    {
        IntPtr exception = IntPtr.Zero;
        IL2CPP.il2cpp_runtime_invoke(DripBehaviour.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// The order matters here. The class pointer is resolved and the class initialised first,
    /// because every field and method lookup that follows takes that class pointer as input.
    /// </summary>
    static DripBehaviour()
    {
        Il2CppClassPointerStore<DripBehaviour>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "DripBehaviour");
        // This runs the native class's static initialisation before any field or method handle is
        // fetched from it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DripBehaviour>.NativeClassPtr);
        // Field handles are looked up by their native field names. A renamed or missing native
        // field would leave the matching property unable to find its offset.
        DripBehaviour.NativeFieldInfoPtr_SpawnArea = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DripBehaviour>.NativeClassPtr, "SpawnArea");
        DripBehaviour.NativeFieldInfoPtr_FirstWait = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DripBehaviour>.NativeClassPtr, "FirstWait");
        DripBehaviour.NativeFieldInfoPtr_Frequency = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DripBehaviour>.NativeClassPtr, "Frequency");
        DripBehaviour.NativeFieldInfoPtr_myAnim = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DripBehaviour>.NativeClassPtr, "myAnim");
        DripBehaviour.NativeFieldInfoPtr_IgnoreAreas = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DripBehaviour>.NativeClassPtr, "IgnoreAreas");
        DripBehaviour.NativeFieldInfoPtr_FixDepth = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DripBehaviour>.NativeClassPtr, "FixDepth");
        // The three method handles come from fixed metadata tokens rather than names. Each token
        // must match the method the wrapper's name describes, or the wrong native method would be
        // invoked.
        DripBehaviour.NativeMethodInfoPtr_Start_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DripBehaviour>.NativeClassPtr, 100664450);
        DripBehaviour.NativeMethodInfoPtr_Run_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DripBehaviour>.NativeClassPtr, 100664451);
        DripBehaviour.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DripBehaviour>.NativeClassPtr, 100664452);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or running a constructor. Getters that
    /// return a DripBehaviour, such as __4__this in _Run_d__7, use this.
    /// </summary>
    public DripBehaviour(IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Builds an Il2CppSystem.Type from the native class pointer resolved in the static
            // constructor.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DripBehaviour>.NativeClassPtr));
        }
    }

    /// <summary>
    /// Vector2Range is read straight out of the object's memory as a struct, so the getter returns
    /// a copy. Changing fields on that copy leaves the component untouched until the whole value is
    /// assigned back through the setter.
    /// </summary>
    public unsafe Vector2Range SpawnArea
    {
        get
        {
            // The address is the native object pointer plus the field's byte offset. For example,
            // with an offset of 24 the struct is read starting 24 bytes past the start of the
            // object.
            return *(Vector2Range*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DripBehaviour.NativeFieldInfoPtr_SpawnArea));
        }
        set
        {
            *(Vector2Range*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DripBehaviour.NativeFieldInfoPtr_SpawnArea)) = value;
        }
    }

    /// <summary>
    /// The FirstWait slot holds a pointer to a separate native FloatRange object rather than inline
    /// data. The getter therefore wraps that pointer, and two reads give wrappers over the same
    /// native object. Edits made through either wrapper show up in both.
    /// </summary>
    public unsafe FloatRange FirstWait
    {
        get
        {
            IntPtr pointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DripBehaviour.NativeFieldInfoPtr_FirstWait));
            FloatRange result;
            // An empty slot comes back as null instead of a wrapper around a zero pointer.
            if (pointer == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new FloatRange(pointer);
            }
            return result;
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A reference is stored through il2cpp_gc_wbarrier_set_field instead of a raw pointer
            // write, so the garbage collector is told about the new reference held by this object.
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(DripBehaviour.NativeFieldInfoPtr_FirstWait)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// This has the same layout and handling as FirstWait: a pointer slot wrapped on read and
    /// stored through the write barrier. It uses its own field handle, so the offset differs.
    /// </summary>
    public unsafe FloatRange Frequency
    {
        get
        {
            IntPtr pointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DripBehaviour.NativeFieldInfoPtr_Frequency));
            FloatRange result;
            if (pointer == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new FloatRange(pointer);
            }
            return result;
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write barrier is used for the same reason as in the FirstWait setter.
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(DripBehaviour.NativeFieldInfoPtr_Frequency)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// This is a reference to a native PowerTools.SpriteAnim object. The getter wraps the stored
    /// pointer, or returns null when the slot is empty.
    /// </summary>
    public unsafe PowerTools.SpriteAnim myAnim
    {
        get
        {
            IntPtr pointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DripBehaviour.NativeFieldInfoPtr_myAnim));
            PowerTools.SpriteAnim result;
            if (pointer == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new PowerTools.SpriteAnim(pointer);
            }
            return result;
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Assigning stores only the pointer of the given wrapper's native object, so the
            // component and the caller then share one native SpriteAnim.
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(DripBehaviour.NativeFieldInfoPtr_myAnim)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The slot points to a native array of Collider2D references. The getter wraps that array in
    /// place, so reading or writing its elements works on the component's actual array.
    /// </summary>
    public unsafe Il2CppReferenceArray<Collider2D> IgnoreAreas
    {
        get
        {
            IntPtr pointer = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DripBehaviour.NativeFieldInfoPtr_IgnoreAreas));
            Il2CppReferenceArray<Collider2D> result;
            if (pointer == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Il2CppReferenceArray<Collider2D>(pointer);
            }
            return result;
        }
        set
        {
            IntPtr obj = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Replacing the whole array swaps the pointer in the slot through the write barrier.
            // Element contents are not copied.
            IL2CPP.il2cpp_gc_wbarrier_set_field(obj, (IntPtr)((byte*)obj + (int)IL2CPP.il2cpp_field_get_offset(DripBehaviour.NativeFieldInfoPtr_IgnoreAreas)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// The flag is read and written as a single byte at the field offset, matching the one-byte
    /// layout of a C# bool.
    /// </summary>
    public unsafe bool FixDepth
    {
        get
        {
            return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DripBehaviour.NativeFieldInfoPtr_FixDepth));
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DripBehaviour.NativeFieldInfoPtr_FixDepth)) = value;
        }
    }

    /// <summary>
    /// This nested proxy maps to the native nested type named in the attribute. It carries a
    /// Vector3 pos and a predicate over Collider2D named after Run.
    /// </summary>
    [ObfuscatedName("DripBehaviour/<>c__DisplayClass7_0")]
    public sealed class __c__DisplayClass7_0 : Il2CppSystem.Object
    {
        /// <summary>
        /// The chained constructor allocates a native instance, and the body then runs its native
        /// parameterless constructor, following the same two-step order as DripBehaviour's
        /// constructor.
        /// </summary>
        [CallerCount(2227)]
        public unsafe __c__DisplayClass7_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DripBehaviour.__c__DisplayClass7_0>.NativeClassPtr))
        {
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(DripBehaviour.__c__DisplayClass7_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Forwards to the native predicate with one argument. The argument is passed as a native
        /// pointer, and the boolean result comes back boxed.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 491855, XrefRangeEnd = 491856, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool _Run_b__0(Collider2D i)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // il2cpp_runtime_invoke takes its arguments as an array of pointers, one slot per
            // parameter. A single stack slot is enough for the one Collider2D argument and lives
            // only for this call.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(i);
            IntPtr returned = IL2CPP.il2cpp_runtime_invoke(DripBehaviour.__c__DisplayClass7_0.NativeMethodInfoPtr__Run_b__0_Internal_Boolean_Collider2D_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The native call returns a boxed boolean object. il2cpp_object_unbox gives a pointer
            // to its data, which is read as one byte, so a native true becomes true here.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(returned);
        }

        private static readonly IntPtr NativeFieldInfoPtr_pos;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__Run_b__0_Internal_Boolean_Collider2D_0;

        /// <summary>
        /// pos is stored inline as a Vector3 and copied on every read and write. The predicate sees
        /// the value as it stands in native memory when it runs, not a copy taken earlier.
        /// </summary>
        public unsafe Vector3 pos
        {
            get
            {
                return *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DripBehaviour.__c__DisplayClass7_0.NativeFieldInfoPtr_pos));
            }
            set
            {
                *(Vector3*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DripBehaviour.__c__DisplayClass7_0.NativeFieldInfoPtr_pos)) = value;
            }
        }

        /// <summary>
        /// The nested class is looked up by its nested name under DripBehaviour's class pointer. It
        /// is then initialised before its own field and method handles are fetched from it.
        /// </summary>
        static __c__DisplayClass7_0()
        {
            Il2CppClassPointerStore<DripBehaviour.__c__DisplayClass7_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DripBehaviour>.NativeClassPtr, "<>c__DisplayClass7_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DripBehaviour.__c__DisplayClass7_0>.NativeClassPtr);
            DripBehaviour.__c__DisplayClass7_0.NativeFieldInfoPtr_pos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DripBehaviour.__c__DisplayClass7_0>.NativeClassPtr, "pos");
            DripBehaviour.__c__DisplayClass7_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DripBehaviour.__c__DisplayClass7_0>.NativeClassPtr, 100670959);
            DripBehaviour.__c__DisplayClass7_0.NativeMethodInfoPtr__Run_b__0_Internal_Boolean_Collider2D_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DripBehaviour.__c__DisplayClass7_0>.NativeClassPtr, 100670960);
        }

        public __c__DisplayClass7_0(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DripBehaviour.__c__DisplayClass7_0>.NativeClassPtr));
            }
        }
    }

    /// <summary>
    /// This proxy wraps a native enumerator object. Its interface members forward to native code,
    /// while its state, current and this fields are read and written directly in the object's
    /// memory.
    /// </summary>
    [ObfuscatedName("DripBehaviour/<Run>d__7")]
    public sealed class _Run_d__7 : Il2CppSystem.Object
    {
        /// <summary>
        /// Resolves the override on the object's actual native class with
        /// il2cpp_object_get_virtual_method and then invokes it. This differs from the outer class,
        /// which invokes its method handles directly.
        /// </summary>
        [CallerCount(6369)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), _Run_d__7.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Advances the native enumerator. A true result means a new value is available through
        /// either Current property, and false means the sequence has ended.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 491856, XrefRangeEnd = 491865, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), _Run_d__7.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // As in _Run_b__0, the boxed native boolean is unboxed and read as a single byte.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(returned);
        }

        /// <summary>
        /// Fetches the current value through the native getter that is resolved virtually. A zero
        /// pointer becomes null and anything else is wrapped as a plain Il2CppSystem.Object, so
        /// callers must cast it themselves.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(53)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), _Run_d__7.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                Il2CppSystem.Object result;
                if (returned == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Object(returned);
                }
                return result;
            }
        }

        /// <summary>
        /// Forwards to the native Reset implementation through the same virtual lookup used by
        /// Dispose and MoveNext.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 491865, XrefRangeEnd = 491870, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), _Run_d__7.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// This is the non-generic Current. It goes through its own method handle and follows the
        /// same null-or-wrap rule as the generic property.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(53)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), _Run_d__7.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                Il2CppSystem.Object result;
                if (returned == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Object(returned);
                }
                return result;
            }
        }

        /// <summary>
        /// The state integer is read and written directly in native memory. A write here bypasses
        /// MoveNext entirely and changes the value the native code sees on its next call.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_Run_d__7.NativeFieldInfoPtr___1__state));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_Run_d__7.NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// This is the raw current slot, read without calling the native getter. Writes go through
        /// the write barrier because the slot holds a reference.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_Run_d__7.NativeFieldInfoPtr___2__current));
                Il2CppSystem.Object result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Object(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(_Run_d__7.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// This is the back-reference to the owning component. Reading it wraps the stored pointer
        /// with DripBehaviour's pointer constructor, so no new native object is created.
        /// </summary>
        public unsafe DripBehaviour __4__this
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_Run_d__7.NativeFieldInfoPtr___4__this));
                DripBehaviour result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new DripBehaviour(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(_Run_d__7.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Resolves this class under DripBehaviour and initialises it. It then fetches three field
        /// handles by name and six method handles by token, all of which the members above depend
        /// on.
        /// </summary>
        static _Run_d__7()
        {
            Il2CppClassPointerStore<DripBehaviour._Run_d__7>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<DripBehaviour>.NativeClassPtr, "<Run>d__7");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DripBehaviour._Run_d__7>.NativeClassPtr);
            DripBehaviour._Run_d__7.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DripBehaviour._Run_d__7>.NativeClassPtr, "<>1__state");
            DripBehaviour._Run_d__7.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DripBehaviour._Run_d__7>.NativeClassPtr, "<>2__current");
            DripBehaviour._Run_d__7.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<DripBehaviour._Run_d__7>.NativeClassPtr, "<>4__this");
            DripBehaviour._Run_d__7.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DripBehaviour._Run_d__7>.NativeClassPtr, 100670961);
            DripBehaviour._Run_d__7.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DripBehaviour._Run_d__7>.NativeClassPtr, 100670962);
            DripBehaviour._Run_d__7.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DripBehaviour._Run_d__7>.NativeClassPtr, 100670963);
            DripBehaviour._Run_d__7.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DripBehaviour._Run_d__7>.NativeClassPtr, 100670964);
            DripBehaviour._Run_d__7.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DripBehaviour._Run_d__7>.NativeClassPtr, 100670965);
            DripBehaviour._Run_d__7.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DripBehaviour._Run_d__7>.NativeClassPtr, 100670966);
        }

        public _Run_d__7(IntPtr pointer) : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<DripBehaviour._Run_d__7>.NativeClassPtr));
            }
        }

        /// <summary>
        /// These static handles are declared after the members that use them. They carry no
        /// initialisers and are assigned only in the static constructor, so their position in the
        /// class does not matter.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        private static readonly IntPtr NativeFieldInfoPtr___2__current;

        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0;
    }
}
