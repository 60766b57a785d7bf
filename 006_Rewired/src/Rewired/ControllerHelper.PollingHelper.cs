/*
 * Fifteen of these methods each return a single ControllerPollingInfo, and seven each return an
 * enumerable of them; all of them make parameterless calls into the native PollingHelper object
 * through the IL2CPP runtime. Each method hands this wrapper's native pointer, no arguments and
 * its own method-info pointer to il2cpp_runtime_invoke. Any exception the runtime reports is
 * turned into a managed throw before the returned pointer is wrapped. The methods keep no state of
 * their own, do not call one another and need no call order among themselves. The enumerable
 * getters differ from the single readers only in turning a zero result pointer into null.
 */
using System;
using Rewired;
using Rewired.ComponentControls;
using Rewired.Components;
using Rewired.Config;
using Rewired.Config.GamepadTemplates;
using Rewired.ControllerTemplates;
using Rewired.Data;
using Rewired.Data.Mapping;
using Rewired.Demos;
using Rewired.Integration.UnityUI;
using Rewired.Interfaces;
using Rewired.Internal;
using Rewired.Joysticks;
using Rewired.Platforms.Custom;
using Rewired.UI;
using Rewired.UI.ControlMapper;
using Rewired.Utils;
using Rewired.Utils.Classes;
using Rewired.Utils.Interfaces;
using Rewired.Utils.Libraries.TinyJson;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Runtime;
using UnityEngine;
using UnityEngine.Events;

namespace Rewired
{
    public abstract partial class ReInput : Il2CppSystem.Object
    {
        public sealed partial class ControllerHelper : CodeHelper
        {
            public sealed partial class PollingHelper : CodeHelper
            {
                /// <summary>
                /// Runs the native method behind
                /// NativeMethodInfoPtr_eDdBjTCPBqbYKxDbYZjqDYzNxoCm_Private_ControllerPollingInfo_0
                /// on this instance and wraps the pointer it returns in a new
                /// ControllerPollingInfo.
                /// </summary>
                public unsafe ControllerPollingInfo ReadPollingInfoFirst()
                {
                    // The return value is discarded. The pointer actually handed to the runtime is
                    // fetched again inside the invoke call below.
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    // Starts at IntPtr.Zero, so the check after the invoke fires only if the
                    // runtime writes an exception object into this variable.
                    IntPtr exception = default(IntPtr);
                    // The argument array is null because the native method is called with no
                    // parameters. The out-style exception slot is passed by ref so the runtime can
                    // report a failure without unwinding through native code.
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_eDdBjTCPBqbYKxDbYZjqDYzNxoCm_Private_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exception);
                    // This must come before the wrapper is built. A failed native call throws
                    // here, so no ControllerPollingInfo is ever created from the result of a call
                    // that raised.
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    // No zero check is made here, unlike in the enumerable getters below. The
                    // wrapper is built from whatever pointer came back.
                    return new ControllerPollingInfo(result);
                }

                /// <summary>
                /// Same sequence as ReadPollingInfoFirst, aimed at
                /// NativeMethodInfoPtr_skmGucDgqRFsEdRvvbRFdApcjmM_Private_ControllerPollingInfo_0.
                /// The fifteen readers differ only in that pointer, so a change to the invoke or
                /// error handling has to be repeated in each.
                /// </summary>
                public unsafe ControllerPollingInfo ReadPollingInfoSecond()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception = default(IntPtr);
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_skmGucDgqRFsEdRvvbRFdApcjmM_Private_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                    // Raises before wrapping, exactly as in the first reader.
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return new ControllerPollingInfo(result);
                }

                /// <summary>
                /// Invokes the native method referenced by
                /// NativeMethodInfoPtr_lWRWnJogEUcwaTmglPiADYSfnbT_Private_ControllerPollingInfo_0
                /// with no arguments.
                /// </summary>
                public unsafe ControllerPollingInfo ReadPollingInfoThird()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception = default(IntPtr);
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_lWRWnJogEUcwaTmglPiADYSfnbT_Private_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return new ControllerPollingInfo(result);
                }

