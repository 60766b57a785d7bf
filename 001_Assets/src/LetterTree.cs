/*
 * Exposes a native LetterTree object to managed code through cached native handles. The static
 * constructor resolves the native class, the root field and the method entries once. After that,
 * the root property reads and writes that field directly in native memory. Clear, AddWord,
 * GetWords and the constructor forward to native methods through il2cpp_runtime_invoke and rethrow
 * any native exception as a managed one. The parameterless constructor allocates and initialises a
 * new native object, while the IntPtr constructor adopts one that already exists.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public partial class LetterTree : Il2CppSystem.Object
{
    /// <summary>
    /// Adopts a native object that already exists. No native constructor runs here, so the object
    /// must have been built by other code.
    /// </summary>
    public LetterTree(System.IntPtr ptr) : base(ptr) { }

    /// <summary>
    /// Converts the class pointer into a type object. Touching this static property runs the static
    /// constructor first, and that constructor is what stores the class pointer.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LetterTree>.NativeClassPtr));

    /// <summary>
    /// Holds the field and method handles, filled once by the static constructor and shared by
    /// every instance. The members below only ever use these cached values.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_root;
    private static readonly System.IntPtr NativeMethodInfoPtr_Clear_Public_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_AddWord_Public_Void_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_IsFiller_Public_Boolean_Char_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Search_Public_Int32_StringBuilder_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Search_Public_Int32_String_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_SubSearchRec_Private_Int32_StringBuilder_Int32_LetterNode_Boolean_Boolean_Boolean_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetWords_Public_IEnumerable_1_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetWords_Private_IEnumerable_1_String_StringBuilder_Int32_LetterNode_0;
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    static LetterTree()
    {
      // Looks up the class by assembly, an empty namespace and its name. Every lookup below passes
      // this pointer, so it has to be stored before them.
      Il2CppClassPointerStore<LetterTree>.NativeClassPtr = (IntPtr) IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "LetterTree");
      // Runs the native class's static initialisation before any of its fields or methods are used
      // from managed code.
      UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LetterTree>.NativeClassPtr);
      // Finds root by its field name, whereas the methods below are found by metadata token.
      NativeFieldInfoPtr_root = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LetterTree>.NativeClassPtr, "root");
      // Gives each token one native method. The handles for IsFiller, both Search overloads,
      // SubSearchRec and the private GetWords overload are resolved in the same way as the rest.
      NativeMethodInfoPtr_Clear_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LetterTree>.NativeClassPtr, 100665046);
      NativeMethodInfoPtr_AddWord_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LetterTree>.NativeClassPtr, 100665047);
      NativeMethodInfoPtr_IsFiller_Public_Boolean_Char_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LetterTree>.NativeClassPtr, 100665048);
      NativeMethodInfoPtr_Search_Public_Int32_StringBuilder_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LetterTree>.NativeClassPtr, 100665049);
      NativeMethodInfoPtr_Search_Public_Int32_String_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LetterTree>.NativeClassPtr, 100665050);
      NativeMethodInfoPtr_SubSearchRec_Private_Int32_StringBuilder_Int32_LetterNode_Boolean_Boolean_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LetterTree>.NativeClassPtr, 100665051);
      NativeMethodInfoPtr_GetWords_Public_IEnumerable_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LetterTree>.NativeClassPtr, 100665052);
      NativeMethodInfoPtr_GetWords_Private_IEnumerable_1_String_StringBuilder_Int32_LetterNode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LetterTree>.NativeClassPtr, 100665053);
      NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LetterTree>.NativeClassPtr, 100665054);
    }

    public unsafe LetterTree.LetterNode root
    {
        get
        {
            // Computes the field address as the object pointer plus the field's byte offset. For
            // example, an object at 0x1000 with offset 0x10 has its node reference at 0x1010.
            System.IntPtr __fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_root);
            System.IntPtr __value = *(System.IntPtr*) __fieldPtr;
            // Turns a zero reference into null. Otherwise it builds a new wrapper on every read,
            // so two reads of the same node give two different managed objects.
            return __value == IntPtr.Zero ? null : new LetterTree.LetterNode(__value);
        }
        set
        {
            System.IntPtr __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Stores the reference through the GC write barrier so the collector sees it. A null
            // value is stored as a zero pointer.
            IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_root), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    // Metadata Definition: System.Void Clear()
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 498349, XrefRangeEnd = 498352, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void Clear()
    {
        // Discards the result, because the call only checks that this wrapper is bound to a native
        // object before anything is invoked.
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Receives the native exception pointer, if there is one, from il2cpp_runtime_invoke.
        var __0 = new System.IntPtr();
        // Clear takes no arguments, so the argument block is empty.
        System.IntPtr* __1 = stackalloc System.IntPtr[(int) 0];
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Clear_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __1, ref __0);
        // Turns a non-zero exception pointer into a managed exception, so a native failure reaches
        // the caller.
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__0);
    }

    // Metadata Definition: System.Void AddWord(System.String word)
    [CallerCount(0)]
    [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 498352, XrefRangeEnd = 498359, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void AddWord(System.String word)
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __0 = new System.IntPtr();
        // Fills slot 0 of the argument block with the word converted to a native string.
        // il2cpp_runtime_invoke reads arguments from this block in parameter order.
        System.IntPtr* __1 = stackalloc System.IntPtr[1 * IntPtr.Size];
        *(IntPtr*) ((long) __1 + (long) (0 * sizeof(IntPtr))) = UnhollowerBaseLib.IL2CPP.ManagedStringToIl2Cpp(word);
        // Invokes AddWord directly by its handle on this object, with no virtual lookup.
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddWord_Public_Void_String_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __1, ref __0);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__0);
    }

    // Metadata Definition: Il2CppSystem.Collections.Generic.IEnumerable`1<System.String> GetWords()
    [CallerCount(0)]
    [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 498392, XrefRangeEnd = 498395, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.Generic.IEnumerable<System.String> GetWords()
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        var __0 = new System.IntPtr();
        System.IntPtr* __1 = stackalloc System.IntPtr[(int) 0];
        // Calls GetWords with no arguments. The result is a reference to the native sequence
        // object.
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetWords_Public_IEnumerable_1_String_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __1, ref __0);
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__0);
        // Maps a zero result to null. Otherwise it wraps the native object as an
        // IEnumerable<string>, whose members call into native code when used.
        return __result == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.IEnumerable<System.String>(__result);
    }

    // Metadata Definition: Void .ctor()
    [CallerCount(0)]
    [CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 498398, XrefRangeEnd = 498402, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe LetterTree() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LetterTree>.NativeClassPtr))
    {
        // The chained constructor has already allocated the native object with il2cpp_object_new.
        // These steps run the native constructor on that object before the wrapper is handed out.
        var __0 = new System.IntPtr();
        System.IntPtr* __1 = stackalloc System.IntPtr[(int) 0];
        var __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) __1, ref __0);
        // Raises a failure inside the native constructor here as a managed exception, so the new
        // wrapper never reaches the caller.
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__0);
    }
}
