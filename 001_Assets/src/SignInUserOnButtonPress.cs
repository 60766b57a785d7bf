/*
 * Presents a native IL2CPP component as a managed Unity MonoBehaviour, using the UnhollowerBaseLib
 * IL2CPP API. No member holds logic of its own: each one forwards to the native object. The static
 * constructor looks up the native class once and caches handles for its fields and methods. Each
 * method then calls il2cpp_runtime_invoke with its cached handle and this instance's native
 * pointer, and rethrows any native exception. Properties read and write the native fields in
 * place, so managed and native code share one copy of the state, and a nested type wraps a native
 * enumerator class the same way.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnityEngine;

/// <summary>
/// All state read or written here lives in the native object whose pointer is handed to the base
/// class, not in managed fields.
/// </summary>
public class SignInUserOnButtonPress : MonoBehaviour
{
    /// <summary>
    /// Native field handles, filled once by the static constructor; the accessors below either turn
    /// them into byte offsets or pass them to il2cpp_field_get_value.
    /// </summary>
    private static readonly IntPtr NativeFieldInfoPtr_OnButtonPress;
    private static readonly IntPtr NativeFieldInfoPtr_SceneChanger;
    private static readonly IntPtr NativeFieldInfoPtr_Text;
    private static readonly IntPtr NativeFieldInfoPtr_inviteReceived;
    /// <summary>
    /// Native method handles, looked up by metadata token in the static constructor; each wrapper
    /// method passes its own handle to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_OnEnable_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_OnDisable_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_Update_Private_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_AddUserWithUI_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_AddUserCompleted_Private_Void_UserOpResult_0;
    private static readonly IntPtr NativeMethodInfoPtr_ContinueToNextScene_Private_IEnumerator_0;
    private static readonly IntPtr NativeMethodInfoPtr_HandleInvite_Public_Void_String_0;
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Runs the native OnEnable on this object; it takes no arguments, so the argument array passed
    /// to invoke is null.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 513675, XrefRangeEnd = 513681, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnEnable()
    {
        // exc receives a pointer to any exception raised on the native side and stays zero when
        // the call succeeds.
        IntPtr exc = default(IntPtr);
        // The NotNull conversion rejects a wrapper that has no native object instead of invoking
        // with a zero instance pointer.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnEnable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        // Turns a non-zero exc into a managed exception so native failures surface in the caller.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs the native OnDisable, using the same invoke-then-check steps as OnEnable.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 513681, XrefRangeEnd = 513687, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void OnDisable()
    {
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OnDisable_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Forwards Update to the native method; a native exception is rethrown on every call where it
    /// occurs.
    /// </summary>
    [CallerCount(6369)]
    public unsafe void Update()
    {
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Update_Private_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Invokes the native AddUserWithUI; the wrapper passes no arguments and returns nothing, so
    /// any effect stays on the native side.
    /// </summary>
    [CallerCount(6369)]
    public unsafe void AddUserWithUI()
    {
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_AddUserWithUI_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Calls the native ContinueToNextScene and wraps the returned native enumerator so managed
    /// code can step it.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 513687, XrefRangeEnd = 513690, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Il2CppSystem.Collections.IEnumerator ContinueToNextScene()
    {
        IntPtr exc = default(IntPtr);
        // The result is a pointer to the native enumerator object, or zero when the native method
        // returned null.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ContinueToNextScene_Private_IEnumerator_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero pointer maps to null rather than to a wrapper around nothing.
        if (intPtr == IntPtr.Zero)
        {
            return null;
        }
        // A new wrapper is built on each call; two calls give distinct wrapper objects.
        return new Il2CppSystem.Collections.IEnumerator(intPtr);
    }

    /// <summary>
    /// Passes connectionString to the native HandleInvite as its only argument.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 513690, XrefRangeEnd = 513691, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe void HandleInvite(string connectionString)
    {
        // il2cpp_runtime_invoke takes its arguments as an array of pointers, and one stack slot
        // holds the single argument for the duration of this call.
        IntPtr* ptr = stackalloc IntPtr[1];
        // The managed string is converted to an IL2CPP string, because native code cannot read a
        // managed System.String directly.
        ptr[0] = IL2CPP.ManagedStringToIl2Cpp(connectionString);
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_HandleInvite_Public_Void_String_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Allocates a new native object of this class and then runs its native constructor; to wrap an
    /// object that already exists, use the IntPtr constructor instead.
    /// </summary>
    [CallerCount(121)]
    public unsafe SignInUserOnButtonPress()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SignInUserOnButtonPress>.NativeClassPtr))
    {
        // The native constructor runs after allocation, so whatever it initializes is in place
        // before the wrapper is returned.
        IntPtr exc = default(IntPtr);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Runs before the type is first used and fills every handle the members rely on; the class is
    /// looked up by assembly, empty namespace and class name.
    /// </summary>
    static SignInUserOnButtonPress()
    {
        Il2CppClassPointerStore<SignInUserOnButtonPress>.NativeClassPtr = IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "SignInUserOnButtonPress");
        // Initializes the native class before any of its fields or methods are resolved.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SignInUserOnButtonPress>.NativeClassPtr);
        // Field handles are resolved by name, so these strings must match the native field names
        // exactly.
        NativeFieldInfoPtr_OnButtonPress = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SignInUserOnButtonPress>.NativeClassPtr, "OnButtonPress");
        NativeFieldInfoPtr_SceneChanger = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SignInUserOnButtonPress>.NativeClassPtr, "SceneChanger");
        NativeFieldInfoPtr_Text = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SignInUserOnButtonPress>.NativeClassPtr, "Text");
        NativeFieldInfoPtr_inviteReceived = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SignInUserOnButtonPress>.NativeClassPtr, "inviteReceived");
        // Method handles are resolved by metadata token rather than by name, so each token must
        // match the loaded Assembly-CSharp.
        NativeMethodInfoPtr_OnEnable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SignInUserOnButtonPress>.NativeClassPtr, 100666439);
        NativeMethodInfoPtr_OnDisable_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SignInUserOnButtonPress>.NativeClassPtr, 100666440);
        NativeMethodInfoPtr_Update_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SignInUserOnButtonPress>.NativeClassPtr, 100666441);
        NativeMethodInfoPtr_AddUserWithUI_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SignInUserOnButtonPress>.NativeClassPtr, 100666442);
        NativeMethodInfoPtr_AddUserCompleted_Private_Void_UserOpResult_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SignInUserOnButtonPress>.NativeClassPtr, 100666443);
        NativeMethodInfoPtr_ContinueToNextScene_Private_IEnumerator_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SignInUserOnButtonPress>.NativeClassPtr, 100666444);
        NativeMethodInfoPtr_HandleInvite_Public_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SignInUserOnButtonPress>.NativeClassPtr, 100666445);
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SignInUserOnButtonPress>.NativeClassPtr, 100666446);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or running any native constructor;
    /// property getters elsewhere use this route to return field values.
    /// </summary>
    public SignInUserOnButtonPress(IntPtr intPtr)
        : base(intPtr)
    {
    }

    /// <summary>
    /// Returns the Il2CppSystem.Type for the cached native class pointer.
    /// </summary>
    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SignInUserOnButtonPress>.NativeClassPtr));

    /// <summary>
    /// A native Action field: reading it returns a new wrapper or null, and writing it stores the
    /// delegate's native pointer.
    /// </summary>
    public unsafe Il2CppSystem.Action OnButtonPress
    {
        get
        {
            // il2cpp_field_get_value copies the field's pointer-sized contents into num3.
            IntPtr num3 = default(IntPtr);
            IL2CPP.il2cpp_field_get_value(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeFieldInfoPtr_OnButtonPress, &num3);
            Il2CppSystem.Action result;
            // Zero means the native field holds null.
            if (num3 != IntPtr.Zero)
            {
                result = new Il2CppSystem.Action(num3);
                return result;
            }
            return null;
        }
        set
        {
            // Reference fields are written through the IL2CPP write barrier at the object pointer
            // plus the field offset, so the garbage collector sees the new reference.
            // Il2CppObjectBaseToPtr lets a null value clear the field.
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_OnButtonPress)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same get and set scheme as OnButtonPress, for a SceneChanger reference.
    /// </summary>
    public unsafe SceneChanger SceneChanger
    {
        get
        {
            IntPtr num3 = default(IntPtr);
            IL2CPP.il2cpp_field_get_value(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeFieldInfoPtr_SceneChanger, &num3);
            SceneChanger result;
            if (num3 != IntPtr.Zero)
            {
                result = new SceneChanger(num3);
                return result;
            }
            return null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_SceneChanger)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// Same scheme again; this field holds a TextTranslatorTMP reference.
    /// </summary>
    public unsafe TextTranslatorTMP Text
    {
        get
        {
            IntPtr num3 = default(IntPtr);
            IL2CPP.il2cpp_field_get_value(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeFieldInfoPtr_Text, &num3);
            TextTranslatorTMP result;
            if (num3 != IntPtr.Zero)
            {
                result = new TextTranslatorTMP(num3);
                return result;
            }
            return null;
        }
        set
        {
            IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Text)), IL2CPP.Il2CppObjectBaseToPtr(value));
        }
    }

    /// <summary>
    /// A bool stored inline in the native object, so it is read and written directly at its field
    /// offset. It needs no write barrier, because only reference fields use one.
    /// </summary>
    public unsafe bool inviteReceived
    {
        get
        {
            // If the field offset were 0x20, for example, the byte at the object pointer plus 0x20
            // would be read as the bool.
            return *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inviteReceived));
        }
        set
        {
            *(bool*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_inviteReceived)) = value;
        }
    }

    /// <summary>
    /// Wraps a native class nested in SignInUserOnButtonPress that implements the enumerator
    /// interfaces; its members forward to native code just as the outer class does.
    /// </summary>
    [ObfuscatedName("SignInUserOnButtonPress/<ContinueToNextScene>d__9")]
    public sealed class _ContinueToNextScene_d__9 : Il2CppSystem.Object
    {
        /// <summary>
        /// Handles for the nested object's state, its current value and its owning
        /// SignInUserOnButtonPress.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr___1__state;
        private static readonly IntPtr NativeFieldInfoPtr___2__current;
        private static readonly IntPtr NativeFieldInfoPtr___4__this;
        /// <summary>
        /// Method handles for the constructor and the explicitly implemented interface members.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0;

        /// <summary>
        /// Before invoking, each interface wrapper resolves the implementation for the object's
        /// runtime class with il2cpp_object_get_virtual_method.
        /// </summary>
        [CallerCount(6369)]
        public unsafe void System_IDisposable_Dispose()
        {
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Advances the native enumerator and reports whether it produced another value.
        /// </summary>
        [CallerCount(0)]
        public unsafe bool MoveNext()
        {
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The native bool comes back boxed, so the returned object is unboxed and its value
            // read as the result.
            return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
        }

        /// <summary>
        /// The value the enumerator last produced, read through the generic IEnumerator interface;
        /// it is null when the native value is null.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_Generic_IEnumerator_System_Object__Current
        {
            [CallerCount(53)]
            get
            {
                IntPtr exc = default(IntPtr);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                Il2CppSystem.Object result;
                if (intPtr != IntPtr.Zero)
                {
                    result = new Il2CppSystem.Object(intPtr);
                    return result;
                }
                return null;
            }
        }

        /// <summary>
        /// Forwards Reset to the native implementation, and any exception that implementation
        /// raises is rethrown here.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 513670, XrefRangeEnd = 513675, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe void System_Collections_IEnumerator_Reset()
        {
            IntPtr exc = default(IntPtr);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }

        /// <summary>
        /// Same as the generic Current, but read through the non-generic IEnumerator interface.
        /// </summary>
        public unsafe Il2CppSystem.Object System_Collections_IEnumerator_Current
        {
            [CallerCount(53)]
            get
            {
                IntPtr exc = default(IntPtr);
                IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                Il2CppException.RaiseExceptionIfNecessary(exc);
                Il2CppSystem.Object result;
                if (intPtr != IntPtr.Zero)
                {
                    result = new Il2CppSystem.Object(intPtr);
                    return result;
                }
                return null;
            }
        }

        /// <summary>
        /// Looks up the nested class under the outer class pointer by its native nested name, then
        /// initializes it and resolves its handles.
        /// </summary>
        static _ContinueToNextScene_d__9()
        {
            Il2CppClassPointerStore<SignInUserOnButtonPress._ContinueToNextScene_d__9>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<SignInUserOnButtonPress>.NativeClassPtr, "<ContinueToNextScene>d__9");
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SignInUserOnButtonPress._ContinueToNextScene_d__9>.NativeClassPtr);
            // The native field names contain angle brackets, so the properties below reach them
            // through these handles under names that C# accepts.
            NativeFieldInfoPtr___1__state = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SignInUserOnButtonPress._ContinueToNextScene_d__9>.NativeClassPtr, "<>1__state");
            NativeFieldInfoPtr___2__current = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SignInUserOnButtonPress._ContinueToNextScene_d__9>.NativeClassPtr, "<>2__current");
            NativeFieldInfoPtr___4__this = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SignInUserOnButtonPress._ContinueToNextScene_d__9>.NativeClassPtr, "<>4__this");
            NativeMethodInfoPtr__ctor_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SignInUserOnButtonPress._ContinueToNextScene_d__9>.NativeClassPtr, 100672100);
            NativeMethodInfoPtr_System_IDisposable_Dispose_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SignInUserOnButtonPress._ContinueToNextScene_d__9>.NativeClassPtr, 100672101);
            NativeMethodInfoPtr_MoveNext_Private_Virtual_Final_New_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SignInUserOnButtonPress._ContinueToNextScene_d__9>.NativeClassPtr, 100672102);
            NativeMethodInfoPtr_System_Collections_Generic_IEnumerator_System_Object__get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SignInUserOnButtonPress._ContinueToNextScene_d__9>.NativeClassPtr, 100672103);
            NativeMethodInfoPtr_System_Collections_IEnumerator_Reset_Private_Virtual_Final_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SignInUserOnButtonPress._ContinueToNextScene_d__9>.NativeClassPtr, 100672104);
            NativeMethodInfoPtr_System_Collections_IEnumerator_get_Current_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SignInUserOnButtonPress._ContinueToNextScene_d__9>.NativeClassPtr, 100672105);
        }

        /// <summary>
        /// Wraps an existing native enumerator object without running any native code.
        /// </summary>
        public _ContinueToNextScene_d__9(IntPtr intPtr)
            : base(intPtr)
        {
        }

        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<SignInUserOnButtonPress._ContinueToNextScene_d__9>.NativeClassPtr));

        /// <summary>
        /// The enumerator's integer state, read and written inline at its field offset, like
        /// inviteReceived.
        /// </summary>
        public unsafe int __1__state
        {
            get
            {
                return *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state));
            }
            set
            {
                *(int*)((byte*)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___1__state)) = value;
            }
        }

        /// <summary>
        /// The value most recently produced; it is a reference, so it is written through the write
        /// barrier.
        /// </summary>
        public unsafe Il2CppSystem.Object __2__current
        {
            get
            {
                IntPtr num3 = default(IntPtr);
                IL2CPP.il2cpp_field_get_value(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeFieldInfoPtr___2__current, &num3);
                Il2CppSystem.Object result;
                if (num3 != IntPtr.Zero)
                {
                    result = new Il2CppSystem.Object(num3);
                    return result;
                }
                return null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___2__current)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The SignInUserOnButtonPress that the enumerator belongs to. The getter wraps it with the
        /// IntPtr constructor, so each read yields a new wrapper over the same native object.
        /// </summary>
        public unsafe SignInUserOnButtonPress __4__this
        {
            get
            {
                IntPtr num3 = default(IntPtr);
                IL2CPP.il2cpp_field_get_value(IL2CPP.Il2CppObjectBaseToPtrNotNull(this), NativeFieldInfoPtr___4__this, &num3);
                SignInUserOnButtonPress result;
                if (num3 != IntPtr.Zero)
                {
                    result = new SignInUserOnButtonPress(num3);
                    return result;
                }
                return null;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)intPtr + IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr___4__this)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }
    }
}