                /// <summary>
                /// Wraps the result of the native method referenced by
                /// NativeMethodInfoPtr_czaEJhJfWSOgrZdDSvmFBecHNEP_Private_ControllerPollingInfo_0.
                /// </summary>
                public unsafe ControllerPollingInfo ReadPollingInfoFourth()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception = default(IntPtr);
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_czaEJhJfWSOgrZdDSvmFBecHNEP_Private_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return new ControllerPollingInfo(result);
                }

                /// <summary>
                /// Targets
                /// NativeMethodInfoPtr_NxIRTLfTZPvLPgQAJBQiaVxqFMf_Private_ControllerPollingInfo_0.
                /// A runtime exception surfaces as a managed throw, and on that path no value is
                /// returned.
                /// </summary>
                public unsafe ControllerPollingInfo ReadPollingInfoFifth()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception = default(IntPtr);
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NxIRTLfTZPvLPgQAJBQiaVxqFMf_Private_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return new ControllerPollingInfo(result);
                }

                /// <summary>
                /// Targets
                /// NativeMethodInfoPtr_OGNBmvILPXmoplGXOTwyedphuHTn_Private_ControllerPollingInfo_0,
                /// following the same check, invoke, raise and wrap order.
                /// </summary>
                public unsafe ControllerPollingInfo ReadPollingInfoSixth()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception = default(IntPtr);
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_OGNBmvILPXmoplGXOTwyedphuHTn_Private_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return new ControllerPollingInfo(result);
                }

                /// <summary>
                /// Targets
                /// NativeMethodInfoPtr_XNSoKrAivZAEqVWGYJACdioaeKS_Private_ControllerPollingInfo_0
                /// and returns its result as a fresh wrapper object on every call.
                /// </summary>
                public unsafe ControllerPollingInfo ReadPollingInfoSeventh()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception = default(IntPtr);
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_XNSoKrAivZAEqVWGYJACdioaeKS_Private_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return new ControllerPollingInfo(result);
                }

                /// <summary>
                /// Targets
                /// NativeMethodInfoPtr_RiqahCglwvWIebPTDBADYjQFren_Private_ControllerPollingInfo_0.
                /// </summary>
                public unsafe ControllerPollingInfo ReadPollingInfoEighth()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception = default(IntPtr);
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_RiqahCglwvWIebPTDBADYjQFren_Private_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return new ControllerPollingInfo(result);
                }

                /// <summary>
                /// Targets
                /// NativeMethodInfoPtr_fYgVGjDtyeEqmKKGVWiXdiRvMBy_Private_ControllerPollingInfo_0.
                /// </summary>
                public unsafe ControllerPollingInfo ReadPollingInfoNinth()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception = default(IntPtr);
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_fYgVGjDtyeEqmKKGVWiXdiRvMBy_Private_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return new ControllerPollingInfo(result);
                }

                /// <summary>
                /// Targets
                /// NativeMethodInfoPtr_NDQBpJizPwZdAiWZjdwXPeOIvOC_Private_ControllerPollingInfo_0.
                /// The field name is close to the next reader's, so check which pointer is meant
                /// before editing either one.
                /// </summary>
                public unsafe ControllerPollingInfo ReadPollingInfoTenth()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception = default(IntPtr);
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NDQBpJizPwZdAiWZjdwXPeOIvOC_Private_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return new ControllerPollingInfo(result);
                }

                /// <summary>
                /// Targets
                /// NativeMethodInfoPtr_NDDpMpkGFQPWUkCCOGRmjykEMyO_Private_ControllerPollingInfo_0,
                /// not the similarly named pointer used by ReadPollingInfoTenth.
                /// </summary>
                public unsafe ControllerPollingInfo ReadPollingInfoEleventh()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception = default(IntPtr);
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_NDDpMpkGFQPWUkCCOGRmjykEMyO_Private_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return new ControllerPollingInfo(result);
                }

                /// <summary>
                /// Targets
                /// NativeMethodInfoPtr_yAyKlLajRUoJlLFhUHfkGhLYkgA_Private_ControllerPollingInfo_0.
                /// </summary>
                public unsafe ControllerPollingInfo ReadPollingInfoTwelfth()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception = default(IntPtr);
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_yAyKlLajRUoJlLFhUHfkGhLYkgA_Private_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return new ControllerPollingInfo(result);
                }

                /// <summary>
                /// Targets
                /// NativeMethodInfoPtr_GMdvFRtpdSASCxDoiIIBemlFKJtg_Private_ControllerPollingInfo_0.
                /// </summary>
                public unsafe ControllerPollingInfo ReadPollingInfoThirteenth()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception = default(IntPtr);
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GMdvFRtpdSASCxDoiIIBemlFKJtg_Private_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return new ControllerPollingInfo(result);
                }

                /// <summary>
                /// Targets
                /// NativeMethodInfoPtr_mDdyBdzvwFLfkGCBKIBGxqSJBhN_Private_ControllerPollingInfo_0.
                /// </summary>
                public unsafe ControllerPollingInfo ReadPollingInfoFourteenth()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception = default(IntPtr);
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_mDdyBdzvwFLfkGCBKIBGxqSJBhN_Private_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return new ControllerPollingInfo(result);
                }

                /// <summary>
                /// The last single reader, targeting
                /// NativeMethodInfoPtr_XHlljbeyFGjvnfexcujspIHurgU_Private_ControllerPollingInfo_0.
                /// Like the others, it returns a wrapper even when the pointer it received is zero.
                /// </summary>
                public unsafe ControllerPollingInfo ReadPollingInfoFifteenth()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception = default(IntPtr);
                    IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_XHlljbeyFGjvnfexcujspIHurgU_Private_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    return new ControllerPollingInfo(result);
                }

                /// <summary>
                /// Runs the native method behind
                /// NativeMethodInfoPtr_fttbiwxLFuvseCJdPXPXhYBiZFH_Private_IEnumerable_1_ControllerPollingInfo_0
                /// and returns the sequence as an Il2CppSystem enumerable wrapper. If the runtime
                /// returns a zero pointer, the method returns null instead, so callers must test
                /// for null before enumerating.
                /// </summary>
                public unsafe Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo> GetPollingInfoListFirst()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception = default(IntPtr);
                    IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_fttbiwxLFuvseCJdPXPXhYBiZFH_Private_IEnumerable_1_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exception);
                    // A native exception is raised here, before the zero check. A failing call
                    // therefore throws rather than returning null.
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    // A plain copy of the returned address. Both variables hold the same pointer,
                    // and the copy is the one passed to the wrapper.
                    IntPtr num2 = num;
                    Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo> result;
                    // Example: if the invoke yields IntPtr.Zero, result is null. If it yields any
                    // other address, a wrapper is built around that address.
                    if (num == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        // Wraps the non-zero pointer without enumerating it. Items are read from
                        // the native object only when the caller iterates.
                        result = new Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo>(num2);
                    }
                    return result;
                }

                /// <summary>
                /// Same zero-to-null pattern as GetPollingInfoListFirst, targeting
                /// NativeMethodInfoPtr_SbUIMTcuPjqfQdXGdGnzOwhUIHR_Private_IEnumerable_1_ControllerPollingInfo_0.
                /// </summary>
                public unsafe Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo> GetPollingInfoListSecond()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception = default(IntPtr);
                    IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_SbUIMTcuPjqfQdXGdGnzOwhUIHR_Private_IEnumerable_1_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    IntPtr num2 = num;
                    Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo> result;
                    // A zero pointer becomes null here rather than an empty wrapper.
                    if (num == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo>(num2);
                    }
                    return result;
                }

                /// <summary>
                /// Targets
                /// NativeMethodInfoPtr_ocQeeHcxiBWbQNNkNxzEzzJzvwQ_Private_IEnumerable_1_ControllerPollingInfo_0.
                /// It returns null on a zero result and a wrapper otherwise.
                /// </summary>
                public unsafe Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo> GetPollingInfoListThird()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception = default(IntPtr);
                    IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_ocQeeHcxiBWbQNNkNxzEzzJzvwQ_Private_IEnumerable_1_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    IntPtr num2 = num;
                    Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo> result;
                    if (num == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo>(num2);
                    }
                    return result;
                }

                /// <summary>
                /// Targets
                /// NativeMethodInfoPtr_PJEBHrjpzBjPaFQOpQdWhnedkcDz_Private_IEnumerable_1_ControllerPollingInfo_0,
                /// with the same raise-then-null-check order.
                /// </summary>
                public unsafe Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo> GetPollingInfoListFourth()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception = default(IntPtr);
                    IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_PJEBHrjpzBjPaFQOpQdWhnedkcDz_Private_IEnumerable_1_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    IntPtr num2 = num;
                    Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo> result;
                    if (num == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo>(num2);
                    }
                    return result;
                }

                /// <summary>
                /// Targets
                /// NativeMethodInfoPtr_rxipzsPrZDNXvEWBwHuKGrjgUnP_Private_IEnumerable_1_ControllerPollingInfo_0.
                /// </summary>
                public unsafe Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo> GetPollingInfoListFifth()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception = default(IntPtr);
                    IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_rxipzsPrZDNXvEWBwHuKGrjgUnP_Private_IEnumerable_1_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    IntPtr num2 = num;
                    Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo> result;
                    if (num == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo>(num2);
                    }
                    return result;
                }

                /// <summary>
                /// Targets
                /// NativeMethodInfoPtr_XHnTHwspttfLkvTqVvbpKrqRkyk_Private_IEnumerable_1_ControllerPollingInfo_0.
                /// </summary>
                public unsafe Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo> GetPollingInfoListSixth()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception = default(IntPtr);
                    IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_XHnTHwspttfLkvTqVvbpKrqRkyk_Private_IEnumerable_1_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    IntPtr num2 = num;
                    Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo> result;
                    if (num == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        result = new Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo>(num2);
                    }
                    return result;
                }

                /// <summary>
                /// The last enumerable getter, targeting
                /// NativeMethodInfoPtr_lhpNYZjNUoHJnCOonVCVBhDRWWd_Private_IEnumerable_1_ControllerPollingInfo_0.
                /// Null still means the runtime returned a zero pointer, not that an exception
                /// occurred.
                /// </summary>
                public unsafe Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo> GetPollingInfoListSeventh()
                {
                    IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                    IntPtr exception = default(IntPtr);
                    IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_lhpNYZjNUoHJnCOonVCVBhDRWWd_Private_IEnumerable_1_ControllerPollingInfo_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref exception);
                    Il2CppException.RaiseExceptionIfNecessary(exception);
                    IntPtr num2 = num;
                    Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo> result;
                    if (num == IntPtr.Zero)
                    {
                        result = null;
                    }
                    else
                    {
                        // Each call builds a new wrapper, so two calls give two distinct managed
                        // objects even if they point at the same native sequence.
                        result = new Il2CppSystem.Collections.Generic.IEnumerable<ControllerPollingInfo>(num2);
                    }
                    return result;
                }
            }
        }
    }
}
