/*
 * Exposes the native Axis2D input element, its nested Definition and the MouseAxis2D subclass to
 * managed code by forwarding every constructor, property and method to the IL2CPP runtime. Each
 * static constructor must run first: it resolves the native class pointer, runs the native class
 * initializer, then caches field handles by name and method handles by token. After that, each
 * wrapper member either passes a cached method handle to il2cpp_runtime_invoke or reads and writes
 * a native field at its runtime offset. Returned object pointers are wrapped in new managed
 * proxies, or turned into null when zero. A native exception is rethrown through
 * RaiseExceptionIfNecessary after each invoke.
 */
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using System;
using UnityEngine;

namespace Rewired
{
    public partial class PlayerController : Il2CppSystem.Object
    {

        public partial class Axis2D : PlayerController.CompoundElement
        {
            /// <summary>
            /// Three-argument constructor. It allocates a new native Axis2D with il2cpp_object_new
            /// and binds this wrapper to it through the chained IntPtr constructor. It then runs
            /// the native constructor on that object with the parent controller, the definition and
            /// the array of element definitions.
            /// </summary>
            [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 297181, XrefRangeEnd = 297182, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Axis2D(PlayerController parent, PlayerController.Axis2D.Definition definition, Il2CppReferenceArray<PlayerController.Element.Definition> definitions) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerController.Axis2D>.NativeClassPtr))
            {
                // Receives the native exception pointer. It must start at zero so that
                // RaiseExceptionIfNecessary can tell a normal return from a thrown exception.
                IntPtr arg = IntPtr.Zero;
                // Arguments go to the runtime as an array of object pointers in parameter order;
                // each one is converted from its managed wrapper by Il2CppObjectBaseToPtr.
                IntPtr* args = stackalloc IntPtr[3]
                {
                    IL2CPP.Il2CppObjectBaseToPtr(parent),
                    IL2CPP.Il2CppObjectBaseToPtr(definition),
                    IL2CPP.Il2CppObjectBaseToPtr(definitions)
                };
                // The constructor's return value is ignored; only the exception slot is checked
                // afterwards.
                IL2CPP.il2cpp_runtime_invoke(PlayerController.Axis2D.NativeMethodInfoPtr__ctor_Internal_Void_PlayerController_Definition_ArrayOf_Definition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref arg);
                // Throws a managed exception when the native constructor reported one, so a native
                // failure surfaces at the managed call site.
                Il2CppException.RaiseExceptionIfNecessary(arg);
            }

            /// <summary>
            /// Two-argument overload using the same allocate-then-invoke sequence, but it calls the
            /// native constructor that takes no array of element definitions.
            /// </summary>
            [CallerCount(1), CachedScanResults(RefRangeStart = 297193, RefRangeEnd = 297194, XrefRangeStart = 297182, XrefRangeEnd = 297193, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe Axis2D(PlayerController parent, PlayerController.Axis2D.Definition definition) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerController.Axis2D>.NativeClassPtr))
            {
                // Exception slot for this call, starting at zero for the same reason as in the
                // three-argument constructor.
                IntPtr arg = IntPtr.Zero;
                IntPtr* args = stackalloc IntPtr[2]
                {
                    IL2CPP.Il2CppObjectBaseToPtr(parent),
                    IL2CPP.Il2CppObjectBaseToPtr(definition)
                };
                // Runs the native two-argument constructor on the object allocated by the chained
                // constructor call above.
                IL2CPP.il2cpp_runtime_invoke(PlayerController.Axis2D.NativeMethodInfoPtr__ctor_Internal_Void_PlayerController_Definition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref arg);
                Il2CppException.RaiseExceptionIfNecessary(arg);
            }

