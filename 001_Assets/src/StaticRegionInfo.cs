/*
 * Wraps a native IL2CPP object so managed code can read its region data and call its methods. The
 * static constructor runs before any member is used and resolves, once, the native class, the
 * handles of four fields and the handles of the methods. Each property getter and method then
 * forwards to native code through il2cpp_runtime_invoke and turns a thrown native exception into a
 * managed one. It converts the returned pointer into a managed string, a new wrapper object, null,
 * or an unboxed value. The backing-field properties skip the native getters and read or write the
 * object's memory directly at the field's offset. The nested __c type wraps a native nested type
 * that holds one static instance, a cached Func<ServerInfo, bool> and a per-server predicate
 * method.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class StaticRegionInfo : Il2CppSystem.Object
{
    /// <summary>
    /// Field handles are filled by the static constructor. The backing-field properties ask each
    /// handle for its byte offset inside the native object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__Name_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__PingServer_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__Servers_k__BackingField;

    private static readonly IntPtr NativeFieldInfoPtr__TranslateName_k__BackingField;

    /// <summary>
    /// Method handles are looked up by metadata token in the static constructor. Instance members
    /// pass them to il2cpp_object_get_virtual_method, so the object's own native override is the
    /// one that runs.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_PingServer_Public_Virtual_Final_New_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Servers_Public_Virtual_Final_New_ArrayOf_ServerInfo_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_TranslateName_Public_Virtual_Final_New_StringNames_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_String_StringNames_String_ArrayOf_ServerInfo_0;

    private static readonly IntPtr NativeMethodInfoPtr_Deserialize_Public_Static_StaticRegionInfo_BinaryReader_0;

    private static readonly IntPtr NativeMethodInfoPtr_Duplicate_Public_Virtual_Final_New_IRegionInfo_0;

    private static readonly IntPtr NativeMethodInfoPtr_Validate_Public_Virtual_Final_New_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0;

    public unsafe String Name
    {
        [CallerCount(46)]
        get
        {
            // The result is discarded here. The wrapper's pointer is converted again below as the
            // instance argument of the invoke.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = default;
            // The getter takes no arguments, so the argument block is null. If native code throws,
            // value receives the exception pointer, and the next line checks it.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            // The native string is converted into a managed String before it is returned.
            return IL2CPP.Il2CppStringToManaged(ptr);
        }
    }

    public unsafe String PingServer
    {
        [CallerCount(53)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = default;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_PingServer_Public_Virtual_Final_New_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            return IL2CPP.Il2CppStringToManaged(ptr);
        }
    }

    public unsafe Il2CppReferenceArray<ServerInfo> Servers
    {
        [CallerCount(11)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = default;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Servers_Public_Virtual_Final_New_ArrayOf_ServerInfo_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            IntPtr intPtr = ptr;
            Il2CppReferenceArray<ServerInfo> result;
            
                // A zero pointer becomes null rather than a wrapper around address zero, so
                // callers must check for null.
                if (ptr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppReferenceArray<ServerInfo>(intPtr);
                }
            
            return result;
        }
    }

    public unsafe StringNames TranslateName
    {
        [CallerCount(4)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = default;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_TranslateName_Public_Virtual_Final_New_StringNames_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            // Native code returns the value type boxed. Unboxing yields a pointer to the raw
            // StringNames, which is then copied out.
            return *(StringNames*)IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 501468, XrefRangeEnd = 501476, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe static StaticRegionInfo Deserialize(Il2CppSystem.IO.BinaryReader reader)
    {
        // Unlike the getters, there is no NotNull check and no virtual lookup, because the method
        // is static.
        IntPtr value = default;
        // The argument block holds one pointer-sized slot per parameter. The reader goes in as its
        // native object pointer, and 8 bytes fit exactly one pointer in a 64-bit process.
        byte* ptr = stackalloc byte[8];
        *(IntPtr*)(ptr + 0) = IL2CPP.Il2CppObjectBaseToPtr(reader);
        // IntPtr.Zero is passed as the instance because a static method has no receiver.
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Deserialize_Public_Static_StaticRegionInfo_BinaryReader_0, IntPtr.Zero, (void**)ptr, ref value);
        Il2CppException.RaiseExceptionIfNecessary(value);
        IntPtr intPtr = ptr2;
        StaticRegionInfo result;
        
            if (ptr2 == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // This wraps the returned native object through the pointer constructor, without
                // running any native constructor.
                result = new StaticRegionInfo(intPtr);
            }
        
        return result;
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 501476, XrefRangeEnd = 501486, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe IRegionInfo Duplicate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value = default;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Duplicate_Public_Virtual_Final_New_IRegionInfo_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
        Il2CppException.RaiseExceptionIfNecessary(value);
        IntPtr intPtr = ptr;
        IRegionInfo result;
        
            if (ptr == IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // The result is wrapped as IRegionInfo, the declared return type, whatever native
                // class the returned object actually has.
                result = new IRegionInfo(intPtr);
            }
        
        return result;
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 501486, XrefRangeEnd = 501492, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe Boolean Validate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value = default;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Validate_Public_Virtual_Final_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
        Il2CppException.RaiseExceptionIfNecessary(value);
        // The native bool comes back boxed and is unboxed to read it.
        return *(Boolean*)IL2CPP.il2cpp_object_unbox(ptr);
    }

    [CallerCount(0)]
    public unsafe Int32 GetHashCode()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value = default;
        // The hash is computed by the native override, so it stays consistent with the native
        // Equals below.
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
        Il2CppException.RaiseExceptionIfNecessary(value);
        return *(Int32*)IL2CPP.il2cpp_object_unbox(ptr);
    }

    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 501492, XrefRangeEnd = 501494, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe Boolean Equals(Il2CppSystem.Object obj)
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr value = default;
        byte* ptr = stackalloc byte[8];
        *(IntPtr*)(ptr + 0) = IL2CPP.Il2CppObjectBaseToPtr(obj);
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
        Il2CppException.RaiseExceptionIfNecessary(value);
        return *(Boolean*)IL2CPP.il2cpp_object_unbox(ptr2);
    }

    static StaticRegionInfo()
    {
        // The class pointer must be stored first, because every later field and method lookup
        // takes it as input.
        Il2CppClassPointerStore<StaticRegionInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "StaticRegionInfo");
        // This runs the native class's static initialisation before any field or method is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StaticRegionInfo>.NativeClassPtr);
        // The backing fields are found by their native names, and the methods below by token.
        StaticRegionInfo.NativeFieldInfoPtr__Name_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StaticRegionInfo>.NativeClassPtr, "<Name>k__BackingField");
        StaticRegionInfo.NativeFieldInfoPtr__PingServer_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StaticRegionInfo>.NativeClassPtr, "<PingServer>k__BackingField");
        StaticRegionInfo.NativeFieldInfoPtr__Servers_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StaticRegionInfo>.NativeClassPtr, "<Servers>k__BackingField");
        StaticRegionInfo.NativeFieldInfoPtr__TranslateName_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<StaticRegionInfo>.NativeClassPtr, "<TranslateName>k__BackingField");
        StaticRegionInfo.NativeMethodInfoPtr_get_Name_Public_Virtual_Final_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticRegionInfo>.NativeClassPtr, 100665398);
        StaticRegionInfo.NativeMethodInfoPtr_get_PingServer_Public_Virtual_Final_New_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticRegionInfo>.NativeClassPtr, 100665399);
        StaticRegionInfo.NativeMethodInfoPtr_get_Servers_Public_Virtual_Final_New_ArrayOf_ServerInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticRegionInfo>.NativeClassPtr, 100665400);
        StaticRegionInfo.NativeMethodInfoPtr_get_TranslateName_Public_Virtual_Final_New_StringNames_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticRegionInfo>.NativeClassPtr, 100665401);
        StaticRegionInfo.NativeMethodInfoPtr__ctor_Public_Void_String_StringNames_String_ArrayOf_ServerInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticRegionInfo>.NativeClassPtr, 100665402);
        StaticRegionInfo.NativeMethodInfoPtr_Deserialize_Public_Static_StaticRegionInfo_BinaryReader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticRegionInfo>.NativeClassPtr, 100665403);
        StaticRegionInfo.NativeMethodInfoPtr_Duplicate_Public_Virtual_Final_New_IRegionInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticRegionInfo>.NativeClassPtr, 100665404);
        StaticRegionInfo.NativeMethodInfoPtr_Validate_Public_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticRegionInfo>.NativeClassPtr, 100665405);
        StaticRegionInfo.NativeMethodInfoPtr_GetHashCode_Public_Virtual_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticRegionInfo>.NativeClassPtr, 100665406);
        StaticRegionInfo.NativeMethodInfoPtr_Equals_Public_Virtual_Boolean_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StaticRegionInfo>.NativeClassPtr, 100665407);
    }

    /// <summary>
    /// Every wrapper returned above is built through this constructor. It only records the existing
    /// native pointer, and no native constructor runs.
    /// </summary>
    public StaticRegionInfo(IntPtr pointer)
        : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<StaticRegionInfo>.NativeClassPtr));

    public unsafe String _Name_k__BackingField
    {
        get
        {
            // The field address is the object's base pointer plus the field's offset. For example,
            // with an offset of 0x10, the stored string pointer is read from base+0x10 and then
            // converted to a managed string.
            IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name_k__BackingField));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)fieldAddress);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A new native string is created from value and stored through the GC write barrier,
            // so the collector sees the new reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Name_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe String _PingServer_k__BackingField
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PingServer_k__BackingField));
            return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)fieldAddress);
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // This follows the same pattern as the Name backing field: the value is converted into
            // a native string and stored through the write barrier at this field's offset.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__PingServer_k__BackingField)), IL2CPP.ManagedStringToIl2Cpp(value));
        }
    }

    public unsafe Il2CppReferenceArray<ServerInfo> _Servers_k__BackingField
    {
        get
        {
            IntPtr fieldAddress = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Servers_k__BackingField));
            // This reads the array pointer stored in the field. A zero pointer is returned as null
            // instead of being wrapped.
            IntPtr intPtr = *(IntPtr*)(void*)fieldAddress;
            Il2CppReferenceArray<ServerInfo> result;
            
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppReferenceArray<ServerInfo>(intPtr);
                }
            
            return result;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The wrapper's native pointer is stored, not the managed wrapper itself, and it goes
            // through the write barrier because it is a reference.
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__Servers_k__BackingField)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    public unsafe StringNames _TranslateName_k__BackingField
    {
        get
        {
            // StringNames is stored inline in the object, so it is read by copying from the field
            // address.
            return *(StringNames*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TranslateName_k__BackingField)));
        }
        set
        {
            *(StringNames*)(void*)((IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr__TranslateName_k__BackingField))) = value;
        }
    }

    /// <summary>
    /// Wraps a native type nested under StaticRegionInfo. It is found by name in the static
    /// constructor below.
    /// </summary>
    [Serializable]
    [ObfuscatedName("StaticRegionInfo/<>c")]
    public sealed class __c : Il2CppSystem.Object
    {
        /// <summary>
        /// This is the handle of the static field exposed as __9, which holds one shared instance
        /// of this type.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___9;

        /// <summary>
        /// This is the handle of the static field exposed as __9__15_0, which holds a cached
        /// Func&lt;ServerInfo, bool&gt;.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___9__15_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr__Validate_b__15_0_Internal_Boolean_ServerInfo_0;

        [CallerCount(2227)]
        public unsafe __c() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<__c>.NativeClassPtr))
        {
            IntPtr value = default;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
        }

        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 501465, XrefRangeEnd = 501466, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe bool _Validate_b__15_0(ServerInfo s)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr value = default;
            byte* ptr = stackalloc byte[8];
            *(IntPtr*)(ptr + 0) = IL2CPP.Il2CppObjectBaseToPtr(s);
            // The handle is invoked directly, with no virtual lookup. The single ServerInfo
            // argument is passed as its native pointer, and the boxed bool result is unboxed on
            // return.
            IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__Validate_b__15_0_Internal_Boolean_ServerInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
            Il2CppException.RaiseExceptionIfNecessary(value);
            return *(Boolean*)IL2CPP.il2cpp_object_unbox(ptr2);
        }

        static __c()
        {
            // The lookup relies on the outer class pointer that StaticRegionInfo's static
            // constructor stores. The nested type is found by its native name under that class.
            Il2CppClassPointerStore<__c>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<StaticRegionInfo>.NativeClassPtr, "<>c");
            // As in the outer class, native static initialisation runs before the field and method
            // handles are looked up.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<__c>.NativeClassPtr);
            __c.NativeFieldInfoPtr___9 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9");
            __c.NativeFieldInfoPtr___9__15_0 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<__c>.NativeClassPtr, "<>9__15_0");
            __c.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100671611);
            __c.NativeMethodInfoPtr__Validate_b__15_0_Internal_Boolean_ServerInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<__c>.NativeClassPtr, 100671612);
        }

        public __c(IntPtr pointer)
            : base(pointer)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<__c>.NativeClassPtr));

        public unsafe static StaticRegionInfo.__c __9
        {
            get
            {
                IntPtr fieldValue;
                // Static fields have no object base address, so the value is copied out through
                // il2cpp_field_static_get_value into a local pointer.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9, (void*)(&fieldValue));
                IntPtr intPtr = fieldValue;
                
                    StaticRegionInfo.__c result;
                
                        // If the static field is unset, the getter returns null rather than a
                        // wrapper.
                        if (fieldValue == IntPtr.Zero)
                        {
                            result = null;
                        }
                        else
                        {
                            result = new StaticRegionInfo.__c(intPtr);
                        }
                    
                    return result;
            }
            set
            {
                // The wrapper's native pointer is written into the static field, and null stores a
                // zero pointer.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe static Il2CppSystem.Func<ServerInfo, bool> __9__15_0
        {
            get
            {
                IntPtr fieldValue;
                // This reads the cached delegate's pointer the same way __9 does.
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr___9__15_0, (void*)(&fieldValue));
                IntPtr intPtr = fieldValue;
                
                    Il2CppSystem.Func<ServerInfo, bool> result;
                
                        if (fieldValue == IntPtr.Zero)
                        {
                            result = null;
                        }
                        else
                        {
                            // A non-zero pointer is wrapped as a managed view of the native
                            // delegate. Calling it runs native code.
                            result = new Il2CppSystem.Func<ServerInfo, bool>(intPtr);
                        }
                    
                    return result;
            }
            set
            {
                // Assigning here replaces the cached delegate on the native side for every user of
                // this static field.
                IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr___9__15_0, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
