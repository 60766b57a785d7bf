/*
 * Exposes the fields of a native IL2CPP Rewired controller object as ordinary C# properties by
 * reading and writing its memory directly. Every instance accessor finds a field by adding the
 * runtime-reported field offset to the wrapped object's native pointer through FieldAddress.
 * Value-type fields (ints, uints, bools, enums, Guid) are dereferenced in place. Reference fields
 * go through ReadPointer and WritePointer, and each get wraps the result in a fresh managed
 * wrapper, or returns null when the slot holds zero. The two static delegates use the runtime's
 * static-field getter and setter instead, and no value is cached, so each access reads the live
 * native field.
 */
using System;
using UnhollowerBaseLib;

namespace Rewired
{
    public partial class Controller : Il2CppSystem.Object
    {
        /// <summary>
        /// The pointer is handed to the base wrapper; every accessor below relies on it resolving
        /// to a non-null native object, since they go through Il2CppObjectBaseToPtrNotNull.
        /// </summary>
        public Controller(IntPtr pointer) : base(pointer) { }

        /// <summary>
        /// Built on each access from the native class pointer stored for Controller: the runtime
        /// maps the class to a type handle, and internal_from_handle turns that handle into a Type
        /// object.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public new static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<Controller>.NativeClassPtr));

        /// <summary>
        /// Address arithmetic shared by every instance accessor: the object's base pointer plus the
        /// field's byte offset from the runtime. For an object at base B and a field reported at
        /// offset 0x18, the result is B + 0x18. The offset is narrowed to int before the addition.
        /// </summary>
        private IntPtr FieldAddress(IntPtr field)
        {
            return IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(field);
        }

        /// <summary>
        /// Reads the raw reference held in a pointer-sized field slot; the property getters treat
        /// zero as no object and return null.
        /// </summary>
        private unsafe IntPtr ReadPointer(IntPtr field)
        {
            return *(IntPtr*)FieldAddress(field);
        }

        /// <summary>
        /// Stores through il2cpp_gc_wbarrier_set_field rather than a plain pointer write, so the
        /// runtime's garbage collector is told about the new reference held by this object. The
        /// string, array, collection, wrapper and delegate setters all depend on this path.
        /// </summary>
        private void WritePointer(IntPtr field, IntPtr value)
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(self, self + (int)IL2CPP.il2cpp_field_get_offset(field), value);
        }

        /// <summary>
        /// Value-type fields like this one are read and written directly at the field address; they
        /// hold no object references, so no write barrier is involved.
        /// </summary>
        public unsafe int id
        {
            get => *(int*)FieldAddress(NativeFieldInfoPtr_id);
            set => *(int*)FieldAddress(NativeFieldInfoPtr_id) = value;
        }

        /// <summary>
        /// String fields are converted on every access: the getter builds a managed string from the
        /// native one, and the setter converts the value into an IL2CPP string before storing its
        /// pointer.
        /// </summary>
        public string _tag
        {
            get => IL2CPP.Il2CppStringToManaged(ReadPointer(NativeFieldInfoPtr__tag));
            set => WritePointer(NativeFieldInfoPtr__tag, IL2CPP.ManagedStringToIl2Cpp(value));
        }

        public string _name
        {
            get => IL2CPP.Il2CppStringToManaged(ReadPointer(NativeFieldInfoPtr__name));
            set => WritePointer(NativeFieldInfoPtr__name, IL2CPP.ManagedStringToIl2Cpp(value));
        }

        public string _hardwareName
        {
            get => IL2CPP.Il2CppStringToManaged(ReadPointer(NativeFieldInfoPtr__hardwareName));
            set => WritePointer(NativeFieldInfoPtr__hardwareName, IL2CPP.ManagedStringToIl2Cpp(value));
        }

        /// <summary>
        /// The enum is read by reinterpreting the field's bytes as ControllerType, so the managed
        /// enum must match the size of the native field.
        /// </summary>
        public unsafe ControllerType _type
        {
            get => *(ControllerType*)FieldAddress(NativeFieldInfoPtr__type);
            set => *(ControllerType*)FieldAddress(NativeFieldInfoPtr__type) = value;
        }

