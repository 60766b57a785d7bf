/*
 * Exposes managed wrappers over native IL2CPP objects for the input mapper's nested context and
 * event-data classes. Fields are read and written by raw offset into the native object, and new
 * instances are built by running native constructors through the runtime. Each event-data class
 * resolves its native class, field and constructor handles once in its static constructor, and
 * that lookup needs the outer InputMapper class pointer to be stored already. Reference and string
 * fields are stored through a GC write barrier, while enum and bool fields are written directly.
 * Constructors allocate the native object first, pass their arguments as a pointer array, and
 * rethrow any native exception as a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using UnhollowerRuntimeLib.XrefScans;
using System.Reflection;

namespace Rewired
{
    public sealed partial class InputMapper : Il2CppSystem.Object
    {
        public partial class Context : Il2CppSystem.Object
        {
            /// <summary>
            /// Works on the native object in place, with no managed copy kept, so every read sees
            /// the current native value and every write is visible to native code at once.
            /// </summary>
            public unsafe Rewired.AxisRange AxisRangeLimit
            {
                get
                {
                    var ___field_object_ = ((Il2CppObjectBase)this).Pointer;
                    // The field address is the object's base Pointer plus the offset the runtime
                    // reports for axisRangeLimitFieldPtr. For example, an offset of 24 puts the
                    // field at Pointer + 24. The offset is fetched on each access rather than
                    // cached.
                    var ___field_ptr_ = (IntPtr)((byte*)___field_object_ + IL2CPP.il2cpp_field_get_offset(axisRangeLimitFieldPtr));
                    // Reinterprets the bytes at that address as an AxisRange, which relies on the
                    // native field having the same size as the enum's underlying type.
                    var ___field_value_ = (*(global::Rewired.AxisRange*)(___field_ptr_));
                    return ___field_value_;
                }

                set
                {
                    // The setter computes the same address as the getter, so a write followed by a
                    // read hits the same bytes.
                    var ___field_object_ = ((Il2CppObjectBase)this).Pointer;
                    var ___field_ptr_ = (IntPtr)((byte*)___field_object_ + IL2CPP.il2cpp_field_get_offset(axisRangeLimitFieldPtr));
                    // AxisRange is a value type holding no object references, so it is stored with
                    // a plain write and needs no GC write barrier.
                    var ___field_value_ = value;
                    (*(global::Rewired.AxisRange*)(___field_ptr_)) = ___field_value_;
                }
            }

            /// <summary>
            /// Same in-place access pattern as AxisRangeLimit, but the field handle is
            /// isEnabledFieldPtr and the value is a bool.
            /// </summary>
            public unsafe bool IsEnabled
            {
                get
                {
                    var ___field_object_ = ((Il2CppObjectBase)this).Pointer;
                    var ___field_ptr_ = (IntPtr)((byte*)___field_object_ + IL2CPP.il2cpp_field_get_offset(isEnabledFieldPtr));
                    // A C# bool dereference reads a single byte at the computed address.
                    var ___field_value_ = (*(bool*)(___field_ptr_));
                    return ___field_value_;
                }

                set
                {
                    var ___field_object_ = ((Il2CppObjectBase)this).Pointer;
                    // As with AxisRangeLimit, a plain store suffices because a bool carries no
                    // reference for the collector to track.
                    var ___field_ptr_ = (IntPtr)((byte*)___field_object_ + IL2CPP.il2cpp_field_get_offset(isEnabledFieldPtr));
                    var ___field_value_ = value;
                    (*(bool*)(___field_ptr_)) = ___field_value_;
                }
            }
        }

        /// <summary>
        /// Base payload wrapper for the mapper's events, carrying the InputMapper the event came
        /// from. The subclasses below add their own fields on top of it.
        /// </summary>
        public class EventData : Il2CppSystem.Object
        {
            /// <summary>
            /// C# runs this before the first instance is created or any static field is read, so
            /// the handles below are set before any constructor or accessor uses them.
            /// </summary>
            static EventData()
            {
                // Finds the nested native class by name under the outer InputMapper class pointer,
                // so that outer pointer must already be stored when this runs.
                Il2CppClassPointerStore<EventData>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Rewired.InputMapper>.NativeClassPtr, "EventData");
                // Runs the native class initializer so the class is ready before its fields or
                // methods are touched.
                UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<EventData>.NativeClassPtr);
                // Stores only a field handle; accessors turn it into a byte offset on each use.
                NativeFieldInfoPtr_inputMapper = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<EventData>.NativeClassPtr, "inputMapper");
                // Resolves the native constructor handle by its metadata token within this class.
                NativeMethodInfoPtr__ctor_Internal_Void_InputMapper_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<EventData>.NativeClassPtr, 100671739);
            }

            /// <summary>
            /// Written once by the static constructor and only read afterwards.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_inputMapper;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_InputMapper_0;


            /// <summary>
            /// Building an instance takes two steps: the this(...) chain allocates an empty native
            /// object, then the body runs the native constructor on it.
            /// </summary>
            [CallerCount(598)]
            public unsafe EventData(Rewired.InputMapper inputMapper) : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<EventData>.NativeClassPtr))
            {
                // A null managed mapper is passed as IntPtr.Zero, so the native constructor
                // receives a null reference rather than failing on the managed side.
                var ___obj0 = ((inputMapper) == null ? IntPtr.Zero : ((UnhollowerBaseLib.Il2CppObjectBase)inputMapper).Pointer);
                // il2cpp_runtime_invoke takes its arguments as an array of pointers, with one slot
                // per constructor parameter. Here there is one slot.
                var __args = stackalloc void*[1];
                *(IntPtr*)(IntPtr)__args = ___obj0;
                // Starts at zero; the runtime writes a native exception object into it if the
                // constructor throws.
                IntPtr __exception = default;
                // Calls the native constructor with this wrapper's Pointer, the object allocated
                // in the this(...) chain, as the instance.
                var ___methodPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_InputMapper_0, ((Il2CppObjectBase)this).Pointer, (void**)__args, ref __exception);
                // Turns a non-zero exception slot into a managed exception, so a failed native
                // constructor surfaces as a throw from this constructor.
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
            }

            /// <summary>
            /// Wraps an existing native object without running any native constructor; the getters
            /// use this form to wrap pointers they read from fields.
            /// </summary>
            public EventData(IntPtr ptr) : base(ptr)
            {
                
            }

            /// <summary>
            /// Builds the runtime Type from the class pointer that the static constructor stored.
            /// </summary>
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<EventData>.NativeClassPtr));

            /// <summary>
            /// Holds a reference field, so reads wrap a pointer and writes go through a write
            /// barrier.
            /// </summary>
            public unsafe global::Rewired.InputMapper inputMapper
            {
                get
                {
                    var ___field_object_ = ((Il2CppObjectBase)this).Pointer;
                    var ___field_ptr_ = (IntPtr)((byte*)___field_object_ + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inputMapper));
                    // A zero pointer reads as null. Otherwise every read creates a new wrapper, so
                    // two reads give distinct managed objects over the same native object, and
                    // identity must be compared by Pointer, not by reference.
                    var ___field_value_ = ((*(IntPtr*)(___field_ptr_)) == IntPtr.Zero) ? null : new global::Rewired.InputMapper((*(IntPtr*)(___field_ptr_)));
                    return ___field_value_;
                }

                set
                {
                    var ___field_object_ = ((Il2CppObjectBase)this).Pointer;
                    var ___field_ptr_ = (IntPtr)((byte*)___field_object_ + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inputMapper));
                    // A null value is stored as IntPtr.Zero, which the getter reads back as null.
                    var ___field_value_ = ((value) == null ? IntPtr.Zero : ((UnhollowerBaseLib.Il2CppObjectBase)value).Pointer);
                    // Stores the reference through the GC write barrier so the collector records
                    // the new reference held by this object; a plain pointer store would skip that
                    // bookkeeping.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(___field_object_, (IntPtr)((byte*)___field_object_ + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inputMapper)), ___field_value_);
                }
            }
        }

        /// <summary>
        /// Event payload that adds the ActionElementMap involved to the inherited mapper reference.
        /// </summary>
        public class InputMappedEventData : Rewired.InputMapper.EventData
        {
            static InputMappedEventData()
            {
                Il2CppClassPointerStore<InputMappedEventData>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Rewired.InputMapper>.NativeClassPtr, "InputMappedEventData");
                UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<InputMappedEventData>.NativeClassPtr);
                // Field handles belong to a specific class, so this class resolves its own
                // actionElementMap handle here.
                NativeFieldInfoPtr_actionElementMap = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<InputMappedEventData>.NativeClassPtr, "actionElementMap");
                NativeMethodInfoPtr__ctor_Internal_Void_InputMapper_ActionElementMap_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<InputMappedEventData>.NativeClassPtr, 100671740);
            }

            private static readonly IntPtr NativeFieldInfoPtr_actionElementMap;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_InputMapper_ActionElementMap_0;


            /// <summary>
            /// The managed side invokes only this class's native constructor; whatever that
            /// constructor does with the mapper argument happens in native code.
            /// </summary>
            [CallerCount(125)]
            public unsafe InputMappedEventData(Rewired.InputMapper mapper, Rewired.ActionElementMap actionElementMap) : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<InputMappedEventData>.NativeClassPtr))
            {
                var ___obj0 = ((mapper) == null ? IntPtr.Zero : ((UnhollowerBaseLib.Il2CppObjectBase)mapper).Pointer);
                var ___obj1 = ((actionElementMap) == null ? IntPtr.Zero : ((UnhollowerBaseLib.Il2CppObjectBase)actionElementMap).Pointer);
                // Two pointer slots. On a 64-bit process the array is 16 bytes: the mapper goes at
                // offset 0 and the element map at offset sizeof(IntPtr) = 8.
                var __args = stackalloc void*[2];
                *(IntPtr*)(IntPtr)__args = ___obj0;
                *(IntPtr*)((IntPtr)__args + (int)(sizeof(IntPtr))) = ___obj1;
                IntPtr __exception = default;
                // Argument order must match the native constructor's parameter order: mapper
                // first, then the element map.
                var ___methodPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_InputMapper_ActionElementMap_0, ((Il2CppObjectBase)this).Pointer, (void**)__args, ref __exception);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
            }

            public InputMappedEventData(IntPtr ptr) : base(ptr)
            {
                
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<InputMappedEventData>.NativeClassPtr));

            public unsafe global::Rewired.ActionElementMap actionElementMap
            {
                get
                {
                    var ___field_object_ = ((Il2CppObjectBase)this).Pointer;
                    var ___field_ptr_ = (IntPtr)((byte*)___field_object_ + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_actionElementMap));
                    // Same null handling as the inputMapper getter: zero gives null, anything else
                    // gives a new ActionElementMap wrapper on each read.
                    var ___field_value_ = ((*(IntPtr*)(___field_ptr_)) == IntPtr.Zero) ? null : new global::Rewired.ActionElementMap((*(IntPtr*)(___field_ptr_)));
                    return ___field_value_;
                }

                set
                {
                    var ___field_object_ = ((Il2CppObjectBase)this).Pointer;
                    var ___field_ptr_ = (IntPtr)((byte*)___field_object_ + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_actionElementMap));
                    var ___field_value_ = ((value) == null ? IntPtr.Zero : ((UnhollowerBaseLib.Il2CppObjectBase)value).Pointer);
                    // Reference store through the write barrier, the same as the inputMapper
                    // setter.
                    IL2CPP.il2cpp_gc_wbarrier_set_field(___field_object_, (IntPtr)((byte*)___field_object_ + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_actionElementMap)), ___field_value_);
                }
            }
        }

        /// <summary>
        /// Event payload that carries a text message alongside the mapper reference.
        /// </summary>
        public class CanceledEventData : Rewired.InputMapper.EventData
        {
            static CanceledEventData()
            {
                Il2CppClassPointerStore<CanceledEventData>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Rewired.InputMapper>.NativeClassPtr, "CanceledEventData");
                UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CanceledEventData>.NativeClassPtr);
                NativeFieldInfoPtr_message = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CanceledEventData>.NativeClassPtr, "message");
                // Resolves its constructor by a token distinct from the other event classes, since
                // each class has its own constructor.
                NativeMethodInfoPtr__ctor_Internal_Void_InputMapper_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CanceledEventData>.NativeClassPtr, 100671741);
            }

            private static readonly IntPtr NativeFieldInfoPtr_message;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_InputMapper_String_0;


            [CallerCount(125)]
            public unsafe CanceledEventData(Rewired.InputMapper mapper, string message) : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CanceledEventData>.NativeClassPtr))
            {
                var ___obj0 = ((mapper) == null ? IntPtr.Zero : ((UnhollowerBaseLib.Il2CppObjectBase)mapper).Pointer);
                // Converts the managed string into a new native string before the call, because
                // the native constructor takes a native string pointer.
                var ___obj1 = IL2CPP.ManagedStringToIl2Cpp(message);
                var __args = stackalloc void*[2];
                *(IntPtr*)(IntPtr)__args = ___obj0;
                *(IntPtr*)((IntPtr)__args + (int)(sizeof(IntPtr))) = ___obj1;
                IntPtr __exception = default;
                var ___methodPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_InputMapper_String_0, ((Il2CppObjectBase)this).Pointer, (void**)__args, ref __exception);
                // The native string created above is passed into the native constructor through
                // the argument array.
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
            }

            public CanceledEventData(IntPtr ptr) : base(ptr)
            {
                
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<CanceledEventData>.NativeClassPtr));

            public unsafe string message
            {
                get
                {
                    var ___field_object_ = ((Il2CppObjectBase)this).Pointer;
                    var ___field_ptr_ = (IntPtr)((byte*)___field_object_ + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_message));
                    // Converts the native string to a managed one on every read, so each call
                    // returns a new managed string.
                    var ___field_value_ = IL2CPP.Il2CppStringToManaged((*(IntPtr*)(___field_ptr_)));
                    return ___field_value_;
                }

                set
                {
                    var ___field_object_ = ((Il2CppObjectBase)this).Pointer;
                    var ___field_ptr_ = (IntPtr)((byte*)___field_object_ + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_message));
                    // Each write allocates a new native string from the value and stores its
                    // pointer with a write barrier, as for other reference fields.
                    var ___field_value_ = IL2CPP.ManagedStringToIl2Cpp(value);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(___field_object_, (IntPtr)((byte*)___field_object_ + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_message)), ___field_value_);
                }
            }
        }

        /// <summary>
        /// Same shape as CanceledEventData, with a message field and a mapper-plus-string
        /// constructor, but bound to its own native class.
        /// </summary>
        public class ErrorEventData : Rewired.InputMapper.EventData
        {
            static ErrorEventData()
            {
                Il2CppClassPointerStore<ErrorEventData>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Rewired.InputMapper>.NativeClassPtr, "ErrorEventData");
                UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ErrorEventData>.NativeClassPtr);
                // Although the name matches CanceledEventData's field, this handle comes from
                // ErrorEventData's own class and is stored in this class's static field.
                NativeFieldInfoPtr_message = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ErrorEventData>.NativeClassPtr, "message");
                NativeMethodInfoPtr__ctor_Internal_Void_InputMapper_String_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ErrorEventData>.NativeClassPtr, 100671742);
            }

            private static readonly IntPtr NativeFieldInfoPtr_message;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_InputMapper_String_0;


            [CallerCount(125)]
            public unsafe ErrorEventData(Rewired.InputMapper mapper, string message) : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ErrorEventData>.NativeClassPtr))
            {
                var ___obj0 = ((mapper) == null ? IntPtr.Zero : ((UnhollowerBaseLib.Il2CppObjectBase)mapper).Pointer);
                // Same native string conversion as the CanceledEventData constructor.
                var ___obj1 = IL2CPP.ManagedStringToIl2Cpp(message);
                var __args = stackalloc void*[2];
                *(IntPtr*)(IntPtr)__args = ___obj0;
                *(IntPtr*)((IntPtr)__args + (int)(sizeof(IntPtr))) = ___obj1;
                IntPtr __exception = default;
                var ___methodPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_InputMapper_String_0, ((Il2CppObjectBase)this).Pointer, (void**)__args, ref __exception);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
            }

            public ErrorEventData(IntPtr ptr) : base(ptr)
            {
                
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<ErrorEventData>.NativeClassPtr));

            public unsafe string message
            {
                get
                {
                    var ___field_object_ = ((Il2CppObjectBase)this).Pointer;
                    var ___field_ptr_ = (IntPtr)((byte*)___field_object_ + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_message));
                    var ___field_value_ = IL2CPP.Il2CppStringToManaged((*(IntPtr*)(___field_ptr_)));
                    return ___field_value_;
                }

                set
                {
                    var ___field_object_ = ((Il2CppObjectBase)this).Pointer;
                    var ___field_ptr_ = (IntPtr)((byte*)___field_object_ + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_message));
                    var ___field_value_ = IL2CPP.ManagedStringToIl2Cpp(value);
                    IL2CPP.il2cpp_gc_wbarrier_set_field(___field_object_, (IntPtr)((byte*)___field_object_ + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_message)), ___field_value_);
                }
            }
        }

        /// <summary>
        /// Adds no fields of its own. The inputMapper accessor is inherited from EventData and uses
        /// EventData's field handle, which works because base-class fields stay at the same offset
        /// in derived objects.
        /// </summary>
        public class TimedOutEventData : Rewired.InputMapper.EventData
        {
            static TimedOutEventData()
            {
                Il2CppClassPointerStore<TimedOutEventData>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Rewired.InputMapper>.NativeClassPtr, "TimedOutEventData");
                UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TimedOutEventData>.NativeClassPtr);
                NativeMethodInfoPtr__ctor_Internal_Void_InputMapper_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TimedOutEventData>.NativeClassPtr, 100671743);
            }

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_InputMapper_0;


            /// <summary>
            /// Single-argument constructor following the same allocate-then-invoke sequence as
            /// EventData's.
            /// </summary>
            [CallerCount(598)]
            public unsafe TimedOutEventData(Rewired.InputMapper mapper) : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TimedOutEventData>.NativeClassPtr))
            {
                var ___obj0 = ((mapper) == null ? IntPtr.Zero : ((UnhollowerBaseLib.Il2CppObjectBase)mapper).Pointer);
                var __args = stackalloc void*[1];
                *(IntPtr*)(IntPtr)__args = ___obj0;
                IntPtr __exception = default;
                // Uses the constructor handle resolved for TimedOutEventData, not the EventData
                // one, so the native object is built as this derived class.
                var ___methodPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_InputMapper_0, ((Il2CppObjectBase)this).Pointer, (void**)__args, ref __exception);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
            }

            public TimedOutEventData(IntPtr ptr) : base(ptr)
            {
                
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<TimedOutEventData>.NativeClassPtr));
        }

        /// <summary>
        /// Field-less event payload like TimedOutEventData, bound to the native StartedEventData
        /// class.
        /// </summary>
        public class StartedEventData : Rewired.InputMapper.EventData
        {
            static StartedEventData()
            {
                Il2CppClassPointerStore<StartedEventData>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Rewired.InputMapper>.NativeClassPtr, "StartedEventData");
                UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StartedEventData>.NativeClassPtr);
                NativeMethodInfoPtr__ctor_Internal_Void_InputMapper_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StartedEventData>.NativeClassPtr, 100671744);
            }

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_InputMapper_0;


            /// <summary>
            /// Same allocate-then-invoke sequence, using this class's own constructor handle.
            /// </summary>
            [CallerCount(598)]
            public unsafe StartedEventData(Rewired.InputMapper mapper) : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StartedEventData>.NativeClassPtr))
            {
                var ___obj0 = ((mapper) == null ? IntPtr.Zero : ((UnhollowerBaseLib.Il2CppObjectBase)mapper).Pointer);
                var __args = stackalloc void*[1];
                *(IntPtr*)(IntPtr)__args = ___obj0;
                IntPtr __exception = default;
                var ___methodPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_InputMapper_0, ((Il2CppObjectBase)this).Pointer, (void**)__args, ref __exception);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
            }

            public StartedEventData(IntPtr ptr) : base(ptr)
            {
                
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<StartedEventData>.NativeClassPtr));
        }

        /// <summary>
        /// Field-less event payload bound to the native StoppedEventData class; apart from the
        /// class and token it resolves, its body matches StartedEventData.
        /// </summary>
        public class StoppedEventData : Rewired.InputMapper.EventData
        {
            static StoppedEventData()
            {
                Il2CppClassPointerStore<StoppedEventData>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Rewired.InputMapper>.NativeClassPtr, "StoppedEventData");
                UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StoppedEventData>.NativeClassPtr);
                NativeMethodInfoPtr__ctor_Internal_Void_InputMapper_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StoppedEventData>.NativeClassPtr, 100671745);
            }

            private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_InputMapper_0;


            /// <summary>
            /// Same allocate-then-invoke sequence; a null mapper is passed to the native
            /// constructor as a zero pointer.
            /// </summary>
            [CallerCount(598)]
            public unsafe StoppedEventData(Rewired.InputMapper mapper) : this(UnhollowerBaseLib.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StoppedEventData>.NativeClassPtr))
            {
                var ___obj0 = ((mapper) == null ? IntPtr.Zero : ((UnhollowerBaseLib.Il2CppObjectBase)mapper).Pointer);
                var __args = stackalloc void*[1];
                *(IntPtr*)(IntPtr)__args = ___obj0;
                IntPtr __exception = default;
                var ___methodPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Internal_Void_InputMapper_0, ((Il2CppObjectBase)this).Pointer, (void**)__args, ref __exception);
                UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(__exception);
            }

            public StoppedEventData(IntPtr ptr) : base(ptr)
            {
                
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<StoppedEventData>.NativeClassPtr));
        }

        public partial class ConflictFoundEventData : Rewired.InputMapper.EventData
        {
            /// <summary>
            /// Resolves four field handles plus the five-parameter constructor handle for this
            /// class, all before any instance can be created.
            /// </summary>
            static ConflictFoundEventData()
            {
                Il2CppClassPointerStore<ConflictFoundEventData>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<Rewired.InputMapper>.NativeClassPtr, "ConflictFoundEventData");
                UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ConflictFoundEventData>.NativeClassPtr);
                // Each GetIl2CppField call looks the field up by its exact native name within
                // ConflictFoundEventData's class.
                NativeFieldInfoPtr_responseCallback = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictFoundEventData>.NativeClassPtr, "responseCallback");
                NativeFieldInfoPtr_assignment = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictFoundEventData>.NativeClassPtr, "assignment");
                NativeFieldInfoPtr_conflicts = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictFoundEventData>.NativeClassPtr, "conflicts");
                NativeFieldInfoPtr_isProtected = UnhollowerBaseLib.IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ConflictFoundEventData>.NativeClassPtr, "isProtected");
                // The constructor handle's name lists the native parameter order: the mapper, a
                // ConflictResponse callback, the assignment info, the list of conflicts, and a
                // bool.
                NativeMethodInfoPtr__ctor_Internal_Void_InputMapper_Action_1_ConflictResponse_ElementAssignmentInfo_IList_1_ElementAssignmentConflictInfo_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ConflictFoundEventData>.NativeClassPtr, 100671746);
            }

            /// <summary>
            /// These handles are set once in the static constructor and give the field offsets for
            /// this class's responseCallback, assignment, conflicts and isProtected fields.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_responseCallback;
            private static readonly IntPtr NativeFieldInfoPtr_assignment;
            private static readonly IntPtr NativeFieldInfoPtr_conflicts;
            private static readonly IntPtr NativeFieldInfoPtr_isProtected;
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_InputMapper_Action_1_ConflictResponse_ElementAssignmentInfo_IList_1_ElementAssignmentConflictInfo_Boolean_0;

            /// <summary>
            /// Wraps an existing native ConflictFoundEventData, for example one received as an
            /// event argument, without running its native constructor.
            /// </summary>
            public ConflictFoundEventData(IntPtr ptr) : base(ptr)
            {
                
            }

            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<ConflictFoundEventData>.NativeClassPtr));
        }
    }
}
