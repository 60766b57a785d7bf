/*
 * Exposes a native IL2CPP timing-snapshot object, nested inside the axis activity type, to managed
 * code as a wrapper whose properties read and write the native object's memory directly. The
 * static constructor resolves the native class, runs its class initializer, and caches field and
 * method handles. Each property then turns a cached field handle into a byte offset and
 * dereferences the wrapped object's address plus that offset. Float properties move 4 bytes and
 * double properties move 8, so each accessor's pointer type must match the width of the native
 * field it targets. The constructor wraps an existing native pointer rather than allocating a new
 * object.
 */
using System;

namespace Rewired
{
    public partial class Controller
    {
        public sealed partial class Axis : Controller.Element
        {
            public partial class AxisActivity : Controller.Element.ActivityBase
            {
                public partial class TimingSnapshot : Controller.Element.ActivityBase.ElementStateBase
                {
                    /// <summary>
                    /// Opaque handles to native field metadata, filled once by the static
                    /// constructor and then used by the properties below to look up offsets or
                    /// static values. They stay zero until the static constructor has run.
                    /// </summary>
                    private static readonly IntPtr NativeFieldInfoPtr_lsJXEjeLJRfJEWQctoboFwPvUuH;
                    private static readonly IntPtr NativeFieldInfoPtr_kjArIbtcFIfiDidcRvCqTTjgAcK;
                    private static readonly IntPtr NativeFieldInfoPtr_qhjdhdAyUoOkKWVYurZmNhNvEWrE;
                    private static readonly IntPtr NativeFieldInfoPtr_FbETxIxXeEoJXTmFxbrPDzZskyw;
                    private static readonly IntPtr NativeFieldInfoPtr_FPqnSApxyGqqhgYYmnjhIoWCotm;
                    private static readonly IntPtr NativeFieldInfoPtr_RPjzJzwfRwXJlTwPgunYIITHRmM;
                    private static readonly IntPtr NativeFieldInfoPtr_bWJhxrAUNlHzaKDKuAhclAkgEEo;
                    private static readonly IntPtr NativeFieldInfoPtr_sRfNrgyBzqYdZiTTeFNTFrdmCJT;
                    private static readonly IntPtr NativeFieldInfoPtr_iugkRcJDlEDMwiXoNkuCfawkQUF;
                    /// <summary>
                    /// Handles to native methods, resolved by metadata token rather than by name in
                    /// the static constructor.
                    /// </summary>
                    private static readonly IntPtr NativeMethodInfoPtr_DPjvWcXQEfygkufxdbhuyTLMfP_Public_Void_Boolean_0;
                    private static readonly IntPtr NativeMethodInfoPtr_NWrFPFiHyRqMWHRItCoZMQKyWgb_Public_Void_Single_0;

