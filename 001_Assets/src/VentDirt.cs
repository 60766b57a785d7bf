/*
 * Lets managed C# code read and write the fields of a native IL2CPP VentDirt object and call its
 * methods through pointers into the IL2CPP runtime. Each static constructor resolves its class
 * pointer, field handles and method handles once, before any member is used. Properties then read
 * or write raw memory at a field's offset inside the native object. Methods go through
 * il2cpp_runtime_invoke and turn a returned native exception into a managed one. Two nested
 * wrappers expose the native enumerator object behind CoDisappear and a closure object holding a
 * SpriteRenderer; the enumerator keeps a reference to the closure in its __8__1 field.
 */
using System;
using System.Runtime.CompilerServices;
using Hazel;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnityEngine;
using Object = Il2CppSystem.Object;

// Token: 0x02000216 RID: 534
public class VentDirt : PoolableBehavior
{
    // Token: 0x04000F48 RID: 3912
    private static readonly IntPtr NativeFieldInfoPtr_DirtImages;

    // Token: 0x04000F49 RID: 3913
    private static readonly IntPtr NativeFieldInfoPtr_CleanedEffect;

    // Token: 0x04000F4A RID: 3914
    private static readonly IntPtr NativeFieldInfoPtr_imgIdx;

    // Token: 0x04000F4B RID: 3915
    private static readonly IntPtr NativeMethodInfoPtr_Reset_Public_Virtual_Void_0;

    // Token: 0x04000F4C RID: 3916
    private static readonly IntPtr NativeMethodInfoPtr_CoDisappear_Public_IEnumerator_0;