            public unsafe PlayerController.Axis xAxis
            {
                // Calls the native getter directly through its cached method handle, with no
                // virtual lookup, and wraps the returned pointer as an Axis proxy.
                [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 297194, XrefRangeEnd = 297196, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    // This call is made only for its null check on the wrapper; the pointer it
                    // returns is discarded and fetched again for the invoke below.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr arg = IntPtr.Zero;
                    // The getter takes no arguments, so a null argument array is passed to the
                    // runtime.
                    IntPtr* args = null;
                    IntPtr pointer = IL2CPP.il2cpp_runtime_invoke(PlayerController.Axis2D.NativeMethodInfoPtr_get_xAxis_Public_Axis_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref arg);
                    Il2CppException.RaiseExceptionIfNecessary(arg);
                    IntPtr num = pointer;
                    PlayerController.Axis result;
                    // Example: a zero return gives null instead of a wrapper around address zero;
                    // any other pointer p gives new Axis(p). That proxy is new on each read, so
                    // two reads are distinct managed objects even when both refer to the same
                    // native axis.
                    if (pointer == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new PlayerController.Axis(num);
                    }
                    return result;
                }
            }

            public unsafe PlayerController.Axis yAxis
            {
                // Same path as the xAxis getter, but it uses the yAxis method handle.
                [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 297196, XrefRangeEnd = 297198, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr arg = IntPtr.Zero;
                    IntPtr* args = null;
                    IntPtr pointer = IL2CPP.il2cpp_runtime_invoke(PlayerController.Axis2D.NativeMethodInfoPtr_get_yAxis_Public_Axis_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref arg);
                    Il2CppException.RaiseExceptionIfNecessary(arg);
                    IntPtr num = pointer;
                    PlayerController.Axis result;
                    // Zero maps to null here as well, and a non-zero pointer gets a fresh Axis
                    // proxy on every read.
                    if (pointer == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new PlayerController.Axis(num);
                    }
                    return result;
                }
            }

            public unsafe Vector2 value
            {
                // Unlike the axis getters, this getter resolves the method with
                // il2cpp_object_get_virtual_method on the actual native object. When the native
                // object is a subclass such as MouseAxis2D, that subclass's override of value is
                // the one that runs.
                [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 297198, XrefRangeEnd = 297201, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr arg = IntPtr.Zero;
                    IntPtr* args = null;
                    IntPtr pointer = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlayerController.Axis2D.NativeMethodInfoPtr_get_value_Public_Virtual_New_Vector2_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref arg);
                    Il2CppException.RaiseExceptionIfNecessary(arg);
                    // The runtime returns the Vector2 boxed. Unboxing gives a pointer to the boxed
                    // data, and dereferencing it copies both float components into the returned
                    // struct.
                    return *(Vector2*)(void*)IL2CPP.il2cpp_object_unbox(pointer);
                }
            }

