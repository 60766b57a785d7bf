/*
 * Exposes the fields of a native IL2CPP ControllerRegistry object to managed code as properties.
 * Each property reads or writes a raw pointer at an offset that the runtime reports for that
 * field. Getters add the offset to this object's native address and wrap any non-zero pointer in a
 * new managed wrapper of the field's type, returning null for zero. Setters store the native
 * pointer of the given wrapper through the runtime's GC write barrier. No field values are held on
 * the managed side: every access goes straight to native memory, so results reflect whatever
 * native code last wrote.
 */
using System;
using Il2CppSystem;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using Il2CppSystem.Collections;
using UnhollowerBaseLib.Attributes;
using Il2CppSystem.Reflection;
using Rewired;
using Il2CppSystem.Collections.Generic;
using IntPtr = System.IntPtr;

public sealed unsafe partial class ControllerRegistry : Il2CppSystem.Object
{
    // Constructor
    public ControllerRegistry(IntPtr pointer) : base(pointer) {}
    /// <summary>
    /// Turns the class pointer stored for ControllerRegistry into an IL2CPP type handle, then into
    /// a runtime Type object. The attribute points callers to Il2CppType.Of&lt;T&gt;() for the same
    /// lookup.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type((IntPtr) Il2CppClassPointerStore<ControllerRegistry>.NativeClassPtr));
    
    
    // Field
    public Il2CppSystem.Collections.Generic.List<Joystick> Joysticks2 {
        get {
            // Il2CppObjectBaseToPtrNotNull yields this wrapper's native object address and refuses
            // a wrapper with none. Adding the field offset reported by the runtime gives the slot
            // that holds the list reference, and the cast reads that slot as one pointer.
            IntPtr fieldPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Joysticks2));
            // A zero slot means the native field is null. Otherwise a new List wrapper is built
            // around the same native list, so two reads give distinct wrappers over one list and
            // changes made through either are seen by both.
            return fieldPtr == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<Joystick>(fieldPtr);
        }
        set {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Storing through il2cpp_gc_wbarrier_set_field instead of a plain pointer write lets
            // the IL2CPP garbage collector track the new reference. The value goes through
            // Il2CppObjectBaseToPtr rather than the NotNull form used for this, so null can be
            // stored to clear the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Joysticks2), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    
    // Field
    public Il2CppSystem.Collections.Generic.List<Joystick> PendingJoysticks {
        get {
            // Same read as Joysticks2 but at this field's offset. The offset is asked of the
            // runtime on every access rather than kept in the property.
            IntPtr fieldPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PendingJoysticks));
            return fieldPtr == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<Joystick>(fieldPtr);
        }
        set {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Assigning swaps only the reference held by the field; the previous native list is
            // neither copied nor cleared here.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PendingJoysticks), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    
    // Field
    public Il2CppSystem.Collections.Generic.List<CustomController> CustomControllers2 {
        get {
            IntPtr fieldPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CustomControllers2));
            // Null here reflects the native field, not a missing property, so callers iterating
            // the result should check for null first.
            return fieldPtr == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<CustomController>(fieldPtr);
        }
        set {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_CustomControllers2), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    
    // Field
    public Il2CppSystem.Collections.Generic.List<Controller> Controllers2 {
        get {
            IntPtr fieldPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Controllers2));
            // Each read returns a new wrapper, so comparing two reads by managed reference does
            // not show whether they point at the same native list.
            return fieldPtr == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<Controller>(fieldPtr);
        }
        set {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Controllers2), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    
    // Field
    public Il2CppSystem.Collections.ObjectModel.ReadOnlyCollection<Controller> ReadOnlyControllers {
        get {
            IntPtr fieldPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ReadOnlyControllers));
            // Read-only describes the collection's own interface. The setter below can still
            // repoint the field at a different collection.
            return fieldPtr == IntPtr.Zero ? null : new Il2CppSystem.Collections.ObjectModel.ReadOnlyCollection<Controller>(fieldPtr);
        }
        set {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Replacing this collection does not update Controllers2; the two fields are written
            // independently.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ReadOnlyControllers), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    
    // Field
    public Rewired.Keyboard PrimaryKeyboard {
        get {
            IntPtr fieldPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PrimaryKeyboard));
            // Returns a wrapper over the keyboard object the native field currently references, or
            // null when the slot is zero.
            return fieldPtr == IntPtr.Zero ? null : new Rewired.Keyboard(fieldPtr);
        }
        set {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PrimaryKeyboard), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    
    // Field
    public Rewired.Mouse PrimaryMouse {
        get {
            IntPtr fieldPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PrimaryMouse));
            // Built the same way as PrimaryKeyboard but wrapped as Rewired.Mouse, read from its
            // own offset.
            return fieldPtr == IntPtr.Zero ? null : new Rewired.Mouse(fieldPtr);
        }
        set {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PrimaryMouse), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    
    // Field
    public Rewired.Data.ConfigVars Config {
        get {
            IntPtr fieldPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Config));
            // Every read wraps the current pointer again, so a ConfigVars wrapper held by a caller
            // keeps pointing at the old object after the setter replaces it.
            return fieldPtr == IntPtr.Zero ? null : new Rewired.Data.ConfigVars(fieldPtr);
        }
        set {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Config), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    
    // Field
    public Il2CppReferenceArray<AxisInputProxy> InputEntries {
        get {
            IntPtr fieldPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InputEntries));
            // The array wrapper shares the native array, so element writes through its indexer
            // change the registry's entries without calling the setter.
            return fieldPtr == IntPtr.Zero ? null : new Il2CppReferenceArray<AxisInputProxy>(fieldPtr);
        }
        set {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_InputEntries), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    
    // Field
    public Il2CppReferenceArray<AxisInputProxy> SecondaryInputEntries {
        get {
            IntPtr fieldPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SecondaryInputEntries));
            // Stored separately from InputEntries, at its own offset, so assigning one array
            // leaves the other untouched.
            return fieldPtr == IntPtr.Zero ? null : new Il2CppReferenceArray<AxisInputProxy>(fieldPtr);
        }
        set {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SecondaryInputEntries), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    
    // Field
    public Il2CppObjectBase UserData {
        get {
            IntPtr fieldPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UserData));
            // Wrapped only as Il2CppObjectBase, so callers must convert it, for example with
            // Cast<T>() or TryCast<T>(), before reaching any members.
            return fieldPtr == IntPtr.Zero ? null : new Il2CppObjectBase(fieldPtr);
        }
        set {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Any wrapped IL2CPP object can be stored here because the property type is the common
            // base.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_UserData), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    
    // Field
    public InputProfile ActiveProfile {
        get {
            IntPtr fieldPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActiveProfile));
            // Gives null until native code or the setter places a non-zero pointer in this field.
            return fieldPtr == IntPtr.Zero ? null : new InputProfile(fieldPtr);
        }
        set {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActiveProfile), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    
    // Field
    public ActiveController ActiveController {
        get {
            IntPtr fieldPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActiveController));
            // The property shares its name with its type; inside the getter, ActiveController
            // refers to the type being constructed.
            return fieldPtr == IntPtr.Zero ? null : new ActiveController(fieldPtr);
        }
        set {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActiveController), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    
    // Field
    public Il2CppReferenceArray<ActiveController> ActiveControllers {
        get {
            IntPtr fieldPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActiveControllers));
            // An array of the same type as the single ActiveController field. Both are read from
            // separate offsets and nothing here keeps them consistent.
            return fieldPtr == IntPtr.Zero ? null : new Il2CppReferenceArray<ActiveController>(fieldPtr);
        }
        set {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActiveControllers), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    
    // Field
    public ControllerBinding2<ActiveControllerChangedDelegate> ActiveControllerChangedCallbacks {
        get {
            IntPtr fieldPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActiveControllerChangedCallbacks));
            // The wrapper is made around the native callback holder itself, so registering through
            // it affects the registry's real callback set.
            return fieldPtr == IntPtr.Zero ? null : new ControllerBinding2<ActiveControllerChangedDelegate>(fieldPtr);
        }
        set {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActiveControllerChangedCallbacks), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    
    // Field
    public ControllerBinding2<PlayerActiveControllerChangedDelegate> PlayerActiveControllerChangedCallbacks {
        get {
            IntPtr fieldPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerActiveControllerChangedCallbacks));
            // Same pattern as ActiveControllerChangedCallbacks, but generic over
            // PlayerActiveControllerChangedDelegate.
            return fieldPtr == IntPtr.Zero ? null : new ControllerBinding2<PlayerActiveControllerChangedDelegate>(fieldPtr);
        }
        set {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerActiveControllerChangedCallbacks), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    
    // Field
    public Il2CppReferenceArray<ControllerBinding2<PlayerActiveControllerChangedDelegate>> PlayerControllerCallbackLists {
        get {
            IntPtr fieldPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerControllerCallbackLists));
            // An array whose elements are binding objects of the same generic type as
            // PlayerActiveControllerChangedCallbacks. Each element is wrapped on access through
            // the array wrapper.
            return fieldPtr == IntPtr.Zero ? null : new Il2CppReferenceArray<ControllerBinding2<PlayerActiveControllerChangedDelegate>>(fieldPtr);
        }
        set {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_PlayerControllerCallbackLists), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    
    // Field
    public Rewired.Utils.Classes.Data.ADictionary<int, ControllerRegistry.InputBehaviorHolder> ActionBindings {
        get {
            IntPtr fieldPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActionBindings));
            // A dictionary keyed by int and holding the nested InputBehaviorHolder type. Like the
            // other fields, lookups through the wrapper act on the native dictionary.
            return fieldPtr == IntPtr.Zero ? null : new Rewired.Utils.Classes.Data.ADictionary<int, ControllerRegistry.InputBehaviorHolder>(fieldPtr);
        }
        set {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ActionBindings), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    
    // Field
    public ControllerSettingsMap Settings {
        get {
            IntPtr fieldPtr = *(IntPtr*)(void*)(IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Settings));
            // The last field exposed in this part of the class, read and wrapped the same way as
            // the others.
            return fieldPtr == IntPtr.Zero ? null : new ControllerSettingsMap(fieldPtr);
        }
        set {
            IntPtr objectPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The write barrier is required here too; assigning a settings map by raw pointer
            // would leave the reference unrecorded by the garbage collector.
            IL2CPP.il2cpp_gc_wbarrier_set_field(objectPtr, objectPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Settings), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
