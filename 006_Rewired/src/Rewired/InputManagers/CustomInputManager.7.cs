/*
 * Holds a list of controller entries, each pairing integer ids with a device's name, index, vendor
 * and product numbers.
 */
using System.Collections.Generic;

namespace Rewired.InputManagers
{
    public partial class CustomInputManager : PlatformInputManager
    {
        #region Records
        public partial class JoystickRecords {
            public List<ControllerEntry> Entries;
        
            public class ControllerEntry : Il2CppSystem.Object {
                public int Id;
                /// <summary>
                /// Nullable, so an entry may have no system id.
                /// </summary>
                public long? SystemId;
                public string DeviceName;
                public int Index;
                public int ProductId;
                public int VendorId;
            }
        }

        #endregion
    }
}
