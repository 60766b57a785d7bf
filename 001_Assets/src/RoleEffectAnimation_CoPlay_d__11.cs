/*
 * Wraps the native state object behind RoleEffectAnimation's CoPlay enumerator, exposing the
 * enumerator members and the values that one run carries. The static constructor finds the nested
 * native type under the outer class pointer, then caches its field and method handles. MoveNext,
 * both Current getters, Reset and Dispose are forwarded as virtual calls, each resolved for the
 * actual native object before it is invoked. The properties read and write the state value, the
 * current value, the owning component and the parent, flipX, soundType, duration and onClipEnded
 * values. They use the same offset-plus-write-barrier access as the outer class.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public partial class RoleEffectAnimation
{
    /// <summary>
    /// Holds one run of CoPlay: a state value, a current value, a reference back to the owning
    /// RoleEffectAnimation, and the call's arguments. The attribute carries the nested native name,
    /// the same one that the static constructor passes to the nested-type lookup.
    /// </summary>
    [ObfuscatedName("RoleEffectAnimation/<CoPlay>d__11")]
    public sealed class _CoPlay_d__11 : Il2CppSystem.Object
    {
        /// <summary>
        /// Field handles resolved by native name in the static constructor. The angle-bracketed
        /// native names are looked up verbatim, while the matching properties use underscored
        /// managed names.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;
        private static readonly IntPtr NativeFieldInfoPtr___2__current;
        private static readonly IntPtr NativeFieldInfoPtr___4__this;
        private static readonly IntPtr NativeFieldInfoPtr_parent;
        private static readonly IntPtr NativeFieldInfoPtr_flipX;
        private static readonly IntPtr NativeFieldInfoPtr_soundType;
        private static readonly IntPtr NativeFieldInfoPtr_duration;
        private static readonly IntPtr NativeFieldInfoPtr_onClipEnded;
        /// <summary>
        /// Method handles resolved by token. Apart from the constructor handle, each one serves as
        /// the base for a virtual-method lookup made before every call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0;

        /// <summary>
        /// Binds this wrapper to an existing native state object pointer; nothing is allocated or
        /// initialized here.
        /// </summary>
        public _CoPlay_d__11(IntPtr value) : base(value)
        {
        }

        /// <summary>
        /// Looks up the nested type under RoleEffectAnimation's class pointer, so that pointer has
        /// to be set already. The nested class is initialized before its field and method lookups,
        /// which all depend on the nested pointer stored first.
        /// </summary>
        static _CoPlay_d__11()
        {
            Il2CppClassPointerStore<_CoPlay_d__11>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<RoleEffectAnimation>.NativeClassPtr, "<CoPlay>d__11");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_CoPlay_d__11>.NativeClassPtr);
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CoPlay_d__11>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CoPlay_d__11>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CoPlay_d__11>.NativeClassPtr, "<>4__this");
            NativeFieldInfoPtr_parent = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CoPlay_d__11>.NativeClassPtr, "parent");
            NativeFieldInfoPtr_flipX = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CoPlay_d__11>.NativeClassPtr, "flipX");
            NativeFieldInfoPtr_soundType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CoPlay_d__11>.NativeClassPtr, "soundType");
            NativeFieldInfoPtr_duration = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CoPlay_d__11>.NativeClassPtr, "duration");
            NativeFieldInfoPtr_onClipEnded = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CoPlay_d__11>.NativeClassPtr, "onClipEnded");
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CoPlay_d__11>.NativeClassPtr, 100672298);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CoPlay_d__11>.NativeClassPtr, 100672299);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CoPlay_d__11>.NativeClassPtr, 100672300);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CoPlay_d__11>.NativeClassPtr, 100672301);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CoPlay_d__11>.NativeClassPtr, 100672302);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CoPlay_d__11>.NativeClassPtr, 100672303);
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<_CoPlay_d__11>.NativeClassPtr));
            }
        }

        /// <summary>
        /// Resolves the Dispose override for this object's actual native class, then invokes it.
        /// The result pointer is ignored because the method returns nothing, and a native exception
        /// is rethrown.
        /// </summary>
        [CallerCount(6369)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Advances the native enumerator by one step. As in any IEnumerator, true means a new
        /// Current value is available and false means the sequence has ended. The runtime hands
        /// back the bool boxed, so the result is unboxed and read through a bool pointer. A
        /// reported native exception is thrown before that unbox is reached.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 517709, XrefRangeEnd = 517723, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result).ToPointer();
        }

        /// <summary>
        /// Generic Current, resolved virtually like MoveNext. It returns null when the native
        /// result pointer is zero, and otherwise a fresh Il2CppSystem.Object wrapper around the
        /// value from the latest step.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(53)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == IntPtr.Zero ? null : new Il2CppSystem.Object(result);
            }
        }

        /// <summary>
        /// Forwards Reset through the same virtual lookup. Any exception the native implementation
        /// raises is rethrown here as a managed exception.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 517723, XrefRangeEnd = 517728, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Non-generic Current, reached through its own method handle but following the same
        /// null-or-wrap rule as the generic getter.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(53)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0);
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return result == IntPtr.Zero ? null : new Il2CppSystem.Object(result);
            }
        }

        /// <summary>
        /// Int state copied in place at its field offset. Writes go straight into native memory
        /// with no barrier, which suits a plain value.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                return *(int*)fieldAddress;
            }
            set
            {
                byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state);
                *(int*)fieldAddress = value;
            }
        }

        /// <summary>
        /// Object slot for the current value. Reads wrap a non-zero pointer in a new
        /// Il2CppSystem.Object, and writes go through the write barrier because the collector must
        /// track the reference.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current);
                IntPtr pointer = *(IntPtr*)fieldAddress;
                return pointer == IntPtr.Zero ? null : new Il2CppSystem.Object(pointer);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Reference back to the RoleEffectAnimation this run belongs to. Reading it wraps the
        /// pointer with the outer class's pointer constructor, so each read returns a new wrapper.
        /// </summary>
        public unsafe RoleEffectAnimation __4__this
        {
            get
            {
                byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this);
                IntPtr pointer = *(IntPtr*)fieldAddress;
                return pointer == IntPtr.Zero ? null : new RoleEffectAnimation(pointer);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Player argument stored for this run, kept apart from the outer component's parent field.
        /// </summary>
        public unsafe PlayerControl parent
        {
            get
            {
                byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parent);
                IntPtr pointer = *(IntPtr*)fieldAddress;
                return pointer == IntPtr.Zero ? null : new PlayerControl(pointer);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_parent), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Bool copied in place at the field offset through a bool pointer, with no barrier.
        /// </summary>
        public unsafe bool flipX
        {
            get
            {
                byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flipX);
                return *(bool*)fieldAddress;
            }
            set
            {
                byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_flipX);
                *(bool*)fieldAddress = value;
            }
        }

        /// <summary>
        /// Stored as the outer SoundType enum. A raw value outside 0 to 7 reads back as an unnamed
        /// enum value without any error.
        /// </summary>
        public unsafe RoleEffectAnimation.SoundType soundType
        {
            get
            {
                byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_soundType);
                return *(RoleEffectAnimation.SoundType*)fieldAddress;
            }
            set
            {
                byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_soundType);
                *(RoleEffectAnimation.SoundType*)fieldAddress = value;
            }
        }

        /// <summary>
        /// Float copied in place at its offset. Nothing checks the value on write, so negative or
        /// NaN values are stored as given.
        /// </summary>
        public unsafe float duration
        {
            get
            {
                byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_duration);
                return *(float*)fieldAddress;
            }
            set
            {
                byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_duration);
                *(float*)fieldAddress = value;
            }
        }

        /// <summary>
        /// Action delegate stored for this run. It reads as null when the native slot is zero, and
        /// it is set through the write barrier like the other references.
        /// </summary>
        public unsafe Il2CppSystem.Action onClipEnded
        {
            get
            {
                byte* fieldAddress = (byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this).ToPointer() + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onClipEnded);
                IntPtr pointer = *(IntPtr*)fieldAddress;
                return pointer == IntPtr.Zero ? null : new Il2CppSystem.Action(pointer);
            }
            set
            {
                IntPtr thisPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(thisPtr, thisPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_onClipEnded), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
