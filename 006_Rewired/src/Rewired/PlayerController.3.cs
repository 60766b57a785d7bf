/*
 * Wraps native IL2CPP objects for PlayerController and its nested Definition, Factory and Element
 * types, so managed code can read and write their native fields and call their native methods.
 * Field properties find a field's address by adding the offset of a field-info handle to the
 * object's base address. They then read it in place, or store object references through the
 * garbage collector's write barrier. Method wrappers pack arguments into a stack array and call
 * il2cpp_runtime_invoke, then raise any native exception before converting the returned pointer or
 * boxed value. Every accessor depends on static class, field and method handles, so these must be
 * resolved before any member runs.
 */
using System;
using Il2CppSystem.Collections.ObjectModel;
using Il2CppSystem.Collections.Generic;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Rewired
{
    public partial class PlayerController : Il2CppSystem.Object
    {
        /// <summary>
        /// Exposes a reference-typed native field. Each read builds a new wrapper around whatever
        /// pointer is stored, so two reads give different managed objects over the same native
        /// collection.
        /// </summary>
        public unsafe ReadOnlyCollection<PlayerController.Element> ReadOnlyElements
        {
            get
            {
                // The offset is in bytes and is added to the object's base address, so a base of
                // 0x1000 with an offset of 0x18 gives the field at 0x1018.
                IntPtr value = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerController.NativeFieldInfoPtr_ReadOnlyElements));
                // The field holds an object reference, so dereferencing the field address yields
                // the native pointer to the collection itself.
                IntPtr intPtr = *(IntPtr*)((void*)value);
                ReadOnlyCollection<PlayerController.Element> result;
                // A zero pointer is native null and becomes managed null. Wrapping a zero pointer
                // would give an object whose calls would fault.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new ReadOnlyCollection<PlayerController.Element>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // The store goes through il2cpp_gc_wbarrier_set_field instead of a raw pointer
                // write, so the native garbage collector sees the new reference. Assigning null
                // stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(IntPtr)ptr + (int)IL2CPP.il2cpp_field_get_offset(PlayerController.NativeFieldInfoPtr_ReadOnlyElements)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Follows the same read-wrap and write-barrier pattern as ReadOnlyElements, over the field
        /// located by the ReadOnlyButtons handle.
        /// </summary>
        public unsafe ReadOnlyCollection<PlayerController.Button> ReadOnlyButtons
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerController.NativeFieldInfoPtr_ReadOnlyButtons));
                IntPtr intPtr = *(IntPtr*)((void*)value);
                ReadOnlyCollection<PlayerController.Button> result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new ReadOnlyCollection<PlayerController.Button>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(IntPtr)ptr + (int)IL2CPP.il2cpp_field_get_offset(PlayerController.NativeFieldInfoPtr_ReadOnlyButtons)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same pattern as the other collection fields, for the field located by the ReadOnlyAxes
        /// handle. A null field reads back as null, not as an empty collection.
        /// </summary>
        public unsafe ReadOnlyCollection<PlayerController.Axis> ReadOnlyAxes
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerController.NativeFieldInfoPtr_ReadOnlyAxes));
                IntPtr intPtr = *(IntPtr*)((void*)value);
                ReadOnlyCollection<PlayerController.Axis> result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new ReadOnlyCollection<PlayerController.Axis>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(IntPtr)ptr + (int)IL2CPP.il2cpp_field_get_offset(PlayerController.NativeFieldInfoPtr_ReadOnlyAxes)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Returns a List wrapper over the native list stored in this field. Changes made through
        /// the wrapper act on the native list itself, because no copy is taken.
        /// </summary>
        public unsafe List<PlayerController.Element.jmIDsToXLMJCrtSygCKacXBrrBt> ElementBindings
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerController.NativeFieldInfoPtr_ElementBindings));
                IntPtr intPtr = *(IntPtr*)((void*)value);
                List<PlayerController.Element.jmIDsToXLMJCrtSygCKacXBrrBt> result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new List<PlayerController.Element.jmIDsToXLMJCrtSygCKacXBrrBt>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(IntPtr)ptr + (int)IL2CPP.il2cpp_field_get_offset(PlayerController.NativeFieldInfoPtr_ElementBindings)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A delegate field taking an int and a bool. The setter overwrites the stored delegate, so
        /// assigning a new one replaces every handler held before, rather than adding to them.
        /// </summary>
        public unsafe Il2CppSystem.Action<int, bool> ElementEnabledChanged
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerController.NativeFieldInfoPtr_ElementEnabledChanged));
                IntPtr intPtr = *(IntPtr*)((void*)value);
                Il2CppSystem.Action<int, bool> result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    // Wraps the native delegate pointer. Invoking the wrapper calls the native
                    // delegate that is stored in the field at read time.
                    result = new Il2CppSystem.Action<int, bool>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(IntPtr)ptr + (int)IL2CPP.il2cpp_field_get_offset(PlayerController.NativeFieldInfoPtr_ElementEnabledChanged)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A delegate field taking an int and a float, read and replaced the same way as
        /// ElementEnabledChanged.
        /// </summary>
        public unsafe Il2CppSystem.Action<int, float> AxisValueChanged
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerController.NativeFieldInfoPtr_AxisValueChanged));
                IntPtr intPtr = *(IntPtr*)((void*)value);
                Il2CppSystem.Action<int, float> result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Action<int, float>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(IntPtr)ptr + (int)IL2CPP.il2cpp_field_get_offset(PlayerController.NativeFieldInfoPtr_AxisValueChanged)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// A delegate field taking a single bool. Writing null clears the stored delegate through
        /// the same write barrier.
        /// </summary>
        public unsafe Il2CppSystem.Action<bool> ControllerToggled
        {
            get
            {
                IntPtr value = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerController.NativeFieldInfoPtr_ControllerToggled));
                IntPtr intPtr = *(IntPtr*)((void*)value);
                Il2CppSystem.Action<bool> result;
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Action<bool>(intPtr);
                }
                return result;
            }
            set
            {
                IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(IntPtr)ptr + (int)IL2CPP.il2cpp_field_get_offset(PlayerController.NativeFieldInfoPtr_ControllerToggled)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Managed wrapper for the nested native Definition type. It exposes its enabled flag,
        /// player id and element definitions as fields read in place on the native object.
        /// </summary>
        public class Definition : Il2CppSystem.Object
        {
            /// <summary>
            /// Allocates the native object through the IntPtr constructor, then runs the native
            /// parameterless constructor on it. Allocation alone does not run any native
            /// constructor code.
            /// </summary>
            [CallerCount(2)]
            public unsafe Definition() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerController.Definition>.NativeClassPtr))
            {
                IntPtr ptr = default;
                // The constructor takes no arguments, so the argument array is null. The ref
                // pointer receives a native exception object if the call throws.
                IL2CPP.il2cpp_runtime_invoke(PlayerController.Definition.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ptr);
                // Turns a nonzero exception pointer into a managed exception, so a failed native
                // constructor never leaves a half-built object unnoticed.
                Il2CppException.RaiseExceptionIfNecessary(ptr);
            }

            static Definition()
            {
                // Looks up the nested class by name inside PlayerController's class, so
                // PlayerController's class pointer must already be set when this runs.
                Il2CppClassPointerStore<PlayerController.Definition>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, "Definition");
                // Runs the native class's static initialisation before any of its fields or
                // methods are looked up or used.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerController.Definition>.NativeClassPtr);
                PlayerController.Definition.NativeFieldInfoPtr_enabled = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerController.Definition>.NativeClassPtr, "enabled");
                PlayerController.Definition.NativeFieldInfoPtr_playerId = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerController.Definition>.NativeClassPtr, "playerId");
                PlayerController.Definition.NativeFieldInfoPtr_elements = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerController.Definition>.NativeClassPtr, "elements");
                // The constructor is found by its metadata token rather than by name.
                PlayerController.Definition.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController.Definition>.NativeClassPtr, 100666225);
            }

            /// <summary>
            /// Wraps an existing native object pointer without allocating or running any native
            /// constructor.
            /// </summary>
            public Definition(IntPtr a) : base(a)
            {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                // Converts the native class pointer into a runtime Type via its type handle.
                get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PlayerController.Definition>.NativeClassPtr));
            }

            public unsafe bool enabled
            {
                get
                {
                    IntPtr value = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerController.Definition.NativeFieldInfoPtr_enabled));
                    // The native bool takes one byte, and any nonzero byte reads as true. For
                    // example, a stored 0x01 gives true and 0x00 gives false.
                    return *(sbyte*)((void*)value) != 0;
                }
                // The setter is a plain in-place write with no barrier, since a bool holds no
                // reference for the collector to track.
                set
                {
                    *(bool*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerController.Definition.NativeFieldInfoPtr_enabled)) = value;
                }
            }

            public unsafe int playerId
            {
                get
                {
                    IntPtr value = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerController.Definition.NativeFieldInfoPtr_playerId));
                    // Reads the four-byte int directly at the field address. The setter writes it
                    // back in place.
                    return *(int*)((void*)value);
                }
                set
                {
                    *(int*)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerController.Definition.NativeFieldInfoPtr_playerId)) = value;
                }
            }

            /// <summary>
            /// Reads the stored reference as an ICollection wrapper and returns null when the field
            /// is empty. Writes go through the write barrier like the other reference fields.
            /// </summary>
            public unsafe ICollection<PlayerController.Element.Definition> elements
            {
                get
                {
                    IntPtr value = (IntPtr)((byte*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerController.Definition.NativeFieldInfoPtr_elements));
                    IntPtr intPtr = *(IntPtr*)((void*)value);
                    ICollection<PlayerController.Element.Definition> result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new ICollection<PlayerController.Element.Definition>(intPtr);
                    }
                    return result;
                }
                set
                {
                    IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)(IntPtr)ptr + (int)IL2CPP.il2cpp_field_get_offset(PlayerController.Definition.NativeFieldInfoPtr_elements)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }

            /// <summary>
            /// Handles resolved once in the static constructor. Every field accessor above reads
            /// them to compute offsets.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_enabled;

            private static readonly IntPtr NativeFieldInfoPtr_playerId;

            private static readonly IntPtr NativeFieldInfoPtr_elements;

            /// <summary>
            /// Handle for the native constructor, called by the public parameterless constructor.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        }

        /// <summary>
        /// Wrapper for the native abstract Factory type. Its only member with a body is the static
        /// Create call.
        /// </summary>
        public abstract class Factory : Il2CppSystem.Object
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 296946, XrefRangeEnd = 296949, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe static PlayerController Create(PlayerController.Definition definition)
            {
                IntPtr value = default;
                // A one-slot argument array holding the native pointer of the definition. A null
                // definition is passed as a zero pointer.
                IntPtr* ptr = stackalloc IntPtr[1];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(definition);
                // Create is static, so the instance pointer is IntPtr.Zero. The call's return
                // value is the native pointer to the created object.
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlayerController.Factory.NativeMethodInfoPtr_Create_Public_Static_PlayerController_Definition_0, IntPtr.Zero, (void**)ptr, ref value);
                // The exception is checked before the return pointer is used, because that pointer
                // has no meaning when the native call threw.
                Il2CppException.RaiseExceptionIfNecessary(value);
                IntPtr ptr2 = intPtr;
                PlayerController result;
                // A zero return is mapped to null rather than wrapped.
                if (intPtr == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new PlayerController(ptr2);
                }
                return result;
            }

            static Factory()
            {
                // Resolves Factory by name inside PlayerController's class and initialises it,
                // then finds Create by metadata token.
                Il2CppClassPointerStore<PlayerController.Factory>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, "Factory");
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerController.Factory>.NativeClassPtr);
                PlayerController.Factory.NativeMethodInfoPtr_Create_Public_Static_PlayerController_Definition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController.Factory>.NativeClassPtr, 100666226);
            }

            public Factory(IntPtr a) : base(a)
            {
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PlayerController.Factory>.NativeClassPtr));
            }

            private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_PlayerController_Definition_0;
        }

        public partial class Element : Il2CppSystem.Object
        {
            [CallerCount(0)]
            [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 296953, XrefRangeEnd = 296954, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Element(PlayerController parent, PlayerController.Element.Definition definition) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerController.Element>.NativeClassPtr))
            {
                IntPtr value = default;
                // Two slots, filled in the order of the native signature: the parent first, then
                // the definition.
                IntPtr* ptr = stackalloc IntPtr[2];
                *ptr = IL2CPP.Il2CppObjectBaseToPtr(parent);
                ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(definition);
                // Calls the constructor on the newly allocated object. Any native exception is
                // raised on the next line.
                IL2CPP.il2cpp_runtime_invoke(PlayerController.Element.NativeMethodInfoPtr__ctor_Internal_Void_PlayerController_Definition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value);
                Il2CppException.RaiseExceptionIfNecessary(value);
            }

            /// <summary>
            /// Unlike the field properties, this calls the native getter method, so any logic in
            /// that getter runs on every read.
            /// </summary>
            public unsafe Player player
            {
                [CallerCount(22)]
                [CachedScanResults(RefRangeStart = 296961, RefRangeEnd = 296983, XrefRangeStart = 296954, XrefRangeEnd = 296961, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr value = default;
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlayerController.Element.NativeMethodInfoPtr_get_player_Protected_Player_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
                    Il2CppException.RaiseExceptionIfNecessary(value);
                    IntPtr ptr = intPtr;
                    Player result;
                    if (intPtr == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        // Wraps a nonzero returned pointer as a Player. A zero pointer gives null.
                        result = new Player(ptr);
                    }
                    return result;
                }
            }

            public unsafe bool selfAndParentEnabled
            {
                [CallerCount(0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr value = default;
                    // il2cpp_runtime_invoke returns value-type results boxed, so the bool must be
                    // unboxed before it can be read.
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlayerController.Element.NativeMethodInfoPtr_get_selfAndParentEnabled_Protected_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
                    Il2CppException.RaiseExceptionIfNecessary(value);
                    // Unboxes the result and treats the first byte as the bool. A nonzero byte
                    // gives true.
                    return *(sbyte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
                }
            }

            public unsafe bool isMemberElement
            {
                [CallerCount(0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr value = default;
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlayerController.Element.NativeMethodInfoPtr_get_isMemberElement_Internal_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
                    Il2CppException.RaiseExceptionIfNecessary(value);
                    // Unboxes the same way as selfAndParentEnabled. Only a setter handle is
                    // declared for this value, with no wrapper member.
                    return *(sbyte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
                }
            }

            public unsafe bool enabled
            {
                [CallerCount(0)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr value = default;
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlayerController.Element.NativeMethodInfoPtr_get_enabled_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
                    Il2CppException.RaiseExceptionIfNecessary(value);
                    // The bool is fetched through the native getter method, so any logic in that
                    // getter runs, not a raw read of a field.
                    return *(sbyte*)(void*)IL2CPP.il2cpp_object_unbox(intPtr) != 0;
                }
            }

            public unsafe string name
            {
                [CallerCount(11)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr value = default;
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlayerController.Element.NativeMethodInfoPtr_get_name_Public_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
                    Il2CppException.RaiseExceptionIfNecessary(value);
                    // Converts the returned native string into a managed string. A zero pointer is
                    // converted by the library helper, not checked here.
                    return IL2CPP.Il2CppStringToManaged(intPtr);
                }
                [CallerCount(4)]
                set
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr* ptr = stackalloc IntPtr[1];
                    *ptr = IL2CPP.ManagedStringToIl2Cpp(value);
                    IntPtr value2 = default;
                    // Calls the native setter with that string. Exceptions are raised right after,
                    // as in the other wrappers.
                    IL2CPP.il2cpp_runtime_invoke(PlayerController.Element.NativeMethodInfoPtr_set_name_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref value2);
                    Il2CppException.RaiseExceptionIfNecessary(value2);
                }
            }

            [CallerCount(6369)]
            public unsafe void Update()
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr value = default;
                // Resolves the virtual method against the object's runtime class before invoking,
                // so an override in a native subclass runs instead of the base Element.Update.
                IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlayerController.Element.NativeMethodInfoPtr_Update_Internal_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref value);
                Il2CppException.RaiseExceptionIfNecessary(value);
            }

            /// <summary>
            /// Handles for Element's native fields and methods. Each wrapper member above reads its
            /// handle on every call, so all of them must be resolved before the members are used.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_defaultEnabled;

            private static readonly IntPtr NativeFieldInfoPtr_Field1;

            private static readonly IntPtr NativeFieldInfoPtr_Field2;

            private static readonly IntPtr NativeFieldInfoPtr_Field3;

            private static readonly IntPtr NativeFieldInfoPtr_Field4;

            private static readonly IntPtr NativeFieldInfoPtr_Field5;

            private static readonly IntPtr NativeFieldInfoPtr_Field6;

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_PlayerController_Definition_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_player_Protected_Player_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_selfAndParentEnabled_Protected_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_isMemberElement_Internal_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_set_isMemberElement_Internal_Void_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_enabled_Public_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_set_enabled_Public_Void_Boolean_0;

            private static readonly IntPtr NativeMethodInfoPtr_get_name_Public_String_0;

            private static readonly IntPtr NativeMethodInfoPtr_set_name_Public_Void_String_0;

            private static readonly IntPtr NativeMethodInfoPtr_Update_Internal_Virtual_New_Void_0;

            private static readonly IntPtr NativeMethodInfoPtr_EnabledStateChanged_Protected_Virtual_New_Void_Boolean_0;

            /// <summary>
            /// Handles for static native methods that take a type argument. Calling any of them
            /// would pass IntPtr.Zero as the instance pointer, as Factory.Create does.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr_IsTypeWithSource_Internal_Static_Boolean_Type_0;

            private static readonly IntPtr NativeMethodInfoPtr_IsCompoundType_Internal_Static_Boolean_Type_0;

            private static readonly IntPtr NativeMethodInfoPtr_GetMaxElementCount_Internal_Static_Int32_Type_0;

            private static readonly IntPtr NativeMethodInfoPtr_GetElementTitle_Internal_Static_String_Type_Int32_0;

            private static readonly IntPtr NativeMethodInfoPtr_CreateDefinition_Internal_Static_Definition_Type_0;
        }
    }
}
