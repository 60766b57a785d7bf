namespace Rewired {
    public sealed partial class Player : global::Il2CppSystem.Object
    {
        public sealed partial class ControllerHelper : global::Il2CppSystem.Object
        {
            public sealed partial class MapHelper : global::Rewired.Utils.Classes.CodeHelper
            {
            }
        }
    }
}
