/*
 * Exposes a native IL2CPP controller-event object and its nested controller handle as managed
 * properties that read and write straight into native memory. The handle type resolves its native
 * class, field handles and method handles once in its static constructor, and every member
 * afterwards depends on those handles. Value fields are reached at the object pointer plus the
 * field's runtime offset. Reference fields such as lists and delegates are wrapped when non-zero
 * and written through the GC write barrier. Static delegate fields go through the runtime's static
 * get and set calls, and Reset forwards to native code through runtime invoke.
 */
using System;
using Rewired.Platforms.Custom;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;

namespace Rewired.Platforms.PS4 {

    public sealed partial class PS4InputSource : CustomInputSource {
        public partial class ControllerEvents : Il2CppSystem.Object {
            /// <summary>
            /// Managed wrapper over one native controller handle; its state lives entirely in the
            /// native object, not in this wrapper.
            /// </summary>
            public class ControllerHandle : Il2CppSystem.Object {
                /// <summary>
                /// Field handle used to find this field's byte offset inside the native object;
                /// like the others, it is set once by the static constructor.
                /// </summary>
                private static readonly IntPtr baseTypeFieldPtr;

                private static readonly IntPtr isConnectedFieldPtr;

                private static readonly IntPtr handleFieldPtr;

                private static readonly IntPtr slotIndexFieldPtr;

                /// <summary>
                /// Method handles, looked up by metadata token in the static constructor; only the
                /// reset handle is invoked in this type.
                /// </summary>
                private static readonly IntPtr ctorMethodPtr;

                private static readonly IntPtr getChangeTypeMethodPtr;

                private static readonly IntPtr resetMethodPtr;

                [CallerCount(0)]
                public unsafe void Reset()
                {
                    // The pointer returned here is discarded; the same conversion is repeated as
                    // the instance argument of the invoke call below.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception = IntPtr.Zero;
                    // The native method takes no parameters, so no argument array is passed.
                    void** args = null;
                    // The runtime writes a non-zero exception pointer into the out value if the
                    // native method throws instead of returning.
                    IL2CPP.il2cpp_runtime_invoke(resetMethodPtr, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref exception);
                    // Turns a non-zero native exception pointer into a managed exception, so
                    // native failures surface to the caller here.
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                }

