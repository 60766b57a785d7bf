/*
 * Exposes a native Rewired object of class ControllerTemplateActionElementMap to managed code
 * through a thin proxy that holds only a pointer to the native instance. The static constructor
 * resolves the native class, five instance-field handles, one static-field handle and a table of
 * method handles exactly once. After that, instance members either call native methods through
 * il2cpp_runtime_invoke using those handles, or read and write native fields directly at the
 * offsets the runtime reports. Every native invoke passes an exception slot that
 * RaiseExceptionIfNecessary checks afterwards, so a native exception is thrown as a managed one.
 * Object pointers returned by native code are wrapped in new proxies, and a zero pointer becomes
 * null.
 */
using System;
using Il2CppSystem.Collections;
using Il2CppSystem.Collections.Generic;
using Rewired.Utils.Classes.Data;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

namespace Rewired
{
    /// <summary>
    /// Managed proxy whose state lives entirely in the native object; the pointer is kept by the
    /// Il2CppSystem.Object base, and this class adds no managed instance fields of its own.
    /// </summary>
    public unsafe class ControllerTemplateActionElementMap : Il2CppSystem.Object
    {
        /// <summary>
        /// Wraps a native object that already exists without allocating or running any native
        /// constructor. The static factory methods below use it to wrap the pointers they receive.
        /// </summary>
        public ControllerTemplateActionElementMap(IntPtr value) : base(value)
        {
        }
        
        /// <summary>
        /// Builds a type object from the class pointer stored by the static constructor, so it
        /// depends on that pointer having been resolved.
        /// </summary>
        [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
        public static Il2CppSystem.Type Il2CppType => Il2CppSystem.Type.internal_from_handle(IL2CPP.il2cpp_class_get_type(Il2CppClassPointerStore<ControllerTemplateActionElementMap>.NativeClassPtr));

        [CallerCount(7)]
        public ControllerTemplateActionElementMap(ActionElementMap actionElementMap) : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ControllerTemplateActionElementMap>.NativeClassPtr))
        {
            // Allocates a fresh native object with il2cpp_object_new in the base call, then runs
            // the native constructor on it. A one-slot stack array holds the single argument
            // pointer that runtime_invoke expects.
            IntPtr* arguments = stackalloc IntPtr[1];
            // Uses the nullable conversion, so a null actionElementMap reaches the native
            // constructor as IntPtr.Zero instead of being rejected here.
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(actionElementMap);
            IntPtr exception = IntPtr.Zero;
            // Calls the native constructor through the handle resolved by token in the static
            // constructor, passing the new object as the instance pointer.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Protected_Void_ActionElementMap_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) arguments, ref exception);
            // If the native constructor reported an exception, it is rethrown here; the native
            // allocation made in the base call has already happened by then.
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
        
        /// <summary>
        /// Read-only on the managed side: the getter calls the native get_id method rather than
        /// reading a field.
        /// </summary>
        public Int32 id
        {
            [CallerCount(46)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                // Takes no arguments, so the argument array is null; the returned value type
                // arrives boxed as an object pointer.
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_id_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // il2cpp_object_unbox yields a pointer to the boxed payload, which is read as a
                // 4-byte Int32; for example, a boxed 7 returns 7.
                return *(Int32*) (IntPtr) IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Calls the native elementType getter; this is separate from the Kind property below,
        /// which reads a raw field, and the code does not tie the two together.
        /// </summary>
        public ControllerTemplateElementType elementType
        {
            [CallerCount(53)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_elementType_Public_ControllerTemplateElementType_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                // The unboxed payload is read with the width of the enum's underlying type.
                return *(ControllerTemplateElementType*) (IntPtr) IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Exposes only a getter; the value is produced by the native get_enabled method and
        /// unboxed as a one-byte Boolean.
        /// </summary>
        public Boolean enabled
        {
            [CallerCount(0)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_enabled_Public_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(Boolean*) (IntPtr) IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Native getter call unboxed as Int32, following the same pattern as id.
        /// </summary>
        public Int32 actionId
        {
            [CallerCount(4)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_actionId_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(Int32*) (IntPtr) IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Native getter call unboxed as Int32, following the same pattern as id.
        /// </summary>
        public Int32 elementIdentifierId
        {
            [CallerCount(16)]
            get
            {
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_elementIdentifierId_Public_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exception);
                Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(Int32*) (IntPtr) IL2CPP.il2cpp_object_unbox(result);
            }
        }

        /// <summary>
        /// Runtime field handle set once by the static constructor; the ElementIndex property uses
        /// it to find the field offset inside the native object.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_ElementIndex;

        /// <summary>
        /// Reads and writes native memory directly instead of calling a method, so no native logic
        /// runs and no exception check happens. The offset is queried from the runtime on every
        /// access.
        /// </summary>
        public Int32 ElementIndex
        {
            get {
                // Computes the address as object pointer plus field offset and reads 4 bytes
                // there. For example, with an object at 0x1000 and an offset of 0x18, the value is
                // read from 0x1018.
                return *(Int32*) (void*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ElementIndex));
            }
            // Writes in place with no validation and no native notification; any value the Int32
            // can hold is stored as given.
            set {
                *(Int32*) (void*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ElementIndex))= value;
            }
        }

        /// <summary>
        /// Runtime field handle resolved by the static constructor and used for the Kind property's
        /// offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Kind;

        /// <summary>
        /// Reads and writes the raw enum field at its offset; a value written here is not checked
        /// against the enum's defined members.
        /// </summary>
        public ControllerTemplateElementType Kind
        {
            get {
                return *(ControllerTemplateElementType*) (void*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Kind));
            }
            set {
                *(ControllerTemplateElementType*) (void*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Kind))= value;
            }
        }

        /// <summary>
        /// Runtime field handle resolved by the static constructor and used for the IsRequired
        /// property's offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_IsRequired;

        /// <summary>
        /// Reads and writes a single byte at the field offset, because the pointer is typed as
        /// Boolean.
        /// </summary>
        public Boolean IsRequired
        {
            get {
                return *(Boolean*) (void*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsRequired));
            }
            set {
                *(Boolean*) (void*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_IsRequired))= value;
            }
        }

        /// <summary>
        /// Runtime field handle resolved by the static constructor and used for the Priority
        /// property's offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_Priority;

        /// <summary>
        /// Direct 4-byte read and write of the native field; there is no range check on the stored
        /// value.
        /// </summary>
        public Int32 Priority
        {
            get {
                return *(Int32*) (void*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Priority));
            }
            set {
                *(Int32*) (void*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_Priority))= value;
            }
        }

