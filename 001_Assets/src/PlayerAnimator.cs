/*
 * Exposes a native IL2CPP PlayerAnimator object, and the enumerator object behind its WalkPlayerTo
 * method, to managed C# through UnhollowerBaseLib. The static constructors look up the native
 * class, each field handle by name and each method handle by metadata token. Every later member
 * depends on those shared static handles. Property getters and setters add a field's native offset
 * to the object's address and read or write there, wrapping non-null references in new managed
 * proxies. Start, FixedUpdate, LateUpdate, the constructor and the enumerator members forward to
 * il2cpp_runtime_invoke and rethrow any native exception as a managed one.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerRuntimeLib;

/// <summary>
/// Managed proxy for the native component. An instance holds only the native object pointer given
/// to its base, so every property goes straight to native memory and two proxies for one pointer
/// see the same data.
/// </summary>
public class PlayerAnimator : UnityEngine.MonoBehaviour
{
    /// <summary>
    /// Field handle for Speed, filled once by the static constructor. The offset taken from it
    /// locates the float inside the native object, and the other field handles below work the same
    /// way for their own fields.
    /// </summary>
    private static readonly System.IntPtr NativeFieldInfoPtr_Speed;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_joystick;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_UseButton;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_finger;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_RunAnim;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_IdleAnim;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_velocity;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_Animator;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_rend;
    
    private static readonly System.IntPtr NativeFieldInfoPtr_NearbyConsoles;
    
    /// <summary>
    /// Method handles resolved by metadata token in the static constructor. Each wrapper method
    /// passes its handle to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr_Start_Private_Void_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_FixedUpdate_Public_Void_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_LateUpdate_Public_Void_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr_WalkPlayerTo_Public_IEnumerator_Vector2_Boolean_Single_0;
    
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 495373, XrefRangeEnd = 495391, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe void Start()
    {
        // Checks up front that this proxy maps to a native object before anything else is
        // prepared.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // Receives a native exception object if the invoked method throws, and stays zero on
        // success.
        System.IntPtr ptr = default(System.IntPtr);
        // A null argument array, since Start takes no parameters.
        System.IntPtr* ptr2 = default(System.IntPtr*);
        // Runs the native Start on this object. The returned pointer would be a boxed result,
        // which a void method does not need.
        System.IntPtr obj = IL2CPP.il2cpp_runtime_invoke(PlayerAnimator.NativeMethodInfoPtr_Start_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
        // Turns a non-zero exception pointer into a managed Il2CppException, so native failures
        // reach the caller instead of being dropped.
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }
    
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 495391, XrefRangeEnd = 495395, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe void FixedUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr ptr = default(System.IntPtr);
        System.IntPtr* ptr2 = default(System.IntPtr*);
        // Same invoke pattern as Start, with the FixedUpdate handle and no arguments.
        System.IntPtr obj = IL2CPP.il2cpp_runtime_invoke(PlayerAnimator.NativeMethodInfoPtr_FixedUpdate_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }
    
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 495395, XrefRangeEnd = 495400, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe void LateUpdate()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr ptr = default(System.IntPtr);
        System.IntPtr* ptr2 = default(System.IntPtr*);
        // Same invoke pattern again, with the LateUpdate handle.
        System.IntPtr obj = IL2CPP.il2cpp_runtime_invoke(PlayerAnimator.NativeMethodInfoPtr_LateUpdate_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }
    
    /// <summary>
    /// Allocates a new native PlayerAnimator with il2cpp_object_new and binds this proxy to it
    /// through the pointer constructor. The body then runs the native parameterless constructor on
    /// that object.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 495403, XrefRangeEnd = 495404, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    [CallerCount(0)]
    public unsafe PlayerAnimator() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerAnimator>.NativeClassPtr))
    {
        System.IntPtr ptr = default(System.IntPtr);
        System.IntPtr* ptr2 = default(System.IntPtr*);
        // Runs the native constructor on the object allocated in the chained call, so the native
        // side sets up its own state before the proxy is returned.
        System.IntPtr obj = IL2CPP.il2cpp_runtime_invoke(PlayerAnimator.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
        Il2CppException.RaiseExceptionIfNecessary(ptr);
    }
    
    /// <summary>
    /// Runs once, before the first use of the type. It must finish before any member works, because
    /// every wrapper reads the handles it stores. The nested enumerator type's static constructor
    /// also reads the class pointer stored here.
    /// </summary>
    static PlayerAnimator()
    {
        // Finds the native class by assembly, empty namespace and name. Every other lookup below
        // is made on this pointer.
        Il2CppClassPointerStore<PlayerAnimator>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "PlayerAnimator");
        // Runs the native class initializer so static native state is ready before any field or
        // method handle is used.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerAnimator>.NativeClassPtr);
        // Field handles are looked up by their native names, so these strings must match the
        // native field names exactly.
        PlayerAnimator.NativeFieldInfoPtr_Speed = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerAnimator>.NativeClassPtr, "Speed");
        PlayerAnimator.NativeFieldInfoPtr_joystick = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerAnimator>.NativeClassPtr, "joystick");
        PlayerAnimator.NativeFieldInfoPtr_UseButton = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerAnimator>.NativeClassPtr, "UseButton");
        PlayerAnimator.NativeFieldInfoPtr_finger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerAnimator>.NativeClassPtr, "finger");
        PlayerAnimator.NativeFieldInfoPtr_RunAnim = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerAnimator>.NativeClassPtr, "RunAnim");
        PlayerAnimator.NativeFieldInfoPtr_IdleAnim = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerAnimator>.NativeClassPtr, "IdleAnim");
        PlayerAnimator.NativeFieldInfoPtr_velocity = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerAnimator>.NativeClassPtr, "velocity");
        PlayerAnimator.NativeFieldInfoPtr_Animator = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerAnimator>.NativeClassPtr, "Animator");
        PlayerAnimator.NativeFieldInfoPtr_rend = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerAnimator>.NativeClassPtr, "rend");
        PlayerAnimator.NativeFieldInfoPtr_NearbyConsoles = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerAnimator>.NativeClassPtr, "NearbyConsoles");
        // Methods are found by metadata token rather than by name, which keeps overloads apart.
        // Each token must match the loaded native assembly.
        PlayerAnimator.NativeMethodInfoPtr_Start_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerAnimator>.NativeClassPtr, 100664745);
        PlayerAnimator.NativeMethodInfoPtr_FixedUpdate_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerAnimator>.NativeClassPtr, 100664746);
        PlayerAnimator.NativeMethodInfoPtr_LateUpdate_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerAnimator>.NativeClassPtr, 100664747);
        PlayerAnimator.NativeMethodInfoPtr_WalkPlayerTo_Public_IEnumerator_Vector2_Boolean_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerAnimator>.NativeClassPtr, 100664748);
        PlayerAnimator.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerAnimator>.NativeClassPtr, 100664749);
    }
    
    /// <summary>
    /// Wraps an existing native object without running any native constructor. The parameterless
    /// constructor chains here after allocating, and the enumerator's __4__this getter uses it to
    /// wrap the owner.
    /// </summary>
    public PlayerAnimator(System.IntPtr obj0) : base(obj0)
    {
    }
    
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Maps the class pointer to its runtime type handle and then to an Il2CppSystem.Type,
            // giving the native reflection type of this class.
            return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PlayerAnimator>.NativeClassPtr));
        }
    }
    
    /// <summary>
    /// Float stored inline in the native object and read or written directly at the field offset.
    /// For an object at address A with a field offset of 0x18, the float is at A + 0x18.
    /// </summary>
    public unsafe float Speed
    {
        get
        {
            // The offset is counted from the object pointer itself, so it is added to that pointer
            // rather than to any managed address.
            System.IntPtr ptr = System.IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(PlayerAnimator.NativeFieldInfoPtr_Speed));
            return *((float*)ptr);
        }
        set
        {
            System.IntPtr ptr = System.IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(PlayerAnimator.NativeFieldInfoPtr_Speed));
            *((float*)ptr) = value;
        }
    }
    
    /// <summary>
    /// Reference field. The getter reads the stored pointer, and the setter stores through a GC
    /// write barrier.
    /// </summary>
    public unsafe VirtualJoystick joystick
    {
        get
        {
            System.IntPtr ptr = System.IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(PlayerAnimator.NativeFieldInfoPtr_joystick));
            // Reads the object pointer held in the field, not the object itself.
            System.IntPtr ptr2 = *((System.IntPtr*)ptr);
            VirtualJoystick result;
            // A zero pointer means the native field is null, so null is returned instead of a
            // proxy around address zero.
            if (ptr2 == System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                // Each read builds a new proxy around the same native object, so two reads give
                // two distinct managed objects for one native one.
                result = new VirtualJoystick(ptr2);
            }
            return result;
        }
        set
        {
            // The owning object is passed to the write barrier along with the slot address, so the
            // native garbage collector learns of the new reference. A plain pointer store would
            // bypass it.
            System.IntPtr src = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The value is converted with Il2CppObjectBaseToPtr rather than the NotNull form used
            // for this, so null can be assigned to clear the field.
            IL2CPP.il2cpp_gc_wbarrier_set_field(src, System.IntPtr.Add(src, (int)IL2CPP.il2cpp_field_get_offset(PlayerAnimator.NativeFieldInfoPtr_joystick)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Same reference-field pattern as joystick, wrapping the pointer as a SpriteRenderer.
    /// </summary>
    public unsafe UnityEngine.SpriteRenderer UseButton
    {
        get
        {
            System.IntPtr ptr = System.IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(PlayerAnimator.NativeFieldInfoPtr_UseButton));
            System.IntPtr ptr2 = *((System.IntPtr*)ptr);
            UnityEngine.SpriteRenderer result;
            if (ptr2 == System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new UnityEngine.SpriteRenderer(ptr2);
            }
            return result;
        }
        set
        {
            System.IntPtr src = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(src, System.IntPtr.Add(src, (int)IL2CPP.il2cpp_field_get_offset(PlayerAnimator.NativeFieldInfoPtr_UseButton)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Same reference-field pattern, wrapping the pointer as FingerBehaviour.
    /// </summary>
    public unsafe FingerBehaviour finger
    {
        get
        {
            System.IntPtr ptr = System.IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(PlayerAnimator.NativeFieldInfoPtr_finger));
            System.IntPtr ptr2 = *((System.IntPtr*)ptr);
            FingerBehaviour result;
            if (ptr2 == System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new FingerBehaviour(ptr2);
            }
            return result;
        }
        set
        {
            System.IntPtr src = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(src, System.IntPtr.Add(src, (int)IL2CPP.il2cpp_field_get_offset(PlayerAnimator.NativeFieldInfoPtr_finger)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// AnimationClip reference, read and written like the other reference fields. RunAnim and
    /// IdleAnim are separate slots with separate handles.
    /// </summary>
    public unsafe UnityEngine.AnimationClip RunAnim
    {
        get
        {
            System.IntPtr ptr = System.IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(PlayerAnimator.NativeFieldInfoPtr_RunAnim));
            System.IntPtr ptr2 = *((System.IntPtr*)ptr);
            UnityEngine.AnimationClip result;
            if (ptr2 == System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new UnityEngine.AnimationClip(ptr2);
            }
            return result;
        }
        set
        {
            System.IntPtr src = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(src, System.IntPtr.Add(src, (int)IL2CPP.il2cpp_field_get_offset(PlayerAnimator.NativeFieldInfoPtr_RunAnim)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    public unsafe UnityEngine.AnimationClip IdleAnim
    {
        get
        {
            System.IntPtr ptr = System.IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(PlayerAnimator.NativeFieldInfoPtr_IdleAnim));
            System.IntPtr ptr2 = *((System.IntPtr*)ptr);
            UnityEngine.AnimationClip result;
            if (ptr2 == System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new UnityEngine.AnimationClip(ptr2);
            }
            return result;
        }
        set
        {
            System.IntPtr src = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(src, System.IntPtr.Add(src, (int)IL2CPP.il2cpp_field_get_offset(PlayerAnimator.NativeFieldInfoPtr_IdleAnim)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Vector2 stored inline. The getter returns a copy, so changing x or y on the returned value
    /// leaves the native field unchanged until the whole vector is assigned back.
    /// </summary>
    public unsafe UnityEngine.Vector2 velocity
    {
        get
        {
            System.IntPtr ptr = System.IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(PlayerAnimator.NativeFieldInfoPtr_velocity));
            // Copies both floats of the struct out of the field address in one read.
            return *((UnityEngine.Vector2*)ptr);
        }
        set
        {
            System.IntPtr ptr = System.IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(PlayerAnimator.NativeFieldInfoPtr_velocity));
            *((UnityEngine.Vector2*)ptr) = value;
        }
    }
    
    /// <summary>
    /// Reference field typed PowerTools.SpriteAnim. The property name Animator refers to this
    /// field, not to a UnityEngine.Animator.
    /// </summary>
    public unsafe PowerTools.SpriteAnim Animator
    {
        get
        {
            System.IntPtr ptr = System.IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(PlayerAnimator.NativeFieldInfoPtr_Animator));
            System.IntPtr ptr2 = *((System.IntPtr*)ptr);
            PowerTools.SpriteAnim result;
            if (ptr2 == System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new PowerTools.SpriteAnim(ptr2);
            }
            return result;
        }
        set
        {
            System.IntPtr src = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(src, System.IntPtr.Add(src, (int)IL2CPP.il2cpp_field_get_offset(PlayerAnimator.NativeFieldInfoPtr_Animator)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// A second SpriteRenderer slot, separate from UseButton, with its own field handle.
    /// </summary>
    public unsafe UnityEngine.SpriteRenderer rend
    {
        get
        {
            System.IntPtr ptr = System.IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(PlayerAnimator.NativeFieldInfoPtr_rend));
            System.IntPtr ptr2 = *((System.IntPtr*)ptr);
            UnityEngine.SpriteRenderer result;
            if (ptr2 == System.IntPtr.Zero)
            {
                result = null;
            }
            else
            {
                result = new UnityEngine.SpriteRenderer(ptr2);
            }
            return result;
        }
        set
        {
            System.IntPtr src = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(src, System.IntPtr.Add(src, (int)IL2CPP.il2cpp_field_get_offset(PlayerAnimator.NativeFieldInfoPtr_rend)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }
    
    /// <summary>
    /// Int stored inline and read or written directly. No range check is made here, so any int,
    /// negative included, is written as given.
    /// </summary>
    public unsafe int NearbyConsoles
    {
        get
        {
            System.IntPtr ptr = System.IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(PlayerAnimator.NativeFieldInfoPtr_NearbyConsoles));
            return *((int*)ptr);
        }
        set
        {
            System.IntPtr ptr = System.IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(PlayerAnimator.NativeFieldInfoPtr_NearbyConsoles));
            *((int*)ptr) = value;
        }
    }
    
    /// <summary>
    /// Proxy for the native enumerator object tied to WalkPlayerTo. It exposes the enumerator's
    /// fields (worldPos, tolerance and relax, which match the Vector2, Single and Boolean in
    /// WalkPlayerTo's handle name) and its IEnumerator members. Callers step it with MoveNext and
    /// then read a Current property.
    /// </summary>
    [ObfuscatedName("PlayerAnimator/<WalkPlayerTo>d__13")]
    public sealed class _WalkPlayerTo_d__13 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for the native fields, named as they stand in the native class, angle brackets
        /// included. The static constructor below resolves them.
        /// </summary>
        private static readonly System.IntPtr NativeFieldInfoPtr___1__state;
        
        private static readonly System.IntPtr NativeFieldInfoPtr___2__current;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_worldPos;
        
        private static readonly System.IntPtr NativeFieldInfoPtr___4__this;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_tolerance;
        
        private static readonly System.IntPtr NativeFieldInfoPtr_relax;
        
        private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        
        private static readonly System.IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0;
        
        /// <summary>
        /// Resolves the override for the object's actual native class with
        /// il2cpp_object_get_virtual_method, then invokes it with no arguments.
        /// </summary>
        [CallerCount(6369)]
        public unsafe void System_IDisposable_Dispose()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ptr = default(System.IntPtr);
            System.IntPtr* ptr2 = default(System.IntPtr*);
            // The virtual lookup is done on every call rather than stored.
            System.IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlayerAnimator._WalkPlayerTo_d__13.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        
        /// <summary>
        /// Advances the native enumerator one step and returns whether it produced another value.
        /// After true, Current holds the yielded object.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 495358, XrefRangeEnd = 495368, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe bool MoveNext()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ptr = default(System.IntPtr);
            System.IntPtr* ptr2 = default(System.IntPtr*);
            // il2cpp_runtime_invoke returns value types boxed, so the bool result comes back as an
            // object pointer.
            System.IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlayerAnimator._WalkPlayerTo_d__13.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
            // Unboxing gives a pointer to the bool inside the box, which is then read as a C#
            // bool.
            return *((bool*)IL2CPP.il2cpp_object_unbox(value));
        }
        
        /// <summary>
        /// Returns the value from the last MoveNext as an Il2CppSystem.Object, or null for a zero
        /// pointer. Callers convert it to the concrete type themselves.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(53)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr ptr = default(System.IntPtr);
                System.IntPtr* ptr2 = default(System.IntPtr*);
                // Resolves the override of the generic Current getter for this object's class,
                // then calls it with no arguments.
                System.IntPtr ptr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlayerAnimator._WalkPlayerTo_d__13.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                System.IntPtr obj = ptr3;
                Il2CppSystem.Object result;
                if (ptr3 == System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Object(obj);
                }
                return result;
            }
        }
        
        /// <summary>
        /// Forwards to the native explicit IEnumerator.Reset through the same virtual lookup as
        /// Dispose. Any native exception it throws is rethrown here.
        /// </summary>
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 495368, XrefRangeEnd = 495373, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        [CallerCount(0)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr ptr = default(System.IntPtr);
            System.IntPtr* ptr2 = default(System.IntPtr*);
            System.IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlayerAnimator._WalkPlayerTo_d__13.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
            Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
        
        /// <summary>
        /// Non-generic Current, resolved through its own method handle and wrapped the same way as
        /// the generic one.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(53)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                System.IntPtr ptr = default(System.IntPtr);
                System.IntPtr* ptr2 = default(System.IntPtr*);
                System.IntPtr ptr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlayerAnimator._WalkPlayerTo_d__13.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
                Il2CppException.RaiseExceptionIfNecessary(ptr);
                System.IntPtr obj = ptr3;
                Il2CppSystem.Object result;
                if (ptr3 == System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Object(obj);
                }
                return result;
            }
        }
        
        /// <summary>
        /// Looks up the nested class inside PlayerAnimator's class by its native name, so it relies
        /// on that outer class pointer already being stored.
        /// </summary>
        static _WalkPlayerTo_d__13()
        {
            Il2CppClassPointerStore<PlayerAnimator._WalkPlayerTo_d__13>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<PlayerAnimator>.NativeClassPtr, "<WalkPlayerTo>d__13");
            // Initialises the nested native class before its field and method handles are taken.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerAnimator._WalkPlayerTo_d__13>.NativeClassPtr);
            // The angle-bracket names are the native field names and must be used exactly as
            // written.
            PlayerAnimator._WalkPlayerTo_d__13.NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerAnimator._WalkPlayerTo_d__13>.NativeClassPtr, "<>1__state");
            PlayerAnimator._WalkPlayerTo_d__13.NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerAnimator._WalkPlayerTo_d__13>.NativeClassPtr, "<>2__current");
            PlayerAnimator._WalkPlayerTo_d__13.NativeFieldInfoPtr_worldPos = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerAnimator._WalkPlayerTo_d__13>.NativeClassPtr, "worldPos");
            PlayerAnimator._WalkPlayerTo_d__13.NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerAnimator._WalkPlayerTo_d__13>.NativeClassPtr, "<>4__this");
            PlayerAnimator._WalkPlayerTo_d__13.NativeFieldInfoPtr_tolerance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerAnimator._WalkPlayerTo_d__13>.NativeClassPtr, "tolerance");
            PlayerAnimator._WalkPlayerTo_d__13.NativeFieldInfoPtr_relax = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlayerAnimator._WalkPlayerTo_d__13>.NativeClassPtr, "relax");
            // Method handles by token, looked up within the nested class rather than the outer
            // one.
            PlayerAnimator._WalkPlayerTo_d__13.NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerAnimator._WalkPlayerTo_d__13>.NativeClassPtr, 100671228);
            PlayerAnimator._WalkPlayerTo_d__13.NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerAnimator._WalkPlayerTo_d__13>.NativeClassPtr, 100671229);
            PlayerAnimator._WalkPlayerTo_d__13.NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerAnimator._WalkPlayerTo_d__13>.NativeClassPtr, 100671230);
            PlayerAnimator._WalkPlayerTo_d__13.NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerAnimator._WalkPlayerTo_d__13>.NativeClassPtr, 100671231);
            PlayerAnimator._WalkPlayerTo_d__13.NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerAnimator._WalkPlayerTo_d__13>.NativeClassPtr, 100671232);
            PlayerAnimator._WalkPlayerTo_d__13.NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerAnimator._WalkPlayerTo_d__13>.NativeClassPtr, 100671233);
        }
        
        /// <summary>
        /// Wraps an existing native enumerator object by pointer. No native constructor runs.
        /// </summary>
        public _WalkPlayerTo_d__13(System.IntPtr obj0) : base(obj0)
        {
        }
        
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType
        {
            get
            {
                return Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<PlayerAnimator._WalkPlayerTo_d__13>.NativeClassPtr));
            }
        }
        
        /// <summary>
        /// Int field read and written in place at its offset.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                System.IntPtr ptr = System.IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(PlayerAnimator._WalkPlayerTo_d__13.NativeFieldInfoPtr___1__state));
                return *((int*)ptr);
            }
            set
            {
                System.IntPtr ptr = System.IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(PlayerAnimator._WalkPlayerTo_d__13.NativeFieldInfoPtr___1__state));
                *((int*)ptr) = value;
            }
        }
        
        /// <summary>
        /// Reference field stored through the GC write barrier, like the reference fields of the
        /// outer class. A zero pointer reads back as null.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                System.IntPtr ptr = System.IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(PlayerAnimator._WalkPlayerTo_d__13.NativeFieldInfoPtr___2__current));
                System.IntPtr ptr2 = *((System.IntPtr*)ptr);
                Il2CppSystem.Object result;
                if (ptr2 == System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppSystem.Object(ptr2);
                }
                return result;
            }
            set
            {
                System.IntPtr src = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(src, System.IntPtr.Add(src, (int)IL2CPP.il2cpp_field_get_offset(PlayerAnimator._WalkPlayerTo_d__13.NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Vector2 copied in and out whole, as with velocity in the outer class.
        /// </summary>
        public unsafe UnityEngine.Vector2 worldPos
        {
            get
            {
                System.IntPtr ptr = System.IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(PlayerAnimator._WalkPlayerTo_d__13.NativeFieldInfoPtr_worldPos));
                return *((UnityEngine.Vector2*)ptr);
            }
            set
            {
                System.IntPtr ptr = System.IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(PlayerAnimator._WalkPlayerTo_d__13.NativeFieldInfoPtr_worldPos));
                *((UnityEngine.Vector2*)ptr) = value;
            }
        }
        
        /// <summary>
        /// Returns a new PlayerAnimator proxy over the native owner, built with the pointer
        /// constructor. It is therefore a different managed object from any other proxy for that
        /// owner.
        /// </summary>
        public unsafe PlayerAnimator __4__this
        {
            get
            {
                System.IntPtr ptr = System.IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(PlayerAnimator._WalkPlayerTo_d__13.NativeFieldInfoPtr___4__this));
                System.IntPtr ptr2 = *((System.IntPtr*)ptr);
                PlayerAnimator result;
                if (ptr2 == System.IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new PlayerAnimator(ptr2);
                }
                return result;
            }
            set
            {
                System.IntPtr src = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(src, System.IntPtr.Add(src, (int)IL2CPP.il2cpp_field_get_offset(PlayerAnimator._WalkPlayerTo_d__13.NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
        
        /// <summary>
        /// Float stored inline, read and written directly at its offset.
        /// </summary>
        public unsafe float tolerance
        {
            get
            {
                System.IntPtr ptr = System.IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(PlayerAnimator._WalkPlayerTo_d__13.NativeFieldInfoPtr_tolerance));
                return *((float*)ptr);
            }
            set
            {
                System.IntPtr ptr = System.IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(PlayerAnimator._WalkPlayerTo_d__13.NativeFieldInfoPtr_tolerance));
                *((float*)ptr) = value;
            }
        }
        
        /// <summary>
        /// Bool read and written as a single C# bool at the field address.
        /// </summary>
        public unsafe bool relax
        {
            get
            {
                System.IntPtr ptr = System.IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(PlayerAnimator._WalkPlayerTo_d__13.NativeFieldInfoPtr_relax));
                return *((bool*)ptr);
            }
            set
            {
                System.IntPtr ptr = System.IntPtr.Add(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (int)IL2CPP.il2cpp_field_get_offset(PlayerAnimator._WalkPlayerTo_d__13.NativeFieldInfoPtr_relax));
                *((bool*)ptr) = value;
            }
        }
    }
}
