/*
 * Wraps a native LetterTree.LetterNode, the type held by LetterTree's root field and by the
 * iterators' node fields and arrays. The static constructor finds the nested class under
 * LetterTree and caches handles for the Letter, Terminal and Children fields and for four methods.
 * The three properties then read and write those fields in place in the native object.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

public partial class LetterTree
{
    /// <summary>
    /// Acts as a thin view: several wrappers can point at one native node, and a change made
    /// through any of them is seen by all.
    /// </summary>
    public class LetterNode : Il2CppSystem.Object
    {
        /// <summary>
        /// Binds to an existing native node; the native Char constructor is not run here.
        /// </summary>
        public LetterNode(System.IntPtr ptr) : base(ptr) { }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static new Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LetterNode>.NativeClassPtr));

        private static readonly System.IntPtr NativeFieldInfoPtr_Letter;
        private static readonly System.IntPtr NativeFieldInfoPtr_Terminal;
        private static readonly System.IntPtr NativeFieldInfoPtr_Children;
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Char_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_CreateChild_Public_LetterNode_Char_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_FindChild_Public_LetterNode_Char_0;
        private static readonly System.IntPtr NativeMethodInfoPtr_ToIndex_Public_Static_Int32_Char_0;
        static LetterNode()
        {
          // Found as a nested class of LetterTree, so LetterTree's class pointer must already be
          // stored.
          Il2CppClassPointerStore<LetterNode>.NativeClassPtr = (IntPtr) IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<LetterTree>.NativeClassPtr, "LetterNode");
          UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LetterNode>.NativeClassPtr);
          NativeFieldInfoPtr_Letter = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LetterNode>.NativeClassPtr, "Letter");
          NativeFieldInfoPtr_Terminal = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LetterNode>.NativeClassPtr, "Terminal");
          NativeFieldInfoPtr_Children = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LetterNode>.NativeClassPtr, "Children");
          // Caches the handles for the native Char constructor, CreateChild, FindChild and the
          // static ToIndex by token.
          NativeMethodInfoPtr__ctor_Public_Void_Char_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LetterNode>.NativeClassPtr, 100671383);
          NativeMethodInfoPtr_CreateChild_Public_LetterNode_Char_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LetterNode>.NativeClassPtr, 100671384);
          NativeMethodInfoPtr_FindChild_Public_LetterNode_Char_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LetterNode>.NativeClassPtr, 100671385);
          NativeMethodInfoPtr_ToIndex_Public_Static_Int32_Char_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LetterNode>.NativeClassPtr, 100671386);
        }

        /// <summary>
        /// Holds one 16-bit UTF-16 code unit, read and written in place. For example, writing 'a'
        /// stores 0x0061 at the field offset.
        /// </summary>
        public unsafe System.Char Letter
        {
            get
            {
                System.IntPtr __fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Letter);
                return *(char*) __fieldPtr;
            }
            set
            {
                *(char*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Letter)) = value;
            }
        }

        /// <summary>
        /// Reads the field address cast to NodeTypes, so the managed enum must have the same
        /// underlying size as the native field. Otherwise neighbouring bytes would be read or
        /// overwritten.
        /// </summary>
        public unsafe LetterTree.NodeTypes Terminal
        {
            get
            {
                System.IntPtr __fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Terminal);
                return *(LetterTree.NodeTypes*) __fieldPtr;
            }
            set
            {
                *(LetterTree.NodeTypes*) (IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Terminal)) = value;
            }
        }

        /// <summary>
        /// Holds the array of child references, or null when the native field is zero. Each read
        /// returns a new wrapper over the same native array, so element writes made through it
        /// change this node's children.
        /// </summary>
        public unsafe Il2CppReferenceArray<LetterTree.LetterNode> Children
        {
            get
            {
                System.IntPtr __fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Children);
                System.IntPtr __value = *(System.IntPtr*) __fieldPtr;
                return __value == IntPtr.Zero ? null : new Il2CppReferenceArray<LetterTree.LetterNode>(__value);
            }
            set
            {
                System.IntPtr __this = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(__this, __this + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Children), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
