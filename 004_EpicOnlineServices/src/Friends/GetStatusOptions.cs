/*
 * Wraps a GetStatusOptions object that lives in the IL2CPP runtime and exposes its two
 * EpicAccountId properties to managed code. The static constructor must run first. It finds the
 * native class in Assembly-CSharp-firstpass.dll, initializes it, and caches field handles by name
 * and method handles by token, which every accessor below reads. Property accessors and the
 * parameterless constructor call the native methods through il2cpp_runtime_invoke and rethrow any
 * native exception. The backing-field properties skip those methods and read or write object
 * memory directly at the field's runtime offset, and both paths turn a zero pointer into null.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;
using Epic.OnlineServices;
namespace Epic.OnlineServices.Friends
{
    /// <summary>
    /// An instance holds only the pointer to its native object, handed to the base through the
    /// IntPtr constructor; the wrapper has no instance fields of its own, so every value lives on
    /// the native side.
    /// </summary>
    public class GetStatusOptions : Il2CppSystem.Object
    {

        /// <summary>
        /// Field handles found by name in the static constructor; the backing-field properties use
        /// them only to ask the runtime for each field's byte offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr__LocalUserId_k__BackingField;
        private static readonly IntPtr NativeFieldInfoPtr__TargetUserId_k__BackingField;

        /// <summary>
        /// Method handles for the native getters, setters and constructor; they are set once in the
        /// static constructor and only read afterwards.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_get_LocalUserId_Public_EpicAccountId_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_LocalUserId_Public_Void_EpicAccountId_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_TargetUserId_Public_EpicAccountId_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_TargetUserId_Public_Void_EpicAccountId_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

        public unsafe EpicAccountId LocalUserId
        {
            [CallerCount( 46 )]
            get
            {
                // The returned pointer is discarded here; the same call is repeated below to
                // supply the invoke target.
                IL2CPP.Il2CppObjectBaseToPtrNotNull( this );
                var exceptionPtr = default(IntPtr);
                // The getter takes no arguments, so the argument array is null; a native exception
                // comes back through exceptionPtr instead of being thrown.
                var __result = IL2CPP.il2cpp_runtime_invoke( GetStatusOptions.NativeMethodInfoPtr_get_LocalUserId_Public_EpicAccountId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull( this ), null, ref exceptionPtr );
                // Turns a non-zero exceptionPtr into a managed exception, so the result is never
                // used after a native failure.
                Il2CppException.RaiseExceptionIfNecessary( exceptionPtr );
                IntPtr ptr = __result;
                // A zero result becomes null; otherwise a new EpicAccountId wrapper is built
                // around the pointer on every call, so two reads give two wrapper objects for the
                // same native value.
                return ptr == IntPtr.Zero ? null : new EpicAccountId( ptr );
            }
            [CallerCount( 5 )]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull( this );
                var exceptionPtr = default(IntPtr);
                // One-slot argument array on the stack; value goes through Il2CppObjectBaseToPtr,
                // not the NotNull form used for this, so value itself gets no not-null check.
                var __d = stackalloc void*[1];
                __d[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr( (Il2CppObjectBase) value );
                // The native setter returns void, so the result is ignored and only the exception
                // pointer is checked.
                var ____result = IL2CPP.il2cpp_runtime_invoke( GetStatusOptions.NativeMethodInfoPtr_set_LocalUserId_Public_Void_EpicAccountId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull( this ), __d, ref exceptionPtr );
                Il2CppException.RaiseExceptionIfNecessary( exceptionPtr );
                return;
            }
        }

        /// <summary>
        /// Same invoke steps as LocalUserId, with its own getter and setter handles; setting one
        /// property does not touch the other.
        /// </summary>
        public unsafe EpicAccountId TargetUserId
        {
            [CallerCount( 53 )]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull( this );
                var exceptionPtr = default(IntPtr);
                var __result = IL2CPP.il2cpp_runtime_invoke( GetStatusOptions.NativeMethodInfoPtr_get_TargetUserId_Public_EpicAccountId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull( this ), null, ref exceptionPtr );
                Il2CppException.RaiseExceptionIfNecessary( exceptionPtr );
                IntPtr ptr = __result;
                return ptr == IntPtr.Zero ? null : new EpicAccountId( ptr );
            }
            [CallerCount( 1 )]
            set
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull( this );
                var exceptionPtr = default(IntPtr);
                var __d = stackalloc void*[1];
                __d[0] = (void*) IL2CPP.Il2CppObjectBaseToPtr( (Il2CppObjectBase) value );
                var ____result = IL2CPP.il2cpp_runtime_invoke( GetStatusOptions.NativeMethodInfoPtr_set_TargetUserId_Public_Void_EpicAccountId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull( this ), __d, ref exceptionPtr );
                Il2CppException.RaiseExceptionIfNecessary( exceptionPtr );
                return;
            }
        }

        /// <summary>
        /// Allocates a fresh native object of the cached class with il2cpp_object_new, wraps it
        /// through the IntPtr constructor, then runs the native parameterless constructor on it.
        /// The language runs the static constructor before this, so the class pointer and handles
        /// are already set.
        /// </summary>
        [CallerCount( 2227 )]
        public unsafe GetStatusOptions() : this( IL2CPP.il2cpp_object_new( Il2CppClassPointerStore<GetStatusOptions>.NativeClassPtr ) )
        {
            var exceptionPtr = default(IntPtr);
            var ____result = IL2CPP.il2cpp_runtime_invoke( GetStatusOptions.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull( this ), null, ref exceptionPtr );
            Il2CppException.RaiseExceptionIfNecessary( exceptionPtr );
        }

        static GetStatusOptions()
        {
            // Every lookup below starts from this class pointer, so this assignment has to come
            // first.
            Il2CppClassPointerStore<GetStatusOptions>.NativeClassPtr = IL2CPP.GetIl2CppClass( "Assembly-CSharp-firstpass.dll", "Epic.OnlineServices.Friends", "GetStatusOptions" );
            // Runs the native class's static initialization before any field or method handle is
            // used.
            IL2CPP.il2cpp_runtime_class_init( Il2CppClassPointerStore<GetStatusOptions>.NativeClassPtr );
            GetStatusOptions.NativeFieldInfoPtr__LocalUserId_k__BackingField = IL2CPP.GetIl2CppField( Il2CppClassPointerStore<GetStatusOptions>.NativeClassPtr, "<LocalUserId>k__BackingField" );
            GetStatusOptions.NativeFieldInfoPtr__TargetUserId_k__BackingField = IL2CPP.GetIl2CppField( Il2CppClassPointerStore<GetStatusOptions>.NativeClassPtr, "<TargetUserId>k__BackingField" );
            // Methods are found by metadata token within this class rather than by name.
            GetStatusOptions.NativeMethodInfoPtr_get_LocalUserId_Public_EpicAccountId_0 = IL2CPP.GetIl2CppMethodByToken( Il2CppClassPointerStore<GetStatusOptions>.NativeClassPtr, 100673001 );
            GetStatusOptions.NativeMethodInfoPtr_set_LocalUserId_Public_Void_EpicAccountId_0 = IL2CPP.GetIl2CppMethodByToken( Il2CppClassPointerStore<GetStatusOptions>.NativeClassPtr, 100673002 );
            GetStatusOptions.NativeMethodInfoPtr_get_TargetUserId_Public_EpicAccountId_0 = IL2CPP.GetIl2CppMethodByToken( Il2CppClassPointerStore<GetStatusOptions>.NativeClassPtr, 100673003 );
            GetStatusOptions.NativeMethodInfoPtr_set_TargetUserId_Public_Void_EpicAccountId_0 = IL2CPP.GetIl2CppMethodByToken( Il2CppClassPointerStore<GetStatusOptions>.NativeClassPtr, 100673004 );
            GetStatusOptions.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken( Il2CppClassPointerStore<GetStatusOptions>.NativeClassPtr, 100673005 );

        }

        /// <summary>
        /// Wraps an existing native object without running any native constructor; the
        /// parameterless constructor also reaches the base through here.
        /// </summary>
        public GetStatusOptions( IntPtr ptr ) : base( ptr )
        {
        }

        [Obsolete( "Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower." )]
        public static Il2CppSystem.Type Il2CppType
        {
            // Builds the runtime type object from the cached class pointer on every read.
            get => Il2CppSystem.Type.internal_from_handle( IL2CPP.il2cpp_class_get_type( Il2CppClassPointerStore<GetStatusOptions>.NativeClassPtr ) );
        }

        /// <summary>
        /// Reads and writes the property's storage straight in object memory, bypassing the native
        /// getter and setter and their exception handling.
        /// </summary>
        public unsafe EpicAccountId _LocalUserId_k__BackingField
        {
            get
            {
                // The slot address is the object pointer plus the field offset, which is looked up
                // on each access. For example, an object at 0x1000 with offset 0x10 gives a slot
                // at 0x1010, and the stored pointer is read from there.
                IntPtr ptr2 = (IntPtr) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull( this )) + (int) IL2CPP.il2cpp_field_get_offset( GetStatusOptions.NativeFieldInfoPtr__LocalUserId_k__BackingField ));
                IntPtr ptr = *((IntPtr*) ptr2);
                return ptr == IntPtr.Zero ? null : new EpicAccountId( ptr );
            }
            set
            {
                var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull( this );
                // Stores through il2cpp_gc_wbarrier_set_field rather than a raw memory write, so
                // the garbage collector's write barrier records the new reference.
                IL2CPP.il2cpp_gc_wbarrier_set_field( pointer, (IntPtr) ((byte*) pointer + (int) IL2CPP.il2cpp_field_get_offset( GetStatusOptions.NativeFieldInfoPtr__LocalUserId_k__BackingField )), IL2CPP.Il2CppObjectBaseToPtr( value ) );
            }
        }

        /// <summary>
        /// Same direct memory access as the LocalUserId backing field, but using the TargetUserId
        /// field handle.
        /// </summary>
        public unsafe EpicAccountId _TargetUserId_k__BackingField
        {
            get
            {
                IntPtr ptr2 = (IntPtr) (((byte*) IL2CPP.Il2CppObjectBaseToPtrNotNull( this )) + (int) IL2CPP.il2cpp_field_get_offset( GetStatusOptions.NativeFieldInfoPtr__TargetUserId_k__BackingField ));
                IntPtr ptr = *((IntPtr*) ptr2);
                return ptr == IntPtr.Zero ? null : new EpicAccountId( ptr );
            }
            set
            {
                var pointer = IL2CPP.Il2CppObjectBaseToPtrNotNull( this );
                IL2CPP.il2cpp_gc_wbarrier_set_field( pointer, (IntPtr) ((byte*) pointer + (int) IL2CPP.il2cpp_field_get_offset( GetStatusOptions.NativeFieldInfoPtr__TargetUserId_k__BackingField )), IL2CPP.Il2CppObjectBaseToPtr( value ) );
            }
        }
    }
}
