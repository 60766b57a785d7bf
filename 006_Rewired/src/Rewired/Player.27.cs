/*
 * Gives managed code the polling helper's sequence of controller polling results by calling the
 * matching native method through the IL2CPP runtime and wrapping the pointer it returns.
 */
using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using System.Collections;
using System.Collections.Generic;
using System.Reflection.Emit;
using System.Runtime.CompilerServices;
using Il2CppSystem;
using Rewired;
using Rewired.Config;
using Rewired.ControllerExtensions;
using Rewired.Data;
using Rewired.Data.Mapping;
using Rewired.Interfaces;
using Rewired.Platforms;
using Rewired.Utils;
using Rewired.Utils.Interfaces;
using Rewired.Utils.Libraries.TinyJson;
using UnityEngine;
using UnityEngine.Rendering;
using UnityEngine.SceneManagement;

namespace Rewired
{
    public sealed partial class Player : Il2CppSystem.Object
    {
        public sealed partial class ControllerHelper : Il2CppSystem.Object
        {
            public sealed partial class PollingHelper : Rewired.Utils.Classes.CodeHelper
            {
                /// <summary>
                /// Takes no arguments and has no managed logic of its own: it invokes the native
                /// method, checks for a native exception, then wraps the returned object.
                /// </summary>
                [CallerCount(0)]
                [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 336642, XrefRangeEnd = 336645, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
                public unsafe Il2CppSystem.Collections.Generic.IEnumerable<Rewired.ControllerPollingInfo> GetPollingInfos()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Receives the native exception pointer from the invoke and stays zero when
                    // nothing was thrown.
                    System.IntPtr exc = default;
                    // The argument array is null because the native method takes no parameters.
                    var ___retval = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_FEDssQBqgkRcckNwrthHFDjdhFQ_Private_IEnumerable_1_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
                    // Rethrows any native exception before the result is read, so a failed call
                    // never returns a value.
                    Il2CppException.RaiseExceptionIfNecessary(exc);
                    // A zero pointer becomes null instead of a wrapper around no object.
                    return ___retval == System.IntPtr.Zero ? null : new Il2CppSystem.Collections.Generic.IEnumerable<Rewired.ControllerPollingInfo>(___retval);
                }
            }
        }
    }
}
