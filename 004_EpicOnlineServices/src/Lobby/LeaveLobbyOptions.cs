/*
 * Exposes a lobby-leave options object that lives in the IL2CPP runtime to managed code, holding a
 * ProductUserId and a lobby id string. The LocalUserId and LobbyId properties invoke the object's
 * native getters and setters through method handles that the static constructor resolves once.
 * After each invoke, any native exception is rethrown as a managed one. The public constructor
 * allocates and initializes a new native object, while the IntPtr constructor wraps one that
 * already exists. The backing-field properties skip the native accessors and read or write field
 * memory directly at offsets taken from the runtime.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Epic.OnlineServices.Lobby
{
  public class LeaveLobbyOptions : Il2CppSystem.Object
  {
    /// <summary>
    /// Field handles, resolved by name in the static constructor; the backing-field properties use
    /// them to get each field's byte offset inside the native object.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr__LocalUserId_k__BackingField;
    private static readonly IntPtr NativeFieldInfoPtr__LobbyId_k__BackingField;
    /// <summary>
    /// Native method handles for the accessors and the constructor, resolved by metadata token in
    /// the static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_LocalUserId_Public_ProductUserId_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_LocalUserId_Public_Void_ProductUserId_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_LobbyId_Public_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_LobbyId_Public_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    public unsafe ProductUserId LocalUserId
    {
      [CallerCount(46)] get
      {
        // The result is discarded here; the same conversion is repeated below to supply the
        // invoke's target.
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr zero = IntPtr.Zero;
        // The getter takes no arguments, so a null argument array is passed.
        IntPtr* objectPointer = (IntPtr*) (void*) null;
        // Any native exception pointer comes back through zero, which stays IntPtr.Zero on
        // success.
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(LeaveLobbyOptions.NativeMethodInfoPtr_get_LocalUserId_Public_ProductUserId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) objectPointer, ref zero);
        // Throws before the returned pointer is used, so a failed native call never yields a
        // wrapper.
        Il2CppException.RaiseExceptionIfNecessary(zero);
        // A zero pointer becomes null. Otherwise each read creates a new wrapper, so two reads
        // give distinct managed objects over the same native one.
        return num == IntPtr.Zero ? (ProductUserId) null : new ProductUserId(num);
      }
      [CallerCount(5)] set
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr zero = IntPtr.Zero;
        // A one-slot stack array carries the single setter argument.
        IntPtr* voidPointerArray = stackalloc IntPtr[1];
        // Unlike the NotNull conversion used for this, this conversion accepts a null value.
        voidPointerArray[0] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value);
        IL2CPP.il2cpp_runtime_invoke(LeaveLobbyOptions.NativeMethodInfoPtr_set_LocalUserId_Public_Void_ProductUserId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) voidPointerArray, ref zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
      }
    }

    public unsafe string LobbyId
    {
      [CallerCount(53)] get
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr zero = IntPtr.Zero;
        IntPtr* objectPointer = (IntPtr*) (void*) null;
        IntPtr num = IL2CPP.il2cpp_runtime_invoke(LeaveLobbyOptions.NativeMethodInfoPtr_get_LobbyId_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) objectPointer, ref zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
        // The native string pointer is converted into a managed string.
        return IL2CPP.Il2CppStringToManaged(num);
      }
      [CallerCount(1)] set
      {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        IntPtr zero = IntPtr.Zero;
        IntPtr* voidPointerArray = stackalloc IntPtr[1];
        // The managed string is converted to a runtime string before it is passed as the argument.
        voidPointerArray[0] = IL2CPP.ManagedStringToIl2Cpp(value);
        IL2CPP.il2cpp_runtime_invoke(LeaveLobbyOptions.NativeMethodInfoPtr_set_LobbyId_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) voidPointerArray, ref zero);
        Il2CppException.RaiseExceptionIfNecessary(zero);
      }
    }

    [CallerCount(2227)]
    public unsafe LeaveLobbyOptions()
      : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<LeaveLobbyOptions>.NativeClassPtr))
    {
      IntPtr zero = IntPtr.Zero;
      IntPtr* objectPointer = (IntPtr*) (void*) null;
      // Runs the native parameterless constructor on the object that was just allocated.
      IL2CPP.il2cpp_runtime_invoke(LeaveLobbyOptions.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this), (void**) objectPointer, ref zero);
      Il2CppException.RaiseExceptionIfNecessary(zero);
    }

    static LeaveLobbyOptions()
    {
      // The class is looked up by assembly, namespace and type name, and every field and method
      // lookup below depends on this pointer.
      Il2CppClassPointerStore<LeaveLobbyOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Lobby", nameof (LeaveLobbyOptions));
      // Runs the native class initializer before any handles are fetched or used.
      IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<LeaveLobbyOptions>.NativeClassPtr);
      LeaveLobbyOptions.NativeFieldInfoPtr__LocalUserId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LeaveLobbyOptions>.NativeClassPtr, "<LocalUserId>k__BackingField");
      LeaveLobbyOptions.NativeFieldInfoPtr__LobbyId_k__BackingField = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<LeaveLobbyOptions>.NativeClassPtr, "<LobbyId>k__BackingField");
      LeaveLobbyOptions.NativeMethodInfoPtr_get_LocalUserId_Public_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LeaveLobbyOptions>.NativeClassPtr, 100671377U);
      LeaveLobbyOptions.NativeMethodInfoPtr_set_LocalUserId_Public_Void_ProductUserId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LeaveLobbyOptions>.NativeClassPtr, 100671378U);
      LeaveLobbyOptions.NativeMethodInfoPtr_get_LobbyId_Public_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LeaveLobbyOptions>.NativeClassPtr, 100671379U);
      LeaveLobbyOptions.NativeMethodInfoPtr_set_LobbyId_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LeaveLobbyOptions>.NativeClassPtr, 100671380U);
      LeaveLobbyOptions.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<LeaveLobbyOptions>.NativeClassPtr, 100671381U);
    }

    /// <summary>
    /// Wraps an existing native object without allocating it or running its native constructor.
    /// </summary>
    public LeaveLobbyOptions(IntPtr pointer)
      : base(pointer)
    {
    }

    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
      get
      {
        return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<LeaveLobbyOptions>.NativeClassPtr));
      }
    }

    public unsafe ProductUserId _LocalUserId_k__BackingField
    {
      get
      {
        // The field address is the object pointer plus the runtime field offset. For example, an
        // offset of 16 reads the pointer stored 16 bytes into the object.
        IntPtr address = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(LeaveLobbyOptions.NativeFieldInfoPtr__LocalUserId_k__BackingField);
        IntPtr num = *(IntPtr*) address;
        // As with the property getter, a zero pointer maps to null and anything else gets a fresh
        // wrapper.
        return num == IntPtr.Zero ? (ProductUserId) null : new ProductUserId(num);
      }
      set
      {
        IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        // The store goes through the GC write barrier so the collector tracks the new reference. A
        // null value stores a zero pointer.
        IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int) IL2CPP.il2cpp_field_get_offset(LeaveLobbyOptions.NativeFieldInfoPtr__LocalUserId_k__BackingField), (IntPtr) IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase) value));
      }
    }

    public unsafe string _LobbyId_k__BackingField
    {
      get
      {
        // The address is computed the same way as for _LocalUserId_k__BackingField, using the
        // LobbyId field's offset.
        IntPtr fieldPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(LeaveLobbyOptions.NativeFieldInfoPtr__LobbyId_k__BackingField);
        IntPtr num = *(IntPtr*) fieldPtr;
        return IL2CPP.Il2CppStringToManaged(num);
      }
      set
      {
        IntPtr num = IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this);
        // The managed string is first converted to a runtime string, then stored through the write
        // barrier.
        IL2CPP.il2cpp_gc_wbarrier_set_field(num, num + (int) IL2CPP.il2cpp_field_get_offset(LeaveLobbyOptions.NativeFieldInfoPtr__LobbyId_k__BackingField), (IntPtr) IL2CPP.ManagedStringToIl2Cpp(value));
      }
    }
  }
}