            public unsafe Vector2 valueRaw
            {
                // Uses the same virtual dispatch as value, but with the valueRaw method handle, so
                // an override in a native subclass is honored here too.
                [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 297201, XrefRangeEnd = 297204, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                get
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr arg = IntPtr.Zero;
                    IntPtr* args = null;
                    IntPtr pointer = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlayerController.Axis2D.NativeMethodInfoPtr_get_valueRaw_Public_Virtual_New_Vector2_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref arg);
                    Il2CppException.RaiseExceptionIfNecessary(arg);
                    // Copies the unboxed Vector2 out of the boxed result, as the value getter
                    // does.
                    return *(Vector2*)(void*)IL2CPP.il2cpp_object_unbox(pointer);
                }
            }


            /// <summary>
            /// Field handle for the static int behind AxisStateB. Like the other handles, it is
            /// assigned once in the static constructor and only read afterwards.
            /// </summary>
            private static readonly IntPtr NativeFieldInfoPtr_KxCeTaNiCNQbytieYdlidQAdmrk;

            /// <summary>
            /// Fills every cached handle used by the members of this class. Each lookup depends on
            /// the class pointer assigned on the first line.
            /// </summary>
            static Axis2D()
            {
                // Finds Axis2D as a type nested inside the already resolved PlayerController class
                // pointer; every later field and method lookup in this constructor is made against
                // this pointer.
                Il2CppClassPointerStore<PlayerController.Axis2D>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerController>.NativeClassPtr, "Axis2D");
                // Runs the native class initializer so that the static fields hold their
                // initialized values before AxisStateA, AxisStateB or AxisStateC read them.
                IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerController.Axis2D>.NativeClassPtr);
                // Field handles are found by their native names, which must match exactly as
                // written.
                PlayerController.Axis2D.axisStateAFieldInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerController.Axis2D>.NativeClassPtr, "QhVeXzqXvubkXjVwmdKYvWBZQWa");
                PlayerController.Axis2D.NativeFieldInfoPtr_KxCeTaNiCNQbytieYdlidQAdmrk = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerController.Axis2D>.NativeClassPtr, "KxCeTaNiCNQbytieYdlidQAdmrk");
                PlayerController.Axis2D.axisStateCFieldInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerController.Axis2D>.NativeClassPtr, "SJtWrJTkZiEpuKroHhnZrGGUtjSf");
                // Method handles are resolved by token rather than by name. Each token feeds
                // exactly one wrapper member below, so changing a token changes which native
                // method that member invokes.
                PlayerController.Axis2D.NativeMethodInfoPtr__ctor_Internal_Void_PlayerController_Definition_ArrayOf_Definition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController.Axis2D>.NativeClassPtr, 100666274);
                PlayerController.Axis2D.NativeMethodInfoPtr__ctor_Internal_Void_PlayerController_Definition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController.Axis2D>.NativeClassPtr, 100666275);
                PlayerController.Axis2D.NativeMethodInfoPtr_get_xAxis_Public_Axis_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController.Axis2D>.NativeClassPtr, 100666276);
                PlayerController.Axis2D.NativeMethodInfoPtr_get_yAxis_Public_Axis_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController.Axis2D>.NativeClassPtr, 100666277);
                // The value and valueRaw handles cached here are not invoked as they stand; the
                // getters pass them to il2cpp_object_get_virtual_method to find the override for
                // each object.
                PlayerController.Axis2D.NativeMethodInfoPtr_get_value_Public_Virtual_New_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController.Axis2D>.NativeClassPtr, 100666278);
                PlayerController.Axis2D.NativeMethodInfoPtr_get_valueRaw_Public_Virtual_New_Vector2_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController.Axis2D>.NativeClassPtr, 100666279);
            }

            /// <summary>
            /// Binds the wrapper to an existing native object without running any native
            /// constructor. The allocating constructors above chain into this one after
            /// il2cpp_object_new.
            /// </summary>
            public Axis2D(IntPtr a) : base(a)
            {
            }

            /// <summary>
            /// Builds a runtime type object from the cached class pointer on every read; nothing is
            /// cached.
            /// </summary>
            [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
            public static Il2CppSystem.Type Il2CppType
            {
                get
                {
                    return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PlayerController.Axis2D>.NativeClassPtr));
                }
            }

            /// <summary>
            /// Reads a static int from the native class; no instance is involved.
            /// </summary>
            public static unsafe int AxisStateA
            {
                get
                {
                    int result;
                    // il2cpp_field_static_get_value copies the static field's value into the local
                    // result, which is then returned.
                    IL2CPP.il2cpp_field_static_get_value(PlayerController.Axis2D.axisStateAFieldInfo, (void*)(&result));
                    return result;
                }
            }

            /// <summary>
            /// Same static read as AxisStateA, through the field handle declared in this file.
            /// </summary>
            public static unsafe int AxisStateB
            {
                get
                {
                    int result;
                    IL2CPP.il2cpp_field_static_get_value(PlayerController.Axis2D.NativeFieldInfoPtr_KxCeTaNiCNQbytieYdlidQAdmrk, (void*)(&result));
                    return result;
                }
            }

            /// <summary>
            /// Same static read again, through the third field handle.
            /// </summary>
            public static unsafe int AxisStateC
            {
                get
                {
                    int result;
                    IL2CPP.il2cpp_field_static_get_value(PlayerController.Axis2D.axisStateCFieldInfo, (void*)(&result));
                    return result;
                }
            }


            /// <summary>
            /// Native definition that holds the x and y axis definitions for an Axis2D and can
            /// create an element for a given controller.
            /// </summary>
            public class Definition : PlayerController.CompoundElement.Definition
            {
                /// <summary>
                /// Handles for the two native instance fields read and written directly by
                /// PrimaryAxis and SecondaryAxis, with no native accessor method in between.
                /// </summary>
                private static readonly IntPtr primaryAxisFieldInfo;
                private static readonly IntPtr secondaryAxisFieldInfo;
                private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
                private static readonly IntPtr NativeMethodInfoPtr_get_xAxis_Public_Definition_0;
                private static readonly IntPtr NativeMethodInfoPtr_set_xAxis_Public_Void_Definition_0;
                private static readonly IntPtr NativeMethodInfoPtr_get_yAxis_Public_Definition_0;
                private static readonly IntPtr NativeMethodInfoPtr_set_yAxis_Public_Void_Definition_0;
                private static readonly IntPtr NativeMethodInfoPtr_CreateElement_Internal_Virtual_Element_PlayerController_0;

                /// <summary>
                /// Allocates a native Definition and runs its parameterless native constructor; the
                /// pointer returned by the invoke is not used.
                /// </summary>
                [CallerCount(3)]
                public unsafe Definition() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerController.Axis2D.Definition>.NativeClassPtr))
                {
                    IntPtr arg = IntPtr.Zero;
                    IntPtr* args = null;
                    IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlayerController.Axis2D.Definition.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref arg);
                    Il2CppException.RaiseExceptionIfNecessary(arg);
                }

                /// <summary>
                /// Reads and writes go through the native getter and setter methods. Any logic
                /// inside them runs, unlike PrimaryAxis and SecondaryAxis, which go straight to the
                /// fields.
                /// </summary>
                public unsafe PlayerController.Axis.Definition xAxis
                {
                    [CallerCount(11)]
                    get
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr arg = IntPtr.Zero;
                        IntPtr* args = null;
                        IntPtr pointer = IL2CPP.il2cpp_runtime_invoke(PlayerController.Axis2D.Definition.NativeMethodInfoPtr_get_xAxis_Public_Definition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref arg);
                        Il2CppException.RaiseExceptionIfNecessary(arg);
                        IntPtr num = pointer;
                        PlayerController.Axis.Definition result;
                        // A zero pointer from the native getter becomes null; otherwise a new
                        // Axis.Definition proxy wraps the pointer.
                        if (pointer == IntPtr.Zero)
                        {
                            result = null;
                        }
                        else
                        {
                            result = new PlayerController.Axis.Definition(num);
                        }
                        return result;
                    }
                    [CallerCount(4)]
                    set
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr arg = IntPtr.Zero;
                        // The new value is passed as its object pointer, the only argument of the
                        // native setter.
                        IntPtr* args = stackalloc IntPtr[1]
                        {
                            IL2CPP.Il2CppObjectBaseToPtr(value)
                        };
                        IL2CPP.il2cpp_runtime_invoke(PlayerController.Axis2D.Definition.NativeMethodInfoPtr_set_xAxis_Public_Void_Definition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref arg);
                        Il2CppException.RaiseExceptionIfNecessary(arg);
                    }
                }

                /// <summary>
                /// Same accessor-method path as xAxis, but with the yAxis get and set handles.
                /// </summary>
                public unsafe PlayerController.Axis.Definition yAxis
                {
                    [CallerCount(4)]
                    get
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr arg = IntPtr.Zero;
                        IntPtr* args = null;
                        IntPtr pointer = IL2CPP.il2cpp_runtime_invoke(PlayerController.Axis2D.Definition.NativeMethodInfoPtr_get_yAxis_Public_Definition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref arg);
                        Il2CppException.RaiseExceptionIfNecessary(arg);
                        IntPtr num = pointer;
                        PlayerController.Axis.Definition result;
                        if (pointer == IntPtr.Zero)
                        {
                            result = null;
                        }
                        else
                        {
                            result = new PlayerController.Axis.Definition(num);
                        }
                        return result;
                    }
                    [CallerCount(3)]
                    set
                    {
                        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        IntPtr arg = IntPtr.Zero;
                        // Passes the assigned definition as the only argument, converted to its
                        // native object pointer.
                        IntPtr* args = stackalloc IntPtr[1]
                        {
                            IL2CPP.Il2CppObjectBaseToPtr(value)
                        };
                        IL2CPP.il2cpp_runtime_invoke(PlayerController.Axis2D.Definition.NativeMethodInfoPtr_set_yAxis_Public_Void_Definition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref arg);
                        Il2CppException.RaiseExceptionIfNecessary(arg);
                    }
                }

                /// <summary>
                /// Dispatches virtually on the native object, so an override in a native subclass
                /// runs, and passes the controller as the only argument. A non-null result is
                /// always wrapped as a plain Element proxy, even when the native object is of a
                /// more derived type.
                /// </summary>
                [CallerCount(0), CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 297178, XrefRangeEnd = 297181, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
                public unsafe PlayerController.Element CreateElement(PlayerController a)
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr arg = IntPtr.Zero;
                    IntPtr* args = stackalloc IntPtr[1]
                    {
                        IL2CPP.Il2CppObjectBaseToPtr(a)
                    };
                    IntPtr pointer = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlayerController.Axis2D.Definition.NativeMethodInfoPtr_CreateElement_Internal_Virtual_Element_PlayerController_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref arg);
                    Il2CppException.RaiseExceptionIfNecessary(arg);
                    IntPtr num = pointer;
                    PlayerController.Element result;
                    // A zero result becomes null; callers must check for null before using the
                    // element.
                    if (pointer == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new PlayerController.Element(num);
                    }
                    return result;
                }

                /// <summary>
                /// Resolves Definition as a type nested inside Axis2D, so Axis2D's class pointer
                /// must already be stored when this runs.
                /// </summary>
                static Definition()
                {
                    Il2CppClassPointerStore<PlayerController.Axis2D.Definition>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerController.Axis2D>.NativeClassPtr, "Definition");
                    IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerController.Axis2D.Definition>.NativeClassPtr);
                    // Field handles for the two axis definition fields, looked up by their native
                    // names.
                    PlayerController.Axis2D.Definition.primaryAxisFieldInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerController.Axis2D.Definition>.NativeClassPtr, "uFwwKiVDtmBvOOuayjBlFYCrjiok");
                    PlayerController.Axis2D.Definition.secondaryAxisFieldInfo = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerController.Axis2D.Definition>.NativeClassPtr, "kYtFGJKIlnSWlPwvnfsfRrOYIypx");
                    // Handles for the constructor, the axis accessors and CreateElement, each
                    // resolved by its own token.
                    PlayerController.Axis2D.Definition.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController.Axis2D.Definition>.NativeClassPtr, 100666280);
                    PlayerController.Axis2D.Definition.NativeMethodInfoPtr_get_xAxis_Public_Definition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController.Axis2D.Definition>.NativeClassPtr, 100666281);
                    PlayerController.Axis2D.Definition.NativeMethodInfoPtr_set_xAxis_Public_Void_Definition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController.Axis2D.Definition>.NativeClassPtr, 100666282);
                    PlayerController.Axis2D.Definition.NativeMethodInfoPtr_get_yAxis_Public_Definition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController.Axis2D.Definition>.NativeClassPtr, 100666283);
                    PlayerController.Axis2D.Definition.NativeMethodInfoPtr_set_yAxis_Public_Void_Definition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController.Axis2D.Definition>.NativeClassPtr, 100666284);
                    PlayerController.Axis2D.Definition.NativeMethodInfoPtr_CreateElement_Internal_Virtual_Element_PlayerController_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerController.Axis2D.Definition>.NativeClassPtr, 100666285);
                }

                /// <summary>
                /// Wraps an existing native Definition pointer without invoking a native
                /// constructor.
                /// </summary>
                public Definition(IntPtr a) : base(a)
                {
                }

                [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
                public static Il2CppSystem.Type Il2CppType
                {
                    get
                    {
                        return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PlayerController.Axis2D.Definition>.NativeClassPtr));
                    }
                }


                /// <summary>
                /// Reads the stored pointer directly. The field offset is added to the object's
                /// address and the pointer at that address is loaded. Example: with an offset of
                /// 16, the pointer is read from the object address plus 16; a zero there gives
                /// null.
                /// </summary>
                public unsafe PlayerController.Axis.Definition PrimaryAxis
                {
                    get
                    {
                        // Adds the runtime field offset to the object's base address to get the
                        // address of the field.
                        IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerController.Axis2D.Definition.primaryAxisFieldInfo));
                        IntPtr intPtr = *(IntPtr*)((void*)value);

                        PlayerController.Axis.Definition result;
                        if (intPtr == IntPtr.Zero)
                        {
                            result = null;
                        }
                        else
                        {
                            result = new PlayerController.Axis.Definition(intPtr);

                        }
                        return result;
                    }
                    set
                    {
                        IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        // Writes through il2cpp_gc_wbarrier_set_field rather than a plain pointer
                        // store, so the garbage collector records the new reference held by this
                        // object.
                        IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(PlayerController.Axis2D.Definition.primaryAxisFieldInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }

                /// <summary>
                /// Same direct field access as PrimaryAxis, using the secondary field handle.
                /// </summary>
                public unsafe PlayerController.Axis.Definition SecondaryAxis
                {
                    get
                    {
                        // Address of the secondary field: the object's base address plus that
                        // field's runtime offset.
                        IntPtr value = (IntPtr)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(PlayerController.Axis2D.Definition.secondaryAxisFieldInfo));
                        IntPtr intPtr = *(IntPtr*)((void*)value);

                        PlayerController.Axis.Definition result;
                        if (intPtr == IntPtr.Zero)
                        {
                            result = null;
                        }
                        else
                        {
                            result = new PlayerController.Axis.Definition(intPtr);

                        }
                        return result;
                    }
                    set
                    {
                        IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                        // Stores the new reference with the same write barrier as the PrimaryAxis
                        // setter.
                        IL2CPP.il2cpp_gc_wbarrier_set_field(ptr, (IntPtr)((byte*)ptr + (int)IL2CPP.il2cpp_field_get_offset(PlayerController.Axis2D.Definition.secondaryAxisFieldInfo)), IL2CPP.Il2CppObjectBaseToPtr(value));
                    }
                }
            }
        }

        public sealed partial class MouseAxis2D : PlayerController.Axis2D
        {
            /// <summary>
            /// Handle for the native two-argument constructor invoked below.
            /// </summary>
            private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_PlayerController_Definition_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_xAxis_Public_MouseAxis_0;
            private static readonly IntPtr NativeMethodInfoPtr_get_yAxis_Public_MouseAxis_0;

            /// <summary>
            /// Allocates a native MouseAxis2D rather than an Axis2D, then runs the MouseAxis2D
            /// constructor with the parent and a MouseAxis2D definition. Because value and valueRaw
            /// dispatch virtually, reading them on this wrapper runs whatever overrides the native
            /// MouseAxis2D class defines.
            /// </summary>
            [CallerCount(1), CachedScanResults(RefRangeStart = 297230, RefRangeEnd = 297231, XrefRangeStart = 297213, XrefRangeEnd = 297230, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            public unsafe MouseAxis2D(PlayerController parent, PlayerController.MouseAxis2D.Definition definition) : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerController.MouseAxis2D>.NativeClassPtr))
            {
                IntPtr arg = IntPtr.Zero;
                IntPtr* args = stackalloc IntPtr[2]
                {
                    IL2CPP.Il2CppObjectBaseToPtr(parent),
                    IL2CPP.Il2CppObjectBaseToPtr(definition)
                };
                // Invokes the constructor on the object allocated by the chained this(IntPtr)
                // call; a native exception is rethrown on the next line.
                IL2CPP.il2cpp_runtime_invoke(PlayerController.MouseAxis2D.NativeMethodInfoPtr__ctor_Internal_Void_PlayerController_Definition_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref arg);
                Il2CppException.RaiseExceptionIfNecessary(arg);
            }
        }
    }
}
