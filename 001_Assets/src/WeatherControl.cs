/*
 * A managed wrapper over a native IL2CPP object of class WeatherControl, whose members exist in
 * the native runtime rather than in this assembly. The static constructor resolves the native
 * class once and caches handles to its eight fields and four methods. The properties use those
 * field handles to read and write native memory directly. SetInactive, SetActive, Run and the
 * parameterless constructor send calls into the runtime through il2cpp_runtime_invoke, and any
 * native exception is rethrown on the managed side. The nested _Run_d__10 class wraps the native
 * "<Run>d__10" type in the same way, exposing its three fields and its enumerator members.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;
using TMPro;

public class WeatherControl : MonoBehaviour
{

    /// <summary>
    /// Holds a Sprite reference stored in the native object, not in this wrapper. The background
    /// and light sprite and renderer properties below all repeat this getter and setter, differing
    /// only in the cached field handle they use.
    /// </summary>
    public unsafe Sprite backgroundLight
    {
        get
        {
            // The field's address is the native object pointer plus the byte offset the runtime
            // reports for the cached field handle. The value read there is itself a native object
            // pointer. For example, an object at 0x1000 with a field offset of 0x18 is read at
            // 0x1018.
            IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WeatherControl.NativeFieldInfoPtr_backgroundLight));
            // A zero pointer means the native field is empty, so the getter returns null instead
            // of wrapping address zero.
            bool flag = intPtr == (IntPtr)0;
            Sprite result;
            if (flag)
            {
                result = null;
            }
            else
            {
                // Every read builds a new Sprite wrapper around the same native pointer, so two
                // reads give two distinct managed objects for one native sprite.
                result = new Sprite(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the runtime's GC write barrier instead of a raw pointer
            // write, so the native collector records the new reference. The value is converted
            // with the variant that has no not-null check, so assigning null is passed through to
            // the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(WeatherControl.NativeFieldInfoPtr_backgroundLight)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Sprite field read and written through the backgroundDark handle, with the same offset read,
    /// null-on-zero and write-barrier rules as backgroundLight.
    /// </summary>
    public unsafe Sprite backgroundDark
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WeatherControl.NativeFieldInfoPtr_backgroundDark));
            bool flag = intPtr == (IntPtr)0;
            Sprite result;
            if (flag)
            {
                result = null;
            }
            else
            {
                result = new Sprite(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(WeatherControl.NativeFieldInfoPtr_backgroundDark)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Sprite field at the lightOff handle. It uses the same access pattern, so each read wraps the
    /// stored pointer anew.
    /// </summary>
    public unsafe Sprite lightOff
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WeatherControl.NativeFieldInfoPtr_lightOff));
            bool flag = intPtr == (IntPtr)0;
            Sprite result;
            if (flag)
            {
                result = null;
            }
            else
            {
                result = new Sprite(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(WeatherControl.NativeFieldInfoPtr_lightOff)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Sprite field at the lightOn handle, read and written the same way as the other sprite
    /// fields.
    /// </summary>
    public unsafe Sprite lightOn
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WeatherControl.NativeFieldInfoPtr_lightOn));
            bool flag = intPtr == (IntPtr)0;
            Sprite result;
            if (flag)
            {
                result = null;
            }
            else
            {
                result = new Sprite(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(WeatherControl.NativeFieldInfoPtr_lightOn)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// SpriteRenderer component reference at the Background handle. The getter wraps the pointer as
    /// a SpriteRenderer, and the setter stores the renderer's native pointer through the write
    /// barrier.
    /// </summary>
    public unsafe SpriteRenderer Background
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WeatherControl.NativeFieldInfoPtr_Background));
            bool flag = intPtr == (IntPtr)0;
            SpriteRenderer result;
            if (flag)
            {
                result = null;
            }
            else
            {
                result = new SpriteRenderer(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(WeatherControl.NativeFieldInfoPtr_Background)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// SpriteRenderer reference at the Switch handle, with the same null-on-zero read and
    /// write-barrier store.
    /// </summary>
    public unsafe SpriteRenderer Switch
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WeatherControl.NativeFieldInfoPtr_Switch));
            bool flag = intPtr == (IntPtr)0;
            SpriteRenderer result;
            if (flag)
            {
                result = null;
            }
            else
            {
                result = new SpriteRenderer(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(WeatherControl.NativeFieldInfoPtr_Switch)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// SpriteRenderer reference at the Light handle, using the same field-offset access as the
    /// other renderers.
    /// </summary>
    public unsafe SpriteRenderer Light
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WeatherControl.NativeFieldInfoPtr_Light));
            bool flag = intPtr == (IntPtr)0;
            SpriteRenderer result;
            if (flag)
            {
                result = null;
            }
            else
            {
                result = new SpriteRenderer(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(WeatherControl.NativeFieldInfoPtr_Light)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// TextMeshPro reference at the Label handle. It follows the same pattern, but the non-null
    /// result is wrapped as a TextMeshPro.
    /// </summary>
    public unsafe TextMeshPro Label
    {
        get
        {
            IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(WeatherControl.NativeFieldInfoPtr_Label));
            bool flag = intPtr == (IntPtr)0;
            TextMeshPro result;
            if (flag)
            {
                result = null;
            }
            else
            {
                result = new TextMeshPro(intPtr);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(WeatherControl.NativeFieldInfoPtr_Label)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Runs the native SetInactive method on this object. No arguments are passed, and nothing is
    /// returned.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 509467, XrefRangeEnd = 509475, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void SetInactive()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        void** intPtr = null;

        // The argument array is null because the native method takes no parameters. The runtime
        // writes any thrown exception into exc instead of letting it unwind through this frame.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WeatherControl.NativeMethodInfoPtr_SetInactive_Internal_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
        // If the runtime reported a native exception, it is raised here as a managed exception. A
        // failing native call therefore surfaces at this line, not silently.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs the native SetActive method with no arguments, using the same invoke-then-check
    /// sequence as SetInactive.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 509475, XrefRangeEnd = 509481, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe void SetActive()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        void** intPtr = null;

        // The method handle is invoked directly, without a virtual lookup, so exactly the cached
        // method runs.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WeatherControl.NativeMethodInfoPtr_SetActive_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Wraps a native object of the nested type "&lt;Run&gt;d__10". It exposes three fields by
    /// offset and forwards the enumerator's MoveNext, Current, Reset and Dispose to the runtime.
    /// </summary>
    [ObfuscatedName("WeatherControl/<Run>d__10")]
    public sealed class _Run_d__10 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for the nested type's fields and methods. They are filled once by the static
        /// constructor below and are read-only afterward.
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

        /// <summary>
        /// Adopts an existing native object pointer without allocating or running any native
        /// constructor.
        /// </summary>
        public _Run_d__10(IntPtr a) : base(a)
        {
        }

        /// <summary>
        /// Turns the cached native class pointer into a runtime Type object.
        /// </summary>
        [ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<_Run_d__10>.NativeClassPtr));

        /// <summary>
        /// An integer field read and written in place at its offset. Because it holds no object
        /// reference, the setter writes directly and needs no GC write barrier.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_Run_d__10.NativeFieldInfoPtr___1__state));
            }
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_Run_d__10.NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// Object-typed field. The getter returns null for a zero pointer and otherwise wraps the
        /// pointer as a plain Il2CppSystem.Object.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_Run_d__10.NativeFieldInfoPtr___2__current));
                bool flag = intPtr == (IntPtr)0;
                Il2CppSystem.Object result;
                if (flag)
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
                // This field holds a reference, so, unlike the integer field above, the store goes
                // through the write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(_Run_d__10.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference from this native object to a WeatherControl. The getter wraps it with the
        /// WeatherControl pointer constructor, so no new native object is created.
        /// </summary>
        public unsafe WeatherControl __4__this
        {
            get
            {
                IntPtr intPtr = *(IntPtr*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(_Run_d__10.NativeFieldInfoPtr___4__this));
                bool flag = intPtr == (IntPtr)0;
                WeatherControl result;
                if (flag)
                {
                    result = null;
                }
                else
                {
                    result = new WeatherControl(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(_Run_d__10.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Forwards Dispose to the native implementation and rethrows any native exception.
        /// </summary>
        [CallerCount(6369)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** intPtr = null;

            // il2cpp_object_get_virtual_method first resolves the handle against the object's
            // actual class, and only then is the resolved method invoked. Every enumerator member
            // in this class follows this two-step order.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), _Run_d__10.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Advances the native enumerator and returns the native method's boolean result.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 509461, XrefRangeEnd = 509462, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** intPtr = null;
            // The invoke result is a pointer to a boxed value rather than a raw bool.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), _Run_d__10.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxing yields the address of the boolean payload, which is dereferenced to produce
            // the return value.
            return *(bool*)IL2CPP.il2cpp_object_unbox(obj);
        }

        /// <summary>
        /// Current through the generic enumerator interface. A zero result from the native getter
        /// becomes null, and any other pointer is wrapped as an Object.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(53)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                void** intPtr = null;

                // The getter has no parameters, so the argument array is null. The virtual lookup
                // picks the getter override belonging to the object's real class.
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), _Run_d__10.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                bool flag = intPtr2 == (IntPtr)0;
                Il2CppSystem.Object result;
                if (flag)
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

        /// <summary>
        /// Forwards Reset to the native implementation. Any native exception it reports is rethrown
        /// as a managed one.
        /// </summary>
        [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 509462, XrefRangeEnd = 509467, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            void** intPtr = null;

            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), _Run_d__10.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Current through the non-generic IEnumerator interface, resolved and wrapped the same way
        /// as the generic Current above.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(53)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                void** intPtr = null;

                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), _Run_d__10.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                bool flag = intPtr2 == (IntPtr)0;
                Il2CppSystem.Object result;
                if (flag)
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

        /// <summary>
        /// Runs once before first use of this nested wrapper. It fills every handle that the
        /// members above depend on.
        /// </summary>
        static _Run_d__10()
        {
            // The nested class is found inside WeatherControl's native class pointer, so that
            // pointer must already be resolved for this lookup to work.
            Il2CppClassPointerStore<_Run_d__10>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<WeatherControl>.NativeClassPtr, "<Run>d__10");
            // Makes the runtime initialize the native class before any of its fields or methods
            // are looked up or used.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_Run_d__10>.NativeClassPtr);
            // Fields are looked up by their native names, and each returned handle later supplies
            // the offsets the properties use.
            _Run_d__10.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Run_d__10>.NativeClassPtr, "<>1__state");
            _Run_d__10.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Run_d__10>.NativeClassPtr, "<>2__current");
            _Run_d__10.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_Run_d__10>.NativeClassPtr, "<>4__this");
            // Methods are looked up by the numeric token passed, not by name. Each handle is then
            // used by exactly one wrapper member.
            _Run_d__10.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Run_d__10>.NativeClassPtr, 100671989);
            _Run_d__10.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Run_d__10>.NativeClassPtr, 100671990);
            _Run_d__10.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Run_d__10>.NativeClassPtr, 100671991);
            _Run_d__10.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Run_d__10>.NativeClassPtr, 100671992);
            _Run_d__10.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Run_d__10>.NativeClassPtr, 100671993);
            _Run_d__10.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_Run_d__10>.NativeClassPtr, 100671994);
        }
    }

    /// <summary>
    /// Native field handles for WeatherControl, one for each property above. The static constructor
    /// sets them, and every property access turns its handle into an offset.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_backgroundLight;
    private static readonly IntPtr NativeFieldInfoPtr_backgroundDark;
    private static readonly IntPtr NativeFieldInfoPtr_lightOff;
    private static readonly IntPtr NativeFieldInfoPtr_lightOn;
    private static readonly IntPtr NativeFieldInfoPtr_Background;
    private static readonly IntPtr NativeFieldInfoPtr_Switch;
    private static readonly IntPtr NativeFieldInfoPtr_Light;
    private static readonly IntPtr NativeFieldInfoPtr_Label;
    /// <summary>
    /// Native method handles for SetInactive, SetActive, Run and the parameterless constructor, in
    /// that order.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_SetInactive_Internal_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_SetActive_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Run_Private_IEnumerator_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Calls the native Run method and wraps the enumerator it returns.
    /// </summary>
    [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 509481, XrefRangeEnd = 509484, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Il2CppSystem.Collections.IEnumerator Run()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        void** intPtr = null;

        // This is a direct invoke without a virtual lookup, the same as SetActive and SetInactive.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WeatherControl.NativeMethodInfoPtr_Run_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        Il2CppSystem.Collections.IEnumerator result;
        // A null native result becomes a null managed enumerator. Any other pointer is wrapped as
        // an Il2CppSystem.Collections.IEnumerator.
        bool flag = intPtr2 == (IntPtr)0;
        if (flag)
        {
            result = null;
        }
        else
        {
            result = new Il2CppSystem.Collections.IEnumerator(intPtr2);
        }
        return result;
    }

    /// <summary>
    /// Creates a new native WeatherControl. il2cpp_object_new allocates the object and hands its
    /// pointer to the IntPtr constructor, and only after that does the body run the native
    /// constructor. Until that call, the native fields keep whatever state allocation gave them.
    /// </summary>
    [CallerCount(121)]
    public unsafe WeatherControl() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WeatherControl>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        void** intPtr = null;

        // The native constructor is invoked on the freshly allocated pointer. If it throws, the
        // exception is raised here after allocation has already happened.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(WeatherControl.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Resolves the native class and caches every field and method handle this wrapper uses. It
    /// must finish before any property or method above can reach native memory.
    /// </summary>
    static WeatherControl()
    {
        // The class is looked up by assembly file name, an empty namespace and the class name. The
        // resulting pointer is stored in the shared per-type store, which the nested class also
        // reads.
        Il2CppClassPointerStore<WeatherControl>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WeatherControl");
        // Initializes the native class before its members are looked up.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WeatherControl>.NativeClassPtr);
        // Each field handle is found by its exact native field name. The property getters and
        // setters depend on these lookups succeeding.
        WeatherControl.NativeFieldInfoPtr_backgroundLight = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeatherControl>.NativeClassPtr, "backgroundLight");
        WeatherControl.NativeFieldInfoPtr_backgroundDark = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeatherControl>.NativeClassPtr, "backgroundDark");
        WeatherControl.NativeFieldInfoPtr_lightOff = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeatherControl>.NativeClassPtr, "lightOff");
        WeatherControl.NativeFieldInfoPtr_lightOn = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeatherControl>.NativeClassPtr, "lightOn");
        WeatherControl.NativeFieldInfoPtr_Background = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeatherControl>.NativeClassPtr, "Background");
        WeatherControl.NativeFieldInfoPtr_Switch = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeatherControl>.NativeClassPtr, "Switch");
        WeatherControl.NativeFieldInfoPtr_Light = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeatherControl>.NativeClassPtr, "Light");
        WeatherControl.NativeFieldInfoPtr_Label = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<WeatherControl>.NativeClassPtr, "Label");
        // Method handles are found by numeric token, in the same order as the static fields that
        // hold them.
        WeatherControl.NativeMethodInfoPtr_SetInactive_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeatherControl>.NativeClassPtr, 100666054);
        WeatherControl.NativeMethodInfoPtr_SetActive_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeatherControl>.NativeClassPtr, 100666055);
        WeatherControl.NativeMethodInfoPtr_Run_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeatherControl>.NativeClassPtr, 100666056);
        WeatherControl.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeatherControl>.NativeClassPtr, 100666057);
    }

    /// <summary>
    /// Wraps an already existing native WeatherControl pointer. This is what the property getters
    /// use when they return a WeatherControl, and it never allocates.
    /// </summary>
    public WeatherControl(IntPtr a) : base(a)
	{
	}
	
		/// <summary>
		/// Builds a runtime Type from the cached class pointer, in the same way as the nested
		/// class's Il2CppType.
		/// </summary>
		[ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WeatherControl>.NativeClassPtr));
}
