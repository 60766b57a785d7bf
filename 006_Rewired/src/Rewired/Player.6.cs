/*
 * Exposes a native IL2CPP Player object to managed code through thin wrapper methods that forward
 * each call to the runtime. The static constructor resolves the native class, a handle for each
 * native field it lists, and a handle for each native method by metadata token, and keeps them in
 * static fields shared by every instance. Each wrapper converts its arguments into what the
 * runtime expects: native strings for strings, int for enums, raw pointers for native objects, and
 * boxed values for numbers and bools. It then passes them, with its handle and this object's
 * native pointer, to InvokeNative. InvokeNative builds the argument pointer array, calls
 * il2cpp_runtime_invoke, raises any native exception as a managed one and returns the result
 * pointer in a NativeResult. The wrapper then unboxes a value type, converts a string pointer to a
 * managed string, or wraps an object pointer in a managed wrapper, and keeps no state of its own
 * beyond the static handles and the native pointer.
 */
using System;
using System.Runtime.InteropServices;
using UnhollowerBaseLib;

namespace Rewired {
    public sealed partial class Player : Il2CppSystem.Object {
        /// <summary>
        /// Runs once per application domain, before the first Player is created and before any
        /// static member is touched, so every handle is in place before a wrapper can reach
        /// InvokeNative. Order matters here. The class pointer is stored first because the instance
        /// constructor and every lookup below depend on it, and the native class is initialised
        /// before any of its members are resolved. The method-handle fields are static readonly,
        /// and C# lets such fields be assigned only here or in their own initialisers.
        /// </summary>
        static Player() {
            // Finds the native class by assembly file, namespace and class name and publishes it
            // in the generic per-type pointer store. The instance constructor reads that same
            // store to allocate each new native object, so this has to happen before any
            // construction.
            Il2CppClassPointerStore<Player>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "Player");
            // Read back into a local so the long run of lookups below uses one value instead of
            // going through the store each time.
            IntPtr classPtr = Il2CppClassPointerStore<Player>.NativeClassPtr;
            // Triggers the native class's own static initialisation before any of its members is
            // resolved or called; the instance constructor repeats this call before each
            // construction.
            IL2CPP.il2cpp_runtime_class_init(classPtr);
            // Field handles are looked up by the field's name in native metadata, passed exactly
            // as that metadata spells it; the managed name on the left is only the label this
            // class stores the handle under.
            NativeFieldInfoPtr_Config = IL2CPP.GetIl2CppField(classPtr, "fCgPvOPaQJvtAnYgIBQWhaScjO");
            NativeFieldInfoPtr_AutoAssign = IL2CPP.GetIl2CppField(classPtr, "PdaHEpeMeqjgrAmTCIHaxXAoeKsY");
            NativeFieldInfoPtr_Id = IL2CPP.GetIl2CppField(classPtr, "GxdiAedCQiaVeyHTNiMLiPMCCye");
            NativeFieldInfoPtr_Name = IL2CPP.GetIl2CppField(classPtr, "xVgETLaRjSnnHdGxAPocEpbjNjFe");
            NativeFieldInfoPtr_Tag = IL2CPP.GetIl2CppField(classPtr, "WJQauOeOHkJgdBErFCIvnUtxXOMp");
            NativeFieldInfoPtr_IsEnabled = IL2CPP.GetIl2CppField(classPtr, "otzUwJTCmIiuuFRyEmYvLPHEizRA");
            NativeFieldInfoPtr_Index = IL2CPP.GetIl2CppField(classPtr, "QpMmVvTzTLLflLtoTnKzGkyXfiF");
            // This is the only field lookup whose native name is the same as the part of its label
            // after NativeFieldInfoPtr_.
            NativeFieldInfoPtr_controllers = IL2CPP.GetIl2CppField(classPtr, "controllers");
            // From here on, handles are resolved by metadata token rather than by name, so each
            // long field name is only a label and the token alone decides which native method a
            // wrapper calls. Pairing a field with the wrong token would send a wrapper's arguments
            // to a method with another signature, and InvokeNative has no check that would notice.
            NativeMethodInfoPtr__ctor_Internal_Void_Boolean_Int32_String_String_StartingMapInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671897);
            // Tokens in this block rise by one per line, in the same order as the wrappers further
            // down, so any pairing can be checked against its neighbours; this one directly
            // follows the constructor's token.
            NativeMethodInfoPtr_get_id_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671898);
            NativeMethodInfoPtr_set_id_Internal_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671899);
            NativeMethodInfoPtr_get_name_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671900);
            NativeMethodInfoPtr_set_name_Internal_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671901);
            NativeMethodInfoPtr_get_descriptiveName_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671902);
            NativeMethodInfoPtr_set_descriptiveName_Internal_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671903);
            // The isPlaying pair resolves a getter and a setter that are both public, while the
            // id, name and descriptive-name setters above belong to internal wrappers.
            NativeMethodInfoPtr_get_isPlaying_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671904);
            NativeMethodInfoPtr_set_isPlaying_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671905);
            // This method takes one bool, which InvokeNative writes as a single byte, and
            // GetSaveData wraps its object result in a new PlayerSaveData wrapper rather than
            // unboxing it.
            NativeMethodInfoPtr_GetSaveData_Public_PlayerSaveData_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671906);
            // Most actions below come as a pair of handles, one for the name overload and one for
            // the integer-id overload. Each is a separate native method with its own token, so a
            // name is never translated to an id on the managed side.
            NativeMethodInfoPtr_GetButton_Public_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671907);
            NativeMethodInfoPtr_GetButton_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671908);
            NativeMethodInfoPtr_GetButtonDown_Public_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671909);
            NativeMethodInfoPtr_GetButtonDown_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671910);
            NativeMethodInfoPtr_GetButtonUp_Public_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671911);
            NativeMethodInfoPtr_GetButtonUp_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671912);
            NativeMethodInfoPtr_GetButtonPrev_Public_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671913);
            NativeMethodInfoPtr_GetButtonPrev_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671914);
            // In the single-press group, the id handle is resolved before the name handle, the
            // reverse of the surrounding pairs, and the wrapper methods keep that same order.
            NativeMethodInfoPtr_GetButtonSinglePressHold_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671915);
            NativeMethodInfoPtr_GetButtonSinglePressHold_Public_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671916);
            NativeMethodInfoPtr_GetButtonSinglePressDown_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671917);
            NativeMethodInfoPtr_GetButtonSinglePressDown_Public_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671918);
            NativeMethodInfoPtr_GetButtonSinglePressUp_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671919);
            NativeMethodInfoPtr_GetButtonSinglePressUp_Public_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671920);
            // The double-press handles come in four forms: name or id, each with or without a
            // float speed. The shorter wrappers do not supply a default speed; they call a
            // different native method that has one parameter fewer.
            NativeMethodInfoPtr_GetButtonDoublePressHold_Public_Boolean_String_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671921);
            NativeMethodInfoPtr_GetButtonDoublePressHold_Public_Boolean_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671922);
            NativeMethodInfoPtr_GetButtonDoublePressHold_Public_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671923);
            NativeMethodInfoPtr_GetButtonDoublePressHold_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671924);
            NativeMethodInfoPtr_GetButtonDoublePressDown_Public_Boolean_String_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671925);
            NativeMethodInfoPtr_GetButtonDoublePressDown_Public_Boolean_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671926);
            NativeMethodInfoPtr_GetButtonDoublePressDown_Public_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671927);
            NativeMethodInfoPtr_GetButtonDoublePressDown_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671928);
            NativeMethodInfoPtr_GetButtonDoublePressUp_Public_Boolean_String_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671929);
            NativeMethodInfoPtr_GetButtonDoublePressUp_Public_Boolean_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671930);
            NativeMethodInfoPtr_GetButtonDoublePressUp_Public_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671931);
            NativeMethodInfoPtr_GetButtonDoublePressUp_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671932);
            // Timed-press handles take one or two floats after the action. The three-argument
            // forms carry a maximum duration as well as a duration, and, as with double press,
            // each arity has its own token.
            NativeMethodInfoPtr_GetButtonTimedPress_Public_Boolean_String_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671933);
            NativeMethodInfoPtr_GetButtonTimedPress_Public_Boolean_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671934);
            NativeMethodInfoPtr_GetButtonTimedPress_Public_Boolean_String_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671935);
            NativeMethodInfoPtr_GetButtonTimedPress_Public_Boolean_Int32_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671936);
            NativeMethodInfoPtr_GetButtonTimedPressDown_Public_Boolean_String_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671937);
            NativeMethodInfoPtr_GetButtonTimedPressDown_Public_Boolean_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671938);
            NativeMethodInfoPtr_GetButtonTimedPressUp_Public_Boolean_String_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671939);
            NativeMethodInfoPtr_GetButtonTimedPressUp_Public_Boolean_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671940);
            NativeMethodInfoPtr_GetButtonTimedPressUp_Public_Boolean_String_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671941);
            NativeMethodInfoPtr_GetButtonTimedPressUp_Public_Boolean_Int32_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671942);
            NativeMethodInfoPtr_GetButtonShortPress_Public_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671943);
            NativeMethodInfoPtr_GetButtonShortPress_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671944);
            NativeMethodInfoPtr_GetButtonShortPressDown_Public_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671945);
            NativeMethodInfoPtr_GetButtonShortPressDown_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671946);
            NativeMethodInfoPtr_GetButtonShortPressUp_Public_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671947);
            NativeMethodInfoPtr_GetButtonShortPressUp_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671948);
            NativeMethodInfoPtr_GetButtonLongPress_Public_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671949);
            NativeMethodInfoPtr_GetButtonLongPress_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671950);
            NativeMethodInfoPtr_GetButtonLongPressDown_Public_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671951);
            NativeMethodInfoPtr_GetButtonLongPressDown_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671952);
            NativeMethodInfoPtr_GetButtonLongPressUp_Public_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671953);
            NativeMethodInfoPtr_GetButtonLongPressUp_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671954);
            NativeMethodInfoPtr_GetButtonRepeating_Public_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671955);
            NativeMethodInfoPtr_GetButtonRepeating_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671956);
            // The four any-button handles take no arguments at all, so their wrappers pass null
            // and InvokeNative sends an argument array with nothing written in it.
            NativeMethodInfoPtr_GetAnyButton_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671957);
            NativeMethodInfoPtr_GetAnyButtonDown_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671958);
            NativeMethodInfoPtr_GetAnyButtonUp_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671959);
            NativeMethodInfoPtr_GetAnyButtonPrev_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671960);
            // These two pairs return double rather than bool, so their wrappers unbox eight bytes
            // instead of one.
            NativeMethodInfoPtr_GetButtonTimePressed_Public_Double_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671961);
            NativeMethodInfoPtr_GetButtonTimePressed_Public_Double_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671962);
            NativeMethodInfoPtr_GetButtonTimeUnpressed_Public_Double_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671963);
            NativeMethodInfoPtr_GetButtonTimeUnpressed_Public_Double_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671964);
            // The negative-button handles repeat the button handles above in the same order and
            // with the same argument types, and continue the token sequence without a gap.
            NativeMethodInfoPtr_GetNegativeButton_Public_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671965);
            NativeMethodInfoPtr_GetNegativeButton_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671966);
            NativeMethodInfoPtr_GetNegativeButtonDown_Public_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671967);
            NativeMethodInfoPtr_GetNegativeButtonDown_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671968);
            NativeMethodInfoPtr_GetNegativeButtonUp_Public_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671969);
            NativeMethodInfoPtr_GetNegativeButtonUp_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671970);
            NativeMethodInfoPtr_GetNegativeButtonPrev_Public_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671971);
            NativeMethodInfoPtr_GetNegativeButtonPrev_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671972);
            NativeMethodInfoPtr_GetNegativeButtonSinglePressHold_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671973);
            NativeMethodInfoPtr_GetNegativeButtonSinglePressHold_Public_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671974);
            NativeMethodInfoPtr_GetNegativeButtonSinglePressDown_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671975);
            NativeMethodInfoPtr_GetNegativeButtonSinglePressDown_Public_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671976);
            NativeMethodInfoPtr_GetNegativeButtonSinglePressUp_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671977);
            NativeMethodInfoPtr_GetNegativeButtonSinglePressUp_Public_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671978);
            NativeMethodInfoPtr_GetNegativeButtonDoublePressHold_Public_Boolean_String_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671979);
            NativeMethodInfoPtr_GetNegativeButtonDoublePressHold_Public_Boolean_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671980);
            NativeMethodInfoPtr_GetNegativeButtonDoublePressHold_Public_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671981);
            NativeMethodInfoPtr_GetNegativeButtonDoublePressHold_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671982);
            NativeMethodInfoPtr_GetNegativeButtonDoublePressDown_Public_Boolean_String_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671983);
            NativeMethodInfoPtr_GetNegativeButtonDoublePressDown_Public_Boolean_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671984);
            NativeMethodInfoPtr_GetNegativeButtonDoublePressDown_Public_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671985);
            NativeMethodInfoPtr_GetNegativeButtonDoublePressDown_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671986);
            NativeMethodInfoPtr_GetNegativeButtonDoublePressUp_Public_Boolean_String_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671987);
            NativeMethodInfoPtr_GetNegativeButtonDoublePressUp_Public_Boolean_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671988);
            NativeMethodInfoPtr_GetNegativeButtonDoublePressUp_Public_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671989);
            NativeMethodInfoPtr_GetNegativeButtonDoublePressUp_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671990);
            NativeMethodInfoPtr_GetNegativeButtonTimedPress_Public_Boolean_String_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671991);
            NativeMethodInfoPtr_GetNegativeButtonTimedPress_Public_Boolean_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671992);
            NativeMethodInfoPtr_GetNegativeButtonTimedPress_Public_Boolean_String_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671993);
            NativeMethodInfoPtr_GetNegativeButtonTimedPress_Public_Boolean_Int32_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671994);
            NativeMethodInfoPtr_GetNegativeButtonTimedPressDown_Public_Boolean_String_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671995);
            NativeMethodInfoPtr_GetNegativeButtonTimedPressDown_Public_Boolean_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671996);
            NativeMethodInfoPtr_GetNegativeButtonTimedPressUp_Public_Boolean_String_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671997);
            NativeMethodInfoPtr_GetNegativeButtonTimedPressUp_Public_Boolean_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671998);
            NativeMethodInfoPtr_GetNegativeButtonTimedPressUp_Public_Boolean_String_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100671999);
            NativeMethodInfoPtr_GetNegativeButtonTimedPressUp_Public_Boolean_Int32_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672000);
            NativeMethodInfoPtr_GetNegativeButtonShortPress_Public_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672001);
            NativeMethodInfoPtr_GetNegativeButtonShortPress_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672002);
            NativeMethodInfoPtr_GetNegativeButtonShortPressDown_Public_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672003);
            NativeMethodInfoPtr_GetNegativeButtonShortPressDown_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672004);
            NativeMethodInfoPtr_GetNegativeButtonShortPressUp_Public_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672005);
            NativeMethodInfoPtr_GetNegativeButtonShortPressUp_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672006);
            NativeMethodInfoPtr_GetNegativeButtonLongPress_Public_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672007);
            NativeMethodInfoPtr_GetNegativeButtonLongPress_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672008);
            NativeMethodInfoPtr_GetNegativeButtonLongPressDown_Public_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672009);
            NativeMethodInfoPtr_GetNegativeButtonLongPressDown_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672010);
            NativeMethodInfoPtr_GetNegativeButtonLongPressUp_Public_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672011);
            NativeMethodInfoPtr_GetNegativeButtonLongPressUp_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672012);
            NativeMethodInfoPtr_GetNegativeButtonRepeating_Public_Boolean_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672013);
            NativeMethodInfoPtr_GetNegativeButtonRepeating_Public_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672014);
            NativeMethodInfoPtr_GetAnyNegativeButton_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672015);
            NativeMethodInfoPtr_GetAnyNegativeButtonDown_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672016);
            NativeMethodInfoPtr_GetAnyNegativeButtonUp_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672017);
            NativeMethodInfoPtr_GetAnyNegativeButtonPrev_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672018);
            NativeMethodInfoPtr_GetNegativeButtonTimePressed_Public_Double_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672019);
            NativeMethodInfoPtr_GetNegativeButtonTimePressed_Public_Double_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672020);
            NativeMethodInfoPtr_GetNegativeButtonTimeUnpressed_Public_Double_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672021);
            NativeMethodInfoPtr_GetNegativeButtonTimeUnpressed_Public_Double_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672022);
            // Axis handles return float, and each has a name form and an id form like the button
            // handles.
            NativeMethodInfoPtr_GetAxis_Public_Single_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672023);
            NativeMethodInfoPtr_GetAxis_Public_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672024);
            NativeMethodInfoPtr_GetAxisRaw_Public_Single_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672025);
            NativeMethodInfoPtr_GetAxisRaw_Public_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672026);
            NativeMethodInfoPtr_GetAxisPrev_Public_Single_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672027);
            NativeMethodInfoPtr_GetAxisPrev_Public_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672028);
            NativeMethodInfoPtr_GetAxisRawPrev_Public_Single_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672029);
            NativeMethodInfoPtr_GetAxisRawPrev_Public_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672030);
            NativeMethodInfoPtr_GetAxisDelta_Public_Single_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672031);
            NativeMethodInfoPtr_GetAxisDelta_Public_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672032);
            NativeMethodInfoPtr_GetAxisRawDelta_Public_Single_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672033);
            NativeMethodInfoPtr_GetAxisRawDelta_Public_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672034);
            // The 2D axis handles take two actions, the first for the X component and the second
            // for Y, and return a UnityEngine.Vector2 that is unboxed by value.
            NativeMethodInfoPtr_GetAxis2D_Public_Vector2_String_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672035);
            NativeMethodInfoPtr_GetAxis2D_Public_Vector2_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672036);
            NativeMethodInfoPtr_GetAxis2DPrev_Public_Vector2_String_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672037);
            NativeMethodInfoPtr_GetAxis2DPrev_Public_Vector2_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672038);
            NativeMethodInfoPtr_GetAxis2DRaw_Public_Vector2_String_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672039);
            NativeMethodInfoPtr_GetAxis2DRaw_Public_Vector2_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672040);
            NativeMethodInfoPtr_GetAxis2DRawPrev_Public_Vector2_String_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672041);
            NativeMethodInfoPtr_GetAxis2DRawPrev_Public_Vector2_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672042);
            // Time-active and time-inactive handles return double, which is read with
            // Unbox<double> as for the button time handles.
            NativeMethodInfoPtr_GetAxisTimeActive_Public_Double_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672043);
            NativeMethodInfoPtr_GetAxisTimeActive_Public_Double_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672044);
            NativeMethodInfoPtr_GetAxisTimeInactive_Public_Double_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672045);
            NativeMethodInfoPtr_GetAxisTimeInactive_Public_Double_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672046);
            NativeMethodInfoPtr_GetAxisRawTimeActive_Public_Double_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672047);
            NativeMethodInfoPtr_GetAxisRawTimeActive_Public_Double_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672048);
            NativeMethodInfoPtr_GetAxisRawTimeInactive_Public_Double_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672049);
            NativeMethodInfoPtr_GetAxisRawTimeInactive_Public_Double_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672050);
            // Coordinate-mode handles return an enum, which the wrappers read as an int and cast
            // back to AxisCoordinateMode.
            NativeMethodInfoPtr_GetAxisCoordinateMode_Public_AxisCoordinateMode_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672051);
            NativeMethodInfoPtr_GetAxisCoordinateMode_Public_AxisCoordinateMode_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672052);
            NativeMethodInfoPtr_GetAxisRawCoordinateMode_Public_AxisCoordinateMode_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672053);
            NativeMethodInfoPtr_GetAxisRawCoordinateMode_Public_AxisCoordinateMode_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672054);
            NativeMethodInfoPtr_GetAxisCoordinateModePrev_Public_AxisCoordinateMode_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672055);
            NativeMethodInfoPtr_GetAxisCoordinateModePrev_Public_AxisCoordinateMode_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672056);
            NativeMethodInfoPtr_GetAxisRawCoordinateModePrev_Public_AxisCoordinateMode_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672057);
            NativeMethodInfoPtr_GetAxisRawCoordinateModePrev_Public_AxisCoordinateMode_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672058);
            // The input-source handles return a native list object, which the wrappers wrap in a
            // managed List<InputActionSourceData> instead of unboxing.
            NativeMethodInfoPtr_GetCurrentInputSources_Public_IList_1_InputActionSourceData_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672059);
            NativeMethodInfoPtr_GetCurrentInputSources_Public_IList_1_InputActionSourceData_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672060);
            // IsCurrentInputSource comes in three forms for each kind of action key: by controller
            // type, by controller type plus controller id, and by controller object, which gives
            // six handles.
            NativeMethodInfoPtr_IsCurrentInputSource_Public_Boolean_String_ControllerType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672061);
            NativeMethodInfoPtr_IsCurrentInputSource_Public_Boolean_Int32_ControllerType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672062);
            NativeMethodInfoPtr_IsCurrentInputSource_Public_Boolean_String_ControllerType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672063);
            NativeMethodInfoPtr_IsCurrentInputSource_Public_Boolean_Int32_ControllerType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672064);
            NativeMethodInfoPtr_IsCurrentInputSource_Public_Boolean_String_Controller_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672065);
            NativeMethodInfoPtr_IsCurrentInputSource_Public_Boolean_Int32_Controller_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672066);
            // Nine add-delegate handles cover each mix of update loop, event type, action key and
            // user data that the wrappers expose, and each wrapper maps to exactly one of them.
            NativeMethodInfoPtr_AddInputEventDelegate_Public_Void_Action_1_InputActionEventData_UpdateLoopType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672067);
            NativeMethodInfoPtr_AddInputEventDelegate_Public_Void_Action_1_InputActionEventData_UpdateLoopType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672068);
            NativeMethodInfoPtr_AddInputEventDelegate_Public_Void_Action_1_InputActionEventData_UpdateLoopType_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672069);
            NativeMethodInfoPtr_AddInputEventDelegate_Public_Void_Action_1_InputActionEventData_UpdateLoopType_InputActionEventType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672070);
            NativeMethodInfoPtr_AddInputEventDelegate_Public_Void_Action_1_InputActionEventData_UpdateLoopType_InputActionEventType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672071);
            NativeMethodInfoPtr_AddInputEventDelegate_Public_Void_Action_1_InputActionEventData_UpdateLoopType_InputActionEventType_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672072);
            NativeMethodInfoPtr_AddInputEventDelegate_Public_Void_Action_1_InputActionEventData_UpdateLoopType_InputActionEventType_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672073);
            NativeMethodInfoPtr_AddInputEventDelegate_Public_Void_Action_1_InputActionEventData_UpdateLoopType_InputActionEventType_Int32_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672074);
            NativeMethodInfoPtr_AddInputEventDelegate_Public_Void_Action_1_InputActionEventData_UpdateLoopType_InputActionEventType_String_ArrayOf_Object_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672075);
            // Twelve remove-delegate handles follow, each narrowing the removal by some mix of
            // action key, update loop and event type.
            NativeMethodInfoPtr_RemoveInputEventDelegate_Public_Void_Action_1_InputActionEventData_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672076);
            NativeMethodInfoPtr_RemoveInputEventDelegate_Public_Void_Action_1_InputActionEventData_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672077);
            NativeMethodInfoPtr_RemoveInputEventDelegate_Public_Void_Action_1_InputActionEventData_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672078);
            NativeMethodInfoPtr_RemoveInputEventDelegate_Public_Void_Action_1_InputActionEventData_UpdateLoopType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672079);
            NativeMethodInfoPtr_RemoveInputEventDelegate_Public_Void_Action_1_InputActionEventData_InputActionEventType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672080);
            NativeMethodInfoPtr_RemoveInputEventDelegate_Public_Void_Action_1_InputActionEventData_UpdateLoopType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672081);
            NativeMethodInfoPtr_RemoveInputEventDelegate_Public_Void_Action_1_InputActionEventData_UpdateLoopType_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672082);
            NativeMethodInfoPtr_RemoveInputEventDelegate_Public_Void_Action_1_InputActionEventData_InputActionEventType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672083);
            NativeMethodInfoPtr_RemoveInputEventDelegate_Public_Void_Action_1_InputActionEventData_InputActionEventType_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672084);
            NativeMethodInfoPtr_RemoveInputEventDelegate_Public_Void_Action_1_InputActionEventData_UpdateLoopType_InputActionEventType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672085);
            NativeMethodInfoPtr_RemoveInputEventDelegate_Public_Void_Action_1_InputActionEventData_UpdateLoopType_InputActionEventType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672086);
            NativeMethodInfoPtr_RemoveInputEventDelegate_Public_Void_Action_1_InputActionEventData_UpdateLoopType_InputActionEventType_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672087);
            // ClearInputEventDelegates takes no arguments, so its wrapper passes null.
            NativeMethodInfoPtr_ClearInputEventDelegates_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672088);
            // Vibration handles: the setter overloads differ in whether a duration float and a
            // trailing bool follow the motor index and level.
            NativeMethodInfoPtr_SetVibration_Public_Void_Int32_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672089);
            NativeMethodInfoPtr_SetVibration_Public_Void_Int32_Single_Single_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672090);
            NativeMethodInfoPtr_SetVibration_Public_Void_Int32_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672091);
            NativeMethodInfoPtr_SetVibration_Public_Void_Int32_Single_Single_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672092);
            NativeMethodInfoPtr_GetVibration_Public_Single_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672093);
            NativeMethodInfoPtr_StopVibration_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672094);
            // The last two handles are for the internal and private processing methods, which
            // their wrappers at the end of the class call with no arguments.
            NativeMethodInfoPtr_InternalProcess_Internal_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672095);
            NativeMethodInfoPtr_PrivateProcess_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100672096);
        }

        /// <summary>
        /// Creates a new native Player and its wrapper together. The base call allocates a native
        /// object of the class resolved by the static constructor and hands its pointer to
        /// Il2CppSystem.Object, and the body then runs the native constructor on that object.
        /// </summary>
        public Player(bool _userAssigned, int _id, string _name, string _descriptiveName, Rewired.Player.StartingMapInfo _startingSettings) : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Player>.NativeClassPtr)) {
            // Repeats the class initialisation before the native constructor runs, even though the
            // static constructor has already done it once.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Player>.NativeClassPtr);
            // Receives the exception pointer from InvokeNative. It is never read here, because
            // InvokeNative has already raised a native exception as a managed one before it
            // returns.
            IntPtr num;
            // The argument array follows the native constructor's parameter order. The bool and
            // int are boxed and copied into storage slots 0 and 1, the two strings become native
            // strings passed as raw pointers, and the starting settings go by their native
            // pointer. Worked layout: five arguments reserve 40 bytes of storage, but only the
            // byte at offset 0 and the four bytes at offset 8 are written. A null
            // _startingSettings throws NullReferenceException here, before any native call.
            InvokeNative(Player.NativeMethodInfoPtr__ctor_Internal_Void_Boolean_Int32_String_String_StartingMapInfo_0, base.Pointer, new object[5] { _userAssigned, _id, IL2CPP.ManagedStringToIl2Cpp(_name), IL2CPP.ManagedStringToIl2Cpp(_descriptiveName), _startingSettings.Pointer }, out num);
        }

        /// <summary>
        /// Passes null as the argument array, so InvokeNative reserves one slot and writes nothing
        /// to it. The native method returns the id as a boxed int, and Unbox copies those four
        /// bytes out of the box.
        /// </summary>
        public int get_id() {
            // Like every out variable in the wrappers, this only receives the exception pointer
            // and is never read, because any native exception has already been raised by then.
            IntPtr num;
            return InvokeNative(Player.NativeMethodInfoPtr_get_id_Public_Int32_0, base.Pointer, null, out num).Unbox<int>();
        }

        /// <summary>
        /// Internal, so only code in this assembly can change the id. The native setter receives a
        /// pointer to the int that InvokeNative copies into storage slot 0.
        /// </summary>
        internal void set_id(int value) {
            // The value is held as a boxed int, and InvokeNative recognises it by that boxed type
            // and takes its int branch.
            object value2 = value;
            IntPtr num2;
            InvokeNative(Player.NativeMethodInfoPtr_set_id_Internal_Void_Int32_0, base.Pointer, new object[1] { value2 }, out num2);
        }

        /// <summary>
        /// The native getter returns a string object, so the result pointer is not unboxed but
        /// converted to a managed string on every call; nothing is cached.
        /// </summary>
        public string get_name() {
            IntPtr num;
            return IL2CPP.Il2CppStringToManaged(InvokeNative(Player.NativeMethodInfoPtr_get_name_Public_String_0, base.Pointer, null, out num).Pointer);
        }

        /// <summary>
        /// Converts the managed string to a native string first, because InvokeNative passes IntPtr
        /// arguments through unchanged and the native setter expects a native string pointer.
        /// </summary>
        internal void set_name(string value) {
            object value2 = IL2CPP.ManagedStringToIl2Cpp(value);
            IntPtr num2;
            InvokeNative(Player.NativeMethodInfoPtr_set_name_Internal_Void_String_0, base.Pointer, new object[1] { value2 }, out num2);
        }

        /// <summary>
        /// Takes the same path as get_name and reads the descriptive name through its own handle.
        /// </summary>
        public string get_descriptiveName() {
            IntPtr num;
            return IL2CPP.Il2CppStringToManaged(InvokeNative(Player.NativeMethodInfoPtr_get_descriptiveName_Public_String_0, base.Pointer, null, out num).Pointer);
        }

        /// <summary>
        /// Mirrors set_name for the descriptive name, and is internal like the other setters except
        /// set_isPlaying.
        /// </summary>
        internal void set_descriptiveName(string value) {
            object value2 = IL2CPP.ManagedStringToIl2Cpp(value);
            IntPtr num2;
            InvokeNative(Player.NativeMethodInfoPtr_set_descriptiveName_Internal_Void_String_0, base.Pointer, new object[1] { value2 }, out num2);
        }

        /// <summary>
        /// Returns the boxed bool from the native getter, and Unbox&lt;bool&gt; reads the single
        /// byte of the box.
        /// </summary>
        public bool get_isPlaying() {
            IntPtr num;
            return InvokeNative(Player.NativeMethodInfoPtr_get_isPlaying_Public_Boolean_0, base.Pointer, null, out num).Unbox<bool>();
        }

        /// <summary>
        /// The only public setter among these properties. The bool is boxed, and InvokeNative
        /// stores it as 1 or 0 in the first byte of slot 0.
        /// </summary>
        public void set_isPlaying(bool value) {
            object value2 = value;
            IntPtr num2;
            InvokeNative(Player.NativeMethodInfoPtr_set_isPlaying_Public_Void_Boolean_0, base.Pointer, new object[1] { value2 }, out num2);
        }

        /// <summary>
        /// Each call wraps the returned pointer in a new PlayerSaveData, so two calls give two
        /// distinct managed objects whatever the native side returns.
        /// </summary>
        public Rewired.PlayerSaveData GetSaveData(bool includeControllerDataIfAssigned) {
            // The flag travels as a boxed bool, so InvokeNative writes it as one byte and passes
            // that byte's address as the only parameter.
            object value = includeControllerDataIfAssigned;
            IntPtr num;
            return new Rewired.PlayerSaveData(InvokeNative(Player.NativeMethodInfoPtr_GetSaveData_Public_PlayerSaveData_Boolean_0, base.Pointer, new object[1] { value }, out num).Pointer);
        }

        /// <summary>
        /// Converts the action name to a native string on each call and passes its pointer through
        /// InvokeNative's IntPtr branch, so the storage block stays untouched. The boxed bool
        /// result is then unboxed.
        /// </summary>
        public bool GetButton(string actionName) {
            object value = IL2CPP.ManagedStringToIl2Cpp(actionName);
            IntPtr num;
            return InvokeNative(Player.NativeMethodInfoPtr_GetButton_Public_Boolean_String_0, base.Pointer, new object[1] { value }, out num).Unbox<bool>();
        }

        /// <summary>
        /// The id is boxed and copied into storage. For actionId 5, the first four bytes of the
        /// 8-byte block hold 5 and argPtrs[0] points at them. No name lookup happens here; the id
        /// goes straight to its own native method.
        /// </summary>
        public bool GetButton(int actionId) {
            object value = actionId;
            IntPtr num;
            return InvokeNative(Player.NativeMethodInfoPtr_GetButton_Public_Boolean_Int32_0, base.Pointer, new object[1] { value }, out num).Unbox<bool>();
        }

        /// <summary>
        /// Same marshalling as GetButton(string), and only the handle differs, so the result
        /// depends entirely on the token paired with this handle in the static constructor.
        /// </summary>
        public bool GetButtonDown(string actionName) {
            object value = IL2CPP.ManagedStringToIl2Cpp(actionName);
            IntPtr num;
            return InvokeNative(Player.NativeMethodInfoPtr_GetButtonDown_Public_Boolean_String_0, base.Pointer, new object[1] { value }, out num).Unbox<bool>();
        }

        /// <summary>
        /// Id form of GetButtonDown; the boxed id lands in slot 0 exactly as in GetButton(int).
        /// </summary>
        public bool GetButtonDown(int actionId) {
            object value = actionId;
            IntPtr num;
            return InvokeNative(Player.NativeMethodInfoPtr_GetButtonDown_Public_Boolean_Int32_0, base.Pointer, new object[1] { value }, out num).Unbox<bool>();
        }

        /// <summary>
        /// Name form. The name is converted to a native string on every call, not once, so each
        /// repeated call repeats the conversion.
        /// </summary>
        public bool GetButtonUp(string actionName) {
            object value = IL2CPP.ManagedStringToIl2Cpp(actionName);
            IntPtr num;
            return InvokeNative(Player.NativeMethodInfoPtr_GetButtonUp_Public_Boolean_String_0, base.Pointer, new object[1] { value }, out num).Unbox<bool>();
        }

        /// <summary>
        /// Id form. It returns the unboxed bool from the native result without any further check on
        /// the managed side.
        /// </summary>
        public bool GetButtonUp(int actionId) {
            object value = actionId;
            IntPtr num;
            return InvokeNative(Player.NativeMethodInfoPtr_GetButtonUp_Public_Boolean_Int32_0, base.Pointer, new object[1] { value }, out num).Unbox<bool>();
        }

        /// <summary>
        /// Queries the Prev handle by name. Like every wrapper here, it reads no managed state, so
        /// the answer comes entirely from the native object.
        /// </summary>
        public bool GetButtonPrev(string actionName) {
            object value = IL2CPP.ManagedStringToIl2Cpp(actionName);
            IntPtr num;
            return InvokeNative(Player.NativeMethodInfoPtr_GetButtonPrev_Public_Boolean_String_0, base.Pointer, new object[1] { value }, out num).Unbox<bool>();
        }

        /// <summary>
        /// Id form of GetButtonPrev, built exactly like the other single-id button wrappers.
        /// </summary>
        public bool GetButtonPrev(int actionId) {
            object value = actionId;
            IntPtr num;
            return InvokeNative(Player.NativeMethodInfoPtr_GetButtonPrev_Public_Boolean_Int32_0, base.Pointer, new object[1] { value }, out num).Unbox<bool>();
        }

        /// <summary>
        /// Declared before its name overload, matching the handle order in the static constructor;
        /// the id is boxed into slot 0.
        /// </summary>
        public bool GetButtonSinglePressHold(int actionId) {
            object value = actionId;
            IntPtr num;
            return InvokeNative(Player.NativeMethodInfoPtr_GetButtonSinglePressHold_Public_Boolean_Int32_0, base.Pointer, new object[1] { value }, out num).Unbox<bool>();
        }

        /// <summary>
        /// Name form of the single-press hold query; the native string pointer is placed directly
        /// in argPtrs[0].
        /// </summary>
        public bool GetButtonSinglePressHold(string actionName) {
            object value = IL2CPP.ManagedStringToIl2Cpp(actionName);
            IntPtr num;
            return InvokeNative(Player.NativeMethodInfoPtr_GetButtonSinglePressHold_Public_Boolean_String_0, base.Pointer, new object[1] { value }, out num).Unbox<bool>();
        }

        /// <summary>
        /// Id form. One boxed int goes in, one boxed bool comes back.
        /// </summary>
        public bool GetButtonSinglePressDown(int actionId) {
            object value = actionId;
            IntPtr num;
            return InvokeNative(Player.NativeMethodInfoPtr_GetButtonSinglePressDown_Public_Boolean_Int32_0, base.Pointer, new object[1] { value }, out num).Unbox<bool>();
        }

        /// <summary>
        /// Name form of the single-press down query, marshalled like the other name overloads.
        /// </summary>
        public bool GetButtonSinglePressDown(string actionName) {
            object value = IL2CPP.ManagedStringToIl2Cpp(actionName);
            IntPtr num;
            return InvokeNative(Player.NativeMethodInfoPtr_GetButtonSinglePressDown_Public_Boolean_String_0, base.Pointer, new object[1] { value }, out num).Unbox<bool>();
        }

        /// <summary>
        /// Id form of the single-press up query; its handle is the id half of the last single-press
        /// pair.
        /// </summary>
        public bool GetButtonSinglePressUp(int actionId) {
            object value = actionId;
            IntPtr num;
            return InvokeNative(Player.NativeMethodInfoPtr_GetButtonSinglePressUp_Public_Boolean_Int32_0, base.Pointer, new object[1] { value }, out num).Unbox<bool>();
        }

        /// <summary>
        /// Name form of the single-press up query. A null actionName is passed to the conversion
        /// helper as is, and this wrapper makes no check of its own.
        /// </summary>
        public bool GetButtonSinglePressUp(string actionName) {
            object value = IL2CPP.ManagedStringToIl2Cpp(actionName);
            IntPtr num;
            return InvokeNative(Player.NativeMethodInfoPtr_GetButtonSinglePressUp_Public_Boolean_String_0, base.Pointer, new object[1] { value }, out num).Unbox<bool>();
        }

        /// <summary>
        /// Two arguments. The name pointer goes straight into argPtrs[0], and the float is copied
        /// to offset 8 of a 16-byte storage block, leaving offset 0 unused. For example, a
        /// doublePressSpeed of 0.3 is written as a four-byte float at offset 8, and argPtrs[1]
        /// points there.
        /// </summary>
        public bool GetButtonDoublePressHold(string actionName, float doublePressSpeed) {
            object value = IL2CPP.ManagedStringToIl2Cpp(actionName);
            object value2 = doublePressSpeed;
            IntPtr num2;
            return InvokeNative(Player.NativeMethodInfoPtr_GetButtonDoublePressHold_Public_Boolean_String_Single_0, base.Pointer, new object[2] { value, value2 }, out num2).Unbox<bool>();
        }

        /// <summary>
        /// Both arguments are boxed values: the id is written at offset 0 and the speed at offset
        /// 8, with argPtrs[0] and argPtrs[1] pointing at them in that order.
        /// </summary>
        public bool GetButtonDoublePressHold(int actionId, float doublePressSpeed) {
            object value = actionId;
            object value2 = doublePressSpeed;
            IntPtr num2;
            return InvokeNative(Player.NativeMethodInfoPtr_GetButtonDoublePressHold_Public_Boolean_Int32_Single_0, base.Pointer, new object[2] { value, value2 }, out num2).Unbox<bool>();
        }

        /// <summary>
        /// Without a speed argument, this calls a separate native method instead of passing a
        /// default to the two-argument form.
        /// </summary>
        public bool GetButtonDoublePressHold(string actionName) {
            object value = IL2CPP.ManagedStringToIl2Cpp(actionName);
            IntPtr num;
            return InvokeNative(Player.NativeMethodInfoPtr_GetButtonDoublePressHold_Public_Boolean_String_0, base.Pointer, new object[1] { value }, out num).Unbox<bool>();
        }

        /// <summary>
        /// Id form with no speed: a single boxed int in slot 0.
        /// </summary>
        public bool GetButtonDoublePressHold(int actionId) {
            object value = actionId;
            IntPtr num;
            return InvokeNative(Player.NativeMethodInfoPtr_GetButtonDoublePressHold_Public_Boolean_Int32_0, base.Pointer, new object[1] { value }, out num).Unbox<bool>();
        }

        /// <summary>
        /// Same layout as the two-argument double-press hold: the name pointer in argPtrs[0] and
        /// the float at offset 8.
        /// </summary>
        public bool GetButtonDoublePressDown(string actionName, float doublePressSpeed) {
            object value = IL2CPP.ManagedStringToIl2Cpp(actionName);
            object value2 = doublePressSpeed;
            IntPtr num2;
            return InvokeNative(Player.NativeMethodInfoPtr_GetButtonDoublePressDown_Public_Boolean_String_Single_0, base.Pointer, new object[2] { value, value2 }, out num2).Unbox<bool>();
        }

        /// <summary>
        /// Id and speed are both copied into storage, so all 16 bytes of the block carry data at
        /// offsets 0 and 8.
        /// </summary>
        public bool GetButtonDoublePressDown(int actionId, float doublePressSpeed) {
            object value = actionId;
            object value2 = doublePressSpeed;
            IntPtr num2;
            return InvokeNative(Player.NativeMethodInfoPtr_GetButtonDoublePressDown_Public_Boolean_Int32_Single_0, base.Pointer, new object[2] { value, value2 }, out num2).Unbox<bool>();
        }

        /// <summary>
        /// One-argument name form; it reaches a native method distinct from the speed overload
        /// above.
        /// </summary>
        public bool GetButtonDoublePressDown(string actionName) {
            object value = IL2CPP.ManagedStringToIl2Cpp(actionName);
            IntPtr num;
            return InvokeNative(Player.NativeMethodInfoPtr_GetButtonDoublePressDown_Public_Boolean_String_0, base.Pointer, new object[1] { value }, out num).Unbox<bool>();
        }

        /// <summary>
        /// One-argument id form of the double-press down query.
        /// </summary>
        public bool GetButtonDoublePressDown(int actionId) {
            object value = actionId;
            IntPtr num;
            return InvokeNative(Player.NativeMethodInfoPtr_GetButtonDoublePressDown_Public_Boolean_Int32_0, base.Pointer, new object[1] { value }, out num).Unbox<bool>();
        }

        /// <summary>
        /// Name plus speed, laid out as in the other double-press wrappers with a speed argument.
        /// </summary>
        public bool GetButtonDoublePressUp(string actionName, float doublePressSpeed) {
            object value = IL2CPP.ManagedStringToIl2Cpp(actionName);
            object value2 = doublePressSpeed;
            IntPtr num2;
            return InvokeNative(Player.NativeMethodInfoPtr_GetButtonDoublePressUp_Public_Boolean_String_Single_0, base.Pointer, new object[2] { value, value2 }, out num2).Unbox<bool>();
        }

        /// <summary>
        /// Id plus speed, with the id at offset 0 and the speed at offset 8.
        /// </summary>
        public bool GetButtonDoublePressUp(int actionId, float doublePressSpeed) {
            object value = actionId;
            object value2 = doublePressSpeed;
            IntPtr num2;
            return InvokeNative(Player.NativeMethodInfoPtr_GetButtonDoublePressUp_Public_Boolean_Int32_Single_0, base.Pointer, new object[2] { value, value2 }, out num2).Unbox<bool>();
        }

        /// <summary>
        /// Name form without a speed, calling the last of the four double-press up handles.
        /// </summary>
        public bool GetButtonDoublePressUp(string actionName) {
            object value = IL2CPP.ManagedStringToIl2Cpp(actionName);
            IntPtr num;
            return InvokeNative(Player.NativeMethodInfoPtr_GetButtonDoublePressUp_Public_Boolean_String_0, base.Pointer, new object[1] { value }, out num).Unbox<bool>();
        }

        /// <summary>
        /// Id form without a speed. The boxed id is the only value written to storage.
        /// </summary>
        public bool GetButtonDoublePressUp(int actionId) {
            object value = actionId;
            IntPtr num;
            return InvokeNative(Player.NativeMethodInfoPtr_GetButtonDoublePressUp_Public_Boolean_Int32_0, base.Pointer, new object[1] { value }, out num).Unbox<bool>();
        }

        /// <summary>
        /// Name plus one float duration. The duration is boxed so that InvokeNative takes its float
        /// branch and writes it at offset 8.
        /// </summary>
        public bool GetButtonTimedPress(string actionName, float duration) {
            object value = IL2CPP.ManagedStringToIl2Cpp(actionName);
            object value2 = duration;
            IntPtr num2;
            return InvokeNative(Player.NativeMethodInfoPtr_GetButtonTimedPress_Public_Boolean_String_Single_0, base.Pointer, new object[2] { value, value2 }, out num2).Unbox<bool>();
        }

        /// <summary>
        /// Id and duration: the int at offset 0 and the float at offset 8 of the 16-byte block.
        /// </summary>
        public bool GetButtonTimedPress(int actionId, float duration) {
            object value = actionId;
            object value2 = duration;
            IntPtr num2;
            return InvokeNative(Player.NativeMethodInfoPtr_GetButtonTimedPress_Public_Boolean_Int32_Single_0, base.Pointer, new object[2] { value, value2 }, out num2).Unbox<bool>();
        }

        /// <summary>
        /// Three arguments reserve 24 bytes. The name pointer is passed directly, duration is
        /// written at offset 8 and maxDuration at offset 16. For example, duration 1 and
        /// maxDuration 2 put the float 1 at offset 8 and the float 2 at offset 16.
        /// </summary>
        public bool GetButtonTimedPress(string actionName, float duration, float maxDuration) {
            object value = IL2CPP.ManagedStringToIl2Cpp(actionName);
            object value2 = duration;
            object value3 = maxDuration;
            IntPtr num2;
            return InvokeNative(Player.NativeMethodInfoPtr_GetButtonTimedPress_Public_Boolean_String_Single_Single_0, base.Pointer, new object[3] { value, value2, value3 }, out num2).Unbox<bool>();
        }

        /// <summary>
        /// All three arguments go through storage: the id at offset 0, duration at 8 and
        /// maxDuration at 16. The slots are eight bytes apart even though each value needs only
        /// four.
        /// </summary>
        public bool GetButtonTimedPress(int actionId, float duration, float maxDuration) {
            object value = actionId;
            object value2 = duration;
            object value3 = maxDuration;
            IntPtr num2;
            return InvokeNative(Player.NativeMethodInfoPtr_GetButtonTimedPress_Public_Boolean_Int32_Single_Single_0, base.Pointer, new object[3] { value, value2, value3 }, out num2).Unbox<bool>();
        }

        /// <summary>
        /// Timed-press down by name takes only a duration; no three-argument form of this query is
        /// resolved.
        /// </summary>
        public bool GetButtonTimedPressDown(string actionName, float duration) {
            object value = IL2CPP.ManagedStringToIl2Cpp(actionName);
            object value2 = duration;
            IntPtr num2;
            return InvokeNative(Player.NativeMethodInfoPtr_GetButtonTimedPressDown_Public_Boolean_String_Single_0, base.Pointer, new object[2] { value, value2 }, out num2).Unbox<bool>();
        }

        /// <summary>
        /// Id form of the timed-press down query, laid out as int then float.
        /// </summary>
        public bool GetButtonTimedPressDown(int actionId, float duration) {
            object value = actionId;
            object value2 = duration;
            IntPtr num2;
            return InvokeNative(Player.NativeMethodInfoPtr_GetButtonTimedPressDown_Public_Boolean_Int32_Single_0, base.Pointer, new object[2] { value, value2 }, out num2).Unbox<bool>();
        }

        /// <summary>
        /// Two-argument timed-press up by name, with the duration at offset 8.
        /// </summary>
        public bool GetButtonTimedPressUp(string actionName, float duration) {
            object value = IL2CPP.ManagedStringToIl2Cpp(actionName);
            object value2 = duration;
            IntPtr num2;
            return InvokeNative(Player.NativeMethodInfoPtr_GetButtonTimedPressUp_Public_Boolean_String_Single_0, base.Pointer, new object[2] { value, value2 }, out num2).Unbox<bool>();
        }

        /// <summary>
        /// Two-argument timed-press up by id, with the id at offset 0 and the duration at offset 8.
        /// </summary>
        public bool GetButtonTimedPressUp(int actionId, float duration) {
            object value = actionId;
            object value2 = duration;
            IntPtr num2;
            return InvokeNative(Player.NativeMethodInfoPtr_GetButtonTimedPressUp_Public_Boolean_Int32_Single_0, base.Pointer, new object[2] { value, value2 }, out num2).Unbox<bool>();
        }

        /// <summary>
        /// Three-argument name form. Argument order must stay name, duration, maxDuration, because
        /// InvokeNative maps array positions straight onto parameter positions.
        /// </summary>
        public bool GetButtonTimedPressUp(string actionName, float duration, float maxDuration) {
            object value = IL2CPP.ManagedStringToIl2Cpp(actionName);
            object value2 = duration;
            object value3 = maxDuration;
            IntPtr num2;
            return InvokeNative(Player.NativeMethodInfoPtr_GetButtonTimedPressUp_Public_Boolean_String_Single_Single_0, base.Pointer, new object[3] { value, value2, value3 }, out num2).Unbox<bool>();
        }

        /// <summary>
        /// Three-argument id form; every value passes through a storage slot, and none passes
        /// through the IntPtr branch.
        /// </summary>
        public bool GetButtonTimedPressUp(int actionId, float duration, float maxDuration) {
            object value = actionId;
            object value2 = duration;
            object value3 = maxDuration;
            IntPtr num2;
            return InvokeNative(Player.NativeMethodInfoPtr_GetButtonTimedPressUp_Public_Boolean_Int32_Single_Single_0, base.Pointer, new object[3] { value, value2, value3 }, out num2).Unbox<bool>();
        }

        /// <summary>
        /// Short-press query by name, with one native string pointer in and one unboxed bool out.
        /// </summary>
        public bool GetButtonShortPress(string actionName) {
            object value = IL2CPP.ManagedStringToIl2Cpp(actionName);
            IntPtr num;
            return InvokeNative(Player.NativeMethodInfoPtr_GetButtonShortPress_Public_Boolean_String_0, base.Pointer, new object[1] { value }, out num).Unbox<bool>();
        }

        /// <summary>
        /// Short-press query by id, with the boxed id copied to the start of the storage block.
        /// </summary>
        public bool GetButtonShortPress(int actionId) {
            object value = actionId;
            IntPtr num;
            return InvokeNative(Player.NativeMethodInfoPtr_GetButtonShortPress_Public_Boolean_Int32_0, base.Pointer, new object[1] { value }, out num).Unbox<bool>();
        }

        /// <summary>
        /// Name form of the short-press down query.
        /// </summary>
        public bool GetButtonShortPressDown(string actionName) {
            object value = IL2CPP.ManagedStringToIl2Cpp(actionName);
            IntPtr num;
            return InvokeNative(Player.NativeMethodInfoPtr_GetButtonShortPressDown_Public_Boolean_String_0, base.Pointer, new object[1] { value }, out num).Unbox<bool>();
        }

        /// <summary>
        /// Id form of the short-press down query.
        /// </summary>
        public bool GetButtonShortPressDown(int actionId) {
            object value = actionId;
            IntPtr num;
            return InvokeNative(Player.NativeMethodInfoPtr_GetButtonShortPressDown_Public_Boolean_Int32_0, base.Pointer, new object[1] { value }, out num).Unbox<bool>();
        }

        /// <summary>
        /// Name form of the short-press up query, built the same way as every single-name button
        /// wrapper.
        /// </summary>
        public bool GetButtonShortPressUp(string actionName) {
            object value = IL2CPP.ManagedStringToIl2Cpp(actionName);
            IntPtr num;
            return InvokeNative(Player.NativeMethodInfoPtr_GetButtonShortPressUp_Public_Boolean_String_0, base.Pointer, new object[1] { value }, out num).Unbox<bool>();
        }

        /// <summary>
        /// Id form of the short-press up query.
        /// </summary>
        public bool GetButtonShortPressUp(int actionId) {
            object value = actionId;
            IntPtr num;
            return InvokeNative(Player.NativeMethodInfoPtr_GetButtonShortPressUp_Public_Boolean_Int32_0, base.Pointer, new object[1] { value }, out num).Unbox<bool>();
        }

        /// <summary>
        /// Long-press query by name. Like the short-press wrappers it takes no duration, so any
        /// timing threshold is decided on the native side.
        /// </summary>
        public bool GetButtonLongPress(string actionName) {
            object value = IL2CPP.ManagedStringToIl2Cpp(actionName);
            IntPtr num;
            return InvokeNative(Player.NativeMethodInfoPtr_GetButtonLongPress_Public_Boolean_String_0, base.Pointer, new object[1] { value }, out num).Unbox<bool>();
        }

        /// <summary>
        /// Long-press query by id.
        /// </summary>
        public bool GetButtonLongPress(int actionId) {
            object value = actionId;
            IntPtr num;
            return InvokeNative(Player.NativeMethodInfoPtr_GetButtonLongPress_Public_Boolean_Int32_0, base.Pointer, new object[1] { value }, out num).Unbox<bool>();
        }

        /// <summary>
        /// Name form of the long-press down query.
        /// </summary>
        public bool GetButtonLongPressDown(string actionName) {
            object value = IL2CPP.ManagedStringToIl2Cpp(actionName);
            IntPtr num;
            return InvokeNative(Player.NativeMethodInfoPtr_GetButtonLongPressDown_Public_Boolean_String_0, base.Pointer, new object[1] { value }, out num).Unbox<bool>();
        }

        /// <summary>
        /// Id form of the long-press down query.
        /// </summary>
        public bool GetButtonLongPressDown(int actionId) {
            object value = actionId;
            IntPtr num;
            return InvokeNative(Player.NativeMethodInfoPtr_GetButtonLongPressDown_Public_Boolean_Int32_0, base.Pointer, new object[1] { value }, out num).Unbox<bool>();
        }

        /// <summary>
        /// Name form of the long-press up query.
        /// </summary>
        public bool GetButtonLongPressUp(string actionName) {
            object value = IL2CPP.ManagedStringToIl2Cpp(actionName);
            IntPtr num;
            return InvokeNative(Player.NativeMethodInfoPtr_GetButtonLongPressUp_Public_Boolean_String_0, base.Pointer, new object[1] { value }, out num).Unbox<bool>();
        }

        /// <summary>
        /// Id form of the long-press up query.
        /// </summary>
        public bool GetButtonLongPressUp(int actionId) {
            object value = actionId;
            IntPtr num;
            return InvokeNative(Player.NativeMethodInfoPtr_GetButtonLongPressUp_Public_Boolean_Int32_0, base.Pointer, new object[1] { value }, out num).Unbox<bool>();
        }

        /// <summary>
        /// Repeating query by name. The wrapper holds no timer of its own; each call simply asks
        /// the native object again.
        /// </summary>
        public bool GetButtonRepeating(string actionName) {
            object value = IL2CPP.ManagedStringToIl2Cpp(actionName);
            IntPtr num;
            return InvokeNative(Player.NativeMethodInfoPtr_GetButtonRepeating_Public_Boolean_String_0, base.Pointer, new object[1] { value }, out num).Unbox<bool>();
        }

        /// <summary>
        /// Repeating query by id, with one boxed int in slot 0.
        /// </summary>
        public bool GetButtonRepeating(int actionId) {
            object value = actionId;
            IntPtr num;
            return InvokeNative(Player.NativeMethodInfoPtr_GetButtonRepeating_Public_Boolean_Int32_0, base.Pointer, new object[1] { value }, out num).Unbox<bool>();
        }

        /// <summary>
        /// No arguments: null makes InvokeNative reserve one pointer slot and eight bytes of
        /// storage, which are allocated and freed without being written.
        /// </summary>
        public bool GetAnyButton() {
            IntPtr num;
            return InvokeNative(Player.NativeMethodInfoPtr_GetAnyButton_Public_Boolean_0, base.Pointer, null, out num).Unbox<bool>();
        }

        /// <summary>
        /// Argument-free like GetAnyButton, differing only in its handle.
        /// </summary>
        public bool GetAnyButtonDown() {
            IntPtr num;
            return InvokeNative(Player.NativeMethodInfoPtr_GetAnyButtonDown_Public_Boolean_0, base.Pointer, null, out num).Unbox<bool>();
        }

        /// <summary>
        /// Argument-free; it returns the unboxed bool from its own native method.
        /// </summary>
        public bool GetAnyButtonUp() {
            IntPtr num;
            return InvokeNative(Player.NativeMethodInfoPtr_GetAnyButtonUp_Public_Boolean_0, base.Pointer, null, out num).Unbox<bool>();
        }

        /// <summary>
        /// Argument-free query of the previous state, through the last of the four any-button
        /// handles.
        /// </summary>
        public bool GetAnyButtonPrev() {
            IntPtr num;
            return InvokeNative(Player.NativeMethodInfoPtr_GetAnyButtonPrev_Public_Boolean_0, base.Pointer, null, out num).Unbox<bool>();
        }

        /// <summary>
        /// The native result is a boxed double, and Unbox&lt;double&gt; copies its eight bytes out
        /// of the box.
        /// </summary>
        public double GetButtonTimePressed(string actionName) {
            object value = IL2CPP.ManagedStringToIl2Cpp(actionName);
            IntPtr num;
            return InvokeNative(Player.NativeMethodInfoPtr_GetButtonTimePressed_Public_Double_String_0, base.Pointer, new object[1] { value }, out num).Unbox<double>();
        }

        /// <summary>
        /// Id form of the time-pressed query, returning a double.
        /// </summary>
        public double GetButtonTimePressed(int actionId) {
            object value = actionId;
            IntPtr num;
            return InvokeNative(Player.NativeMethodInfoPtr_GetButtonTimePressed_Public_Double_Int32_0, base.Pointer, new object[1] { value }, out num).Unbox<double>();
        }

        /// <summary>
        /// Name form of the time-unpressed query, which also returns a double.
        /// </summary>
        public double GetButtonTimeUnpressed(string actionName) {
            object value = IL2CPP.ManagedStringToIl2Cpp(actionName);
            IntPtr num;
            return InvokeNative(Player.NativeMethodInfoPtr_GetButtonTimeUnpressed_Public_Double_String_0, base.Pointer, new object[1] { value }, out num).Unbox<double>();
        }

        /// <summary>
        /// Id form of the time-unpressed query.
        /// </summary>
        public double GetButtonTimeUnpressed(int actionId) {
            object value = actionId;
            IntPtr num;
            return InvokeNative(Player.NativeMethodInfoPtr_GetButtonTimeUnpressed_Public_Double_Int32_0, base.Pointer, new object[1] { value }, out num).Unbox<double>();
        }

        /// <summary>
        /// Negative-button queries mirror the button queries one for one. This is the name form of
        /// the basic query.
        /// </summary>
        public bool GetNegativeButton(string actionName) {
            object value = IL2CPP.ManagedStringToIl2Cpp(actionName);
            IntPtr num;
            return InvokeNative(Player.NativeMethodInfoPtr_GetNegativeButton_Public_Boolean_String_0, base.Pointer, new object[1] { value }, out num).Unbox<bool>();
        }

        /// <summary>
        /// Id form of the basic negative-button query.
        /// </summary>
        public bool GetNegativeButton(int actionId) {
            object value = actionId;
            IntPtr num;
            return InvokeNative(Player.NativeMethodInfoPtr_GetNegativeButton_Public_Boolean_Int32_0, base.Pointer, new object[1] { value }, out num).Unbox<bool>();
        }

        /// <summary>
        /// Name form of the negative down query.
        /// </summary>
        public bool GetNegativeButtonDown(string actionName) {
            object value = IL2CPP.ManagedStringToIl2Cpp(actionName);
            IntPtr num;
            return InvokeNative(Player.NativeMethodInfoPtr_GetNegativeButtonDown_Public_Boolean_String_0, base.Pointer, new object[1] { value }, out num).Unbox<bool>();
        }

        /// <summary>
        /// Id form of the negative down query.
        /// </summary>
        public bool GetNegativeButtonDown(int actionId) {
            object value = actionId;
            IntPtr num;
            return InvokeNative(Player.NativeMethodInfoPtr_GetNegativeButtonDown_Public_Boolean_Int32_0, base.Pointer, new object[1] { value }, out num).Unbox<bool>();
        }

        /// <summary>
        /// Name form of the negative up query.
        /// </summary>
        public bool GetNegativeButtonUp(string actionName) {
            object value = IL2CPP.ManagedStringToIl2Cpp(actionName);
            IntPtr num;
            return InvokeNative(Player.NativeMethodInfoPtr_GetNegativeButtonUp_Public_Boolean_String_0, base.Pointer, new object[1] { value }, out num).Unbox<bool>();
        }

        /// <summary>
        /// Id form of the negative up query.
        /// </summary>
        public bool GetNegativeButtonUp(int actionId) {
            object value = actionId;
            IntPtr num;
            return InvokeNative(Player.NativeMethodInfoPtr_GetNegativeButtonUp_Public_Boolean_Int32_0, base.Pointer, new object[1] { value }, out num).Unbox<bool>();
        }

        /// <summary>
        /// Name form of the negative previous-state query.
        /// </summary>
        public bool GetNegativeButtonPrev(string actionName) {
            object value = IL2CPP.ManagedStringToIl2Cpp(actionName);
            IntPtr num;
            return InvokeNative(Player.NativeMethodInfoPtr_GetNegativeButtonPrev_Public_Boolean_String_0, base.Pointer, new object[1] { value }, out num).Unbox<bool>();
        }

        /// <summary>
        /// Id form of the negative previous-state query.
        /// </summary>
        public bool GetNegativeButtonPrev(int actionId) {
            object value = actionId;
            IntPtr num;
            return InvokeNative(Player.NativeMethodInfoPtr_GetNegativeButtonPrev_Public_Boolean_Int32_0, base.Pointer, new object[1] { value }, out num).Unbox<bool>();
        }

        /// <summary>
        /// As in the positive group, the single-press id form comes before its name form.
        /// </summary>
        public bool GetNegativeButtonSinglePressHold(int actionId) {
            object value = actionId;
            IntPtr num;
            return InvokeNative(Player.NativeMethodInfoPtr_GetNegativeButtonSinglePressHold_Public_Boolean_Int32_0, base.Pointer, new object[1] { value }, out num).Unbox<bool>();
        }

        /// <summary>
        /// Name form of the negative single-press hold query.
        /// </summary>
        public bool GetNegativeButtonSinglePressHold(string actionName) {
            object value = IL2CPP.ManagedStringToIl2Cpp(actionName);
            IntPtr num;
            return InvokeNative(Player.NativeMethodInfoPtr_GetNegativeButtonSinglePressHold_Public_Boolean_String_0, base.Pointer, new object[1] { value }, out num).Unbox<bool>();
        }

        /// <summary>
        /// Id form of the negative single-press down query.
        /// </summary>
        public bool GetNegativeButtonSinglePressDown(int actionId) {
            object value = actionId;
            IntPtr num;
            return InvokeNative(Player.NativeMethodInfoPtr_GetNegativeButtonSinglePressDown_Public_Boolean_Int32_0, base.Pointer, new object[1] { value }, out num).Unbox<bool>();
        }

        /// <summary>
        /// Name form of the negative single-press down query.
        /// </summary>
        public bool GetNegativeButtonSinglePressDown(string actionName) {
            object value = IL2CPP.ManagedStringToIl2Cpp(actionName);
            IntPtr num;
            return InvokeNative(Player.NativeMethodInfoPtr_GetNegativeButtonSinglePressDown_Public_Boolean_String_0, base.Pointer, new object[1] { value }, out num).Unbox<bool>();
        }

        /// <summary>
        /// Id form of the negative single-press up query.
        /// </summary>
        public bool GetNegativeButtonSinglePressUp(int actionId) {
            object value = actionId;
            IntPtr num;
            return InvokeNative(Player.NativeMethodInfoPtr_GetNegativeButtonSinglePressUp_Public_Boolean_Int32_0, base.Pointer, new object[1] { value }, out num).Unbox<bool>();
        }

        /// <summary>
        /// Name form of the negative single-press up query.
        /// </summary>
        public bool GetNegativeButtonSinglePressUp(string actionName) {
            object value = IL2CPP.ManagedStringToIl2Cpp(actionName);
            IntPtr num;
            return InvokeNative(Player.NativeMethodInfoPtr_GetNegativeButtonSinglePressUp_Public_Boolean_String_0, base.Pointer, new object[1] { value }, out num).Unbox<bool>();
        }

        /// <summary>
        /// Negative double-press hold by name with a speed: the pointer in argPtrs[0] and the float
        /// at offset 8.
        /// </summary>
        public bool GetNegativeButtonDoublePressHold(string actionName, float doublePressSpeed) {
            object value = IL2CPP.ManagedStringToIl2Cpp(actionName);
            object value2 = doublePressSpeed;
            IntPtr num2;
            return InvokeNative(Player.NativeMethodInfoPtr_GetNegativeButtonDoublePressHold_Public_Boolean_String_Single_0, base.Pointer, new object[2] { value, value2 }, out num2).Unbox<bool>();
        }

        /// <summary>
        /// Negative double-press hold by id with a speed: the int at offset 0 and the float at
        /// offset 8.
        /// </summary>
        public bool GetNegativeButtonDoublePressHold(int actionId, float doublePressSpeed) {
            object value = actionId;
            object value2 = doublePressSpeed;
            IntPtr num2;
            return InvokeNative(Player.NativeMethodInfoPtr_GetNegativeButtonDoublePressHold_Public_Boolean_Int32_Single_0, base.Pointer, new object[2] { value, value2 }, out num2).Unbox<bool>();
        }

        /// <summary>
        /// Speed-less name form, which reaches its own native method.
        /// </summary>
        public bool GetNegativeButtonDoublePressHold(string actionName) {
            object value = IL2CPP.ManagedStringToIl2Cpp(actionName);
            IntPtr num;
            return InvokeNative(Player.NativeMethodInfoPtr_GetNegativeButtonDoublePressHold_Public_Boolean_String_0, base.Pointer, new object[1] { value }, out num).Unbox<bool>();
        }

        /// <summary>
        /// Speed-less id form of the negative double-press hold query.
        /// </summary>
        public bool GetNegativeButtonDoublePressHold(int actionId) {
            object value = actionId;
            IntPtr num;
            return InvokeNative(Player.NativeMethodInfoPtr_GetNegativeButtonDoublePressHold_Public_Boolean_Int32_0, base.Pointer, new object[1] { value }, out num).Unbox<bool>();
        }

        /// <summary>
        /// Negative double-press down by name with a speed.
        /// </summary>
        public bool GetNegativeButtonDoublePressDown(string actionName, float doublePressSpeed) {
            object value = IL2CPP.ManagedStringToIl2Cpp(actionName);
            object value2 = doublePressSpeed;
            IntPtr num2;
            return InvokeNative(Player.NativeMethodInfoPtr_GetNegativeButtonDoublePressDown_Public_Boolean_String_Single_0, base.Pointer, new object[2] { value, value2 }, out num2).Unbox<bool>();
        }

        /// <summary>
        /// Negative double-press down by id with a speed; both values are copied into storage.
        /// </summary>
        public bool GetNegativeButtonDoublePressDown(int actionId, float doublePressSpeed) {
            object value = actionId;
            object value2 = doublePressSpeed;
            IntPtr num2;
            return InvokeNative(Player.NativeMethodInfoPtr_GetNegativeButtonDoublePressDown_Public_Boolean_Int32_Single_0, base.Pointer, new object[2] { value, value2 }, out num2).Unbox<bool>();
        }

        /// <summary>
        /// Speed-less name form of the negative double-press down query.
        /// </summary>
        public bool GetNegativeButtonDoublePressDown(string actionName) {
            object value = IL2CPP.ManagedStringToIl2Cpp(actionName);
            IntPtr num;
            return InvokeNative(Player.NativeMethodInfoPtr_GetNegativeButtonDoublePressDown_Public_Boolean_String_0, base.Pointer, new object[1] { value }, out num).Unbox<bool>();
        }

        /// <summary>
        /// Speed-less id form of the negative double-press down query.
        /// </summary>
        public bool GetNegativeButtonDoublePressDown(int actionId) {
            object value = actionId;
            IntPtr num;
            return InvokeNative(Player.NativeMethodInfoPtr_GetNegativeButtonDoublePressDown_Public_Boolean_Int32_0, base.Pointer, new object[1] { value }, out num).Unbox<bool>();
        }

        /// <summary>
        /// Negative double-press up by name with a speed.
        /// </summary>
        public bool GetNegativeButtonDoublePressUp(string actionName, float doublePressSpeed) {
            object value = IL2CPP.ManagedStringToIl2Cpp(actionName);
            object value2 = doublePressSpeed;
            IntPtr num2;
            return InvokeNative(Player.NativeMethodInfoPtr_GetNegativeButtonDoublePressUp_Public_Boolean_String_Single_0, base.Pointer, new object[2] { value, value2 }, out num2).Unbox<bool>();
        }

        /// <summary>
        /// Negative double-press up by id with a speed.
        /// </summary>
        public bool GetNegativeButtonDoublePressUp(int actionId, float doublePressSpeed) {
            object value = actionId;
            object value2 = doublePressSpeed;
            IntPtr num2;
            return InvokeNative(Player.NativeMethodInfoPtr_GetNegativeButtonDoublePressUp_Public_Boolean_Int32_Single_0, base.Pointer, new object[2] { value, value2 }, out num2).Unbox<bool>();
        }

        /// <summary>
        /// Speed-less name form of the negative double-press up query.
        /// </summary>
        public bool GetNegativeButtonDoublePressUp(string actionName) {
            object value = IL2CPP.ManagedStringToIl2Cpp(actionName);
            IntPtr num;
            return InvokeNative(Player.NativeMethodInfoPtr_GetNegativeButtonDoublePressUp_Public_Boolean_String_0, base.Pointer, new object[1] { value }, out num).Unbox<bool>();
        }

        /// <summary>
        /// Speed-less id form of the negative double-press up query.
        /// </summary>
        public bool GetNegativeButtonDoublePressUp(int actionId) {
            object value = actionId;
            IntPtr num;
            return InvokeNative(Player.NativeMethodInfoPtr_GetNegativeButtonDoublePressUp_Public_Boolean_Int32_0, base.Pointer, new object[1] { value }, out num).Unbox<bool>();
        }

        /// <summary>
        /// Negative timed press by name with one duration, written at offset 8.
        /// </summary>
        public bool GetNegativeButtonTimedPress(string actionName, float duration) {
            object value = IL2CPP.ManagedStringToIl2Cpp(actionName);
            object value2 = duration;
            IntPtr num2;
            return InvokeNative(Player.NativeMethodInfoPtr_GetNegativeButtonTimedPress_Public_Boolean_String_Single_0, base.Pointer, new object[2] { value, value2 }, out num2).Unbox<bool>();
        }

        /// <summary>
        /// Negative timed press by id with one duration.
        /// </summary>
        public bool GetNegativeButtonTimedPress(int actionId, float duration) {
            object value = actionId;
            object value2 = duration;
            IntPtr num2;
            return InvokeNative(Player.NativeMethodInfoPtr_GetNegativeButtonTimedPress_Public_Boolean_Int32_Single_0, base.Pointer, new object[2] { value, value2 }, out num2).Unbox<bool>();
        }

        /// <summary>
        /// Three-argument negative timed press by name, using 24 bytes of storage, of which offsets
        /// 8 and 16 are written.
        /// </summary>
        public bool GetNegativeButtonTimedPress(string actionName, float duration, float maxDuration) {
            object value = IL2CPP.ManagedStringToIl2Cpp(actionName);
            object value2 = duration;
            object value3 = maxDuration;
            IntPtr num2;
            return InvokeNative(Player.NativeMethodInfoPtr_GetNegativeButtonTimedPress_Public_Boolean_String_Single_Single_0, base.Pointer, new object[3] { value, value2, value3 }, out num2).Unbox<bool>();
        }

        /// <summary>
        /// Three-argument negative timed press by id, with all of offsets 0, 8 and 16 written.
        /// </summary>
        public bool GetNegativeButtonTimedPress(int actionId, float duration, float maxDuration) {
            object value = actionId;
            object value2 = duration;
            object value3 = maxDuration;
            IntPtr num2;
            return InvokeNative(Player.NativeMethodInfoPtr_GetNegativeButtonTimedPress_Public_Boolean_Int32_Single_Single_0, base.Pointer, new object[3] { value, value2, value3 }, out num2).Unbox<bool>();
        }

        /// <summary>
        /// Negative timed-press down by name; like its positive counterpart it has only a
        /// two-argument form.
        /// </summary>
        public bool GetNegativeButtonTimedPressDown(string actionName, float duration) {
            object value = IL2CPP.ManagedStringToIl2Cpp(actionName);
            object value2 = duration;
            IntPtr num2;
            return InvokeNative(Player.NativeMethodInfoPtr_GetNegativeButtonTimedPressDown_Public_Boolean_String_Single_0, base.Pointer, new object[2] { value, value2 }, out num2).Unbox<bool>();
        }

        /// <summary>
        /// Negative timed-press down by id.
        /// </summary>
        public bool GetNegativeButtonTimedPressDown(int actionId, float duration) {
            object value = actionId;
            object value2 = duration;
            IntPtr num2;
            return InvokeNative(Player.NativeMethodInfoPtr_GetNegativeButtonTimedPressDown_Public_Boolean_Int32_Single_0, base.Pointer, new object[2] { value, value2 }, out num2).Unbox<bool>();
        }

        /// <summary>
        /// Two-argument negative timed-press up by name.
        /// </summary>
        public bool GetNegativeButtonTimedPressUp(string actionName, float duration) {
            object value = IL2CPP.ManagedStringToIl2Cpp(actionName);
            object value2 = duration;
            IntPtr num2;
            return InvokeNative(Player.NativeMethodInfoPtr_GetNegativeButtonTimedPressUp_Public_Boolean_String_Single_0, base.Pointer, new object[2] { value, value2 }, out num2).Unbox<bool>();
        }

        /// <summary>
        /// Two-argument negative timed-press up by id.
        /// </summary>
        public bool GetNegativeButtonTimedPressUp(int actionId, float duration) {
            object value = actionId;
            object value2 = duration;
            IntPtr num2;
            return InvokeNative(Player.NativeMethodInfoPtr_GetNegativeButtonTimedPressUp_Public_Boolean_Int32_Single_0, base.Pointer, new object[2] { value, value2 }, out num2).Unbox<bool>();
        }

        /// <summary>
        /// Three-argument negative timed-press up by name, with the arguments in the order name,
        /// duration, maxDuration.
        /// </summary>
        public bool GetNegativeButtonTimedPressUp(string actionName, float duration, float maxDuration) {
            object value = IL2CPP.ManagedStringToIl2Cpp(actionName);
            object value2 = duration;
            object value3 = maxDuration;
            IntPtr num2;
            return InvokeNative(Player.NativeMethodInfoPtr_GetNegativeButtonTimedPressUp_Public_Boolean_String_Single_Single_0, base.Pointer, new object[3] { value, value2, value3 }, out num2).Unbox<bool>();
        }

        /// <summary>
        /// Three-argument negative timed-press up by id.
        /// </summary>
        public bool GetNegativeButtonTimedPressUp(int actionId, float duration, float maxDuration) {
            object value = actionId;
            object value2 = duration;
            object value3 = maxDuration;
            IntPtr num2;
            return InvokeNative(Player.NativeMethodInfoPtr_GetNegativeButtonTimedPressUp_Public_Boolean_Int32_Single_Single_0, base.Pointer, new object[3] { value, value2, value3 }, out num2).Unbox<bool>();
        }

        /// <summary>
        /// Negative short-press query by name.
        /// </summary>
        public bool GetNegativeButtonShortPress(string actionName) {
            object value = IL2CPP.ManagedStringToIl2Cpp(actionName);
            IntPtr num;
            return InvokeNative(Player.NativeMethodInfoPtr_GetNegativeButtonShortPress_Public_Boolean_String_0, base.Pointer, new object[1] { value }, out num).Unbox<bool>();
        }

        /// <summary>
        /// Negative short-press query by id.
        /// </summary>
        public bool GetNegativeButtonShortPress(int actionId) {
            object value = actionId;
            IntPtr num;
            return InvokeNative(Player.NativeMethodInfoPtr_GetNegativeButtonShortPress_Public_Boolean_Int32_0, base.Pointer, new object[1] { value }, out num).Unbox<bool>();
        }

        /// <summary>
        /// Negative short-press down by name.
        /// </summary>
        public bool GetNegativeButtonShortPressDown(string actionName) {
            object value = IL2CPP.ManagedStringToIl2Cpp(actionName);
            IntPtr num;
            return InvokeNative(Player.NativeMethodInfoPtr_GetNegativeButtonShortPressDown_Public_Boolean_String_0, base.Pointer, new object[1] { value }, out num).Unbox<bool>();
        }

        /// <summary>
        /// Negative short-press down by id.
        /// </summary>
        public bool GetNegativeButtonShortPressDown(int actionId) {
            object value = actionId;
            IntPtr num;
            return InvokeNative(Player.NativeMethodInfoPtr_GetNegativeButtonShortPressDown_Public_Boolean_Int32_0, base.Pointer, new object[1] { value }, out num).Unbox<bool>();
        }

        /// <summary>
        /// Negative short-press up by name.
        /// </summary>
        public bool GetNegativeButtonShortPressUp(string actionName) {
            object value = IL2CPP.ManagedStringToIl2Cpp(actionName);
            IntPtr num;
            return InvokeNative(Player.NativeMethodInfoPtr_GetNegativeButtonShortPressUp_Public_Boolean_String_0, base.Pointer, new object[1] { value }, out num).Unbox<bool>();
        }

        /// <summary>
        /// Negative short-press up by id.
        /// </summary>
        public bool GetNegativeButtonShortPressUp(int actionId) {
            object value = actionId;
            IntPtr num;
            return InvokeNative(Player.NativeMethodInfoPtr_GetNegativeButtonShortPressUp_Public_Boolean_Int32_0, base.Pointer, new object[1] { value }, out num).Unbox<bool>();
        }

        /// <summary>
        /// Negative long-press query by name.
        /// </summary>
        public bool GetNegativeButtonLongPress(string actionName) {
            object value = IL2CPP.ManagedStringToIl2Cpp(actionName);
            IntPtr num;
            return InvokeNative(Player.NativeMethodInfoPtr_GetNegativeButtonLongPress_Public_Boolean_String_0, base.Pointer, new object[1] { value }, out num).Unbox<bool>();
        }

        /// <summary>
        /// Negative long-press query by id.
        /// </summary>
        public bool GetNegativeButtonLongPress(int actionId) {
            object value = actionId;
            IntPtr num;
            return InvokeNative(Player.NativeMethodInfoPtr_GetNegativeButtonLongPress_Public_Boolean_Int32_0, base.Pointer, new object[1] { value }, out num).Unbox<bool>();
        }

        /// <summary>
        /// Negative long-press down by name.
        /// </summary>
        public bool GetNegativeButtonLongPressDown(string actionName) {
            object value = IL2CPP.ManagedStringToIl2Cpp(actionName);
            IntPtr num;
            return InvokeNative(Player.NativeMethodInfoPtr_GetNegativeButtonLongPressDown_Public_Boolean_String_0, base.Pointer, new object[1] { value }, out num).Unbox<bool>();
        }

        /// <summary>
        /// Negative long-press down by id.
        /// </summary>
        public bool GetNegativeButtonLongPressDown(int actionId) {
            object value = actionId;
            IntPtr num;
            return InvokeNative(Player.NativeMethodInfoPtr_GetNegativeButtonLongPressDown_Public_Boolean_Int32_0, base.Pointer, new object[1] { value }, out num).Unbox<bool>();
        }

        /// <summary>
        /// Negative long-press up by name.
        /// </summary>
        public bool GetNegativeButtonLongPressUp(string actionName) {
            object value = IL2CPP.ManagedStringToIl2Cpp(actionName);
            IntPtr num;
            return InvokeNative(Player.NativeMethodInfoPtr_GetNegativeButtonLongPressUp_Public_Boolean_String_0, base.Pointer, new object[1] { value }, out num).Unbox<bool>();
        }

        /// <summary>
        /// Negative long-press up by id.
        /// </summary>
        public bool GetNegativeButtonLongPressUp(int actionId) {
            object value = actionId;
            IntPtr num;
            return InvokeNative(Player.NativeMethodInfoPtr_GetNegativeButtonLongPressUp_Public_Boolean_Int32_0, base.Pointer, new object[1] { value }, out num).Unbox<bool>();
        }

        /// <summary>
        /// Negative repeating query by name.
        /// </summary>
        public bool GetNegativeButtonRepeating(string actionName) {
            object value = IL2CPP.ManagedStringToIl2Cpp(actionName);
            IntPtr num;
            return InvokeNative(Player.NativeMethodInfoPtr_GetNegativeButtonRepeating_Public_Boolean_String_0, base.Pointer, new object[1] { value }, out num).Unbox<bool>();
        }

        /// <summary>
        /// Negative repeating query by id.
        /// </summary>
        public bool GetNegativeButtonRepeating(int actionId) {
            object value = actionId;
            IntPtr num;
            return InvokeNative(Player.NativeMethodInfoPtr_GetNegativeButtonRepeating_Public_Boolean_Int32_0, base.Pointer, new object[1] { value }, out num).Unbox<bool>();
        }

        /// <summary>
        /// Argument-free negative counterpart of GetAnyButton.
        /// </summary>
        public bool GetAnyNegativeButton() {
            IntPtr num;
            return InvokeNative(Player.NativeMethodInfoPtr_GetAnyNegativeButton_Public_Boolean_0, base.Pointer, null, out num).Unbox<bool>();
        }

        /// <summary>
        /// Argument-free negative any-down query.
        /// </summary>
        public bool GetAnyNegativeButtonDown() {
            IntPtr num;
            return InvokeNative(Player.NativeMethodInfoPtr_GetAnyNegativeButtonDown_Public_Boolean_0, base.Pointer, null, out num).Unbox<bool>();
        }

        /// <summary>
        /// Argument-free negative any-up query.
        /// </summary>
        public bool GetAnyNegativeButtonUp() {
            IntPtr num;
            return InvokeNative(Player.NativeMethodInfoPtr_GetAnyNegativeButtonUp_Public_Boolean_0, base.Pointer, null, out num).Unbox<bool>();
        }

        /// <summary>
        /// Argument-free negative previous-state query.
        /// </summary>
        public bool GetAnyNegativeButtonPrev() {
            IntPtr num;
            return InvokeNative(Player.NativeMethodInfoPtr_GetAnyNegativeButtonPrev_Public_Boolean_0, base.Pointer, null, out num).Unbox<bool>();
        }

        /// <summary>
        /// Negative time-pressed by name, returning a double read with Unbox&lt;double&gt;.
        /// </summary>
        public double GetNegativeButtonTimePressed(string actionName) {
            object value = IL2CPP.ManagedStringToIl2Cpp(actionName);
            IntPtr num;
            return InvokeNative(Player.NativeMethodInfoPtr_GetNegativeButtonTimePressed_Public_Double_String_0, base.Pointer, new object[1] { value }, out num).Unbox<double>();
        }

        /// <summary>
        /// Negative time-pressed by id.
        /// </summary>
        public double GetNegativeButtonTimePressed(int actionId) {
            object value = actionId;
            IntPtr num;
            return InvokeNative(Player.NativeMethodInfoPtr_GetNegativeButtonTimePressed_Public_Double_Int32_0, base.Pointer, new object[1] { value }, out num).Unbox<double>();
        }

        /// <summary>
        /// Negative time-unpressed by name.
        /// </summary>
        public double GetNegativeButtonTimeUnpressed(string actionName) {
            object value = IL2CPP.ManagedStringToIl2Cpp(actionName);
            IntPtr num;
            return InvokeNative(Player.NativeMethodInfoPtr_GetNegativeButtonTimeUnpressed_Public_Double_String_0, base.Pointer, new object[1] { value }, out num).Unbox<double>();
        }

        /// <summary>
        /// Negative time-unpressed by id; this is the last of the button-style wrappers.
        /// </summary>
        public double GetNegativeButtonTimeUnpressed(int actionId) {
            object value = actionId;
            IntPtr num;
            return InvokeNative(Player.NativeMethodInfoPtr_GetNegativeButtonTimeUnpressed_Public_Double_Int32_0, base.Pointer, new object[1] { value }, out num).Unbox<double>();
        }

        /// <summary>
        /// The float result is copied out of its box with Unbox&lt;float&gt;, and the wrapper
        /// applies no change to the value the native method returns.
        /// </summary>
        public float GetAxis(string actionName) {
            object value = IL2CPP.ManagedStringToIl2Cpp(actionName);
            IntPtr num;
            return InvokeNative(Player.NativeMethodInfoPtr_GetAxis_Public_Single_String_0, base.Pointer, new object[1] { value }, out num).Unbox<float>();
        }

        /// <summary>
        /// Id form of the axis query, with the id copied to offset 0.
        /// </summary>
        public float GetAxis(int actionId) {
            object value = actionId;
            IntPtr num;
            return InvokeNative(Player.NativeMethodInfoPtr_GetAxis_Public_Single_Int32_0, base.Pointer, new object[1] { value }, out num).Unbox<float>();
        }

        /// <summary>
        /// Raw axis value by name, read through a separate handle from GetAxis.
        /// </summary>
        public float GetAxisRaw(string actionName) {
            object value = IL2CPP.ManagedStringToIl2Cpp(actionName);
            IntPtr num;
            return InvokeNative(Player.NativeMethodInfoPtr_GetAxisRaw_Public_Single_String_0, base.Pointer, new object[1] { value }, out num).Unbox<float>();
        }

        /// <summary>
        /// Raw axis value by id.
        /// </summary>
        public float GetAxisRaw(int actionId) {
            object value = actionId;
            IntPtr num;
            return InvokeNative(Player.NativeMethodInfoPtr_GetAxisRaw_Public_Single_Int32_0, base.Pointer, new object[1] { value }, out num).Unbox<float>();
        }

        /// <summary>
        /// Previous axis value by name.
        /// </summary>
        public float GetAxisPrev(string actionName) {
            object value = IL2CPP.ManagedStringToIl2Cpp(actionName);
            IntPtr num;
            return InvokeNative(Player.NativeMethodInfoPtr_GetAxisPrev_Public_Single_String_0, base.Pointer, new object[1] { value }, out num).Unbox<float>();
        }

        /// <summary>
        /// Previous axis value by id.
        /// </summary>
        public float GetAxisPrev(int actionId) {
            object value = actionId;
            IntPtr num;
            return InvokeNative(Player.NativeMethodInfoPtr_GetAxisPrev_Public_Single_Int32_0, base.Pointer, new object[1] { value }, out num).Unbox<float>();
        }

        /// <summary>
        /// Previous raw axis value by name.
        /// </summary>
        public float GetAxisRawPrev(string actionName) {
            object value = IL2CPP.ManagedStringToIl2Cpp(actionName);
            IntPtr num;
            return InvokeNative(Player.NativeMethodInfoPtr_GetAxisRawPrev_Public_Single_String_0, base.Pointer, new object[1] { value }, out num).Unbox<float>();
        }

        /// <summary>
        /// Previous raw axis value by id.
        /// </summary>
        public float GetAxisRawPrev(int actionId) {
            object value = actionId;
            IntPtr num;
            return InvokeNative(Player.NativeMethodInfoPtr_GetAxisRawPrev_Public_Single_Int32_0, base.Pointer, new object[1] { value }, out num).Unbox<float>();
        }

        /// <summary>
        /// Axis delta by name. The subtraction, if any, happens natively; no managed previous value
        /// is kept here.
        /// </summary>
        public float GetAxisDelta(string actionName) {
            object value = IL2CPP.ManagedStringToIl2Cpp(actionName);
            IntPtr num;
            return InvokeNative(Player.NativeMethodInfoPtr_GetAxisDelta_Public_Single_String_0, base.Pointer, new object[1] { value }, out num).Unbox<float>();
        }

        /// <summary>
        /// Axis delta by id.
        /// </summary>
        public float GetAxisDelta(int actionId) {
            object value = actionId;
            IntPtr num;
            return InvokeNative(Player.NativeMethodInfoPtr_GetAxisDelta_Public_Single_Int32_0, base.Pointer, new object[1] { value }, out num).Unbox<float>();
        }

        /// <summary>
        /// Raw axis delta by name.
        /// </summary>
        public float GetAxisRawDelta(string actionName) {
            object value = IL2CPP.ManagedStringToIl2Cpp(actionName);
            IntPtr num;
            return InvokeNative(Player.NativeMethodInfoPtr_GetAxisRawDelta_Public_Single_String_0, base.Pointer, new object[1] { value }, out num).Unbox<float>();
        }

        /// <summary>
        /// Raw axis delta by id.
        /// </summary>
        public float GetAxisRawDelta(int actionId) {
            object value = actionId;
            IntPtr num;
            return InvokeNative(Player.NativeMethodInfoPtr_GetAxisRawDelta_Public_Single_Int32_0, base.Pointer, new object[1] { value }, out num).Unbox<float>();
        }

        /// <summary>
        /// Both names are converted and passed as pointers, X first and then Y, matching the native
        /// parameter order. Unbox can copy the Vector2 result because Vector2 holds only two floats
        /// and so meets the unmanaged constraint.
        /// </summary>
        public UnityEngine.Vector2 GetAxis2D(string actionNameX, string actionNameY) {
            object value = IL2CPP.ManagedStringToIl2Cpp(actionNameX);
            object value2 = IL2CPP.ManagedStringToIl2Cpp(actionNameY);
            IntPtr num2;
            return InvokeNative(Player.NativeMethodInfoPtr_GetAxis2D_Public_Vector2_String_String_0, base.Pointer, new object[2] { value, value2 }, out num2).Unbox<UnityEngine.Vector2>();
        }

        /// <summary>
        /// Two boxed ids fill offsets 0 and 8, and their order, X then Y, must match the native
        /// parameters because InvokeNative maps positions one to one.
        /// </summary>
        public UnityEngine.Vector2 GetAxis2D(int actionIdX, int actionIdY) {
            object value = actionIdX;
            object value2 = actionIdY;
            IntPtr num2;
            return InvokeNative(Player.NativeMethodInfoPtr_GetAxis2D_Public_Vector2_Int32_Int32_0, base.Pointer, new object[2] { value, value2 }, out num2).Unbox<UnityEngine.Vector2>();
        }

        /// <summary>
        /// Previous 2D value by name, laid out as in GetAxis2D.
        /// </summary>
        public UnityEngine.Vector2 GetAxis2DPrev(string actionNameX, string actionNameY) {
            object value = IL2CPP.ManagedStringToIl2Cpp(actionNameX);
            object value2 = IL2CPP.ManagedStringToIl2Cpp(actionNameY);
            IntPtr num2;
            return InvokeNative(Player.NativeMethodInfoPtr_GetAxis2DPrev_Public_Vector2_String_String_0, base.Pointer, new object[2] { value, value2 }, out num2).Unbox<UnityEngine.Vector2>();
        }

        /// <summary>
        /// Previous 2D value by id.
        /// </summary>
        public UnityEngine.Vector2 GetAxis2DPrev(int actionIdX, int actionIdY) {
            object value = actionIdX;
            object value2 = actionIdY;
            IntPtr num2;
            return InvokeNative(Player.NativeMethodInfoPtr_GetAxis2DPrev_Public_Vector2_Int32_Int32_0, base.Pointer, new object[2] { value, value2 }, out num2).Unbox<UnityEngine.Vector2>();
        }

        /// <summary>
        /// Raw 2D value by name.
        /// </summary>
        public UnityEngine.Vector2 GetAxis2DRaw(string actionNameX, string actionNameY) {
            object value = IL2CPP.ManagedStringToIl2Cpp(actionNameX);
            object value2 = IL2CPP.ManagedStringToIl2Cpp(actionNameY);
            IntPtr num2;
            return InvokeNative(Player.NativeMethodInfoPtr_GetAxis2DRaw_Public_Vector2_String_String_0, base.Pointer, new object[2] { value, value2 }, out num2).Unbox<UnityEngine.Vector2>();
        }

        /// <summary>
        /// Raw 2D value by id.
        /// </summary>
        public UnityEngine.Vector2 GetAxis2DRaw(int actionIdX, int actionIdY) {
            object value = actionIdX;
            object value2 = actionIdY;
            IntPtr num2;
            return InvokeNative(Player.NativeMethodInfoPtr_GetAxis2DRaw_Public_Vector2_Int32_Int32_0, base.Pointer, new object[2] { value, value2 }, out num2).Unbox<UnityEngine.Vector2>();
        }

        /// <summary>
        /// Previous raw 2D value by name.
        /// </summary>
        public UnityEngine.Vector2 GetAxis2DRawPrev(string actionNameX, string actionNameY) {
            object value = IL2CPP.ManagedStringToIl2Cpp(actionNameX);
            object value2 = IL2CPP.ManagedStringToIl2Cpp(actionNameY);
            IntPtr num2;
            return InvokeNative(Player.NativeMethodInfoPtr_GetAxis2DRawPrev_Public_Vector2_String_String_0, base.Pointer, new object[2] { value, value2 }, out num2).Unbox<UnityEngine.Vector2>();
        }

        /// <summary>
        /// Previous raw 2D value by id; this is the last of the Vector2 wrappers.
        /// </summary>
        public UnityEngine.Vector2 GetAxis2DRawPrev(int actionIdX, int actionIdY) {
            object value = actionIdX;
            object value2 = actionIdY;
            IntPtr num2;
            return InvokeNative(Player.NativeMethodInfoPtr_GetAxis2DRawPrev_Public_Vector2_Int32_Int32_0, base.Pointer, new object[2] { value, value2 }, out num2).Unbox<UnityEngine.Vector2>();
        }

        /// <summary>
        /// Time the axis has been active, by name, returned as a double.
        /// </summary>
        public double GetAxisTimeActive(string actionName) {
            object value = IL2CPP.ManagedStringToIl2Cpp(actionName);
            IntPtr num;
            return InvokeNative(Player.NativeMethodInfoPtr_GetAxisTimeActive_Public_Double_String_0, base.Pointer, new object[1] { value }, out num).Unbox<double>();
        }

        /// <summary>
        /// Time active by id.
        /// </summary>
        public double GetAxisTimeActive(int actionId) {
            object value = actionId;
            IntPtr num;
            return InvokeNative(Player.NativeMethodInfoPtr_GetAxisTimeActive_Public_Double_Int32_0, base.Pointer, new object[1] { value }, out num).Unbox<double>();
        }

        /// <summary>
        /// Time inactive by name.
        /// </summary>
        public double GetAxisTimeInactive(string actionName) {
            object value = IL2CPP.ManagedStringToIl2Cpp(actionName);
            IntPtr num;
            return InvokeNative(Player.NativeMethodInfoPtr_GetAxisTimeInactive_Public_Double_String_0, base.Pointer, new object[1] { value }, out num).Unbox<double>();
        }

        /// <summary>
        /// Time inactive by id.
        /// </summary>
        public double GetAxisTimeInactive(int actionId) {
            object value = actionId;
            IntPtr num;
            return InvokeNative(Player.NativeMethodInfoPtr_GetAxisTimeInactive_Public_Double_Int32_0, base.Pointer, new object[1] { value }, out num).Unbox<double>();
        }

        /// <summary>
        /// Raw time active by name.
        /// </summary>
        public double GetAxisRawTimeActive(string actionName) {
            object value = IL2CPP.ManagedStringToIl2Cpp(actionName);
            IntPtr num;
            return InvokeNative(Player.NativeMethodInfoPtr_GetAxisRawTimeActive_Public_Double_String_0, base.Pointer, new object[1] { value }, out num).Unbox<double>();
        }

        /// <summary>
        /// Raw time active by id.
        /// </summary>
        public double GetAxisRawTimeActive(int actionId) {
            object value = actionId;
            IntPtr num;
            return InvokeNative(Player.NativeMethodInfoPtr_GetAxisRawTimeActive_Public_Double_Int32_0, base.Pointer, new object[1] { value }, out num).Unbox<double>();
        }

        /// <summary>
        /// Raw time inactive by name.
        /// </summary>
        public double GetAxisRawTimeInactive(string actionName) {
            object value = IL2CPP.ManagedStringToIl2Cpp(actionName);
            IntPtr num;
            return InvokeNative(Player.NativeMethodInfoPtr_GetAxisRawTimeInactive_Public_Double_String_0, base.Pointer, new object[1] { value }, out num).Unbox<double>();
        }

        /// <summary>
        /// Raw time inactive by id.
        /// </summary>
        public double GetAxisRawTimeInactive(int actionId) {
            object value = actionId;
            IntPtr num;
            return InvokeNative(Player.NativeMethodInfoPtr_GetAxisRawTimeInactive_Public_Double_Int32_0, base.Pointer, new object[1] { value }, out num).Unbox<double>();
        }

        /// <summary>
        /// The enum result is read as an int and cast back to AxisCoordinateMode, which relies on
        /// the enum's value occupying the first four bytes of the box.
        /// </summary>
        public Rewired.AxisCoordinateMode GetAxisCoordinateMode(string actionName) {
            object value = IL2CPP.ManagedStringToIl2Cpp(actionName);
            IntPtr num;
            return (Rewired.AxisCoordinateMode)InvokeNative(Player.NativeMethodInfoPtr_GetAxisCoordinateMode_Public_AxisCoordinateMode_String_0, base.Pointer, new object[1] { value }, out num).Unbox<int>();
        }

        /// <summary>
        /// Id form of the coordinate-mode query, with the same int read and cast.
        /// </summary>
        public Rewired.AxisCoordinateMode GetAxisCoordinateMode(int actionId) {
            object value = actionId;
            IntPtr num;
            return (Rewired.AxisCoordinateMode)InvokeNative(Player.NativeMethodInfoPtr_GetAxisCoordinateMode_Public_AxisCoordinateMode_Int32_0, base.Pointer, new object[1] { value }, out num).Unbox<int>();
        }

        /// <summary>
        /// Raw coordinate mode by name.
        /// </summary>
        public Rewired.AxisCoordinateMode GetAxisRawCoordinateMode(string actionName) {
            object value = IL2CPP.ManagedStringToIl2Cpp(actionName);
            IntPtr num;
            return (Rewired.AxisCoordinateMode)InvokeNative(Player.NativeMethodInfoPtr_GetAxisRawCoordinateMode_Public_AxisCoordinateMode_String_0, base.Pointer, new object[1] { value }, out num).Unbox<int>();
        }

        /// <summary>
        /// Raw coordinate mode by id.
        /// </summary>
        public Rewired.AxisCoordinateMode GetAxisRawCoordinateMode(int actionId) {
            object value = actionId;
            IntPtr num;
            return (Rewired.AxisCoordinateMode)InvokeNative(Player.NativeMethodInfoPtr_GetAxisRawCoordinateMode_Public_AxisCoordinateMode_Int32_0, base.Pointer, new object[1] { value }, out num).Unbox<int>();
        }

        /// <summary>
        /// Previous coordinate mode by name.
        /// </summary>
        public Rewired.AxisCoordinateMode GetAxisCoordinateModePrev(string actionName) {
            object value = IL2CPP.ManagedStringToIl2Cpp(actionName);
            IntPtr num;
            return (Rewired.AxisCoordinateMode)InvokeNative(Player.NativeMethodInfoPtr_GetAxisCoordinateModePrev_Public_AxisCoordinateMode_String_0, base.Pointer, new object[1] { value }, out num).Unbox<int>();
        }

        /// <summary>
        /// Previous coordinate mode by id.
        /// </summary>
        public Rewired.AxisCoordinateMode GetAxisCoordinateModePrev(int actionId) {
            object value = actionId;
            IntPtr num;
            return (Rewired.AxisCoordinateMode)InvokeNative(Player.NativeMethodInfoPtr_GetAxisCoordinateModePrev_Public_AxisCoordinateMode_Int32_0, base.Pointer, new object[1] { value }, out num).Unbox<int>();
        }

        /// <summary>
        /// Previous raw coordinate mode by name.
        /// </summary>
        public Rewired.AxisCoordinateMode GetAxisRawCoordinateModePrev(string actionName) {
            object value = IL2CPP.ManagedStringToIl2Cpp(actionName);
            IntPtr num;
            return (Rewired.AxisCoordinateMode)InvokeNative(Player.NativeMethodInfoPtr_GetAxisRawCoordinateModePrev_Public_AxisCoordinateMode_String_0, base.Pointer, new object[1] { value }, out num).Unbox<int>();
        }

        /// <summary>
        /// Previous raw coordinate mode by id.
        /// </summary>
        public Rewired.AxisCoordinateMode GetAxisRawCoordinateModePrev(int actionId) {
            object value = actionId;
            IntPtr num;
            return (Rewired.AxisCoordinateMode)InvokeNative(Player.NativeMethodInfoPtr_GetAxisRawCoordinateModePrev_Public_AxisCoordinateMode_Int32_0, base.Pointer, new object[1] { value }, out num).Unbox<int>();
        }

        /// <summary>
        /// The native method returns an object pointer, so the result is wrapped in a new managed
        /// List on each call instead of being unboxed.
        /// </summary>
        public Il2CppSystem.Collections.Generic.List<Rewired.InputActionSourceData> GetCurrentInputSources(string actionName) {
            object value = IL2CPP.ManagedStringToIl2Cpp(actionName);
            IntPtr num;
            return new Il2CppSystem.Collections.Generic.List<Rewired.InputActionSourceData>(InvokeNative(Player.NativeMethodInfoPtr_GetCurrentInputSources_Public_IList_1_InputActionSourceData_String_0, base.Pointer, new object[1] { value }, out num).Pointer);
        }

        /// <summary>
        /// Id form; it wraps the returned pointer the same way.
        /// </summary>
        public Il2CppSystem.Collections.Generic.List<Rewired.InputActionSourceData> GetCurrentInputSources(int actionId) {
            object value = actionId;
            IntPtr num;
            return new Il2CppSystem.Collections.Generic.List<Rewired.InputActionSourceData>(InvokeNative(Player.NativeMethodInfoPtr_GetCurrentInputSources_Public_IList_1_InputActionSourceData_Int32_0, base.Pointer, new object[1] { value }, out num).Pointer);
        }

        /// <summary>
        /// The controller type is cast to int before boxing. A boxed enum fails the int type test
        /// in InvokeNative, so without the cast it would match none of the value branches.
        /// </summary>
        public bool IsCurrentInputSource(string actionName, Rewired.ControllerType controllerType) {
            object value = IL2CPP.ManagedStringToIl2Cpp(actionName);
            object value2 = (int)controllerType;
            IntPtr num2;
            return InvokeNative(Player.NativeMethodInfoPtr_IsCurrentInputSource_Public_Boolean_String_ControllerType_0, base.Pointer, new object[2] { value, value2 }, out num2).Unbox<bool>();
        }

        /// <summary>
        /// Id and controller type are both copied into storage, at offsets 0 and 8.
        /// </summary>
        public bool IsCurrentInputSource(int actionId, Rewired.ControllerType controllerType) {
            object value = actionId;
            object value2 = (int)controllerType;
            IntPtr num2;
            return InvokeNative(Player.NativeMethodInfoPtr_IsCurrentInputSource_Public_Boolean_Int32_ControllerType_0, base.Pointer, new object[2] { value, value2 }, out num2).Unbox<bool>();
        }

        /// <summary>
        /// Three arguments: the name pointer is passed directly, the controller type as an int at
        /// offset 8 and the controller id at offset 16.
        /// </summary>
        public bool IsCurrentInputSource(string actionName, Rewired.ControllerType controllerType, int controllerId) {
            object value = IL2CPP.ManagedStringToIl2Cpp(actionName);
            object value2 = (int)controllerType;
            object value3 = controllerId;
            IntPtr num2;
            return InvokeNative(Player.NativeMethodInfoPtr_IsCurrentInputSource_Public_Boolean_String_ControllerType_Int32_0, base.Pointer, new object[3] { value, value2, value3 }, out num2).Unbox<bool>();
        }

        /// <summary>
        /// All three values go through storage, at offsets 0, 8 and 16.
        /// </summary>
        public bool IsCurrentInputSource(int actionId, Rewired.ControllerType controllerType, int controllerId) {
            object value = actionId;
            object value2 = (int)controllerType;
            object value3 = controllerId;
            IntPtr num2;
            return InvokeNative(Player.NativeMethodInfoPtr_IsCurrentInputSource_Public_Boolean_Int32_ControllerType_Int32_0, base.Pointer, new object[3] { value, value2, value3 }, out num2).Unbox<bool>();
        }

        /// <summary>
        /// The controller is passed by its native pointer, so a null controller throws
        /// NullReferenceException on the managed side before the native call.
        /// </summary>
        public bool IsCurrentInputSource(string actionName, Rewired.Controller controller) {
            object value = IL2CPP.ManagedStringToIl2Cpp(actionName);
            IntPtr num;
            return InvokeNative(Player.NativeMethodInfoPtr_IsCurrentInputSource_Public_Boolean_String_Controller_0, base.Pointer, new object[2] { value, controller.Pointer }, out num).Unbox<bool>();
        }

        /// <summary>
        /// Id plus controller pointer. Only the id uses storage, and the controller goes through
        /// the IntPtr branch.
        /// </summary>
        public bool IsCurrentInputSource(int actionId, Rewired.Controller controller) {
            object value = actionId;
            IntPtr num;
            return InvokeNative(Player.NativeMethodInfoPtr_IsCurrentInputSource_Public_Boolean_Int32_Controller_0, base.Pointer, new object[2] { value, controller.Pointer }, out num).Unbox<bool>();
        }

        /// <summary>
        /// The callback goes first, as its native pointer, followed by the update loop cast to int.
        /// A null callback throws NullReferenceException when its Pointer is read.
        /// </summary>
        public void AddInputEventDelegate(Il2CppSystem.Action<Rewired.InputActionEventData> callback, Rewired.UpdateLoopType updateLoop) {
            object value = (int)updateLoop;
            IntPtr num2;
            InvokeNative(Player.NativeMethodInfoPtr_AddInputEventDelegate_Public_Void_Action_1_InputActionEventData_UpdateLoopType_0, base.Pointer, new object[2] { callback.Pointer, value }, out num2);
        }

        /// <summary>
        /// Adds an action id after the update loop. Both values are boxed ints, in slots 1 and 2.
        /// </summary>
        public void AddInputEventDelegate(Il2CppSystem.Action<Rewired.InputActionEventData> callback, Rewired.UpdateLoopType updateLoop, int actionId) {
            object value = (int)updateLoop;
            object value2 = actionId;
            IntPtr num2;
            InvokeNative(Player.NativeMethodInfoPtr_AddInputEventDelegate_Public_Void_Action_1_InputActionEventData_UpdateLoopType_Int32_0, base.Pointer, new object[3] { callback.Pointer, value, value2 }, out num2);
        }

        /// <summary>
        /// Action-name variant. The name is converted last and passed as a pointer in position 2.
        /// </summary>
        public void AddInputEventDelegate(Il2CppSystem.Action<Rewired.InputActionEventData> callback, Rewired.UpdateLoopType updateLoop, string actionName) {
            object value = (int)updateLoop;
            object value2 = IL2CPP.ManagedStringToIl2Cpp(actionName);
            IntPtr num2;
            InvokeNative(Player.NativeMethodInfoPtr_AddInputEventDelegate_Public_Void_Action_1_InputActionEventData_UpdateLoopType_String_0, base.Pointer, new object[3] { callback.Pointer, value, value2 }, out num2);
        }

        /// <summary>
        /// Adds an event type. It is cast to int for the same reason as the update loop, so that
        /// InvokeNative's int branch applies.
        /// </summary>
        public void AddInputEventDelegate(Il2CppSystem.Action<Rewired.InputActionEventData> callback, Rewired.UpdateLoopType updateLoop, Rewired.InputActionEventType type) {
            object value = (int)updateLoop;
            object value2 = (int)type;
            IntPtr num2;
            InvokeNative(Player.NativeMethodInfoPtr_AddInputEventDelegate_Public_Void_Action_1_InputActionEventData_UpdateLoopType_InputActionEventType_0, base.Pointer, new object[3] { callback.Pointer, value, value2 }, out num2);
        }

        /// <summary>
        /// Four arguments: the callback pointer, then the loop, type and id as ints at offsets 8,
        /// 16 and 24 of a 32-byte block.
        /// </summary>
        public void AddInputEventDelegate(Il2CppSystem.Action<Rewired.InputActionEventData> callback, Rewired.UpdateLoopType updateLoop, Rewired.InputActionEventType type, int actionId) {
            object value = (int)updateLoop;
            object value2 = (int)type;
            object value3 = actionId;
            IntPtr num2;
            InvokeNative(Player.NativeMethodInfoPtr_AddInputEventDelegate_Public_Void_Action_1_InputActionEventData_UpdateLoopType_InputActionEventType_Int32_0, base.Pointer, new object[4] { callback.Pointer, value, value2, value3 }, out num2);
        }

        /// <summary>
        /// Name variant of the four-argument form; the name pointer takes position 3.
        /// </summary>
        public void AddInputEventDelegate(Il2CppSystem.Action<Rewired.InputActionEventData> callback, Rewired.UpdateLoopType updateLoop, Rewired.InputActionEventType type, string actionName) {
            object value = (int)updateLoop;
            object value2 = (int)type;
            object value3 = IL2CPP.ManagedStringToIl2Cpp(actionName);
            IntPtr num2;
            InvokeNative(Player.NativeMethodInfoPtr_AddInputEventDelegate_Public_Void_Action_1_InputActionEventData_UpdateLoopType_InputActionEventType_String_0, base.Pointer, new object[4] { callback.Pointer, value, value2, value3 }, out num2);
        }

        /// <summary>
        /// ToNativeArray turns the params userData into a native array. Calling with no extra
        /// arguments gives an empty array rather than null, so only an explicit null sends
        /// IntPtr.Zero.
        /// </summary>
        public void AddInputEventDelegate(Il2CppSystem.Action<Rewired.InputActionEventData> callback, Rewired.UpdateLoopType updateLoop, Rewired.InputActionEventType type, params Il2CppSystem.Object[] userData) {
            object value = (int)updateLoop;
            object value2 = (int)type;
            IntPtr num2;
            InvokeNative(Player.NativeMethodInfoPtr_AddInputEventDelegate_Public_Void_Action_1_InputActionEventData_UpdateLoopType_InputActionEventType_ArrayOf_Object_0, base.Pointer, new object[4] { callback.Pointer, value, value2, ToNativeArray(userData) }, out num2);
        }

        /// <summary>
        /// Five arguments: the callback pointer, three boxed ints, and the user-data array pointer
        /// in position 4.
        /// </summary>
        public void AddInputEventDelegate(Il2CppSystem.Action<Rewired.InputActionEventData> callback, Rewired.UpdateLoopType updateLoop, Rewired.InputActionEventType type, int actionId, params Il2CppSystem.Object[] userData) {
            object value = (int)updateLoop;
            object value2 = (int)type;
            object value3 = actionId;
            IntPtr num2;
            InvokeNative(Player.NativeMethodInfoPtr_AddInputEventDelegate_Public_Void_Action_1_InputActionEventData_UpdateLoopType_InputActionEventType_Int32_ArrayOf_Object_0, base.Pointer, new object[5] { callback.Pointer, value, value2, value3, ToNativeArray(userData) }, out num2);
        }

        /// <summary>
        /// Name variant of the user-data form; the name and the array both pass through the IntPtr
        /// branch.
        /// </summary>
        public void AddInputEventDelegate(Il2CppSystem.Action<Rewired.InputActionEventData> callback, Rewired.UpdateLoopType updateLoop, Rewired.InputActionEventType type, string actionName, params Il2CppSystem.Object[] userData) {
            object value = (int)updateLoop;
            object value2 = (int)type;
            object value3 = IL2CPP.ManagedStringToIl2Cpp(actionName);
            IntPtr num2;
            InvokeNative(Player.NativeMethodInfoPtr_AddInputEventDelegate_Public_Void_Action_1_InputActionEventData_UpdateLoopType_InputActionEventType_String_ArrayOf_Object_0, base.Pointer, new object[5] { callback.Pointer, value, value2, value3, ToNativeArray(userData) }, out num2);
        }

        /// <summary>
        /// Removal is matched on the native side using the callback's native pointer, and this
        /// wrapper only forwards that pointer.
        /// </summary>
        public void RemoveInputEventDelegate(Il2CppSystem.Action<Rewired.InputActionEventData> callback) {
            IntPtr num;
            InvokeNative(Player.NativeMethodInfoPtr_RemoveInputEventDelegate_Public_Void_Action_1_InputActionEventData_0, base.Pointer, new object[1] { callback.Pointer }, out num);
        }

        /// <summary>
        /// Narrows removal to one action id, placed after the callback.
        /// </summary>
        public void RemoveInputEventDelegate(Il2CppSystem.Action<Rewired.InputActionEventData> callback, int actionId) {
            object value = actionId;
            IntPtr num2;
            InvokeNative(Player.NativeMethodInfoPtr_RemoveInputEventDelegate_Public_Void_Action_1_InputActionEventData_Int32_0, base.Pointer, new object[2] { callback.Pointer, value }, out num2);
        }

        /// <summary>
        /// Narrows removal to one action name.
        /// </summary>
        public void RemoveInputEventDelegate(Il2CppSystem.Action<Rewired.InputActionEventData> callback, string actionName) {
            object value = IL2CPP.ManagedStringToIl2Cpp(actionName);
            IntPtr num;
            InvokeNative(Player.NativeMethodInfoPtr_RemoveInputEventDelegate_Public_Void_Action_1_InputActionEventData_String_0, base.Pointer, new object[2] { callback.Pointer, value }, out num);
        }

        /// <summary>
        /// Narrows removal to one update loop, cast to int.
        /// </summary>
        public void RemoveInputEventDelegate(Il2CppSystem.Action<Rewired.InputActionEventData> callback, Rewired.UpdateLoopType updateLoop) {
            object value = (int)updateLoop;
            IntPtr num2;
            InvokeNative(Player.NativeMethodInfoPtr_RemoveInputEventDelegate_Public_Void_Action_1_InputActionEventData_UpdateLoopType_0, base.Pointer, new object[2] { callback.Pointer, value }, out num2);
        }

        /// <summary>
        /// Narrows removal to one event type, cast to int.
        /// </summary>
        public void RemoveInputEventDelegate(Il2CppSystem.Action<Rewired.InputActionEventData> callback, Rewired.InputActionEventType type) {
            object value = (int)type;
            IntPtr num2;
            InvokeNative(Player.NativeMethodInfoPtr_RemoveInputEventDelegate_Public_Void_Action_1_InputActionEventData_InputActionEventType_0, base.Pointer, new object[2] { callback.Pointer, value }, out num2);
        }

        /// <summary>
        /// Update loop and action id together, in that order.
        /// </summary>
        public void RemoveInputEventDelegate(Il2CppSystem.Action<Rewired.InputActionEventData> callback, Rewired.UpdateLoopType updateLoop, int actionId) {
            object value = (int)updateLoop;
            object value2 = actionId;
            IntPtr num2;
            InvokeNative(Player.NativeMethodInfoPtr_RemoveInputEventDelegate_Public_Void_Action_1_InputActionEventData_UpdateLoopType_Int32_0, base.Pointer, new object[3] { callback.Pointer, value, value2 }, out num2);
        }

        /// <summary>
        /// Update loop and action name together.
        /// </summary>
        public void RemoveInputEventDelegate(Il2CppSystem.Action<Rewired.InputActionEventData> callback, Rewired.UpdateLoopType updateLoop, string actionName) {
            object value = (int)updateLoop;
            object value2 = IL2CPP.ManagedStringToIl2Cpp(actionName);
            IntPtr num2;
            InvokeNative(Player.NativeMethodInfoPtr_RemoveInputEventDelegate_Public_Void_Action_1_InputActionEventData_UpdateLoopType_String_0, base.Pointer, new object[3] { callback.Pointer, value, value2 }, out num2);
        }

        /// <summary>
        /// Event type and action id together.
        /// </summary>
        public void RemoveInputEventDelegate(Il2CppSystem.Action<Rewired.InputActionEventData> callback, Rewired.InputActionEventType type, int actionId) {
            object value = (int)type;
            object value2 = actionId;
            IntPtr num2;
            InvokeNative(Player.NativeMethodInfoPtr_RemoveInputEventDelegate_Public_Void_Action_1_InputActionEventData_InputActionEventType_Int32_0, base.Pointer, new object[3] { callback.Pointer, value, value2 }, out num2);
        }

        /// <summary>
        /// Event type and action name together.
        /// </summary>
        public void RemoveInputEventDelegate(Il2CppSystem.Action<Rewired.InputActionEventData> callback, Rewired.InputActionEventType type, string actionName) {
            object value = (int)type;
            object value2 = IL2CPP.ManagedStringToIl2Cpp(actionName);
            IntPtr num2;
            InvokeNative(Player.NativeMethodInfoPtr_RemoveInputEventDelegate_Public_Void_Action_1_InputActionEventData_InputActionEventType_String_0, base.Pointer, new object[3] { callback.Pointer, value, value2 }, out num2);
        }

        /// <summary>
        /// Update loop and event type together, as two ints at offsets 8 and 16.
        /// </summary>
        public void RemoveInputEventDelegate(Il2CppSystem.Action<Rewired.InputActionEventData> callback, Rewired.UpdateLoopType updateLoop, Rewired.InputActionEventType type) {
            object value = (int)updateLoop;
            object value2 = (int)type;
            IntPtr num2;
            InvokeNative(Player.NativeMethodInfoPtr_RemoveInputEventDelegate_Public_Void_Action_1_InputActionEventData_UpdateLoopType_InputActionEventType_0, base.Pointer, new object[3] { callback.Pointer, value, value2 }, out num2);
        }

        /// <summary>
        /// Loop, type and id: four arguments in the same order as the matching add overload.
        /// </summary>
        public void RemoveInputEventDelegate(Il2CppSystem.Action<Rewired.InputActionEventData> callback, Rewired.UpdateLoopType updateLoop, Rewired.InputActionEventType type, int actionId) {
            object value = (int)updateLoop;
            object value2 = (int)type;
            object value3 = actionId;
            IntPtr num2;
            InvokeNative(Player.NativeMethodInfoPtr_RemoveInputEventDelegate_Public_Void_Action_1_InputActionEventData_UpdateLoopType_InputActionEventType_Int32_0, base.Pointer, new object[4] { callback.Pointer, value, value2, value3 }, out num2);
        }

        /// <summary>
        /// Loop, type and name; it is the last of the twelve removal forms.
        /// </summary>
        public void RemoveInputEventDelegate(Il2CppSystem.Action<Rewired.InputActionEventData> callback, Rewired.UpdateLoopType updateLoop, Rewired.InputActionEventType type, string actionName) {
            object value = (int)updateLoop;
            object value2 = (int)type;
            object value3 = IL2CPP.ManagedStringToIl2Cpp(actionName);
            IntPtr num2;
            InvokeNative(Player.NativeMethodInfoPtr_RemoveInputEventDelegate_Public_Void_Action_1_InputActionEventData_UpdateLoopType_InputActionEventType_String_0, base.Pointer, new object[4] { callback.Pointer, value, value2, value3 }, out num2);
        }

        /// <summary>
        /// No arguments. Which delegates are cleared is decided entirely by the native method.
        /// </summary>
        public void ClearInputEventDelegates() {
            IntPtr num;
            InvokeNative(Player.NativeMethodInfoPtr_ClearInputEventDelegates_Public_Void_0, base.Pointer, null, out num);
        }

        /// <summary>
        /// Motor index as an int at offset 0 and level as a float at offset 8.
        /// </summary>
        public void SetVibration(int motorIndex, float motorLevel) {
            object value = motorIndex;
            object value2 = motorLevel;
            IntPtr num2;
            InvokeNative(Player.NativeMethodInfoPtr_SetVibration_Public_Void_Int32_Single_0, base.Pointer, new object[2] { value, value2 }, out num2);
        }

        /// <summary>
        /// Adds a duration float at offset 16, making a 24-byte block.
        /// </summary>
        public void SetVibration(int motorIndex, float motorLevel, float duration) {
            object value = motorIndex;
            object value2 = motorLevel;
            object value3 = duration;
            IntPtr num2;
            InvokeNative(Player.NativeMethodInfoPtr_SetVibration_Public_Void_Int32_Single_Single_0, base.Pointer, new object[3] { value, value2, value3 }, out num2);
        }

        /// <summary>
        /// Four values fill 32 bytes: the int at offset 0, the floats at 8 and 16, and the bool as
        /// a single byte at 24.
        /// </summary>
        public void SetVibration(int motorIndex, float motorLevel, float duration, bool overrideDouble) {
            object value = motorIndex;
            object value2 = motorLevel;
            object value3 = duration;
            object value4 = overrideDouble;
            IntPtr num2;
            InvokeNative(Player.NativeMethodInfoPtr_SetVibration_Public_Void_Int32_Single_Single_Boolean_0, base.Pointer, new object[4] { value, value2, value3, value4 }, out num2);
        }

        /// <summary>
        /// Reads one motor's level back as a float, using the same boxed int index as SetVibration.
        /// </summary>
        public float GetVibration(int motorIndex) {
            object value = motorIndex;
            IntPtr num;
            return InvokeNative(Player.NativeMethodInfoPtr_GetVibration_Public_Single_Int32_0, base.Pointer, new object[1] { value }, out num).Unbox<float>();
        }

        /// <summary>
        /// No arguments, so it affects whatever the native method covers for this player.
        /// </summary>
        public void StopVibration() {
            IntPtr num;
            InvokeNative(Player.NativeMethodInfoPtr_StopVibration_Public_Void_0, base.Pointer, null, out num);
        }

        /// <summary>
        /// Internal entry point to a native processing step with no arguments and no result.
        /// </summary>
        internal void InternalProcess() {
            IntPtr num;
            InvokeNative(Player.NativeMethodInfoPtr_InternalProcess_Internal_Void_0, base.Pointer, null, out num);
        }

        /// <summary>
        /// Private, so only members of this class can reach it; it calls its native method with no
        /// arguments.
        /// </summary>
        private void PrivateProcess() {
            IntPtr num;
            InvokeNative(Player.NativeMethodInfoPtr_PrivateProcess_Private_Void_0, base.Pointer, null, out num);
        }

        /// <summary>
        /// Turns a managed array of native-object wrappers into a pointer that InvokeNative can
        /// pass through its IntPtr branch. Null yields IntPtr.Zero; any other array is wrapped in
        /// an Il2CppReferenceArray and that array's native pointer is returned.
        /// </summary>
        private static IntPtr ToNativeArray(Il2CppSystem.Object[] items) {
            return items == null ? IntPtr.Zero : new Il2CppReferenceArray<Il2CppSystem.Object>(items).Pointer;
        }

        /// <summary>
        /// The central call path for every wrapper. It gives each argument a pointer, because
        /// il2cpp_runtime_invoke takes one pointer per parameter, invokes the method on instance
        /// and returns the raw result. Arguments already supplied as IntPtr (native strings,
        /// objects and arrays) are passed as the pointer itself, while int, float and bool are
        /// copied into unmanaged storage and their address is passed instead.
        /// </summary>
        private static unsafe NativeResult InvokeNative(IntPtr method, IntPtr instance, object[] args, out IntPtr exception) {
            // A null args array, used by the no-argument wrappers, counts as zero arguments.
            int count = args == null ? 0 : args.Length;
            // At least one slot is reserved, so neither stackalloc nor AllocHGlobal is asked for
            // zero bytes. For example, no arguments gives one slot and three arguments give three.
            int slots = count == 0 ? 1 : count;
            // The pointer array is stack memory released when the method returns; it is handed to
            // the runtime only for the duration of the call.
            IntPtr* argPtrs = stackalloc IntPtr[slots];
            // Eight bytes per slot hold any of the int, float or bool values copied below. Slot i
            // starts at offset 8 * i, so three arguments use offsets 0, 8 and 16 of a 24-byte
            // block.
            IntPtr storage = Marshal.AllocHGlobal(8 * slots);
            // The try/finally frees the storage even when the native call raises an exception.
            try {
                // Walks the arguments in order, so element i of args always becomes parameter i of
                // the native method.
                for (int i = 0; i < count; i++) {
                    object arg = args[i];
                    // Pointer arguments are passed as they are, and their storage slot is left
                    // untouched.
                    if (arg is IntPtr) {
                        argPtrs[i] = (IntPtr)arg;
                        continue;
                    }
                    // Address of this argument's slot in storage, which is distinct from
                    // argPtrs[i]; argPtrs[i] is set to point at it below.
                    byte* slot = (byte*)storage + 8 * i;
                    // Only int, float and bool are recognised, so callers cast enums to int first,
                    // because a boxed enum does not pass the int test. A bool is written as one
                    // byte, 1 for true and 0 for false.
                    if (arg is int) *(int*)slot = (int)arg;
                    else if (arg is float) *(float*)slot = (float)arg;
                    else if (arg is bool) *slot = (bool)arg ? (byte)1 : (byte)0;
                    // The parameter pointer is the slot's address, so the native method reads the
                    // value copied into unmanaged storage.
                    argPtrs[i] = (IntPtr)slot;
                }
                // Starts at zero, so a non-zero value after the call can only have been written by
                // the runtime.
                exception = IntPtr.Zero;
                // Invokes the native method on instance with the built pointer array. For a
                // value-type result the runtime returns a boxed object pointer, which the wrappers
                // then unbox.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(method, instance, (void**)argPtrs, ref exception);
                // A non-zero exception pointer is raised as a managed exception here, so reaching
                // the next line means the call reported no exception and the out parameter holds
                // zero.
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // Wraps the raw result pointer; wrappers for void methods ignore it.
                return new NativeResult(result);
            } finally {
                // Freed only after the call has finished, because the argument pointers point into
                // this block.
                Marshal.FreeHGlobal(storage);
            }
        }

        /// <summary>
        /// Holds the raw object pointer that il2cpp_runtime_invoke returned and lets each wrapper
        /// choose how to read it: Unbox for value types, or Pointer for strings and objects.
        /// </summary>
        private struct NativeResult {
            public IntPtr Pointer { get; }

            public NativeResult(IntPtr pointer) {
                Pointer = pointer;
            }

            /// <summary>
            /// Reads a value of type T from the data of a boxed object, and the unmanaged
            /// constraint permits the raw pointer read. The caller must pick a T whose size and
            /// layout match the native return type, such as int for an id, bool for a button state,
            /// double for a time or Vector2 for a 2D axis.
            /// </summary>
            public unsafe T Unbox<T>() where T : unmanaged {
                // il2cpp_object_unbox gives the address of the value inside the box, and
                // dereferencing it as T returns that value to the caller.
                return *(T*)IL2CPP.il2cpp_object_unbox(Pointer);
            }
        }

        /// <summary>
        /// Field handles resolved by native name in the static constructor; unlike the method
        /// handles below, they are not declared readonly.
        /// </summary>
        private static IntPtr NativeFieldInfoPtr_Config;
        private static IntPtr NativeFieldInfoPtr_AutoAssign;
        private static IntPtr NativeFieldInfoPtr_Id;
        private static IntPtr NativeFieldInfoPtr_Name;
        private static IntPtr NativeFieldInfoPtr_Tag;
        private static IntPtr NativeFieldInfoPtr_IsEnabled;
        private static IntPtr NativeFieldInfoPtr_Index;
        private static IntPtr NativeFieldInfoPtr_controllers;
        /// <summary>
        /// Method handles, each assigned once by the static constructor and afterwards only read.
        /// The suffix of each name mirrors the signature of the wrapper that uses it, which is how
        /// a handle is matched to its wrapper when reading this class.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_Boolean_Int32_String_String_StartingMapInfo_0;
        /// <summary>
        /// Property handles for the id, name, descriptive-name and isPlaying accessors run from
        /// here through the isPlaying setter.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_id_Public_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_id_Internal_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_name_Public_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_name_Internal_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_descriptiveName_Public_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_descriptiveName_Internal_Void_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_isPlaying_Public_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_isPlaying_Public_Void_Boolean_0;
        /// <summary>
        /// Handle used only by GetSaveData.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetSaveData_Public_PlayerSaveData_Boolean_0;
        /// <summary>
        /// Button-state handles, in name and id pairs, in the same order as their wrappers.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetButton_Public_Boolean_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetButton_Public_Boolean_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetButtonDown_Public_Boolean_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetButtonDown_Public_Boolean_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetButtonUp_Public_Boolean_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetButtonUp_Public_Boolean_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetButtonPrev_Public_Boolean_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetButtonPrev_Public_Boolean_Int32_0;
        /// <summary>
        /// Single-press handles are listed with the id form first, as in the static constructor.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetButtonSinglePressHold_Public_Boolean_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetButtonSinglePressHold_Public_Boolean_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetButtonSinglePressDown_Public_Boolean_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetButtonSinglePressDown_Public_Boolean_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetButtonSinglePressUp_Public_Boolean_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetButtonSinglePressUp_Public_Boolean_String_0;
        /// <summary>
        /// Double-press handles: for name and for id, each with and without a speed float.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetButtonDoublePressHold_Public_Boolean_String_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetButtonDoublePressHold_Public_Boolean_Int32_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetButtonDoublePressHold_Public_Boolean_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetButtonDoublePressHold_Public_Boolean_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetButtonDoublePressDown_Public_Boolean_String_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetButtonDoublePressDown_Public_Boolean_Int32_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetButtonDoublePressDown_Public_Boolean_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetButtonDoublePressDown_Public_Boolean_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetButtonDoublePressUp_Public_Boolean_String_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetButtonDoublePressUp_Public_Boolean_Int32_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetButtonDoublePressUp_Public_Boolean_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetButtonDoublePressUp_Public_Boolean_Int32_0;
        /// <summary>
        /// Timed-press handles: two-argument and three-argument forms, each resolved to its own
        /// native method.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetButtonTimedPress_Public_Boolean_String_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetButtonTimedPress_Public_Boolean_Int32_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetButtonTimedPress_Public_Boolean_String_Single_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetButtonTimedPress_Public_Boolean_Int32_Single_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetButtonTimedPressDown_Public_Boolean_String_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetButtonTimedPressDown_Public_Boolean_Int32_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetButtonTimedPressUp_Public_Boolean_String_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetButtonTimedPressUp_Public_Boolean_Int32_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetButtonTimedPressUp_Public_Boolean_String_Single_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetButtonTimedPressUp_Public_Boolean_Int32_Single_Single_0;
        /// <summary>
        /// Short-press, long-press and repeating handles, all taking a single action key.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetButtonShortPress_Public_Boolean_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetButtonShortPress_Public_Boolean_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetButtonShortPressDown_Public_Boolean_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetButtonShortPressDown_Public_Boolean_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetButtonShortPressUp_Public_Boolean_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetButtonShortPressUp_Public_Boolean_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetButtonLongPress_Public_Boolean_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetButtonLongPress_Public_Boolean_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetButtonLongPressDown_Public_Boolean_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetButtonLongPressDown_Public_Boolean_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetButtonLongPressUp_Public_Boolean_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetButtonLongPressUp_Public_Boolean_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetButtonRepeating_Public_Boolean_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetButtonRepeating_Public_Boolean_Int32_0;
        /// <summary>
        /// Argument-free any-button handles.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetAnyButton_Public_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetAnyButtonDown_Public_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetAnyButtonUp_Public_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetAnyButtonPrev_Public_Boolean_0;
        /// <summary>
        /// Handles whose wrappers return double rather than bool.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetButtonTimePressed_Public_Double_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetButtonTimePressed_Public_Double_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetButtonTimeUnpressed_Public_Double_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetButtonTimeUnpressed_Public_Double_Int32_0;
        /// <summary>
        /// Negative-button handles, repeating the layout of the button handles above.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetNegativeButton_Public_Boolean_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetNegativeButton_Public_Boolean_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetNegativeButtonDown_Public_Boolean_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetNegativeButtonDown_Public_Boolean_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetNegativeButtonUp_Public_Boolean_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetNegativeButtonUp_Public_Boolean_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetNegativeButtonPrev_Public_Boolean_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetNegativeButtonPrev_Public_Boolean_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetNegativeButtonSinglePressHold_Public_Boolean_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetNegativeButtonSinglePressHold_Public_Boolean_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetNegativeButtonSinglePressDown_Public_Boolean_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetNegativeButtonSinglePressDown_Public_Boolean_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetNegativeButtonSinglePressUp_Public_Boolean_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetNegativeButtonSinglePressUp_Public_Boolean_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetNegativeButtonDoublePressHold_Public_Boolean_String_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetNegativeButtonDoublePressHold_Public_Boolean_Int32_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetNegativeButtonDoublePressHold_Public_Boolean_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetNegativeButtonDoublePressHold_Public_Boolean_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetNegativeButtonDoublePressDown_Public_Boolean_String_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetNegativeButtonDoublePressDown_Public_Boolean_Int32_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetNegativeButtonDoublePressDown_Public_Boolean_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetNegativeButtonDoublePressDown_Public_Boolean_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetNegativeButtonDoublePressUp_Public_Boolean_String_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetNegativeButtonDoublePressUp_Public_Boolean_Int32_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetNegativeButtonDoublePressUp_Public_Boolean_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetNegativeButtonDoublePressUp_Public_Boolean_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetNegativeButtonTimedPress_Public_Boolean_String_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetNegativeButtonTimedPress_Public_Boolean_Int32_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetNegativeButtonTimedPress_Public_Boolean_String_Single_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetNegativeButtonTimedPress_Public_Boolean_Int32_Single_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetNegativeButtonTimedPressDown_Public_Boolean_String_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetNegativeButtonTimedPressDown_Public_Boolean_Int32_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetNegativeButtonTimedPressUp_Public_Boolean_String_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetNegativeButtonTimedPressUp_Public_Boolean_Int32_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetNegativeButtonTimedPressUp_Public_Boolean_String_Single_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetNegativeButtonTimedPressUp_Public_Boolean_Int32_Single_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetNegativeButtonShortPress_Public_Boolean_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetNegativeButtonShortPress_Public_Boolean_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetNegativeButtonShortPressDown_Public_Boolean_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetNegativeButtonShortPressDown_Public_Boolean_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetNegativeButtonShortPressUp_Public_Boolean_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetNegativeButtonShortPressUp_Public_Boolean_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetNegativeButtonLongPress_Public_Boolean_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetNegativeButtonLongPress_Public_Boolean_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetNegativeButtonLongPressDown_Public_Boolean_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetNegativeButtonLongPressDown_Public_Boolean_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetNegativeButtonLongPressUp_Public_Boolean_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetNegativeButtonLongPressUp_Public_Boolean_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetNegativeButtonRepeating_Public_Boolean_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetNegativeButtonRepeating_Public_Boolean_Int32_0;
        /// <summary>
        /// Argument-free any-negative-button handles.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetAnyNegativeButton_Public_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetAnyNegativeButtonDown_Public_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetAnyNegativeButtonUp_Public_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetAnyNegativeButtonPrev_Public_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetNegativeButtonTimePressed_Public_Double_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetNegativeButtonTimePressed_Public_Double_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetNegativeButtonTimeUnpressed_Public_Double_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetNegativeButtonTimeUnpressed_Public_Double_Int32_0;
        /// <summary>
        /// Axis handles whose wrappers return float.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetAxis_Public_Single_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetAxis_Public_Single_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetAxisRaw_Public_Single_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetAxisRaw_Public_Single_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetAxisPrev_Public_Single_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetAxisPrev_Public_Single_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetAxisRawPrev_Public_Single_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetAxisRawPrev_Public_Single_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetAxisDelta_Public_Single_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetAxisDelta_Public_Single_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetAxisRawDelta_Public_Single_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetAxisRawDelta_Public_Single_Int32_0;
        /// <summary>
        /// Handles whose wrappers unbox a UnityEngine.Vector2.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetAxis2D_Public_Vector2_String_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetAxis2D_Public_Vector2_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetAxis2DPrev_Public_Vector2_String_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetAxis2DPrev_Public_Vector2_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetAxis2DRaw_Public_Vector2_String_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetAxis2DRaw_Public_Vector2_Int32_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetAxis2DRawPrev_Public_Vector2_String_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetAxis2DRawPrev_Public_Vector2_Int32_Int32_0;
        /// <summary>
        /// Axis time handles, returning double.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetAxisTimeActive_Public_Double_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetAxisTimeActive_Public_Double_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetAxisTimeInactive_Public_Double_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetAxisTimeInactive_Public_Double_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetAxisRawTimeActive_Public_Double_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetAxisRawTimeActive_Public_Double_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetAxisRawTimeInactive_Public_Double_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetAxisRawTimeInactive_Public_Double_Int32_0;
        /// <summary>
        /// Coordinate-mode handles, read as int and cast to the enum.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetAxisCoordinateMode_Public_AxisCoordinateMode_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetAxisCoordinateMode_Public_AxisCoordinateMode_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetAxisRawCoordinateMode_Public_AxisCoordinateMode_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetAxisRawCoordinateMode_Public_AxisCoordinateMode_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetAxisCoordinateModePrev_Public_AxisCoordinateMode_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetAxisCoordinateModePrev_Public_AxisCoordinateMode_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetAxisRawCoordinateModePrev_Public_AxisCoordinateMode_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetAxisRawCoordinateModePrev_Public_AxisCoordinateMode_Int32_0;
        /// <summary>
        /// Handles whose results are wrapped as lists instead of unboxed.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetCurrentInputSources_Public_IList_1_InputActionSourceData_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetCurrentInputSources_Public_IList_1_InputActionSourceData_Int32_0;
        /// <summary>
        /// Six input-source check handles, one per combination of action key and controller form.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_IsCurrentInputSource_Public_Boolean_String_ControllerType_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsCurrentInputSource_Public_Boolean_Int32_ControllerType_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsCurrentInputSource_Public_Boolean_String_ControllerType_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsCurrentInputSource_Public_Boolean_Int32_ControllerType_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsCurrentInputSource_Public_Boolean_String_Controller_0;
        private static readonly IntPtr NativeMethodInfoPtr_IsCurrentInputSource_Public_Boolean_Int32_Controller_0;
        /// <summary>
        /// Add-delegate handles; the three ending in ArrayOf_Object take the user-data array built
        /// by ToNativeArray.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_AddInputEventDelegate_Public_Void_Action_1_InputActionEventData_UpdateLoopType_0;
        private static readonly IntPtr NativeMethodInfoPtr_AddInputEventDelegate_Public_Void_Action_1_InputActionEventData_UpdateLoopType_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_AddInputEventDelegate_Public_Void_Action_1_InputActionEventData_UpdateLoopType_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_AddInputEventDelegate_Public_Void_Action_1_InputActionEventData_UpdateLoopType_InputActionEventType_0;
        private static readonly IntPtr NativeMethodInfoPtr_AddInputEventDelegate_Public_Void_Action_1_InputActionEventData_UpdateLoopType_InputActionEventType_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_AddInputEventDelegate_Public_Void_Action_1_InputActionEventData_UpdateLoopType_InputActionEventType_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_AddInputEventDelegate_Public_Void_Action_1_InputActionEventData_UpdateLoopType_InputActionEventType_ArrayOf_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_AddInputEventDelegate_Public_Void_Action_1_InputActionEventData_UpdateLoopType_InputActionEventType_Int32_ArrayOf_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_AddInputEventDelegate_Public_Void_Action_1_InputActionEventData_UpdateLoopType_InputActionEventType_String_ArrayOf_Object_0;
        /// <summary>
        /// Remove-delegate handles, each taking the callback pointer first.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_RemoveInputEventDelegate_Public_Void_Action_1_InputActionEventData_0;
        private static readonly IntPtr NativeMethodInfoPtr_RemoveInputEventDelegate_Public_Void_Action_1_InputActionEventData_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_RemoveInputEventDelegate_Public_Void_Action_1_InputActionEventData_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_RemoveInputEventDelegate_Public_Void_Action_1_InputActionEventData_UpdateLoopType_0;
        private static readonly IntPtr NativeMethodInfoPtr_RemoveInputEventDelegate_Public_Void_Action_1_InputActionEventData_InputActionEventType_0;
        private static readonly IntPtr NativeMethodInfoPtr_RemoveInputEventDelegate_Public_Void_Action_1_InputActionEventData_UpdateLoopType_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_RemoveInputEventDelegate_Public_Void_Action_1_InputActionEventData_UpdateLoopType_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_RemoveInputEventDelegate_Public_Void_Action_1_InputActionEventData_InputActionEventType_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_RemoveInputEventDelegate_Public_Void_Action_1_InputActionEventData_InputActionEventType_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_RemoveInputEventDelegate_Public_Void_Action_1_InputActionEventData_UpdateLoopType_InputActionEventType_0;
        private static readonly IntPtr NativeMethodInfoPtr_RemoveInputEventDelegate_Public_Void_Action_1_InputActionEventData_UpdateLoopType_InputActionEventType_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_RemoveInputEventDelegate_Public_Void_Action_1_InputActionEventData_UpdateLoopType_InputActionEventType_String_0;
        /// <summary>
        /// Handle for clearing the input event delegates.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ClearInputEventDelegates_Public_Void_0;
        /// <summary>
        /// Vibration handles for setting, reading and stopping motor levels.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_SetVibration_Public_Void_Int32_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetVibration_Public_Void_Int32_Single_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetVibration_Public_Void_Int32_Single_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_SetVibration_Public_Void_Int32_Single_Single_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_GetVibration_Public_Single_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_StopVibration_Public_Void_0;
        /// <summary>
        /// Handles for the two argument-free processing methods.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_InternalProcess_Internal_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_PrivateProcess_Private_Void_0;
    }
}