        /// <summary>
        /// Runtime field handle resolved by the static constructor and used for the
        /// ElementSourceIndex property's offset.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_ElementSourceIndex;

        /// <summary>
        /// Direct 4-byte read and write of the native field, using the same offset pattern as
        /// ElementIndex.
        /// </summary>
        public Int32 ElementSourceIndex
        {
            get {
                return *(Int32*) (void*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ElementSourceIndex));
            }
            set {
                *(Int32*) (void*) ((IntPtr) (void*) IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase) this) + (int) IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ElementSourceIndex))= value;
            }
        }

        /// <summary>
        /// Handle to a static native field; static fields have no per-object offset, so it is read
        /// through the runtime instead.
        /// </summary>
        private static readonly IntPtr NativeFieldInfoPtr_MaxActionElements;

        /// <summary>
        /// Read-only: the value is copied from native static storage on each access, and no setter
        /// is exposed.
        /// </summary>
        public static Int32 MaxActionElements
        {
            get {
                Int32 value;
                IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_MaxActionElements, (void*) &value);
                return value;
            }
        }

        /// <summary>
        /// Each method handle from here down stays IntPtr.Zero until the static constructor fills
        /// it by metadata token. The names record the native signature, which tells overloads
        /// apart.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_ControllerTemplateElementType_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_ControllerTemplateElementType_Int32_ActionElementMap_0;

        private static readonly IntPtr NativeMethodInfoPtr__ctor_Internal_Void_ControllerTemplateElementType_Int32_Int32_Boolean_0;

        /// <summary>
        /// The native constructor taking an ActionElementMap, which the public constructor above
        /// invokes.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Protected_Void_ActionElementMap_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_id_Public_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_elementType_Public_ControllerTemplateElementType_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_enabled_Public_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_enabled_Public_Void_Boolean_0;
        
        private static readonly IntPtr NativeMethodInfoPtr_get_actionId_Public_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_actionId_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_get_elementIdentifierId_Public_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_set_elementIdentifierId_Public_Void_Int32_0;

        private static readonly IntPtr NativeMethodInfoPtr_CreateActionElementMaps_Internal_Int32_IControllerTemplate_List_1_ActionElementMap_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_Serialize_Internal_SerializedObject_0;

        /// <summary>
        /// Export, Import and Clear are resolved as declarations here; each call redirects them to
        /// the object's actual override through il2cpp_object_get_virtual_method.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_Export_Internal_Virtual_New_Void_SerializedObject_0;

        private static readonly IntPtr NativeMethodInfoPtr_Import_Internal_Virtual_New_Void_SerializedObject_0;

        private static readonly IntPtr NativeMethodInfoPtr_Clear_Internal_Virtual_New_Void_0;

        private static readonly IntPtr NativeMethodInfoPtr_CreateAEMsFromSource_Internal_Abstract_Virtual_New_Int32_IControllerTemplateElementSource_List_1_ActionElementMap_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_CreateActionElementMapsCore_Private_Int32_IControllerTemplate_List_1_ActionElementMap_Boolean_0;

        private static readonly IntPtr NativeMethodInfoPtr_FromSerializedObject_Internal_Static_ControllerTemplateActionElementMap_SerializedObject_0;

        private static readonly IntPtr NativeMethodInfoPtr_CreateFromTarget_Internal_Static_ControllerTemplateActionElementMap_ControllerTemplateElementTarget_ActionElementMap_0;

        private static readonly IntPtr NativeMethodInfoPtr_FromActionElementMap_Internal_Static_ControllerTemplateActionElementMap_ActionElementMap_0;

        /// <summary>
        /// Runs once, before the first use of any static or instance member. All later lookups
        /// depend on the class pointer being set first.
        /// </summary>
        static unsafe ControllerTemplateActionElementMap()
        {
            // Locates the native class by assembly file, namespace and class name, and stores it
            // where the Il2CppType property and the constructors can read it.
            Il2CppClassPointerStore<ControllerTemplateActionElementMap>.NativeClassPtr = IL2CPP.GetIl2CppClass("Rewired_Core.dll", "Rewired", "ControllerTemplateActionElementMap");
            // Runs the native class initializer so that native static state, including the field
            // read by MaxActionElements, is ready before any access.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ControllerTemplateActionElementMap>.NativeClassPtr);
            // Fields are looked up by their native names, which differ from the managed property
            // names; each handle is paired with the property that uses it.
            ControllerTemplateActionElementMap.NativeFieldInfoPtr_ElementIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerTemplateActionElementMap>.NativeClassPtr, "GxdiAedCQiaVeyHTNiMLiPMCCye");
            ControllerTemplateActionElementMap.NativeFieldInfoPtr_Kind = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerTemplateActionElementMap>.NativeClassPtr, "VLYgyfXBbRLtzHtVBQhjDJwejs");
            ControllerTemplateActionElementMap.NativeFieldInfoPtr_IsRequired = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerTemplateActionElementMap>.NativeClassPtr, "aicFuMUfOyydxynkxlXylLDGUKD");
            ControllerTemplateActionElementMap.NativeFieldInfoPtr_Priority = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerTemplateActionElementMap>.NativeClassPtr, "DYpEiFIgICUZjXdadJUTGEPYXRr");
            ControllerTemplateActionElementMap.NativeFieldInfoPtr_ElementSourceIndex = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerTemplateActionElementMap>.NativeClassPtr, "LdXpmmGXmVMXXlAiUDQhwyPWKdO");
            ControllerTemplateActionElementMap.NativeFieldInfoPtr_MaxActionElements = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ControllerTemplateActionElementMap>.NativeClassPtr, "piCqvDWBABdadgLuCsQuppbqDZYG");
            // Methods are looked up by metadata token rather than by name, each token being
            // assigned to the handle whose name matches the intended signature.
            ControllerTemplateActionElementMap.NativeMethodInfoPtr__ctor_Internal_Void_ControllerTemplateElementType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplateActionElementMap>.NativeClassPtr, 100666045);
            ControllerTemplateActionElementMap.NativeMethodInfoPtr__ctor_Internal_Void_ControllerTemplateElementType_Int32_ActionElementMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplateActionElementMap>.NativeClassPtr, 100666046);
            ControllerTemplateActionElementMap.NativeMethodInfoPtr__ctor_Internal_Void_ControllerTemplateElementType_Int32_Int32_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplateActionElementMap>.NativeClassPtr, 100666047);
            ControllerTemplateActionElementMap.NativeMethodInfoPtr__ctor_Protected_Void_ActionElementMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplateActionElementMap>.NativeClassPtr, 100666048);
            ControllerTemplateActionElementMap.NativeMethodInfoPtr_get_id_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplateActionElementMap>.NativeClassPtr, 100666049);
            ControllerTemplateActionElementMap.NativeMethodInfoPtr_get_elementType_Public_ControllerTemplateElementType_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplateActionElementMap>.NativeClassPtr, 100666050);
            ControllerTemplateActionElementMap.NativeMethodInfoPtr_get_enabled_Public_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplateActionElementMap>.NativeClassPtr, 100666051);
            ControllerTemplateActionElementMap.NativeMethodInfoPtr_set_enabled_Public_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplateActionElementMap>.NativeClassPtr, 100666052);
            ControllerTemplateActionElementMap.NativeMethodInfoPtr_get_actionId_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplateActionElementMap>.NativeClassPtr, 100666053);
            ControllerTemplateActionElementMap.NativeMethodInfoPtr_set_actionId_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplateActionElementMap>.NativeClassPtr, 100666054);
            ControllerTemplateActionElementMap.NativeMethodInfoPtr_get_elementIdentifierId_Public_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplateActionElementMap>.NativeClassPtr, 100666055);
            ControllerTemplateActionElementMap.NativeMethodInfoPtr_set_elementIdentifierId_Public_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplateActionElementMap>.NativeClassPtr, 100666056);
            ControllerTemplateActionElementMap.NativeMethodInfoPtr_CreateActionElementMaps_Internal_Int32_IControllerTemplate_List_1_ActionElementMap_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplateActionElementMap>.NativeClassPtr, 100666057);
            ControllerTemplateActionElementMap.NativeMethodInfoPtr_Serialize_Internal_SerializedObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplateActionElementMap>.NativeClassPtr, 100666058);
            ControllerTemplateActionElementMap.NativeMethodInfoPtr_Export_Internal_Virtual_New_Void_SerializedObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplateActionElementMap>.NativeClassPtr, 100666059);
            ControllerTemplateActionElementMap.NativeMethodInfoPtr_Import_Internal_Virtual_New_Void_SerializedObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplateActionElementMap>.NativeClassPtr, 100666060);
            ControllerTemplateActionElementMap.NativeMethodInfoPtr_Clear_Internal_Virtual_New_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplateActionElementMap>.NativeClassPtr, 100666061);
            ControllerTemplateActionElementMap.NativeMethodInfoPtr_CreateAEMsFromSource_Internal_Abstract_Virtual_New_Int32_IControllerTemplateElementSource_List_1_ActionElementMap_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplateActionElementMap>.NativeClassPtr, 100666062);
            ControllerTemplateActionElementMap.NativeMethodInfoPtr_CreateActionElementMapsCore_Private_Int32_IControllerTemplate_List_1_ActionElementMap_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplateActionElementMap>.NativeClassPtr, 100666063);
            ControllerTemplateActionElementMap.NativeMethodInfoPtr_FromSerializedObject_Internal_Static_ControllerTemplateActionElementMap_SerializedObject_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplateActionElementMap>.NativeClassPtr, 100666064);
            ControllerTemplateActionElementMap.NativeMethodInfoPtr_CreateFromTarget_Internal_Static_ControllerTemplateActionElementMap_ControllerTemplateElementTarget_ActionElementMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplateActionElementMap>.NativeClassPtr, 100666065);
            ControllerTemplateActionElementMap.NativeMethodInfoPtr_FromActionElementMap_Internal_Static_ControllerTemplateActionElementMap_ActionElementMap_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ControllerTemplateActionElementMap>.NativeClassPtr, 100666066);
        }

        /// <summary>
        /// Non-virtual call to the native Serialize method with no arguments.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 296304, XrefRangeEnd = 296308, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public SerializedObject Serialize()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Serialize_Internal_SerializedObject_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer becomes null rather than a proxy around zero; any other pointer is
            // wrapped in a new SerializedObject proxy.
            return result == IntPtr.Zero ? null : new SerializedObject(result);
        }

        /// <summary>
        /// Dispatches virtually, so a subclass's native override runs. serializedObject may be null
        /// and is then passed as a zero pointer.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 296319, RefRangeEnd = 296321, XrefRangeStart = 296308, XrefRangeEnd = 296319, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void Export(SerializedObject serializedObject)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* arguments = stackalloc IntPtr[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(serializedObject);
            IntPtr exception = IntPtr.Zero;
            // il2cpp_object_get_virtual_method looks up the override for this object's runtime
            // class before the call; invoking the declared handle directly would skip that
            // override.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Export_Internal_Virtual_New_Void_SerializedObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Follows the same virtual dispatch pattern as Export, passing serializedObject as a
        /// nullable pointer.
        /// </summary>
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 296329, RefRangeEnd = 296331, XrefRangeStart = 296321, XrefRangeEnd = 296329, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public void Import(SerializedObject serializedObject)
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* arguments = stackalloc IntPtr[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(serializedObject);
            IntPtr exception = IntPtr.Zero;
            // The method is resolved against this object's runtime class on every call, not
            // cached.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Import_Internal_Virtual_New_Void_SerializedObject_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Virtually dispatched call with no arguments.
        /// </summary>
        [CallerCount(0)]
        public void Clear()
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_Clear_Internal_Virtual_New_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Static factory: the native method builds the instance, and this wrapper only proxies the
        /// pointer it returns.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 296344, XrefRangeEnd = 296353, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static ControllerTemplateActionElementMap FromSerializedObject(SerializedObject serializedObject)
        {
            IntPtr* arguments = stackalloc IntPtr[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(serializedObject);
            IntPtr exception = IntPtr.Zero;
            // Passes IntPtr.Zero as the instance pointer because the target method is static.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FromSerializedObject_Internal_Static_ControllerTemplateActionElementMap_SerializedObject_0, IntPtr.Zero, (void**) arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero result becomes null; any other result is wrapped through the IntPtr
            // constructor, which does not run a native constructor again.
            return result == IntPtr.Zero ? null : new ControllerTemplateActionElementMap(result);
        }

        /// <summary>
        /// Static factory taking a value-type target plus an optional ActionElementMap.
        /// </summary>
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 296353, XrefRangeEnd = 296363, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static ControllerTemplateActionElementMap CreateFromTarget(ControllerTemplateElementTarget target, ActionElementMap actionElementMap)
        {
            IntPtr* arguments = stackalloc IntPtr[2];
            // ControllerTemplateElementTarget is passed by value, so the call needs a pointer to
            // its unboxed data rather than the box. A null target throws here, before any native
            // call.
            arguments[0] = IL2CPP.il2cpp_object_unbox(IL2CPP.Il2CppObjectBaseToPtrNotNull(target));
            // A reference argument goes in as an object pointer, and null becomes IntPtr.Zero.
            arguments[1] = IL2CPP.Il2CppObjectBaseToPtr(actionElementMap);
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_CreateFromTarget_Internal_Static_ControllerTemplateActionElementMap_ControllerTemplateElementTarget_ActionElementMap_0, IntPtr.Zero, (void**) arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : new ControllerTemplateActionElementMap(result);
        }

        /// <summary>
        /// Static factory that builds an instance from a single ActionElementMap, with the same
        /// null-on-zero result handling as the other factories.
        /// </summary>
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 296369, RefRangeEnd = 296370, XrefRangeStart = 296363, XrefRangeEnd = 296369, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        public static ControllerTemplateActionElementMap FromActionElementMap(ActionElementMap actionElementMap)
        {
            IntPtr* arguments = stackalloc IntPtr[1];
            arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(actionElementMap);
            IntPtr exception = IntPtr.Zero;
            // Static call, so the instance pointer is zero and the only argument is the map
            // pointer, which may itself be zero.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FromActionElementMap_Internal_Static_ControllerTemplateActionElementMap_ActionElementMap_0, IntPtr.Zero, (void**) arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return result == IntPtr.Zero ? null : new ControllerTemplateActionElementMap(result);
        }
    }
}