                static ControllerHandle() {
                    // The class pointer must be stored before any lookup below, because every
                    // field and method lookup is made against it.
                    Il2CppClassPointerStore<ControllerHandle>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerEvents>.NativeClassPtr, "qEhPDyvsZDmRyILlwlQODFfcLnS");
                    // Runs the native class's static initialization before its fields or methods
                    // are touched.
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerHandle>.NativeClassPtr);
                    baseTypeFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerHandle>.NativeClassPtr, "GJKClPFoidRxmdoCevARVDKxnbTO");
                    isConnectedFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerHandle>.NativeClassPtr, "KFZEnxaeGQboZbFcxOZNXEEmBAc");
                    handleFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerHandle>.NativeClassPtr, "fmLTaGHyTYaxbzdEeKGznnCXZjp");
                    slotIndexFieldPtr = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerHandle>.NativeClassPtr, "OsmPyyPTaTjrPXjxfHoSmrLGdMm");
                    // Methods are matched by metadata token rather than by name.
                    ctorMethodPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerHandle>.NativeClassPtr, 100673328);
                    getChangeTypeMethodPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerHandle>.NativeClassPtr, 100673329);
                    resetMethodPtr = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerHandle>.NativeClassPtr, 100673330);
                }

                /// <summary>
                /// Wraps an already existing native object at the given pointer; no native
                /// constructor runs.
                /// </summary>
                public ControllerHandle(IntPtr pointer) : base(pointer) { }

                /// <summary>
                /// Builds a managed type object from the native class's type handle.
                /// </summary>
                [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
                public static Il2CppSystem.Type Il2CppType { get { return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ControllerHandle>.NativeClassPtr)); } }

                /// <summary>
                /// Enum stored by value inside the native object, read and written in place with no
                /// copy kept in the wrapper.
                /// </summary>
                public unsafe PS4Joystick.BaseControllerType BaseType
                {
                    get
                    {
                        // The offset is measured from the start of the native object, so with the
                        // object at address A and an offset of 16 the field sits at A + 16.
                        IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(baseTypeFieldPtr));
                        return *(PS4Joystick.BaseControllerType*)fieldAddress;
                    }
                    set
                    {
                        *(PS4Joystick.BaseControllerType*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(baseTypeFieldPtr)) = value;
                    }
                }
                /// <summary>
                /// Read and written as a single byte at the field's offset.
                /// </summary>
                public unsafe bool IsConnected
                {
                    get
                    {
                        IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(isConnectedFieldPtr));
                        return *(bool*)fieldAddress;
                    }
                    set
                    {
                        *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(isConnectedFieldPtr)) = value;
                    }
                }
                /// <summary>
                /// Plain int at its offset; a write changes the native object at once.
                /// </summary>
                public unsafe int Handle
                {
                    get
                    {
                        IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(handleFieldPtr));
                        return *(int*)fieldAddress;
                    }
                    set
                    {
                        *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(handleFieldPtr)) = value;
                    }
                }
                /// <summary>
                /// Same in-place int access as Handle, through its own field handle.
                /// </summary>
                public unsafe int SlotIndex
                {
                    get
                    {
                        IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(slotIndexFieldPtr));
                        return *(int*)fieldAddress;
                    }
                    set
                    {
                        *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(slotIndexFieldPtr)) = value;
                    }
                }
            }

            /// <summary>
            /// A zero native pointer reads as null; otherwise each read builds a new wrapper over
            /// the same native list, so changes made through it reach the native object.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.List<ControllerConnectedArgs> ControllerConnections
            {
                get
                {
                    IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(connectionsFieldPtr));
                    IntPtr objectPointer = *(IntPtr*)fieldAddress;
                    return objectPointer == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<ControllerConnectedArgs>(objectPointer);
                }
                set
                {
                    IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // The write goes through the GC write barrier so the collector sees the new
                    // reference; the conversion used here accepts null, which stores a zero
                    // pointer and clears the field.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(connectionsFieldPtr)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// Removal list, read and written the same way as the connection list.
            /// </summary>
            public unsafe Il2CppSystem.Collections.Generic.List<ControllerDisconnectedArgs> ControllerRemovals
            {
                get
                {
                    IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(removalsFieldPtr));
                    IntPtr objectPointer = *(IntPtr*)fieldAddress;
                    return objectPointer == IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.List<ControllerDisconnectedArgs>(objectPointer);
                }
                set
                {
                    IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(removalsFieldPtr)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// Delegate field; each read wraps the stored native delegate in a new managed wrapper,
            /// or yields null when none is set.
            /// </summary>
            public unsafe Il2CppSystem.Action<ControllerConnectedArgs> ControllerConnected
            {
                get
                {
                    IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(connectedFieldPtr));
                    IntPtr objectPointer = *(IntPtr*)fieldAddress;
                    return objectPointer == IntPtr.Zero ? null : new Il2CppSystem.Action<ControllerConnectedArgs>(objectPointer);
                }
                set
                {
                    IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(connectedFieldPtr)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// Disconnect delegate, with the same null handling and write barrier as the connect
            /// delegate.
            /// </summary>
            public unsafe Il2CppSystem.Action<ControllerDisconnectedArgs> ControllerDisconnected
            {
                get
                {
                    IntPtr fieldAddress = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(disconnectedFieldPtr));
                    IntPtr objectPointer = *(IntPtr*)fieldAddress;
                    return objectPointer == IntPtr.Zero ? null : new Il2CppSystem.Action<ControllerDisconnectedArgs>(objectPointer);
                }
                set
                {
                    IntPtr pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(pointer, (IntPtr)((byte*)pointer + (int)IL2CPP.il2cpp_field_get_offset(disconnectedFieldPtr)), IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// Static field, so there is no object pointer; the runtime copies the stored reference
            /// into a local before it is wrapped.
            /// </summary>
            public static unsafe Il2CppSystem.Func<ControllerHandle> ControllerFactory
            {
                get
                {
                    IntPtr objectPointer;
                    IL2CPP.il2cpp_field_static_get_value(factoryFieldPtr, &objectPointer);
                    return objectPointer == IntPtr.Zero ? null : new Il2CppSystem.Func<ControllerHandle>(objectPointer);
                }
                set
                {
                    // A null value stores a zero pointer in the static field.
                    IL2CPP.il2cpp_field_static_set_value(factoryFieldPtr, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// Same static get and set path as ControllerFactory, through its own field handle.
            /// </summary>
            public static unsafe Il2CppSystem.Func<ControllerHandle> ControllerFactoryOverride
            {
                get
                {
                    IntPtr objectPointer;
                    IL2CPP.il2cpp_field_static_get_value(factoryOverrideFieldPtr, &objectPointer);
                    return objectPointer == IntPtr.Zero ? null : new Il2CppSystem.Func<ControllerHandle>(objectPointer);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(factoryOverrideFieldPtr, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
            /// <summary>
            /// Same static access again, through the default factory's field handle.
            /// </summary>
            public static unsafe Il2CppSystem.Func<ControllerHandle> ControllerFactoryDefault
            {
                get
                {
                    IntPtr objectPointer;
                    IL2CPP.il2cpp_field_static_get_value(factoryDefaultFieldPtr, &objectPointer);
                    return objectPointer == IntPtr.Zero ? null : new Il2CppSystem.Func<ControllerHandle>(objectPointer);
                }
                set
                {
                    IL2CPP.il2cpp_field_static_set_value(factoryDefaultFieldPtr, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
                }
            }
        }
    }}