                    /// <summary>
                    /// Runs once before first use of the type. Every lookup after the first
                    /// statement depends on the class pointer stored by that statement, so the
                    /// order of these steps cannot change.
                    /// </summary>
                    static TimingSnapshot()
                    {
                        // Finds the nested native class by name inside the already-resolved axis
                        // activity class and stores it in the per-type pointer store. Every later
                        // field, method and type lookup for this wrapper reads that stored
                        // pointer.
                        UnhollowerBaseLib.Il2CppClassPointerStore<Controller.Axis.AxisActivity.TimingSnapshot>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppNestedType(UnhollowerBaseLib.Il2CppClassPointerStore<Controller.Axis.AxisActivity>.NativeClassPtr, "lPvNFnwsBVllfUchNCHthIoGakbt");
                        // Forces the native class's own static initialization, so static fields
                        // such as the one read by GlobalSetting hold their initialized values
                        // before they are read.
                        UnhollowerBaseLib.IL2CPP.il2cpp_runtime_class_init(UnhollowerBaseLib.Il2CppClassPointerStore<Controller.Axis.AxisActivity.TimingSnapshot>.NativeClassPtr);
                        // Field handles are looked up by their native names. Each one later
                        // supplies an offset through il2cpp_field_get_offset, or a static value in
                        // the case of GlobalSetting.
                        NativeFieldInfoPtr_lsJXEjeLJRfJEWQctoboFwPvUuH = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Controller.Axis.AxisActivity.TimingSnapshot>.NativeClassPtr, "lsJXEjeLJRfJEWQctoboFwPvUuH");
                        NativeFieldInfoPtr_kjArIbtcFIfiDidcRvCqTTjgAcK = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Controller.Axis.AxisActivity.TimingSnapshot>.NativeClassPtr, "kjArIbtcFIfiDidcRvCqTTjgAcK");
                        NativeFieldInfoPtr_qhjdhdAyUoOkKWVYurZmNhNvEWrE = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Controller.Axis.AxisActivity.TimingSnapshot>.NativeClassPtr, "qhjdhdAyUoOkKWVYurZmNhNvEWrE");
                        // Fills a handle that the Deadzone property reads. The same pattern fills
                        // the handles for Scale, LastActiveTime and LastInactiveTime further down.
                        nativeDeadzoneFieldInfo = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Controller.Axis.AxisActivity.TimingSnapshot>.NativeClassPtr, "kMZjyQtZxxtMFwRASJEijLZTRcf");
                        NativeFieldInfoPtr_FbETxIxXeEoJXTmFxbrPDzZskyw = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Controller.Axis.AxisActivity.TimingSnapshot>.NativeClassPtr, "FbETxIxXeEoJXTmFxbrPDzZskyw");
                        NativeFieldInfoPtr_FPqnSApxyGqqhgYYmnjhIoWCotm = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Controller.Axis.AxisActivity.TimingSnapshot>.NativeClassPtr, "FPqnSApxyGqqhgYYmnjhIoWCotm");
                        nativeScaleFieldInfo = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Controller.Axis.AxisActivity.TimingSnapshot>.NativeClassPtr, "udPkMkHBeHhJwBCmylnjtmkDUEl");
                        NativeFieldInfoPtr_RPjzJzwfRwXJlTwPgunYIITHRmM = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Controller.Axis.AxisActivity.TimingSnapshot>.NativeClassPtr, "RPjzJzwfRwXJlTwPgunYIITHRmM");
                        NativeFieldInfoPtr_bWJhxrAUNlHzaKDKuAhclAkgEEo = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Controller.Axis.AxisActivity.TimingSnapshot>.NativeClassPtr, "bWJhxrAUNlHzaKDKuAhclAkgEEo");
                        NativeFieldInfoPtr_sRfNrgyBzqYdZiTTeFNTFrdmCJT = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Controller.Axis.AxisActivity.TimingSnapshot>.NativeClassPtr, "sRfNrgyBzqYdZiTTeFNTFrdmCJT");
                        NativeFieldInfoPtr_iugkRcJDlEDMwiXoNkuCfawkQUF = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Controller.Axis.AxisActivity.TimingSnapshot>.NativeClassPtr, "iugkRcJDlEDMwiXoNkuCfawkQUF");
                        nativeLastActiveTimeFieldInfo = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Controller.Axis.AxisActivity.TimingSnapshot>.NativeClassPtr, "VNkWrJQIWaqEJNQlTbHvqUsvlDT");
                        nativeLastInactiveTimeFieldInfo = UnhollowerBaseLib.IL2CPP.GetIl2CppField(UnhollowerBaseLib.Il2CppClassPointerStore<Controller.Axis.AxisActivity.TimingSnapshot>.NativeClassPtr, "LcoYGNvHznKqjgkyfALtLqaZvrt");
                        // Method handles are resolved by numeric metadata token within this class.
                        // A token that does not match the loaded native metadata would yield an
                        // unusable handle.
                        NativeMethodInfoPtr_get_timeActive_Public_Double_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Controller.Axis.AxisActivity.TimingSnapshot>.NativeClassPtr, 100665273);
                        NativeMethodInfoPtr_get_timeActiveRaw_Public_Double_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Controller.Axis.AxisActivity.TimingSnapshot>.NativeClassPtr, 100665274);
                        NativeMethodInfoPtr_get_timeInactive_Public_Double_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Controller.Axis.AxisActivity.TimingSnapshot>.NativeClassPtr, 100665275);
                        NativeMethodInfoPtr_get_timeInactiveRaw_Public_Double_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Controller.Axis.AxisActivity.TimingSnapshot>.NativeClassPtr, 100665276);
                        // Resolves the two native methods that take a bool and a float argument.
                        // Nothing in this file invokes them; their handles are only stored.
                        NativeMethodInfoPtr_DPjvWcXQEfygkufxdbhuyTLMfP_Public_Void_Boolean_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Controller.Axis.AxisActivity.TimingSnapshot>.NativeClassPtr, 100665277);
                        NativeMethodInfoPtr_NWrFPFiHyRqMWHRItCoZMQKyWgb_Public_Void_Single_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Controller.Axis.AxisActivity.TimingSnapshot>.NativeClassPtr, 100665278);
                        // Resolves the virtual Reset method and the parameterless native
                        // constructor by token, alongside the accessors above.
                        NativeMethodInfoPtr_Reset_Public_Virtual_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Controller.Axis.AxisActivity.TimingSnapshot>.NativeClassPtr, 100665279);
                        NativeMethodInfoPtr__ctor_Public_Void_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<Controller.Axis.AxisActivity.TimingSnapshot>.NativeClassPtr, 100665280);
                    }

                    /// <summary>
                    /// Wraps an already existing native object at address a. No native allocation
                    /// happens here; the base class keeps the pointer that every instance property
                    /// dereferences.
                    /// </summary>
                    public TimingSnapshot(nint a) : base(a)
                    {
                    }

                    /// <summary>
                    /// Builds a managed Il2CppSystem.Type for the native class. It gets a type
                    /// handle from the stored class pointer, then converts that handle with
                    /// internal_from_handle.
                    /// </summary>
                    [Obsolete("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
                    public static Il2CppSystem.Type Il2CppType
                    {
                        get => Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<Controller.Axis.AxisActivity.TimingSnapshot>.NativeClassPtr));
                    }

                    /// <summary>
                    /// Read-only static float. It is fetched from the native class's static storage
                    /// rather than from an instance, so it is the same for all snapshots.
                    /// </summary>
                    public static unsafe float GlobalSetting
                    {
                        get
                        {
                            float result;
                            // Copies the static field's value into the local float. The
                            // destination is 4 bytes wide, so the native field is read as a
                            // single-precision value.
                            UnhollowerBaseLib.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_lsJXEjeLJRfJEWQctoboFwPvUuH, &result);
                            return result;
                        }
                    }

                    /// <summary>
                    /// Instance float stored in native memory. As with every property below, each
                    /// get or set looks up the field offset again and accesses the address of the
                    /// object plus that offset.
                    /// </summary>
                    public unsafe float MinValue
                    {
                        // Address arithmetic is done on a byte pointer, so the offset counts
                        // bytes. For example, an object at 0x1000 with a field offset of 24 is
                        // read at 0x1018, and 4 bytes are taken there as a float.
                        get => 
                            *(float*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_kjArIbtcFIfiDidcRvCqTTjgAcK));
                        // Writes straight into the native object, so the new value is seen at once
                        // by native code that reads the same field. No managed copy is kept.
                        set => 
                            *(float*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_kjArIbtcFIfiDidcRvCqTTjgAcK)) = value;
                    }

                    /// <summary>
                    /// Same offset-based float access as MinValue, applied to a different native
                    /// field.
                    /// </summary>
                    public unsafe float MaxValue
                    {
                        get => 
                            *(float*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_qhjdhdAyUoOkKWVYurZmNhNvEWrE));
                        set => 
                            *(float*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_qhjdhdAyUoOkKWVYurZmNhNvEWrE)) = value;
                    }

                    /// <summary>
                    /// Uses the handle filled by name in the static constructor rather than one of
                    /// the NativeFieldInfoPtr fields. It is accessed the same way.
                    /// </summary>
                    public unsafe float Deadzone
                    {
                        get => 
                            *(float*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(nativeDeadzoneFieldInfo));
                        set => 
                            *(float*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(nativeDeadzoneFieldInfo)) = value;
                    }

                    /// <summary>
                    /// Float access through the fifth instance field handle. Reading and writing
                    /// follow the same pointer pattern as MinValue.
                    /// </summary>
                    public unsafe float Sensitivity
                    {
                        get => 
                            *(float*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FbETxIxXeEoJXTmFxbrPDzZskyw));
                        set => 
                            *(float*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FbETxIxXeEoJXTmFxbrPDzZskyw)) = value;
                    }

                    /// <summary>
                    /// Float access through its own field handle. The value is neither clamped nor
                    /// validated on set.
                    /// </summary>
                    public unsafe float Offset
                    {
                        get => 
                            *(float*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FPqnSApxyGqqhgYYmnjhIoWCotm));
                        set => 
                            *(float*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_FPqnSApxyGqqhgYYmnjhIoWCotm)) = value;
                    }

                    /// <summary>
                    /// Float access through the handle filled by name in the static constructor.
                    /// The value is neither clamped nor validated on set.
                    /// </summary>
                    public unsafe float Scale
                    {
                        get => 
                            *(float*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(nativeScaleFieldInfo));
                        set => 
                            *(float*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(nativeScaleFieldInfo)) = value;
                    }

                    /// <summary>
                    /// Double properties read and write 8 bytes at the computed address. Casting to
                    /// a narrower pointer type here would read only part of the stored value.
                    /// </summary>
                    public unsafe double ActiveSeconds
                    {
                        get => 
                            *(double*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RPjzJzwfRwXJlTwPgunYIITHRmM));
                        set => 
                            *(double*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_RPjzJzwfRwXJlTwPgunYIITHRmM)) = value;
                    }

                    /// <summary>
                    /// A separate native double field from ActiveSeconds. Setting one does not
                    /// change the other in this wrapper.
                    /// </summary>
                    public unsafe double ActiveSecondsRaw
                    {
                        get => 
                            *(double*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bWJhxrAUNlHzaKDKuAhclAkgEEo));
                        set => 
                            *(double*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_bWJhxrAUNlHzaKDKuAhclAkgEEo)) = value;
                    }

                    /// <summary>
                    /// Double access through its own field handle, with the same 8-byte read and
                    /// write as ActiveSeconds.
                    /// </summary>
                    public unsafe double InactiveSeconds
                    {
                        get => 
                            *(double*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sRfNrgyBzqYdZiTTeFNTFrdmCJT));
                        set => 
                            *(double*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_sRfNrgyBzqYdZiTTeFNTFrdmCJT)) = value;
                    }

                    /// <summary>
                    /// A separate native double field from InactiveSeconds. The two are read and
                    /// written independently.
                    /// </summary>
                    public unsafe double InactiveSecondsRaw
                    {
                        get => 
                            *(double*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_iugkRcJDlEDMwiXoNkuCfawkQUF));
                        set => 
                            *(double*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_iugkRcJDlEDMwiXoNkuCfawkQUF)) = value;
                    }

                    /// <summary>
                    /// Double access through the handle filled by name in the static constructor.
                    /// Assignments are stored as given, with no range check.
                    /// </summary>
                    public unsafe double LastActiveTime
                    {
                        get => 
                            *(double*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(nativeLastActiveTimeFieldInfo));
                        set => 
                            *(double*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(nativeLastActiveTimeFieldInfo)) = value;
                    }

                    /// <summary>
                    /// Double access through the last handle filled in the static constructor,
                    /// using the same base-plus-offset addressing as every instance property above.
                    /// </summary>
                    public unsafe double LastInactiveTime
                    {
                        get => 
                            *(double*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(nativeLastInactiveTimeFieldInfo));
                        set => 
                            *(double*)((byte*)(void*)UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)UnhollowerBaseLib.IL2CPP.il2cpp_field_get_offset(nativeLastInactiveTimeFieldInfo)) = value;
                    }
                }
            }
        }
    }
}
