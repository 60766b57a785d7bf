/*
 * Exposes a native IL2CPP polling enumerator object to managed code, where each member either
 * reads the object's memory directly or calls its native methods through raw pointers. The static
 * constructor resolves the class pointer first and then the field and method handles that every
 * other member depends on, so nothing here works until it has run. Field properties compute an
 * address as object base plus field offset and read or write it in place. Method wrappers invoke
 * the native method through il2cpp_runtime_invoke, turn any native exception into a managed one,
 * and then wrap or unbox the returned pointer. Enumeration follows the IEnumerator pattern: call
 * MoveNext, and if it returns true, read Current or CurrentBoxed.
 */
using System;
using System.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace Rewired
{
    public sealed partial class Player
    {
        public sealed partial class ControllerHelper
        {
            public sealed partial class PollingHelper
            {
                public sealed partial class PollingEnumerator : global::Il2CppSystem.Object
                {
                    /// <summary>
                    /// Native field handles, filled in by the static constructor from the fields'
                    /// native names. A handle is never dereferenced itself; it is passed to
                    /// il2cpp_field_get_offset to learn where that field sits inside an instance.
                    /// </summary>
                    private static readonly IntPtr NativeFieldInfoPtr_CurrentPollingInfo;
                    private static readonly IntPtr NativeFieldInfoPtr_ControllerIndex;
                    private static readonly IntPtr NativeFieldInfoPtr_PollingIndex;
                    private static readonly IntPtr NativeFieldInfoPtr_NextHelper;
                    private static readonly IntPtr NativeFieldInfoPtr_Controllers6;
                    private static readonly IntPtr NativeFieldInfoPtr_ControllerCount;
                    private static readonly IntPtr NativeFieldInfoPtr_PollIndex;
                    private static readonly IntPtr NativeFieldInfoPtr_CurrentInfo;
                    private static readonly IntPtr NativeFieldInfoPtr_LastInfo;
                    private static readonly IntPtr NativeFieldInfoPtr_Enumerator;
                    /// <summary>
                    /// Native method handles, resolved by token in the static constructor. Most
                    /// wrappers pass them through il2cpp_object_get_virtual_method, so the
                    /// implementation on the actual runtime object is the one invoked.
                    /// </summary>
                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0;
                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0;
                    private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_ControllerPollingInfo_0;
                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
                    private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
                    private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0;
                    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
                    private static readonly IntPtr NativeMethodInfoPtr_ReleaseState_Private_Void_0;

                    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
                    public static global::Il2CppSystem.Type Il2CppType
                    {
                        get
                        {
                            // The class pointer yields its IL2CPP type handle, and
                            // internal_from_handle turns that handle into an Il2CppSystem.Type.
                            return global::Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingEnumerator>.NativeClassPtr));
                        }
                    }

                    public unsafe global::Rewired.ControllerPollingInfo CurrentPollingInfo
                    {
                        get
                        {
                            // Boxes the struct bytes found at this field's offset into a new boxed
                            // object of ControllerPollingInfo's class and wraps that box. The
                            // wrapper holds the box rather than the field, so later writes to the
                            // field are not seen through it.
                            return new global::Rewired.ControllerPollingInfo(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<global::Rewired.ControllerPollingInfo>.NativeClassPtr, (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.PollingHelper.PollingEnumerator.NativeFieldInfoPtr_CurrentPollingInfo))));
                        }
                    }

                    public unsafe int ControllerIndex
                    {
                        get
                        {
                            // Reads the int in place. For example, with an object base of 0x1000
                            // and a field offset of 0x18, it reads the four bytes at 0x1018.
                            return *(int*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.PollingHelper.PollingEnumerator.NativeFieldInfoPtr_ControllerIndex));
                        }
                        // Writes straight into native memory. An int holds no object reference, so
                        // no GC write barrier is needed, unlike a reference field.
                        set
                        {
                            *(int*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.PollingHelper.PollingEnumerator.NativeFieldInfoPtr_ControllerIndex)) = value;
                        }
                    }

                    public unsafe int PollingIndex
                    {
                        get
                        {
                            // Same in-place read as ControllerIndex, at this field's own offset.
                            return *(int*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.PollingHelper.PollingEnumerator.NativeFieldInfoPtr_PollingIndex));
                        }
                        // Direct write. Nothing stops a caller from storing an index the native
                        // code cannot handle, so keep values in the range that native code uses.
                        set
                        {
                            *(int*)(void*)((nint)IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this) + (nint)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.PollingHelper.PollingEnumerator.NativeFieldInfoPtr_PollingIndex)) = value;
                        }
                    }

                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 336067, XrefRangeEnd = 336078, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe global::Il2CppSystem.Collections.Generic.IEnumerator<global::Rewired.ControllerPollingInfo> System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator()
                    {
                        // Throws before any native call if this wrapper has no native pointer. The
                        // converted pointer is discarded because the conversion is repeated in the
                        // invoke call below.
                        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                        // num receives a pointer to any exception the native method throws, and it
                        // stays zero on success.
                        IntPtr num = default(IntPtr);
                        // Looks up the override on the runtime object, then invokes it with no
                        // arguments, passed as a null argument array.
                        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), Player.ControllerHelper.PollingHelper.PollingEnumerator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref num);
                        // Rethrows a native exception as a managed one, so a failed call never
                        // reaches the code that wraps the result.
                        Il2CppException.RaiseExceptionIfNecessary(num);
                        IntPtr intPtr2 = intPtr;
                        global::Il2CppSystem.Collections.Generic.IEnumerator<global::Rewired.ControllerPollingInfo> result;
                        // A zero pointer means the native method returned null, which becomes a C#
                        // null instead of a wrapper around nothing.
                        if (intPtr == IntPtr.Zero)
                        {
                            result = null;
                        }
                        else
                        {
                            result = new global::Il2CppSystem.Collections.Generic.IEnumerator<global::Rewired.ControllerPollingInfo>(intPtr2);
                        }
                        return result;
                    }

                    /// <summary>
                    /// Same call sequence as the generic GetEnumerator, but it returns the
                    /// non-generic IEnumerator wrapper, or null when the native result is zero.
                    /// </summary>
                    [CallerCount(0)]
                    public unsafe global::Il2CppSystem.Collections.IEnumerator System_Collections_IEnumerable_GetEnumerator()
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                        IntPtr num = default(IntPtr);
                        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), Player.ControllerHelper.PollingHelper.PollingEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref num);
                        Il2CppException.RaiseExceptionIfNecessary(num);
                        IntPtr intPtr2 = intPtr;
                        global::Il2CppSystem.Collections.IEnumerator result;
                        if (intPtr == IntPtr.Zero)
                        {
                            result = null;
                        }
                        else
                        {
                            result = new global::Il2CppSystem.Collections.IEnumerator(intPtr2);
                        }
                        return result;
                    }

                    /// <summary>
                    /// Advances the native enumeration. Current and CurrentBoxed are only
                    /// meaningful after this returns true.
                    /// </summary>
                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 336078, XrefRangeEnd = 336110, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe bool MoveNext()
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                        IntPtr num = default(IntPtr);
                        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), Player.ControllerHelper.PollingHelper.PollingEnumerator.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref num);
                        Il2CppException.RaiseExceptionIfNecessary(num);
                        // il2cpp_runtime_invoke returns value-type results boxed, so the bool is
                        // unboxed and its first byte is tested. A byte of 1 yields true, and 0
                        // yields false, which ends the enumeration.
                        return *(byte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
                    }

                    public unsafe global::Rewired.ControllerPollingInfo Current
                    {
                        [CallerCount(0)]
                        get
                        {
                            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                            IntPtr num = default(IntPtr);
                            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), Player.ControllerHelper.PollingHelper.PollingEnumerator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_ControllerPollingInfo_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref num);
                            Il2CppException.RaiseExceptionIfNecessary(num);
                            // The struct result comes back as a boxed object pointer and goes
                            // straight into the ControllerPollingInfo constructor, without the
                            // zero check used for reference results.
                            return new global::Rewired.ControllerPollingInfo(intPtr);
                        }
                    }

                    /// <summary>
                    /// Invokes the native Reset through virtual lookup. It returns nothing, so only
                    /// the exception check follows.
                    /// </summary>
                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 336110, XrefRangeEnd = 336115, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe void System_Collections_IEnumerator_Reset()
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                        IntPtr num = default(IntPtr);
                        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), Player.ControllerHelper.PollingHelper.PollingEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref num);
                        Il2CppException.RaiseExceptionIfNecessary(num);
                    }

                    /// <summary>
                    /// Invokes the native Dispose through virtual lookup. Any exception it throws
                    /// surfaces here as a managed exception.
                    /// </summary>
                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 336115, XrefRangeEnd = 336117, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe void System_IDisposable_Dispose()
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                        IntPtr num = default(IntPtr);
                        IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), Player.ControllerHelper.PollingHelper.PollingEnumerator.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref num);
                        Il2CppException.RaiseExceptionIfNecessary(num);
                    }

                    /// <summary>
                    /// Non-generic Current, for callers that hold only the object-typed IEnumerator
                    /// view.
                    /// </summary>
                    public unsafe global::Il2CppSystem.Object CurrentBoxed
                    {
                        [CallerCount(0)]
                        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 336117, XrefRangeEnd = 336119, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                        get
                        {
                            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                            IntPtr num = default(IntPtr);
                            // The native method returns an object reference, so the result is
                            // wrapped as an Il2CppSystem.Object, or null when the pointer is zero.
                            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), Player.ControllerHelper.PollingHelper.PollingEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref num);
                            Il2CppException.RaiseExceptionIfNecessary(num);
                            IntPtr intPtr2 = intPtr;
                            global::Il2CppSystem.Object result;
                            if (intPtr == IntPtr.Zero)
                            {
                                result = null;
                            }
                            else
                            {
                                result = new global::Il2CppSystem.Object(intPtr2);
                            }
                            return result;
                        }
                    }

                    [CallerCount(0)]
                    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 336119, XrefRangeEnd = 336121, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                    public unsafe void ReleaseState()
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
                        IntPtr num = default(IntPtr);
                        // Unlike the other method wrappers, this one invokes the stored handle
                        // directly, without il2cpp_object_get_virtual_method.
                        IL2CPP.il2cpp_runtime_invoke(Player.ControllerHelper.PollingHelper.PollingEnumerator.NativeMethodInfoPtr_ReleaseState_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref num);
                        Il2CppException.RaiseExceptionIfNecessary(num);
                    }

                    /// <summary>
                    /// Runs once, before any member of this class is first used, and fills in every
                    /// handle declared above.
                    /// </summary>
                    static PollingEnumerator()
                    {
                        // The nested class is found by its native name inside PollingHelper's
                        // class, so PollingHelper's class pointer must already be set.
                        Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingEnumerator>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper>.NativeClassPtr, "qHwGPJzyxqcCbTWrkbrPqgQFCCH");
                        // Runs the native class's static initializer before any of its fields or
                        // methods are touched.
                        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingEnumerator>.NativeClassPtr);
                        // Field handles are looked up by native name. A name that doesn't match
                        // leaves that handle unusable for offset lookups.
                        Player.ControllerHelper.PollingHelper.PollingEnumerator.NativeFieldInfoPtr_CurrentPollingInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingEnumerator>.NativeClassPtr, "JazVNapdHRausKlGHDHObsMHlAvL");
                        Player.ControllerHelper.PollingHelper.PollingEnumerator.NativeFieldInfoPtr_ControllerIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingEnumerator>.NativeClassPtr, "ZwdsoJzEvfbyKFyOiWTvmqoyfowD");
                        Player.ControllerHelper.PollingHelper.PollingEnumerator.NativeFieldInfoPtr_PollingIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingEnumerator>.NativeClassPtr, "cBaRzFQPVRgcbUbnLiWKAgyKHyVF");
                        Player.ControllerHelper.PollingHelper.PollingEnumerator.NativeFieldInfoPtr_NextHelper = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingEnumerator>.NativeClassPtr, "TwDBxIanJANgVIOhCHdVQfIiZqVZ");
                        Player.ControllerHelper.PollingHelper.PollingEnumerator.NativeFieldInfoPtr_Controllers6 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingEnumerator>.NativeClassPtr, "GbCfvWAIrwvMssefBuNleipieiV");
                        Player.ControllerHelper.PollingHelper.PollingEnumerator.NativeFieldInfoPtr_ControllerCount = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingEnumerator>.NativeClassPtr, "jqoJwoRKlumfEHqSWjUIYdVhDKS");
                        Player.ControllerHelper.PollingHelper.PollingEnumerator.NativeFieldInfoPtr_PollIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingEnumerator>.NativeClassPtr, "dVTuuuSDYNuynIcmFTUIGwHxkkv");
                        Player.ControllerHelper.PollingHelper.PollingEnumerator.NativeFieldInfoPtr_CurrentInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingEnumerator>.NativeClassPtr, "SBaiXELOXuIfebnmmVqIdtpUWzs");
                        Player.ControllerHelper.PollingHelper.PollingEnumerator.NativeFieldInfoPtr_LastInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingEnumerator>.NativeClassPtr, "INKvadIOESrcvYlprhJVolyXdTHf");
                        Player.ControllerHelper.PollingHelper.PollingEnumerator.NativeFieldInfoPtr_Enumerator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingEnumerator>.NativeClassPtr, "tYjtrNabNJgVfByqxurIxkvAKtvA");
                        // Method handles are looked up by token on the same class pointer. Each
                        // token must match the native method that its field name describes.
                        Player.ControllerHelper.PollingHelper.PollingEnumerator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerable_Rewired_ControllerPollingInfo__GetEnumerator_Private_Virtual_Final_New_IEnumerator_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingEnumerator>.NativeClassPtr, 100673146);
                        Player.ControllerHelper.PollingHelper.PollingEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerable_GetEnumerator_Private_Virtual_Final_New_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingEnumerator>.NativeClassPtr, 100673147);
                        Player.ControllerHelper.PollingHelper.PollingEnumerator.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingEnumerator>.NativeClassPtr, 100673148);
                        Player.ControllerHelper.PollingHelper.PollingEnumerator.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_Rewired_ControllerPollingInfo__get_Current_Private_Virtual_Final_New_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingEnumerator>.NativeClassPtr, 100673149);
                        Player.ControllerHelper.PollingHelper.PollingEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingEnumerator>.NativeClassPtr, 100673150);
                        Player.ControllerHelper.PollingHelper.PollingEnumerator.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingEnumerator>.NativeClassPtr, 100673151);
                        Player.ControllerHelper.PollingHelper.PollingEnumerator.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingEnumerator>.NativeClassPtr, 100673152);
                        // Constructor handle taking one int.
                        Player.ControllerHelper.PollingHelper.PollingEnumerator.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingEnumerator>.NativeClassPtr, 100673153);
                        Player.ControllerHelper.PollingHelper.PollingEnumerator.NativeMethodInfoPtr_ReleaseState_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.PollingHelper.PollingEnumerator>.NativeClassPtr, 100673154);
                    }

                    /// <summary>
                    /// Wraps an existing native object at pointer without allocating a new one. All
                    /// member access goes through that pointer.
                    /// </summary>
                    public PollingEnumerator(IntPtr pointer)
                        : base(pointer)
                    {
                    }
                }
            }
        }
    }
}
