/// <summary>
/// Wraps a native IL2CPP object so managed code can call its HandleList method through the IL2CPP
/// runtime. The static constructor resolves the native class and method handles once, before any
/// call. HandleList packs both arguments as native pointers, finds the implementation for the
/// object's actual class, invokes it and rethrows any native exception as a managed one.
/// </summary>
public class IGameListHandler : UnhollowerBaseLib.Il2CppObjectBase
{
    private static readonly nint NativeMethodInfoPtr_HandleList_Public_Abstract_Virtual_New_Void_TotalGameData_List_1_GameListing_0;
    [UnhollowerBaseLib.Attributes.CallerCountAttribute(0)]
    public unsafe void HandleList(InnerNet.InnerNetClient.TotalGameData totalGames, Il2CppSystem.Collections.Generic.List<InnerNet.GameListing> availableGames)
    {
        UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this);
        var exception = default(nint);
        // One pointer slot per parameter, in declaration order: slot 0 holds totalGames and slot 1
        // holds availableGames.
        var arguments = stackalloc nint[2];
        *(nint*)((nuint)(nint)arguments + checked((nuint)0u * (nuint)unchecked((uint)sizeof(nint)))) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)totalGames);
        *(nint*)((nuint)(nint)arguments + checked((nuint)1u * (nuint)unchecked((uint)sizeof(nint)))) = UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)availableGames);
        // Resolving the virtual method against the object's runtime class makes a subclass
        // override run instead of the abstract slot; the result is unused because HandleList
        // returns void.
        var result = UnhollowerBaseLib.IL2CPP.il2cpp_runtime_invoke(UnhollowerBaseLib.IL2CPP.il2cpp_object_get_virtual_method(UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtr((UnhollowerBaseLib.Il2CppObjectBase)this), IGameListHandler.NativeMethodInfoPtr_HandleList_Public_Abstract_Virtual_New_Void_TotalGameData_List_1_GameListing_0), UnhollowerBaseLib.IL2CPP.Il2CppObjectBaseToPtrNotNull((UnhollowerBaseLib.Il2CppObjectBase)this), (void**)arguments, ref exception);
        // The runtime sets exception only when the native call throws; it is rethrown as a managed
        // exception.
        UnhollowerBaseLib.Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    static IGameListHandler()
    {
        // Must run before the next line, which looks up the method through this class pointer.
        UnhollowerBaseLib.Il2CppClassPointerStore<IGameListHandler>.NativeClassPtr = UnhollowerBaseLib.IL2CPP.GetIl2CppClass("Assembly-CSharp.dll", "", "IGameListHandler");
        IGameListHandler.NativeMethodInfoPtr_HandleList_Public_Abstract_Virtual_New_Void_TotalGameData_List_1_GameListing_0 = UnhollowerBaseLib.IL2CPP.GetIl2CppMethodByToken(UnhollowerBaseLib.Il2CppClassPointerStore<IGameListHandler>.NativeClassPtr, 100665601);
    }

    public IGameListHandler(nint pointer)
        : base(pointer)
    {
    }

    [System.ObsoleteAttribute("Use Il2CppType.Of<T>() instead. This will be removed in a future version of unhollower.")]
    public static Il2CppSystem.Type Il2CppType
    {
        get
        {
            // Reads the class pointer cached by the static constructor.
            return Il2CppSystem.Type.internal_from_handle(UnhollowerBaseLib.IL2CPP.il2cpp_class_get_type(UnhollowerBaseLib.Il2CppClassPointerStore<IGameListHandler>.NativeClassPtr));
        }
    }
}