        /// <summary>
        /// The whole Guid struct moves in or out of the object with a single pointer dereference.
        /// </summary>
        public unsafe Il2CppSystem.Guid UniqueId
        {
            get => *(Il2CppSystem.Guid*)FieldAddress(NativeFieldInfoPtr_UniqueId);
            set => *(Il2CppSystem.Guid*)FieldAddress(NativeFieldInfoPtr_UniqueId) = value;
        }

        public string _hardwareIdentifier
        {
            get => IL2CPP.Il2CppStringToManaged(ReadPointer(NativeFieldInfoPtr__hardwareIdentifier));
            set => WritePointer(NativeFieldInfoPtr__hardwareIdentifier, IL2CPP.ManagedStringToIl2Cpp(value));
        }

        public unsafe bool _isConnected
        {
            get => *(bool*)FieldAddress(NativeFieldInfoPtr__isConnected);
            set => *(bool*)FieldAddress(NativeFieldInfoPtr__isConnected) = value;
        }

        /// <summary>
        /// Reference getters like this one build a new wrapper on every call, so two reads give
        /// distinct managed wrappers around the same native object. A zero slot yields null.
        /// </summary>
        public Extension ActiveExtension
        {
            get
            {
                IntPtr pointer = ReadPointer(NativeFieldInfoPtr_ActiveExtension);
                return pointer == IntPtr.Zero ? null : new Extension(pointer);
            }
            set => WritePointer(NativeFieldInfoPtr_ActiveExtension, IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        public unsafe bool IsActive
        {
            get => *(bool*)FieldAddress(NativeFieldInfoPtr_IsActive);
            set => *(bool*)FieldAddress(NativeFieldInfoPtr_IsActive) = value;
        }

        public ControllerIdentifier Identifier
        {
            // Read-only: the struct stored inline in the object is boxed using the
            // ControllerIdentifier class pointer, and the boxed object is then wrapped.
            get => new ControllerIdentifier(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<ControllerIdentifier>.NativeClassPtr, FieldAddress(NativeFieldInfoPtr_Identifier)));
        }

        public unsafe int ElementCount
        {
            get => *(int*)FieldAddress(NativeFieldInfoPtr_ElementCount);
            set => *(int*)FieldAddress(NativeFieldInfoPtr_ElementCount) = value;
        }

        public unsafe int _buttonCount
        {
            get => *(int*)FieldAddress(NativeFieldInfoPtr__buttonCount);
            set => *(int*)FieldAddress(NativeFieldInfoPtr__buttonCount) = value;
        }

        /// <summary>
        /// The array and the read-only collection below live in separate fields, so setting one
        /// does not update the other.
        /// </summary>
        public Il2CppReferenceArray<Button> buttons
        {
            get
            {
                IntPtr pointer = ReadPointer(NativeFieldInfoPtr_buttons);
                return pointer == IntPtr.Zero ? null : new Il2CppReferenceArray<Button>(pointer);
            }
            set => WritePointer(NativeFieldInfoPtr_buttons, IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        public Il2CppSystem.Collections.ObjectModel.ReadOnlyCollection<Button> buttons_readOnly
        {
            get
            {
                IntPtr pointer = ReadPointer(NativeFieldInfoPtr_buttons_readOnly);
                return pointer == IntPtr.Zero ? null : new Il2CppSystem.Collections.ObjectModel.ReadOnlyCollection<Button>(pointer);
            }
            set => WritePointer(NativeFieldInfoPtr_buttons_readOnly, IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Elements2 and ElementsReadOnly are also separate fields, and each setter writes only its
        /// own slot.
        /// </summary>
        public Il2CppSystem.Collections.Generic.IList<Element> Elements2
        {
            get
            {
                IntPtr pointer = ReadPointer(NativeFieldInfoPtr_Elements2);
                return pointer == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.IList<Element>(pointer);
            }
            set => WritePointer(NativeFieldInfoPtr_Elements2, IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        public Il2CppSystem.Collections.ObjectModel.ReadOnlyCollection<Element> ElementsReadOnly
        {
            get
            {
                IntPtr pointer = ReadPointer(NativeFieldInfoPtr_ElementsReadOnly);
                return pointer == IntPtr.Zero ? null : new Il2CppSystem.Collections.ObjectModel.ReadOnlyCollection<Element>(pointer);
            }
            set => WritePointer(NativeFieldInfoPtr_ElementsReadOnly, IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        public unsafe InputSource Source
        {
            get => *(InputSource*)FieldAddress(NativeFieldInfoPtr_Source);
            set => *(InputSource*)FieldAddress(NativeFieldInfoPtr_Source) = value;
        }

        public ControllerDataUpdater DataUpdater
        {
            get
            {
                IntPtr pointer = ReadPointer(NativeFieldInfoPtr_DataUpdater);
                return pointer == IntPtr.Zero ? null : new ControllerDataUpdater(pointer);
            }
            set => WritePointer(NativeFieldInfoPtr_DataUpdater, IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        public HardwareControllerMap_Game GameMap
        {
            get
            {
                IntPtr pointer = ReadPointer(NativeFieldInfoPtr_GameMap);
                return pointer == IntPtr.Zero ? null : new HardwareControllerMap_Game(pointer);
            }
            set => WritePointer(NativeFieldInfoPtr_GameMap, IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// UpdateCounter, Revision and Timestamp are unsigned 32-bit fields read and written raw at
        /// their addresses.
        /// </summary>
        public unsafe uint UpdateCounter
        {
            get => *(uint*)FieldAddress(NativeFieldInfoPtr_UpdateCounter);
            set => *(uint*)FieldAddress(NativeFieldInfoPtr_UpdateCounter) = value;
        }

        public unsafe uint Revision
        {
            get => *(uint*)FieldAddress(NativeFieldInfoPtr_Revision);
            set => *(uint*)FieldAddress(NativeFieldInfoPtr_Revision) = value;
        }

        public unsafe uint Timestamp
        {
            get => *(uint*)FieldAddress(NativeFieldInfoPtr_Timestamp);
            set => *(uint*)FieldAddress(NativeFieldInfoPtr_Timestamp) = value;
        }

        /// <summary>
        /// The delegate is a single field on the object, so assigning here replaces whatever
        /// handler was stored rather than adding another one.
        /// </summary>
        public Il2CppSystem.Action<bool> ConnectionChanged
        {
            get
            {
                IntPtr pointer = ReadPointer(NativeFieldInfoPtr_ConnectionChanged);
                return pointer == IntPtr.Zero ? null : new Il2CppSystem.Action<bool>(pointer);
            }
            set => WritePointer(NativeFieldInfoPtr_ConnectionChanged, IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Templates2 and TemplatesReadOnly follow the same split as the button and element fields:
        /// two independent slots.
        /// </summary>
        public Il2CppReferenceArray<IControllerTemplate> Templates2
        {
            get
            {
                IntPtr pointer = ReadPointer(NativeFieldInfoPtr_Templates2);
                return pointer == IntPtr.Zero ? null : new Il2CppReferenceArray<IControllerTemplate>(pointer);
            }
            set => WritePointer(NativeFieldInfoPtr_Templates2, IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        public Il2CppSystem.Collections.ObjectModel.ReadOnlyCollection<IControllerTemplate> TemplatesReadOnly
        {
            get
            {
                IntPtr pointer = ReadPointer(NativeFieldInfoPtr_TemplatesReadOnly);
                return pointer == IntPtr.Zero ? null : new Il2CppSystem.Collections.ObjectModel.ReadOnlyCollection<IControllerTemplate>(pointer);
            }
            set => WritePointer(NativeFieldInfoPtr_TemplatesReadOnly, IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// A static field shared by all controllers. The getter asks the runtime to copy the
        /// field's value into the local pointer, then wraps it or returns null for zero. The setter
        /// hands the delegate wrapper's native pointer to the runtime's static-field setter.
        /// </summary>
        public static unsafe Il2CppSystem.Func<Controller, Il2CppSystem.Guid, bool> GuidPredicate
        {
            get
            {
                IntPtr pointer;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_GuidPredicate, &pointer);
                return pointer == IntPtr.Zero ? null : new Il2CppSystem.Func<Controller, Il2CppSystem.Guid, bool>(pointer);
            }
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_GuidPredicate, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }

        /// <summary>
        /// Same static-field pattern as GuidPredicate, here for the predicate that takes a Type.
        /// </summary>
        public static unsafe Il2CppSystem.Func<Controller, Il2CppSystem.Type, bool> TypePredicate
        {
            get
            {
                IntPtr pointer;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_TypePredicate, &pointer);
                return pointer == IntPtr.Zero ? null : new Il2CppSystem.Func<Controller, Il2CppSystem.Type, bool>(pointer);
            }
            set => IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_TypePredicate, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
}