    // Token: 0x04000F4D RID: 3917
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs before the first use of any VentDirt member. It finds the class by assembly
    /// "Assembly-CSharp.dll", an empty namespace and the name "VentDirt". It then caches field
    /// handles by name and method handles by metadata token, so every accessor below can skip the
    /// lookup.
    /// </summary>
    static VentDirt()
    {
        // The stored class pointer is also read by Il2CppType, by the parameterless constructor
        // and by both nested types' static constructors, so it must be set first.
        Il2CppClassPointerStore<VentDirt>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "VentDirt");
        // Native class initialisation comes before the field lookups so the class's metadata is
        // ready when offsets are queried.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VentDirt>.NativeClassPtr);
        VentDirt.NativeFieldInfoPtr_DirtImages = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VentDirt>.NativeClassPtr, "DirtImages");
        VentDirt.NativeFieldInfoPtr_CleanedEffect = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VentDirt>.NativeClassPtr, "CleanedEffect");
        VentDirt.NativeFieldInfoPtr_imgIdx = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VentDirt>.NativeClassPtr, "imgIdx");
        // Methods are resolved by metadata token instead of by name. These three handles are what
        // Reset, CoDisappear and the parameterless constructor hand to the runtime.
        VentDirt.NativeMethodInfoPtr_Reset_Public_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VentDirt>.NativeClassPtr, 100667833);
        VentDirt.NativeMethodInfoPtr_CoDisappear_Public_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VentDirt>.NativeClassPtr, 100667834);
        VentDirt.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VentDirt>.NativeClassPtr, 100667835);
    }

    // Token: 0x0600199A RID: 6554 RVA: 0x0000F74A File Offset: 0x0000D94A
    public VentDirt(IntPtr pointer)
        : base(pointer)
    {
    }

    // Token: 0x170001CA RID: 458
    // (get) Token: 0x0600199B RID: 6555 RVA: 0x00016530 File Offset: 0x00014730
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Turns the cached class pointer into a type handle and then into an
            // Il2CppSystem.Type. This only gives a valid result after the static constructor has
            // stored the pointer.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<VentDirt>.NativeClassPtr));
        }
    }

    // Token: 0x170001CB RID: 459
    // (get) Token: 0x0600199C RID: 6556 RVA: 0x0007260C File Offset: 0x0007080C
    // (set) Token: 0x0600199D RID: 6557 RVA: 0x0007263C File Offset: 0x0007083C
    public unsafe Il2CppReferenceArray<Sprite> DirtImages
    {
        // Reads the reference stored in the native DirtImages field. A zero pointer yields null;
        // otherwise a new managed wrapper around the same native array is built on every call, so
        // two reads give distinct wrapper objects for one array.
        get
        {
            // The field's address is the object's base pointer plus the offset resolved from the
            // field handle. The NotNull conversion fails if this wrapper holds no native object.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VentDirt.NativeFieldInfoPtr_DirtImages);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            Il2CppReferenceArray<Sprite> result;
            // An unset native field holds a zero pointer, which must not be wrapped.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new Il2CppReferenceArray<Sprite>(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The store goes through the GC write barrier rather than a raw pointer write, so the
            // native garbage collector records the new reference held by this object. A null value
            // is converted to a zero pointer, which clears the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(VentDirt.NativeFieldInfoPtr_DirtImages), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    // Token: 0x170001CC RID: 460
    // (get) Token: 0x0600199E RID: 6558 RVA: 0x00072678 File Offset: 0x00070878
    // (set) Token: 0x0600199F RID: 6559 RVA: 0x000726A8 File Offset: 0x000708A8
    public unsafe ParticleSystem CleanedEffect
    {
        get
        {
            // Same offset-and-dereference pattern as DirtImages, wrapping the stored pointer as a
            // ParticleSystem.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VentDirt.NativeFieldInfoPtr_CleanedEffect);
            IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
            ParticleSystem result;
            // A zero pointer means no effect is assigned, and the getter returns null instead of a
            // wrapper.
            if (intPtr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new ParticleSystem(intPtr2);
            }
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Uses the write barrier for the same reason as the DirtImages setter.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(VentDirt.NativeFieldInfoPtr_CleanedEffect), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    // Token: 0x170001CD RID: 461
    // (get) Token: 0x060019A0 RID: 6560 RVA: 0x000726E4 File Offset: 0x000708E4
    // (set) Token: 0x060019A1 RID: 6561 RVA: 0x000726F8 File Offset: 0x000708F8
    public unsafe int imgIdx
    {
        get
        {
            // imgIdx is an int stored inline in the native object. It is read straight from base
            // plus offset, with no null check and no wrapper allocation.
            return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VentDirt.NativeFieldInfoPtr_imgIdx));
        }
        // The plain store needs no write barrier because an int is not a reference the collector
        // tracks.
        set
        {
            *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VentDirt.NativeFieldInfoPtr_imgIdx)) = value;
        }
    }

    // Token: 0x060019A2 RID: 6562 RVA: 0x0007271C File Offset: 0x0007091C
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 528369, XrefRangeEnd = 528383, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Reset()
    {
        // The result is discarded; the call only ensures this wrapper has a native object before
        // invoking.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* intPtr = null;
        // Looks up the virtual method on the object's actual native class, so an override in a
        // derived class is the one that runs. No arguments are passed, hence the null argument
        // array, and the void return is ignored.
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VentDirt.NativeMethodInfoPtr_Reset_Public_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
        // If the native call set exc, this rethrows it as a managed exception; otherwise execution
        // continues.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    // Token: 0x060019A3 RID: 6563 RVA: 0x00072764 File Offset: 0x00070964
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 528386, RefRangeEnd = 528388, XrefRangeStart = 528383, XrefRangeEnd = 528386, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe IEnumerator CoDisappear()
    {
        // Unlike Reset, CoDisappear invokes its cached method handle directly, without a virtual
        // lookup on the object's class.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr* intPtr = null;
        // The native method returns an enumerator object pointer, which is wrapped below.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(VentDirt.NativeMethodInfoPtr_CoDisappear_Public_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        IntPtr intPtr3 = intPtr2;
        Il2CppSystem.Collections.IEnumerator result;
        // A zero result becomes null, so callers must handle a null enumerator.
        if (intPtr2 == IntPtr.Zero)
        {
            result = null;
        }
        else
        {
            result = new Il2CppSystem.Collections.IEnumerator(intPtr3);
        }
        return result;
    }

    // Token: 0x060019A4 RID: 6564 RVA: 0x000727BC File Offset: 0x000709BC
    [CallerCount(8)]
    public unsafe VentDirt() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VentDirt>.NativeClassPtr))
    {
        // The chained constructor first allocates a native VentDirt with il2cpp_object_new. This
        // body then runs the native parameterless constructor on that allocation; allocation alone
        // leaves the fields at their defaults. The IntPtr constructor above, in contrast, only
        // wraps an existing native object.
        IntPtr exc = default(IntPtr);
        IntPtr* intPtr = null;
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(VentDirt.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
        // A native constructor failure surfaces here as a managed exception, after the native
        // object has already been allocated.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    // Token: 0x02000217 RID: 535
    [ObfuscatedName("VentDirt/<>c__DisplayClass4_0")]
    public sealed class __c__DisplayClass4_0 : Object
    {
        // Token: 0x04000F4E RID: 3918
        private static readonly IntPtr NativeFieldInfoPtr_rend;

        // Token: 0x04000F4F RID: 3919
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        // Token: 0x04000F50 RID: 3920
        private static readonly IntPtr NativeMethodInfoPtr__CoDisappear_b__0_Internal_Void_Single_0;

        /// <summary>
        /// Two-step creation as for VentDirt: allocate the native closure object, then run its
        /// native constructor on it.
        /// </summary>
        [CallerCount(2227)]
        public unsafe __c__DisplayClass4_0() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr))
        {
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = null;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(__c__DisplayClass4_0.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Resolves the nested type through VentDirt's stored class pointer. That makes it depend
        /// on VentDirt's static constructor having set that pointer first.
        /// </summary>
        static __c__DisplayClass4_0()
        {
            // The nested type is looked up by its exact native name, angle brackets included.
            Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VentDirt>.NativeClassPtr, "<>c__DisplayClass4_0");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr);
            __c__DisplayClass4_0.NativeFieldInfoPtr_rend = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, "rend");
            __c__DisplayClass4_0.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, 100672561);
            // This handle refers to the closure's method that takes a float, resolved by token
            // like the constructor handle.
            __c__DisplayClass4_0.NativeMethodInfoPtr__CoDisappear_b__0_Internal_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr, 100672562);
        }

        // Token: 0x060019A7 RID: 6567 RVA: 0x00016545 File Offset: 0x00014745
        public __c__DisplayClass4_0(IntPtr pointer)
            : base(pointer)
        {
        }

        // Token: 0x170001CE RID: 462
        // (get) Token: 0x060019A8 RID: 6568 RVA: 0x00016557 File Offset: 0x00014757
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Same conversion as VentDirt.Il2CppType, using the closure's class pointer.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c__DisplayClass4_0>.NativeClassPtr));
            }
        }

        // Token: 0x170001CF RID: 463
        // (get) Token: 0x060019A9 RID: 6569 RVA: 0x00072748 File Offset: 0x00070948
        // (set) Token: 0x060019AA RID: 6570 RVA: 0x00072778 File Offset: 0x00070978
        public unsafe SpriteRenderer rend
        {
            get
            {
                // Reads the closure's captured rend reference at its field offset. A zero pointer
                // returns null; otherwise a fresh SpriteRenderer wrapper is returned.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass4_0.NativeFieldInfoPtr_rend);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                SpriteRenderer result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new SpriteRenderer(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Writes through the GC write barrier so the collector sees the new renderer
                // reference held by the closure.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(__c__DisplayClass4_0.NativeFieldInfoPtr_rend), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }

    // Token: 0x02000218 RID: 536
    [ObfuscatedName("VentDirt/<CoDisappear>d__4")]
    public sealed class _CoDisappear_d__4 : Object
    {
        // Token: 0x04000F51 RID: 3921
        private static readonly IntPtr NativeFieldInfoPtr___1__state;

        // Token: 0x04000F52 RID: 3922
        private static readonly IntPtr NativeFieldInfoPtr___2__current;

        // Token: 0x04000F53 RID: 3923
        private static readonly IntPtr NativeFieldInfoPtr___4__this;

        // Token: 0x04000F54 RID: 3924
        private static readonly IntPtr NativeFieldInfoPtr___8__1;

        // Token: 0x04000F55 RID: 3925
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;

        // Token: 0x04000F56 RID: 3926
        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;

        // Token: 0x04000F57 RID: 3927
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;

        // Token: 0x04000F58 RID: 3928
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0;

        // Token: 0x04000F59 RID: 3929
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;

        // Token: 0x04000F5A RID: 3930
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0;

        static _CoDisappear_d__4()
        {
            // Resolves the enumerator class nested in VentDirt. The four field handles below use
            // the native field names as they stand, angle brackets included.
            Il2CppClassPointerStore<_CoDisappear_d__4>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<VentDirt>.NativeClassPtr, "<CoDisappear>d__4");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<_CoDisappear_d__4>.NativeClassPtr);
            VentDirt._CoDisappear_d__4.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CoDisappear_d__4>.NativeClassPtr, "<>1__state");
            VentDirt._CoDisappear_d__4.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CoDisappear_d__4>.NativeClassPtr, "<>2__current");
            VentDirt._CoDisappear_d__4.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CoDisappear_d__4>.NativeClassPtr, "<>4__this");
            VentDirt._CoDisappear_d__4.NativeFieldInfoPtr___8__1 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<_CoDisappear_d__4>.NativeClassPtr, "<>8__1");
            // The enumerator's constructor takes an int, as its handle name indicates, but no
            // wrapper here calls it; instances usually arrive as pointers through the IntPtr
            // constructor.
            VentDirt._CoDisappear_d__4.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CoDisappear_d__4>.NativeClassPtr, 100672563);
            VentDirt._CoDisappear_d__4.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CoDisappear_d__4>.NativeClassPtr, 100672564);
            VentDirt._CoDisappear_d__4.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CoDisappear_d__4>.NativeClassPtr, 100672565);
            VentDirt._CoDisappear_d__4.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CoDisappear_d__4>.NativeClassPtr, 100672566);
            VentDirt._CoDisappear_d__4.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CoDisappear_d__4>.NativeClassPtr, 100672567);
            VentDirt._CoDisappear_d__4.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<_CoDisappear_d__4>.NativeClassPtr, 100672568);
        }

        // Token: 0x060019B0 RID: 6576 RVA: 0x00016545 File Offset: 0x00014745
        public _CoDisappear_d__4(IntPtr pointer)
            : base(pointer)
        {
        }

        // Token: 0x170001D0 RID: 464
        // (get) Token: 0x060019B1 RID: 6577 RVA: 0x00016568 File Offset: 0x00014768
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                // Same type conversion as VentDirt.Il2CppType, using the enumerator's class
                // pointer.
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<_CoDisappear_d__4>.NativeClassPtr));
            }
        }

        // Token: 0x170001D1 RID: 465
        // (get) Token: 0x060019B2 RID: 6578 RVA: 0x00072824 File Offset: 0x00070A24
        // (set) Token: 0x060019B3 RID: 6579 RVA: 0x00072838 File Offset: 0x00070A38
        public unsafe int __1__state
        {
            get
            {
                // The enumerator's integer state, read in place at its field offset with no
                // allocation.
                return *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VentDirt._CoDisappear_d__4.NativeFieldInfoPtr___1__state));
            }
            // Writing this changes the native state directly, without going through MoveNext.
            set
            {
                *(int*)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VentDirt._CoDisappear_d__4.NativeFieldInfoPtr___1__state)) = value;
            }
        }

        // Token: 0x170001D2 RID: 466
        // (get) Token: 0x060019B4 RID: 6580 RVA: 0x0007284C File Offset: 0x00070A4C
        // (set) Token: 0x060019B5 RID: 6581 RVA: 0x0007287C File Offset: 0x00070A7C
        public unsafe Object __2__current
        {
            get
            {
                // The value the enumerator currently holds. It is returned as a plain Object
                // wrapper, so callers needing a specific type must convert it themselves.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VentDirt._CoDisappear_d__4.NativeFieldInfoPtr___2__current);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                Object result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Object(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // A reference field, so the write goes through the GC write barrier.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(VentDirt._CoDisappear_d__4.NativeFieldInfoPtr___2__current), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        // Token: 0x170001D3 RID: 467
        // (get) Token: 0x060019B6 RID: 6582 RVA: 0x000728B8 File Offset: 0x00070AB8
        // (set) Token: 0x060019B7 RID: 6583 RVA: 0x000728E8 File Offset: 0x00070AE8
        public unsafe VentDirt __4__this
        {
            get
            {
                // Back-reference from the enumerator to the VentDirt instance that created it.
                // Each read wraps the pointer in a new VentDirt wrapper.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VentDirt._CoDisappear_d__4.NativeFieldInfoPtr___4__this);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                VentDirt result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new VentDirt(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Rebinding this changes which VentDirt object the native enumerator works on.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(VentDirt._CoDisappear_d__4.NativeFieldInfoPtr___4__this), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        // Token: 0x170001D4 RID: 468
        // (get) Token: 0x060019B8 RID: 6584 RVA: 0x00072924 File Offset: 0x00070B24
        // (set) Token: 0x060019B9 RID: 6585 RVA: 0x00072954 File Offset: 0x00070B54
        public unsafe VentDirt.__c__DisplayClass4_0 __8__1
        {
            get
            {
                // Reference to the closure object; its rend field is reachable through the wrapper
                // returned here.
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(VentDirt._CoDisappear_d__4.NativeFieldInfoPtr___8__1);
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                VentDirt.__c__DisplayClass4_0 result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new VentDirt.__c__DisplayClass4_0(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Stored with the write barrier like the other reference fields.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, intPtr + (int)IL2CPP.il2cpp_field_get_offset(VentDirt._CoDisappear_d__4.NativeFieldInfoPtr___8__1), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        // Token: 0x060019BB RID: 6587 RVA: 0x00072990 File Offset: 0x00070B90
        [CallerCount(6369)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = null;
            // Dispose is dispatched through a virtual lookup on the object's class, then any
            // native exception is rethrown.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VentDirt._CoDisappear_d__4.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        // Token: 0x060019BC RID: 6588 RVA: 0x000729D4 File Offset: 0x00070BD4
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 528355, XrefRangeEnd = 528364, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = null;
            // Advances the native enumerator. The runtime hands back the bool result as a boxed
            // object, so the return value is an object pointer, not the bool itself.
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VentDirt._CoDisappear_d__4.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // il2cpp_object_unbox gives a pointer to the boxed payload, which is read as a bool. A
            // true result means the enumerator produced another value.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(value);
        }

        // Token: 0x170001D5 RID: 469
        // (get) Token: 0x060019BD RID: 6589 RVA: 0x00072A3C File Offset: 0x00070C3C
        public unsafe Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(53)]
            get
            {
                // Reads Current through the generic interface method and wraps the result. A zero
                // pointer gives null, so a yielded null and an unset value look the same to the
                // caller.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* intPtr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VentDirt._CoDisappear_d__4.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr3 = intPtr2;
                Object result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Object(intPtr3);
                }
                return result;
            }
        }

        // Token: 0x060019BE RID: 6590 RVA: 0x00072A98 File Offset: 0x00070C98
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 528364, XrefRangeEnd = 528369, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            // Forwards to the native Reset with a virtual lookup. Any native exception, including
            // one the native method itself throws, is rethrown here.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* intPtr = null;
            IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VentDirt._CoDisappear_d__4.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        // Token: 0x170001D6 RID: 470
        // (get) Token: 0x060019BF RID: 6591 RVA: 0x00072ADC File Offset: 0x00070CDC
        public unsafe Object System_Collections_IEnumerator_Current
        {
            [CallerCount(53)]
            get
            {
                // Same path as the generic Current but through the non-generic interface method
                // handle; it also returns null for a zero pointer.
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exc = default(IntPtr);
                IntPtr* intPtr = null;
                IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VentDirt._CoDisappear_d__4.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                IntPtr intPtr3 = intPtr2;
                Object result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Object(intPtr3);
                }
                return result;
            }
        }
    }
}
