/*
 * Binds a managed struct to a native IL2CPP value type in the Rewired_Core assembly by resolving,
 * once per process, the native handles that reach its data and methods. The static constructor
 * looks up the native class and runs its class initializer. It then resolves twelve field handles
 * by name and a set of method handles by numeric token, keeping each in a static readonly IntPtr.
 * The class handle is kept in a generic store keyed by this struct type, and both the static
 * constructor and the Il2CppType property read it from there. Nothing is resolved lazily: every
 * handle is filled in before any static member can be used.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;

#region enums
namespace Rewired
{
}
#endregion

#region delegates
#endregion

#region classes
namespace Rewired
{
    #region value types
    [StructLayout(LayoutKind.Explicit)]
    public partial struct ElementAssignmentConflictInfo
    {
        /// <summary>
        /// Handles to the native field descriptors, one for each of the twelve stored values. They
        /// describe where a field lives in the native type; they are not the values themselves.
        /// They are assigned only in the static constructor, and each is set by a name lookup
        /// against the class handle.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_IsConflict;
        private static readonly IntPtr NativeFieldInfoPtr_IsUserAssignable;
        private static readonly IntPtr NativeFieldInfoPtr_PlayerId;
        private static readonly IntPtr NativeFieldInfoPtr_ControllerType;
        private static readonly IntPtr NativeFieldInfoPtr_ControllerId;
        private static readonly IntPtr NativeFieldInfoPtr_ControllerMapId;
        private static readonly IntPtr NativeFieldInfoPtr_ElementMapId;
        private static readonly IntPtr NativeFieldInfoPtr_ElementType;
        private static readonly IntPtr NativeFieldInfoPtr_ElementIdentifierId;
        private static readonly IntPtr NativeFieldInfoPtr_KeyCode;
        private static readonly IntPtr NativeFieldInfoPtr_ModifierKeyFlags;
        private static readonly IntPtr NativeFieldInfoPtr_ActionId;
        /// <summary>
        /// Handles to native methods, named as property, visibility, return type, parameter types
        /// and a trailing index. Each of the twelve stored values has a public getter and an
        /// internal setter, and they come in that get/set order. Nothing in this struct calls them;
        /// they only record what the native type exposes.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_isConflict_Public_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_isConflict_Internal_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_isUserAssignable_Public_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_isUserAssignable_Internal_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_playerId_Public_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_playerId_Internal_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_controllerType_Public_ControllerType_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_controllerType_Internal_Void_ControllerType_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_controllerId_Public_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_controllerId_Internal_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_controllerMapId_Public_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_controllerMapId_Internal_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_elementMapId_Public_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_elementMapId_Internal_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_elementType_Public_ControllerElementType_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_elementType_Internal_Void_ControllerElementType_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_elementIdentifierId_Public_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_elementIdentifierId_Internal_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_keyCode_Public_KeyCode_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_keyCode_Internal_Void_KeyCode_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_modifierKeyFlags_Public_ModifierKeyFlags_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_modifierKeyFlags_Internal_Void_ModifierKeyFlags_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_actionId_Public_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_actionId_Internal_Void_Int32_0;
        /// <summary>
        /// These seven getters have no matching setters and return object or string types such as
        /// Player, InputAction and ActionElementMap, unlike the plain id and enum getters above.
        /// Their resolution path is the same: a token lookup in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_player_Public_Player_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_action_Public_InputAction_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_controller_Public_Controller_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_controllerMap_Public_ControllerMap_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_elementIdentifier_Public_ControllerElementIdentifier_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_elementMap_Public_ActionElementMap_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_elementDisplayName_Public_String_0;
        /// <summary>
        /// Handle for the full constructor. Its twelve parameters are two booleans, six ints and
        /// the four enum types ControllerType, ControllerElementType, KeyCode and ModifierKeyFlags.
        /// That is the same mix of types as the twelve field handles, but in a different order: the
        /// signature has four ints between ControllerType and ControllerElementType, while the
        /// fields have three. Don't map parameters to fields by position.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Boolean_Boolean_Int32_ControllerType_Int32_Int32_Int32_Int32_ControllerElementType_Int32_KeyCode_ModifierKeyFlags_0;
        /// <summary>
        /// Handle for the constructor that takes another ElementAssignmentConflictInfo as its
        /// single argument.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_ElementAssignmentConflictInfo_0;

        /// <summary>
        /// The language runs this once, before any static member of the struct is first used. Every
        /// static readonly IntPtr here can only be assigned inside it, so adding a new handle means
        /// adding both a field and an assignment in this body.
        /// </summary>
        static ElementAssignmentConflictInfo()
        {
            // Looks up the native class by assembly file name, namespace and type name. The result
            // is stored in Il2CppClassPointerStore<ElementAssignmentConflictInfo> so that code
            // anywhere can find the class handle through the type alone. Every later step in this
            // constructor reads the handle back from that store, so this line must stay first.
            Il2CppClassPointerStore<ElementAssignmentConflictInfo>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "ElementAssignmentConflictInfo");
            // Runs the native type's own class initializer before any field or method is resolved,
            // so the native class is fully set up by the time its members are used. This has to
            // follow the store assignment above, because its argument is read from the store.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ElementAssignmentConflictInfo>.NativeClassPtr);
            // Each field lookup passes the class handle and a name string that must match the
            // native field name exactly. The strings are used as written. The IsConflict-style
            // names on the left are only the labels on this side, so renaming a C# field is
            // harmless, but editing a string breaks the lookup.
            NativeFieldInfoPtr_IsConflict = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementAssignmentConflictInfo>.NativeClassPtr, "ntfbUinOzDfiDhtOPGFqEzTAgHVa");
            NativeFieldInfoPtr_IsUserAssignable = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementAssignmentConflictInfo>.NativeClassPtr, "mdFZsaavwgQkFiGgtZDIhimjvmM");
            NativeFieldInfoPtr_PlayerId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementAssignmentConflictInfo>.NativeClassPtr, "DLjVSVLldLKlCTNgObWvKdlhIvt");
            NativeFieldInfoPtr_ControllerType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementAssignmentConflictInfo>.NativeClassPtr, "EmFketkgRUGHtHzHHtnOuEroZjLB");
            NativeFieldInfoPtr_ControllerId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementAssignmentConflictInfo>.NativeClassPtr, "UlFnMuElfvPQuGkSWUZBuUthSVC");
            NativeFieldInfoPtr_ControllerMapId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementAssignmentConflictInfo>.NativeClassPtr, "eKqATfLjnYmYEHhejlyrhjCovQF");
            NativeFieldInfoPtr_ElementMapId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementAssignmentConflictInfo>.NativeClassPtr, "TnnxCIhDGTyoCavmVPdDjAjzmcz");
            NativeFieldInfoPtr_ElementType = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementAssignmentConflictInfo>.NativeClassPtr, "VLYgyfXBbRLtzHtVBQhjDJwejs");
            NativeFieldInfoPtr_ElementIdentifierId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementAssignmentConflictInfo>.NativeClassPtr, "LdXpmmGXmVMXXlAiUDQhwyPWKdO");
            NativeFieldInfoPtr_KeyCode = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementAssignmentConflictInfo>.NativeClassPtr, "UGBrLsPpKjVbmgZNiZPcnOIIXFw");
            NativeFieldInfoPtr_ModifierKeyFlags = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementAssignmentConflictInfo>.NativeClassPtr, "dKYbdazvZUIKnPoemfKVcjlxGmT");
            NativeFieldInfoPtr_ActionId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ElementAssignmentConflictInfo>.NativeClassPtr, "DYpEiFIgICUZjXdadJUTGEPYXRr");
            // Methods are found by a numeric token rather than by name, so these lookups do not
            // depend on the native method names. Each token belongs to exactly one handle here,
            // and swapping two tokens would silently bind a getter to the wrong native method,
            // because every handle has the same IntPtr type.
            NativeMethodInfoPtr_get_isConflict_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementAssignmentConflictInfo>.NativeClassPtr, 100663431);
            NativeMethodInfoPtr_set_isConflict_Internal_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementAssignmentConflictInfo>.NativeClassPtr, 100663432);
            NativeMethodInfoPtr_get_isUserAssignable_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementAssignmentConflictInfo>.NativeClassPtr, 100663433);
            NativeMethodInfoPtr_set_isUserAssignable_Internal_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementAssignmentConflictInfo>.NativeClassPtr, 100663434);
            NativeMethodInfoPtr_get_playerId_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementAssignmentConflictInfo>.NativeClassPtr, 100663435);
            NativeMethodInfoPtr_set_playerId_Internal_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementAssignmentConflictInfo>.NativeClassPtr, 100663436);
            NativeMethodInfoPtr_get_controllerType_Public_ControllerType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementAssignmentConflictInfo>.NativeClassPtr, 100663437);
            NativeMethodInfoPtr_set_controllerType_Internal_Void_ControllerType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementAssignmentConflictInfo>.NativeClassPtr, 100663438);
            NativeMethodInfoPtr_get_controllerId_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementAssignmentConflictInfo>.NativeClassPtr, 100663439);
            NativeMethodInfoPtr_set_controllerId_Internal_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementAssignmentConflictInfo>.NativeClassPtr, 100663440);
            NativeMethodInfoPtr_get_controllerMapId_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementAssignmentConflictInfo>.NativeClassPtr, 100663441);
            NativeMethodInfoPtr_set_controllerMapId_Internal_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementAssignmentConflictInfo>.NativeClassPtr, 100663442);
            NativeMethodInfoPtr_get_elementMapId_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementAssignmentConflictInfo>.NativeClassPtr, 100663443);
            NativeMethodInfoPtr_set_elementMapId_Internal_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementAssignmentConflictInfo>.NativeClassPtr, 100663444);
            NativeMethodInfoPtr_get_elementType_Public_ControllerElementType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementAssignmentConflictInfo>.NativeClassPtr, 100663445);
            NativeMethodInfoPtr_set_elementType_Internal_Void_ControllerElementType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementAssignmentConflictInfo>.NativeClassPtr, 100663446);
            NativeMethodInfoPtr_get_elementIdentifierId_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementAssignmentConflictInfo>.NativeClassPtr, 100663447);
            NativeMethodInfoPtr_set_elementIdentifierId_Internal_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementAssignmentConflictInfo>.NativeClassPtr, 100663448);
            NativeMethodInfoPtr_get_keyCode_Public_KeyCode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementAssignmentConflictInfo>.NativeClassPtr, 100663449);
            NativeMethodInfoPtr_set_keyCode_Internal_Void_KeyCode_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementAssignmentConflictInfo>.NativeClassPtr, 100663450);
            NativeMethodInfoPtr_get_modifierKeyFlags_Public_ModifierKeyFlags_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementAssignmentConflictInfo>.NativeClassPtr, 100663451);
            NativeMethodInfoPtr_set_modifierKeyFlags_Internal_Void_ModifierKeyFlags_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementAssignmentConflictInfo>.NativeClassPtr, 100663452);
            NativeMethodInfoPtr_get_actionId_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementAssignmentConflictInfo>.NativeClassPtr, 100663453);
            NativeMethodInfoPtr_set_actionId_Internal_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementAssignmentConflictInfo>.NativeClassPtr, 100663454);
            // The reference-returning getters are resolved in the same way as the id getters.
            // Their order here follows their declaration order above.
            NativeMethodInfoPtr_get_player_Public_Player_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementAssignmentConflictInfo>.NativeClassPtr, 100663455);
            NativeMethodInfoPtr_get_action_Public_InputAction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementAssignmentConflictInfo>.NativeClassPtr, 100663456);
            NativeMethodInfoPtr_get_controller_Public_Controller_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementAssignmentConflictInfo>.NativeClassPtr, 100663457);
            NativeMethodInfoPtr_get_controllerMap_Public_ControllerMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementAssignmentConflictInfo>.NativeClassPtr, 100663458);
            NativeMethodInfoPtr_get_elementIdentifier_Public_ControllerElementIdentifier_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementAssignmentConflictInfo>.NativeClassPtr, 100663459);
            NativeMethodInfoPtr_get_elementMap_Public_ActionElementMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementAssignmentConflictInfo>.NativeClassPtr, 100663460);
            NativeMethodInfoPtr_get_elementDisplayName_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementAssignmentConflictInfo>.NativeClassPtr, 100663461);
            // Resolves the twelve-argument constructor. As with every token lookup here, the token
            // passes through unchanged and the handle is only stored, not invoked.
            NativeMethodInfoPtr__ctor_Public_Void_Boolean_Boolean_Int32_ControllerType_Int32_Int32_Int32_Int32_ControllerElementType_Int32_KeyCode_ModifierKeyFlags_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementAssignmentConflictInfo>.NativeClassPtr, 100663462);
            // The last handle set. After this line every static readonly IntPtr in the struct
            // holds its resolved value.
            NativeMethodInfoPtr__ctor_Public_Void_ElementAssignmentConflictInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ElementAssignmentConflictInfo>.NativeClassPtr, 100663463);
        }

        /// <summary>
        /// Marked Obsolete, so a call compiles with a warning that points callers to
        /// Il2CppType.Of&lt;T&gt;(). Reading it still works, and it still triggers the static
        /// constructor first if that has not yet run.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            // Builds a managed Il2CppSystem.Type on every read. It asks the runtime for the native
            // type of the stored class handle and wraps that handle; no result is cached. Because
            // this is a static member, the static constructor has already filled the class store
            // by the time the getter runs.
            get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ElementAssignmentConflictInfo>.NativeClassPtr));
        }
    }
    #endregion
}
#endregion
#pragma warning restore CS0626, CS1591, CS1573, CS0108
