/*
 * Exposes the native IL2CPP class WordGroup, a list of strings, as a managed type. Parse passes a
 * TextReader to a native static method and wraps the object it returns. The constructors either
 * create a new native list or wrap an existing pointer. The static constructor must resolve the
 * class and method pointers first, because every call here invokes through them.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

public class WordGroup : Il2CppSystem.Collections.Generic.List<string>
{
    [CallerCount(1)]
    [CachedScanResults(RefRangeStart = 489015, RefRangeEnd = 489016, XrefRangeStart = 488999, XrefRangeEnd = 489015, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe WordGroup Parse(Il2CppSystem.IO.TextReader reader)
    {
        // The native method takes one argument, so a one-slot stack array holds the reader's
        // native pointer.
        IntPtr* args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) reader);
        IntPtr exception = IntPtr.Zero;
        // Parse is static, so IntPtr.Zero is passed as the instance.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(WordGroup.NativeMethodInfoPtr_Parse_Public_Static_WordGroup_TextReader_0, IntPtr.Zero, (void**) args, ref exception);
        // A native exception is raised here, before the result is read.
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // A zero pointer from the native side becomes null; any other pointer is wrapped through
        // the pointer constructor, so the native constructor does not run a second time.
        return result == IntPtr.Zero ? null : new WordGroup(result);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 489016, XrefRangeEnd = 489020, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public WordGroup() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WordGroup>.NativeClassPtr))
    {
        unsafe
        {
            IntPtr exception = IntPtr.Zero;
            // The new object is passed as the instance, with no arguments.
            IL2CPP.il2cpp_runtime_invoke(WordGroup.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    static WordGroup()
    {
        // The lookups below need this class pointer, so it is resolved and initialised first.
        Il2CppClassPointerStore<WordGroup>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "WordGroup");
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WordGroup>.NativeClassPtr);
        WordGroup.NativeMethodInfoPtr_Parse_Public_Static_WordGroup_TextReader_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WordGroup>.NativeClassPtr, 100664163);
        WordGroup.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WordGroup>.NativeClassPtr, 100664164);
    }

    /// <summary>
    /// Wraps an existing native list, such as the one Parse returns, without constructing it again.
    /// </summary>
    public WordGroup(IntPtr pointer) : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<WordGroup>.NativeClassPtr));

    private static readonly IntPtr NativeMethodInfoPtr_Parse_Public_Static_WordGroup_TextReader_0;

    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
}
