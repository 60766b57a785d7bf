/*
 * Wraps one native generic controller-set object so managed code can call its interface methods
 * and read or replace its list of entries. The static constructor first resolves the closed
 * generic class for the current TController and TMap, then looks up field and method handles
 * against it, and every wrapper member depends on those handles. Each method follows the same
 * path: check this wrapper, pack its single argument into a one-slot native array, resolve the
 * override on the object's runtime class, invoke it, rethrow any native exception, and convert the
 * result. Reference results become new wrappers or null, and value results are unboxed. Entries
 * skips method calls and reads or writes the native field's memory directly. All handles are
 * static, so each closed generic instantiation keeps its own set.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Rewired
{
    public sealed partial class Player : Il2CppSystem.Object
    {
        public sealed partial class ControllerHelper : Il2CppSystem.Object
        {
            public sealed partial class ControllerSet<TController, TMap> : Il2CppSystem.Object where TController : Controller where TMap : ControllerMap
            {
                /// <summary>
                /// Fetches the native entry for controller by running the object's own
                /// implementation of the interface method. It returns a new wrapper around that
                /// entry, or null when the native call returns no object.
                /// </summary>
                [CallerCount(0)]
                public unsafe Player.ControllerHelper.ControllerEntry Rewired_Player_ControllerHelper_IControllerSet_GetEntry(Controller controller)
                {
                    // Called here only for its check. A wrapper with no native object throws at
                    // this point, before any argument is marshalled.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Exception slot: il2cpp_runtime_invoke fills it when the native method throws
                    // and leaves it zero otherwise.
                    IntPtr intPtr = IntPtr.Zero;
                    // The runtime takes arguments as an array of pointers. One stack slot holds
                    // the single reference argument, and it lives only for the duration of this
                    // call.
                    IntPtr* ptr = stackalloc IntPtr[1];
                    *ptr = IL2CPP.Il2CppObjectBaseToPtr(controller);
                    // il2cpp_object_get_virtual_method picks the implementation for the object's
                    // actual runtime class, and runtime_invoke then runs it with this object as
                    // the receiver.
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Player.ControllerHelper.ControllerSet<TController, TMap>.NativeMethodInfoPtr_Rewired_Player_ControllerHelper_IControllerSet_GetEntry_Private_Virtual_Final_New_ControllerEntry_Controller_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                    // This must come before the result pointer is used, because a pointer returned
                    // from a call that threw has no meaning. This line turns the native exception
                    // into a managed throw.
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    IntPtr intPtr3 = intPtr2;
                    Player.ControllerHelper.ControllerEntry result;
                    // A zero pointer means the native method returned null. Mapping it to null
                    // keeps callers from holding a wrapper with no native object behind it.
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        // A fresh wrapper is made on every call, so two lookups of the same
                        // controller give distinct managed objects that point at the same native
                        // entry.
                        result = new Player.ControllerHelper.ControllerEntry(intPtr3);
                    }
                    return result;
                }

                /// <summary>
                /// Hands entry to the native implementation of the interface method. Nothing is
                /// returned, and a native exception is rethrown as a managed one.
                /// </summary>
                [CallerCount(0)]
                public unsafe void Rewired_Player_ControllerHelper_IControllerSet_AddEntry(Player.ControllerHelper.ControllerEntry entry)
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = IntPtr.Zero;
                    IntPtr* ptr = stackalloc IntPtr[1];
                    *ptr = IL2CPP.Il2CppObjectBaseToPtr(entry);
                    // The returned pointer is ignored because the method is void. Only the
                    // exception slot is checked.
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Player.ControllerHelper.ControllerSet<TController, TMap>.NativeMethodInfoPtr_Rewired_Player_ControllerHelper_IControllerSet_AddEntry_Private_Virtual_Final_New_Void_ControllerEntry_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                }

                /// <summary>
                /// Asks the native implementation to remove controller. Any native exception
                /// surfaces as a managed throw after the call.
                /// </summary>
                [CallerCount(0)]
                public unsafe void Rewired_Player_ControllerHelper_IControllerSet_RemoveController(Controller controller)
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = IntPtr.Zero;
                    IntPtr* ptr = stackalloc IntPtr[1];
                    *ptr = IL2CPP.Il2CppObjectBaseToPtr(controller);
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Player.ControllerHelper.ControllerSet<TController, TMap>.NativeMethodInfoPtr_Rewired_Player_ControllerHelper_IControllerSet_RemoveController_Private_Virtual_Final_New_Void_Controller_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                }

                /// <summary>
                /// Asks the native implementation whether controller is in the set and returns its
                /// answer as a managed bool.
                /// </summary>
                [CallerCount(0)]
                public unsafe bool Rewired_Player_ControllerHelper_IControllerSet_Contains(Controller controller)
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = IntPtr.Zero;
                    IntPtr* ptr = stackalloc IntPtr[1];
                    *ptr = IL2CPP.Il2CppObjectBaseToPtr(controller);
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Player.ControllerHelper.ControllerSet<TController, TMap>.NativeMethodInfoPtr_Rewired_Player_ControllerHelper_IControllerSet_Contains_Private_Virtual_Final_New_Boolean_Controller_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    // runtime_invoke returns value-type results boxed. il2cpp_object_unbox gives
                    // the address of the bool inside that box, which is read directly.
                    return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
                }

                /// <summary>
                /// Returns the native position reported for controller. The int is copied out of
                /// the box the runtime allocated for the return value.
                /// </summary>
                [CallerCount(0)]
                public unsafe int Rewired_Player_ControllerHelper_IControllerSet_IndexOf(Controller controller)
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = IntPtr.Zero;
                    IntPtr* ptr = stackalloc IntPtr[1];
                    *ptr = IL2CPP.Il2CppObjectBaseToPtr(controller);
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Player.ControllerHelper.ControllerSet<TController, TMap>.NativeMethodInfoPtr_Rewired_Player_ControllerHelper_IControllerSet_IndexOf_Private_Virtual_Final_New_Int32_Controller_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    // The value is taken as-is from the native method. This wrapper adds no range
                    // check.
                    return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(intPtr2);
                }

                /// <summary>
                /// Looks up a controller by tag through the native implementation. The result is
                /// wrapped the same way as in GetEntry.
                /// </summary>
                [CallerCount(0)]
                public unsafe Controller Rewired_Player_ControllerHelper_IControllerSet_GetControllerWithTag(string tag)
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr intPtr = IntPtr.Zero;
                    IntPtr* ptr = stackalloc IntPtr[1];
                    *ptr = IL2CPP.ManagedStringToIl2Cpp(tag);
                    IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), Player.ControllerHelper.ControllerSet<TController, TMap>.NativeMethodInfoPtr_Rewired_Player_ControllerHelper_IControllerSet_GetControllerWithTag_Private_Virtual_Final_New_Controller_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
                    Il2CppException.RaiseExceptionIfNecessary(intPtr);
                    IntPtr intPtr3 = intPtr2;
                    Controller result;
                    if (intPtr2 == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        // The wrapper always has the declared type Controller, even when the
                        // native object belongs to a derived class.
                        result = new Controller(intPtr3);
                    }
                    return result;
                }

                /// <summary>
                /// Native method handles for the interface methods wrapped above. Being static
                /// fields of a generic class, they exist separately for each TController and TMap
                /// pair and are filled by the static constructor.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_Rewired_Player_ControllerHelper_IControllerSet_GetEntry_Private_Virtual_Final_New_ControllerEntry_Controller_0;
                private static readonly IntPtr NativeMethodInfoPtr_Rewired_Player_ControllerHelper_IControllerSet_AddEntry_Private_Virtual_Final_New_Void_ControllerEntry_0;
                /// <summary>
                /// Native field handles. il2cpp_field_get_offset turns one into the byte offset of
                /// that field inside an instance.
                /// </summary>
                private static readonly IntPtr NativeFieldInfoPtr_Entries;
                private static readonly IntPtr NativeFieldInfoPtr_Controllers2;
                private static readonly IntPtr NativeFieldInfoPtr_ReadOnlyControllers;
                private static readonly IntPtr NativeFieldInfoPtr_ControllerKind;
                /// <summary>
                /// Native method handles for typed members of the class. They are resolved by the
                /// static constructor alongside the rest.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_get_Item_Public_ControllerListItem_TController_TMap_Int32_0;
                private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ControllerListItem_TController_TMap_Int32_0;
                private static readonly IntPtr NativeMethodInfoPtr_GetItem_Public_ControllerListItem_TController_TMap_TController_0;
                private static readonly IntPtr NativeMethodInfoPtr_AddItem_Public_Void_ControllerListItem_TController_TMap_0;
                private static readonly IntPtr NativeMethodInfoPtr_RemoveController_Public_Void_TController_0;
                private static readonly IntPtr NativeMethodInfoPtr_GetController_Public_TController_Int32_0;
                private static readonly IntPtr NativeMethodInfoPtr_Contains_Public_Boolean_TController_0;
                private static readonly IntPtr NativeMethodInfoPtr_IndexOf_Public_Int32_TController_0;
                private static readonly IntPtr NativeMethodInfoPtr_Rewired_Player_ControllerHelper_IControllerSet_get_Item_Private_Virtual_Final_New_ControllerEntry_Int32_0;
                private static readonly IntPtr NativeMethodInfoPtr_Rewired_Player_ControllerHelper_IControllerSet_GetEntry_Private_Virtual_Final_New_ControllerEntry_Int32_0;

                /// <summary>
                /// Runs once for each closed TController and TMap pair, before any member of that
                /// instantiation is used. The class pointer must be stored first, because every
                /// later lookup reads it.
                /// </summary>
                static ControllerSet()
                {
                    // Finds the open nested type inside ControllerHelper's native class by its
                    // native name and closes it over the native types of TController and TMap. It
                    // then turns the resulting Type's handle back into a class pointer. This
                    // requires the class pointers for ControllerHelper, TController and TMap to be
                    // registered already.
                    Il2CppClassPointerStore<Player.ControllerHelper.ControllerSet<TController, TMap>>.NativeClassPtr = IL2CPP.il2cpp_class_from_type(Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Player.ControllerHelper>.NativeClassPtr, "PlxaqCidEWTliiOnWxplsKbodcL"))).MakeGenericType(new Il2CppReferenceArray<Il2CppSystem.Type>(new Il2CppSystem.Type[]
                    {
                        Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TController>.NativeClassPtr)),
                        Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<TMap>.NativeClassPtr))
                    })).TypeHandle.value);
                    // Runs the native class initialiser, so the native static state is ready
                    // before any field or method of this class is touched.
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Player.ControllerHelper.ControllerSet<TController, TMap>>.NativeClassPtr);
                    // Field handles are looked up by native name against the closed class pointer
                    // stored above, so these lines must follow it.
                    Player.ControllerHelper.ControllerSet<TController, TMap>.NativeFieldInfoPtr_Entries = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.ControllerSet<TController, TMap>>.NativeClassPtr, "glgBUZNdUtpkElRYsNkVCYwElhl");
                    Player.ControllerHelper.ControllerSet<TController, TMap>.NativeFieldInfoPtr_Controllers2 = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.ControllerSet<TController, TMap>>.NativeClassPtr, "LwCPHjnXwuoPUUACHNeHDpSCtbS");
                    Player.ControllerHelper.ControllerSet<TController, TMap>.NativeFieldInfoPtr_ReadOnlyControllers = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.ControllerSet<TController, TMap>>.NativeClassPtr, "kkVghmHivkENUSnPDeUWITMUiKxM");
                    Player.ControllerHelper.ControllerSet<TController, TMap>.NativeFieldInfoPtr_ControllerKind = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<Player.ControllerHelper.ControllerSet<TController, TMap>>.NativeClassPtr, "EmFketkgRUGHtHzHHtnOuEroZjLB");
                    // Methods are resolved by metadata token on the same class pointer. A token
                    // selects one method, which keeps overloads with the same name apart, such as
                    // the Int32 and TController forms of Contains.
                    Player.ControllerHelper.ControllerSet<TController, TMap>.NativeMethodInfoPtr_get_Count_Public_Virtual_Final_New_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.ControllerSet<TController, TMap>>.NativeClassPtr, 100672372);
                    Player.ControllerHelper.ControllerSet<TController, TMap>.NativeMethodInfoPtr_get_Controllers_readOnly_Public_IList_1_TController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.ControllerSet<TController, TMap>>.NativeClassPtr, 100672373);
                    Player.ControllerHelper.ControllerSet<TController, TMap>.NativeMethodInfoPtr_get_Item_Public_ControllerListItem_TController_TMap_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.ControllerSet<TController, TMap>>.NativeClassPtr, 100672374);
                    Player.ControllerHelper.ControllerSet<TController, TMap>.NativeMethodInfoPtr_get_controllerType_Public_Virtual_Final_New_ControllerType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.ControllerSet<TController, TMap>>.NativeClassPtr, 100672375);
                    Player.ControllerHelper.ControllerSet<TController, TMap>.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.ControllerSet<TController, TMap>>.NativeClassPtr, 100672376);
                    Player.ControllerHelper.ControllerSet<TController, TMap>.NativeMethodInfoPtr_GetItem_Public_ControllerListItem_TController_TMap_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.ControllerSet<TController, TMap>>.NativeClassPtr, 100672377);
                    Player.ControllerHelper.ControllerSet<TController, TMap>.NativeMethodInfoPtr_GetItem_Public_ControllerListItem_TController_TMap_TController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.ControllerSet<TController, TMap>>.NativeClassPtr, 100672378);
                    Player.ControllerHelper.ControllerSet<TController, TMap>.NativeMethodInfoPtr_AddItem_Public_Void_ControllerListItem_TController_TMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.ControllerSet<TController, TMap>>.NativeClassPtr, 100672379);
                    Player.ControllerHelper.ControllerSet<TController, TMap>.NativeMethodInfoPtr_RemoveController_Public_Virtual_Final_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.ControllerSet<TController, TMap>>.NativeClassPtr, 100672380);
                    Player.ControllerHelper.ControllerSet<TController, TMap>.NativeMethodInfoPtr_RemoveController_Public_Void_TController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.ControllerSet<TController, TMap>>.NativeClassPtr, 100672381);
                    Player.ControllerHelper.ControllerSet<TController, TMap>.NativeMethodInfoPtr_RemoveAt_Public_Virtual_Final_New_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.ControllerSet<TController, TMap>>.NativeClassPtr, 100672382);
                    Player.ControllerHelper.ControllerSet<TController, TMap>.NativeMethodInfoPtr_GetController_Public_TController_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.ControllerSet<TController, TMap>>.NativeClassPtr, 100672383);
                    Player.ControllerHelper.ControllerSet<TController, TMap>.NativeMethodInfoPtr_Contains_Public_Virtual_Final_New_Boolean_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.ControllerSet<TController, TMap>>.NativeClassPtr, 100672384);
                    Player.ControllerHelper.ControllerSet<TController, TMap>.NativeMethodInfoPtr_Contains_Public_Boolean_TController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.ControllerSet<TController, TMap>>.NativeClassPtr, 100672385);
                    Player.ControllerHelper.ControllerSet<TController, TMap>.NativeMethodInfoPtr_IndexOf_Public_Virtual_Final_New_Int32_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.ControllerSet<TController, TMap>>.NativeClassPtr, 100672386);
                    Player.ControllerHelper.ControllerSet<TController, TMap>.NativeMethodInfoPtr_IndexOf_Public_Int32_TController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.ControllerSet<TController, TMap>>.NativeClassPtr, 100672387);
                    Player.ControllerHelper.ControllerSet<TController, TMap>.NativeMethodInfoPtr_IndexOfTag_Public_Virtual_Final_New_Int32_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.ControllerSet<TController, TMap>>.NativeClassPtr, 100672388);
                    Player.ControllerHelper.ControllerSet<TController, TMap>.NativeMethodInfoPtr_Clear_Public_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.ControllerSet<TController, TMap>>.NativeClassPtr, 100672389);
                    // Handles for the interface implementations begin here. The wrapper methods at
                    // the top of the class invoke through these.
                    Player.ControllerHelper.ControllerSet<TController, TMap>.NativeMethodInfoPtr_Rewired_Player_ControllerHelper_IControllerSet_get_Item_Private_Virtual_Final_New_ControllerEntry_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.ControllerSet<TController, TMap>>.NativeClassPtr, 100672390);
                    Player.ControllerHelper.ControllerSet<TController, TMap>.NativeMethodInfoPtr_Rewired_Player_ControllerHelper_IControllerSet_GetEntry_Private_Virtual_Final_New_ControllerEntry_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.ControllerSet<TController, TMap>>.NativeClassPtr, 100672391);
                    Player.ControllerHelper.ControllerSet<TController, TMap>.NativeMethodInfoPtr_Rewired_Player_ControllerHelper_IControllerSet_GetEntry_Private_Virtual_Final_New_ControllerEntry_Controller_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.ControllerSet<TController, TMap>>.NativeClassPtr, 100672392);
                    Player.ControllerHelper.ControllerSet<TController, TMap>.NativeMethodInfoPtr_Rewired_Player_ControllerHelper_IControllerSet_AddEntry_Private_Virtual_Final_New_Void_ControllerEntry_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.ControllerSet<TController, TMap>>.NativeClassPtr, 100672393);
                    Player.ControllerHelper.ControllerSet<TController, TMap>.NativeMethodInfoPtr_Rewired_Player_ControllerHelper_IControllerSet_RemoveController_Private_Virtual_Final_New_Void_Controller_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.ControllerSet<TController, TMap>>.NativeClassPtr, 100672394);
                    Player.ControllerHelper.ControllerSet<TController, TMap>.NativeMethodInfoPtr_Rewired_Player_ControllerHelper_IControllerSet_GetController_Private_Virtual_Final_New_Controller_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.ControllerSet<TController, TMap>>.NativeClassPtr, 100672395);
                    Player.ControllerHelper.ControllerSet<TController, TMap>.NativeMethodInfoPtr_Rewired_Player_ControllerHelper_IControllerSet_Contains_Private_Virtual_Final_New_Boolean_Controller_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.ControllerSet<TController, TMap>>.NativeClassPtr, 100672396);
                    Player.ControllerHelper.ControllerSet<TController, TMap>.NativeMethodInfoPtr_Rewired_Player_ControllerHelper_IControllerSet_IndexOf_Private_Virtual_Final_New_Int32_Controller_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.ControllerSet<TController, TMap>>.NativeClassPtr, 100672397);
                    Player.ControllerHelper.ControllerSet<TController, TMap>.NativeMethodInfoPtr_Rewired_Player_ControllerHelper_IControllerSet_GetControllerWithTag_Private_Virtual_Final_New_Controller_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Player.ControllerHelper.ControllerSet<TController, TMap>>.NativeClassPtr, 100672398);
                	NativeFieldInfoPtr_LwCPHjnXwuoPUUACHNeHDpSCtbS = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerSet<TController, TMap>>.NativeClassPtr, "LwCPHjnXwuoPUUACHNeHDpSCtbS");
                	NativeFieldInfoPtr_kkVghmHivkENUSnPDeUWITMUiKxM = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerSet<TController, TMap>>.NativeClassPtr, "kkVghmHivkENUSnPDeUWITMUiKxM");
                	NativeFieldInfoPtr_EmFketkgRUGHtHzHHtnOuEroZjLB = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerSet<TController, TMap>>.NativeClassPtr, "EmFketkgRUGHtHzHHtnOuEroZjLB");
                	NativeMethodInfoPtr_DSAGYpGkWIIEjitfbVwyjyQwsxAm_Public_Void_nkayJjKwQkWcckTPiJOfdbelWBb_TController_TMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerSet<TController, TMap>>.NativeClassPtr, 100729343);
                }

                /// <summary>
                /// Wraps an existing native object given by pointer. It allocates nothing natively,
                /// so the pointer should refer to a live instance of this closed class.
                /// </summary>
                public ControllerSet(IntPtr pointer) : base(pointer)
                {
                }

                /// <summary>
                /// Referencing this static property first triggers the static constructor, so the
                /// class pointer it reads is already set.
                /// </summary>
                [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
                public static new Il2CppSystem.Type Il2CppType
                {
                    get
                    {
                        // Builds a runtime Type object from the stored native class pointer.
                        return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Player.ControllerHelper.ControllerSet<TController, TMap>>.NativeClassPtr));
                    }
                }

                /// <summary>
                /// Reads and writes the native field directly in object memory instead of calling a
                /// native accessor.
                /// </summary>
                public unsafe Il2CppSystem.Collections.Generic.List<Player.ControllerHelper.ControllerSet<TController, TMap>.ControllerListItem> Entries
                {
                    get
                    {
                        // The field's address is the object's base pointer plus the byte offset
                        // that the runtime reports for the field handle.
                        IntPtr value = (IntPtr)((byte*)(void*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.ControllerSet<TController, TMap>.NativeFieldInfoPtr_Entries));
                        // The field holds a reference, so reading one pointer-sized value yields
                        // the native list pointer.
                        IntPtr intPtr = *(IntPtr*)value;
                        Il2CppSystem.Collections.Generic.List<Player.ControllerHelper.ControllerSet<TController, TMap>.ControllerListItem> result;
                        // A zero pointer means the field is unset, and null is returned instead of
                        // an empty wrapper.
                        if (intPtr == IntPtr.Zero)
                        {
                            result = null;
                        }
                        else
                        {
                            // A new wrapper is made on each read. Changes made through it act on
                            // the native list itself, because the wrapper points at the same
                            // native object.
                            result = new Il2CppSystem.Collections.Generic.List<Player.ControllerHelper.ControllerSet<TController, TMap>.ControllerListItem>(intPtr);
                        }
                        return result;
                    }
                    set
                    {
                        // Checks that this wrapper has a native object before any memory is
                        // written.
                        IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        // Stores through il2cpp_gc_wbarrier_set_field rather than a plain write,
                        // so the garbage collector is told about the new reference held in the
                        // field.
                        IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(Player.ControllerHelper.ControllerSet<TController, TMap>.NativeFieldInfoPtr_Entries)), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }
            }
        }
    }
}
