/*
 * Resolves, once, every native handle PollingHelper uses to reach its native class. The static
 * constructor first locates the class nested in ControllerHelper and initialises it. It then looks
 * up one field by its native name and binds method handles by metadata token in two ascending
 * runs: 100673690 through 100673770, then 100729395 through 100729418. The static readonly IntPtr
 * fields declared here hold IntPtr.Zero until that constructor assigns them, and only the static
 * constructor may assign them. Each lookup passes the same native class pointer.
 */
using System;
using Rewired.Data;
using Rewired.Utils;
using Rewired.Utils.Classes;
using Rewired.Utils.Interfaces;
using UnhollowerBaseLib;

namespace Rewired
{
    public abstract partial class ReInput : Il2CppSystem.Object
    {
        public sealed partial class ControllerHelper : CodeHelper
        {
            public sealed partial class PollingHelper : CodeHelper
            {
                /// <summary>
                /// First of the fifteen handles that the second token run fills in declaration
                /// order, from 100729395 up to 100729409. Like every static readonly IntPtr here,
                /// it holds IntPtr.Zero until the static constructor reaches its assignment.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_eDdBjTCPBqbYKxDbYZjqDYzNxoCm_Private_ControllerPollingInfo_0;
                private static readonly IntPtr NativeMethodInfoPtr_skmGucDgqRFsEdRvvbRFdApcjmM_Private_ControllerPollingInfo_0;
                private static readonly IntPtr NativeMethodInfoPtr_lWRWnJogEUcwaTmglPiADYSfnbT_Private_ControllerPollingInfo_0;
                private static readonly IntPtr NativeMethodInfoPtr_czaEJhJfWSOgrZdDSvmFBecHNEP_Private_ControllerPollingInfo_0;
                private static readonly IntPtr NativeMethodInfoPtr_NxIRTLfTZPvLPgQAJBQiaVxqFMf_Private_ControllerPollingInfo_0;
                private static readonly IntPtr NativeMethodInfoPtr_OGNBmvILPXmoplGXOTwyedphuHTn_Private_ControllerPollingInfo_0;
                private static readonly IntPtr NativeMethodInfoPtr_XNSoKrAivZAEqVWGYJACdioaeKS_Private_ControllerPollingInfo_0;
                private static readonly IntPtr NativeMethodInfoPtr_RiqahCglwvWIebPTDBADYjQFren_Private_ControllerPollingInfo_0;
                private static readonly IntPtr NativeMethodInfoPtr_fYgVGjDtyeEqmKKGVWiXdiRvMBy_Private_ControllerPollingInfo_0;
                private static readonly IntPtr NativeMethodInfoPtr_NDQBpJizPwZdAiWZjdwXPeOIvOC_Private_ControllerPollingInfo_0;
                private static readonly IntPtr NativeMethodInfoPtr_NDDpMpkGFQPWUkCCOGRmjykEMyO_Private_ControllerPollingInfo_0;
                private static readonly IntPtr NativeMethodInfoPtr_yAyKlLajRUoJlLFhUHfkGhLYkgA_Private_ControllerPollingInfo_0;
                private static readonly IntPtr NativeMethodInfoPtr_GMdvFRtpdSASCxDoiIIBemlFKJtg_Private_ControllerPollingInfo_0;
                private static readonly IntPtr NativeMethodInfoPtr_mDdyBdzvwFLfkGCBKIBGxqSJBhN_Private_ControllerPollingInfo_0;
                /// <summary>
                /// Last of the fifteen. Its token, 100729409, is the final one before the run moves
                /// on to the next group of handles at 100729410.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_XHlljbeyFGjvnfexcujspIHurgU_Private_ControllerPollingInfo_0;
                /// <summary>
                /// Opens a group of seven handles that take tokens 100729410 through 100729416 in
                /// declaration order. The seventh, declared last in this group, gets 100729416.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_fttbiwxLFuvseCJdPXPXhYBiZFH_Private_IEnumerable_1_ControllerPollingInfo_0;
                private static readonly IntPtr NativeMethodInfoPtr_SbUIMTcuPjqfQdXGdGnzOwhUIHR_Private_IEnumerable_1_ControllerPollingInfo_0;
                private static readonly IntPtr NativeMethodInfoPtr_ocQeeHcxiBWbQNNkNxzEzzJzvwQ_Private_IEnumerable_1_ControllerPollingInfo_0;
                private static readonly IntPtr NativeMethodInfoPtr_PJEBHrjpzBjPaFQOpQdWhnedkcDz_Private_IEnumerable_1_ControllerPollingInfo_0;
                private static readonly IntPtr NativeMethodInfoPtr_rxipzsPrZDNXvEWBwHuKGrjgUnP_Private_IEnumerable_1_ControllerPollingInfo_0;
                private static readonly IntPtr NativeMethodInfoPtr_XHnTHwspttfLkvTqVvbpKrqRkyk_Private_IEnumerable_1_ControllerPollingInfo_0;
                /// <summary>
                /// Its token, 100729416, is the last one used by the handles declared at the top of
                /// the class. The next two tokens go to the handles for GetFirstPollingInfo and
                /// GetSecondPollingInfo.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_lhpNYZjNUoHJnCOonVCVBhDRWWd_Private_IEnumerable_1_ControllerPollingInfo_0;
                /// <summary>
                /// Holds the handle of one native field, not the field's value. Its lookup passes a
                /// native name that differs from this field's own name, so the string in the
                /// lookup, not this identifier, is what must match the native class.
                /// </summary>
                private static readonly IntPtr NativeFieldInfoPtr_Instance3;
                /// <summary>
                /// Start of the fifty-four private-helper handles bound from the first token run,
                /// 100673717 through 100673770. Their declaration order matches the order of
                /// assignment in the static constructor, so checking a token is a simple count: the
                /// nth handle in this list gets 100673716 plus n.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_PollFirstElementInternal_Private_ControllerPollingInfo_0;
                private static readonly IntPtr NativeMethodInfoPtr_PollFirstElementDownInternal_Private_ControllerPollingInfo_0;
                private static readonly IntPtr NativeMethodInfoPtr_PollFirstButtonInternal_Private_ControllerPollingInfo_0;
                private static readonly IntPtr NativeMethodInfoPtr_PollFirstButtonDownInternal_Private_ControllerPollingInfo_0;
                private static readonly IntPtr NativeMethodInfoPtr_PollFirstAxisInternal_Private_ControllerPollingInfo_0;
                /// <summary>
                /// The five by-id handles start here at position six in that count, so they take
                /// 100673722 through 100673726.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_PollFirstElementByIdInternal_Private_ControllerPollingInfo_Int32_0;
                private static readonly IntPtr NativeMethodInfoPtr_PollFirstElementDownByIdInternal_Private_ControllerPollingInfo_Int32_0;
                private static readonly IntPtr NativeMethodInfoPtr_PollFirstButtonByIdInternal_Private_ControllerPollingInfo_Int32_0;
                private static readonly IntPtr NativeMethodInfoPtr_PollFirstButtonDownByIdInternal_Private_ControllerPollingInfo_Int32_0;
                private static readonly IntPtr NativeMethodInfoPtr_PollFirstAxisByIdInternal_Private_ControllerPollingInfo_Int32_0;
                /// <summary>
                /// The twelve numbered handles begin at position eleven. This gives
                /// PollFirstInternal01 the token 100673727 and PollFirstInternal12 the token
                /// 100673738.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_PollFirstInternal01_Private_ControllerPollingInfo_0;
                private static readonly IntPtr NativeMethodInfoPtr_PollFirstInternal02_Private_ControllerPollingInfo_0;
                private static readonly IntPtr NativeMethodInfoPtr_PollFirstInternal03_Private_ControllerPollingInfo_0;
                private static readonly IntPtr NativeMethodInfoPtr_PollFirstInternal04_Private_ControllerPollingInfo_0;
                private static readonly IntPtr NativeMethodInfoPtr_PollFirstInternal05_Private_ControllerPollingInfo_0;
                private static readonly IntPtr NativeMethodInfoPtr_PollFirstInternal06_Private_ControllerPollingInfo_0;
                private static readonly IntPtr NativeMethodInfoPtr_PollFirstInternal07_Private_ControllerPollingInfo_0;
                private static readonly IntPtr NativeMethodInfoPtr_PollFirstInternal08_Private_ControllerPollingInfo_0;
                private static readonly IntPtr NativeMethodInfoPtr_PollFirstInternal09_Private_ControllerPollingInfo_0;
                private static readonly IntPtr NativeMethodInfoPtr_PollFirstInternal10_Private_ControllerPollingInfo_0;
                private static readonly IntPtr NativeMethodInfoPtr_PollFirstInternal11_Private_ControllerPollingInfo_0;
                private static readonly IntPtr NativeMethodInfoPtr_PollFirstInternal12_Private_ControllerPollingInfo_0;
                /// <summary>
                /// Positions twenty-three to twenty-seven, tokens 100673739 to 100673743, end the
                /// first-hit half of the private handles.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_PollFirstByIdInternal01_Private_ControllerPollingInfo_Int32_0;
                private static readonly IntPtr NativeMethodInfoPtr_PollFirstByIdInternal02_Private_ControllerPollingInfo_Int32_0;
                private static readonly IntPtr NativeMethodInfoPtr_PollFirstByIdInternal03_Private_ControllerPollingInfo_Int32_0;
                private static readonly IntPtr NativeMethodInfoPtr_PollFirstByIdInternal04_Private_ControllerPollingInfo_Int32_0;
                private static readonly IntPtr NativeMethodInfoPtr_PollFirstByIdInternal05_Private_ControllerPollingInfo_Int32_0;
                /// <summary>
                /// The all-element half begins at position twenty-eight, token 100673744. It
                /// mirrors the first-hit half in layout, with blocks of five, five, twelve and five
                /// handles, twenty-seven in all.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_PollAllElementsInternal_Private_IEnumerable_1_ControllerPollingInfo_0;
                private static readonly IntPtr NativeMethodInfoPtr_PollAllElementsDownInternal_Private_IEnumerable_1_ControllerPollingInfo_0;
                private static readonly IntPtr NativeMethodInfoPtr_PollAllButtonsInternal_Private_IEnumerable_1_ControllerPollingInfo_0;
                private static readonly IntPtr NativeMethodInfoPtr_PollAllButtonsDownInternal_Private_IEnumerable_1_ControllerPollingInfo_0;
                private static readonly IntPtr NativeMethodInfoPtr_PollAllAxesInternal_Private_IEnumerable_1_ControllerPollingInfo_0;
                /// <summary>
                /// Positions thirty-three to thirty-seven, tokens 100673749 to 100673753.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_PollAllElementsByIdInternal_Private_IEnumerable_1_ControllerPollingInfo_Int32_0;
                private static readonly IntPtr NativeMethodInfoPtr_PollAllElementsDownByIdInternal_Private_IEnumerable_1_ControllerPollingInfo_Int32_0;
                private static readonly IntPtr NativeMethodInfoPtr_PollAllButtonsByIdInternal_Private_IEnumerable_1_ControllerPollingInfo_Int32_0;
                private static readonly IntPtr NativeMethodInfoPtr_PollAllButtonsDownByIdInternal_Private_IEnumerable_1_ControllerPollingInfo_Int32_0;
                private static readonly IntPtr NativeMethodInfoPtr_PollAllAxesByIdInternal_Private_IEnumerable_1_ControllerPollingInfo_Int32_0;
                /// <summary>
                /// PollAllInternal01 to PollAllInternal12 sit at positions thirty-eight to
                /// forty-nine, tokens 100673754 to 100673765.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_PollAllInternal01_Private_IEnumerable_1_ControllerPollingInfo_0;
                private static readonly IntPtr NativeMethodInfoPtr_PollAllInternal02_Private_IEnumerable_1_ControllerPollingInfo_0;
                private static readonly IntPtr NativeMethodInfoPtr_PollAllInternal03_Private_IEnumerable_1_ControllerPollingInfo_0;
                private static readonly IntPtr NativeMethodInfoPtr_PollAllInternal04_Private_IEnumerable_1_ControllerPollingInfo_0;
                private static readonly IntPtr NativeMethodInfoPtr_PollAllInternal05_Private_IEnumerable_1_ControllerPollingInfo_0;
                private static readonly IntPtr NativeMethodInfoPtr_PollAllInternal06_Private_IEnumerable_1_ControllerPollingInfo_0;
                private static readonly IntPtr NativeMethodInfoPtr_PollAllInternal07_Private_IEnumerable_1_ControllerPollingInfo_0;
                private static readonly IntPtr NativeMethodInfoPtr_PollAllInternal08_Private_IEnumerable_1_ControllerPollingInfo_0;
                private static readonly IntPtr NativeMethodInfoPtr_PollAllInternal09_Private_IEnumerable_1_ControllerPollingInfo_0;
                private static readonly IntPtr NativeMethodInfoPtr_PollAllInternal10_Private_IEnumerable_1_ControllerPollingInfo_0;
                private static readonly IntPtr NativeMethodInfoPtr_PollAllInternal11_Private_IEnumerable_1_ControllerPollingInfo_0;
                private static readonly IntPtr NativeMethodInfoPtr_PollAllInternal12_Private_IEnumerable_1_ControllerPollingInfo_0;
                /// <summary>
                /// Positions fifty to fifty-four, tokens 100673766 to 100673770.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_PollAllByIdInternal01_Private_IEnumerable_1_ControllerPollingInfo_Int32_0;
                private static readonly IntPtr NativeMethodInfoPtr_PollAllByIdInternal02_Private_IEnumerable_1_ControllerPollingInfo_Int32_0;
                private static readonly IntPtr NativeMethodInfoPtr_PollAllByIdInternal03_Private_IEnumerable_1_ControllerPollingInfo_Int32_0;
                private static readonly IntPtr NativeMethodInfoPtr_PollAllByIdInternal04_Private_IEnumerable_1_ControllerPollingInfo_Int32_0;
                /// <summary>
                /// Last handle of the first run. The static constructor binds no token above
                /// 100673770 until the second run starts at 100729395.
                /// </summary>
                private static readonly IntPtr NativeMethodInfoPtr_PollAllByIdInternal05_Private_IEnumerable_1_ControllerPollingInfo_Int32_0;

                /// <summary>
                /// Runs once, the first time PollingHelper is touched. It resolves the native
                /// class, one field and every native routine, and stores them in the static handles
                /// that the wrappers use. Each handle must be set before its wrapper is called.
                /// </summary>
                static PollingHelper()
                {
                    // The nested class can only be found once the enclosing ControllerHelper's
                    // static constructor has stored its native class pointer, so this lookup
                    // depends on ControllerHelper loading first. If that pointer is still zero,
                    // every later lookup in this constructor works against a missing class.
                    Il2CppClassPointerStore<PollingHelper>.NativeClassPtr = IL2CPP.GetIl2CppNestedType(Il2CppClassPointerStore<ControllerHelper>.NativeClassPtr, "PollingHelper");
                    // The pointer is copied into a local so that every lookup below uses the same
                    // resolved class.
                    IntPtr classPtr = Il2CppClassPointerStore<PollingHelper>.NativeClassPtr;
                    // The native class must be initialised before any field or method handle is
                    // used, so that its own static state exists before managed code reads the
                    // shared instance through this bridge. Moving this call below the lookups
                    // would leave a window where a handle is valid but the class behind it is not
                    // ready.
                    IL2CPP.il2cpp_runtime_class_init(classPtr);

                    // The field is looked up by its literal native name, which must match the
                    // native class exactly. Renaming it on this side alone breaks the link, and
                    // the mismatch only shows up when the instance is first read.
                    NativeFieldInfoPtr_Instance3 = IL2CPP.GetIl2CppField(classPtr, "JjUCWpERNsADMIMzaaYYvVvjOhqV");
                    // Every method from here on is bound by metadata token rather than by name.
                    // The tokens run in one unbroken sequence, and each must line up with the
                    // routine named in its field. A token shifted by one still binds, but to the
                    // neighbouring routine, so calls would quietly reach the wrong poll.
                    NativeMethodInfoPtr_get_Instance_Internal_Static_PollingHelper_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673690);
                    // The constructor is bound even though it is private, so the shared instance
                    // can be built natively while this bridge only reads it through get_Instance.
                    NativeMethodInfoPtr__ctor_Private_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673691);

                    // Each group comes in the same five kinds, in the same order: any element,
                    // element pressed this frame, button, button pressed this frame, and axis.
                    // This group returns the first active hit across all controllers.
                    NativeMethodInfoPtr_PollAllControllersForFirstElement_Public_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673692);
                    // The first group's tokens step by one: 100673692 for the handle above,
                    // 100673693 here, and on to 100673696 for the axis handle.
                    NativeMethodInfoPtr_PollAllControllersForFirstElementDown_Public_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673693);
                    NativeMethodInfoPtr_PollAllControllersForFirstButton_Public_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673694);
                    NativeMethodInfoPtr_PollAllControllersForFirstButtonDown_Public_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673695);
                    // This ends the first five public handles. The next group resumes at 100673697
                    // with no gap.
                    NativeMethodInfoPtr_PollAllControllersForFirstAxis_Public_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673696);

                    // Each routine in this group takes a ControllerType and searches only
                    // controllers of that type.
                    NativeMethodInfoPtr_PollAllControllersOfTypeForFirstElement_Public_ControllerPollingInfo_ControllerType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673697);
                    // The second group covers 100673697 to 100673701. Matching positions in
                    // consecutive groups are exactly five tokens apart, for example 100673692 and
                    // 100673697 for the first handle of each.
                    NativeMethodInfoPtr_PollAllControllersOfTypeForFirstElementDown_Public_ControllerPollingInfo_ControllerType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673698);
                    NativeMethodInfoPtr_PollAllControllersOfTypeForFirstButton_Public_ControllerPollingInfo_ControllerType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673699);
                    NativeMethodInfoPtr_PollAllControllersOfTypeForFirstButtonDown_Public_ControllerPollingInfo_ControllerType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673700);
                    NativeMethodInfoPtr_PollAllControllersOfTypeForFirstAxis_Public_ControllerPollingInfo_ControllerType_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673701);

                    // These take a ControllerType and an Int32 that selects a single controller.
                    // Both must describe the same device.
                    NativeMethodInfoPtr_PollControllerForFirstElement_Public_ControllerPollingInfo_ControllerType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673702);
                    // The third group covers 100673702 to 100673706. By the five-token spacing,
                    // its first handle is 100673692 plus ten.
                    NativeMethodInfoPtr_PollControllerForFirstElementDown_Public_ControllerPollingInfo_ControllerType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673703);
                    NativeMethodInfoPtr_PollControllerForFirstButton_Public_ControllerPollingInfo_ControllerType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673704);
                    NativeMethodInfoPtr_PollControllerForFirstButtonDown_Public_ControllerPollingInfo_ControllerType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673705);
                    // This ends the single-controller first-hit group. Fifteen public tokens,
                    // 100673692 to 100673706, are now bound.
                    NativeMethodInfoPtr_PollControllerForFirstAxis_Public_ControllerPollingInfo_ControllerType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673706);

                    // Unlike the first-hit routines, these return an IEnumerable of every active
                    // element found, which may be empty when nothing is active.
                    NativeMethodInfoPtr_PollAllControllersForAllElements_Public_IEnumerable_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673707);
                    // The fourth group covers 100673707 to 100673711. With the same spacing, this
                    // element-down handle is 100673693 plus fifteen, 100673708.
                    NativeMethodInfoPtr_PollAllControllersForAllElementsDown_Public_IEnumerable_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673708);
                    NativeMethodInfoPtr_PollAllControllersForAllButtons_Public_IEnumerable_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673709);
                    NativeMethodInfoPtr_PollAllControllersForAllButtonsDown_Public_IEnumerable_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673710);
                    // After this line, twenty public handles are bound, ending at 100673711.
                    NativeMethodInfoPtr_PollAllControllersForAllAxes_Public_IEnumerable_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673711);

                    // Same as the routines above, but limited to one controller picked by type and
                    // Int32.
                    NativeMethodInfoPtr_PollControllerForAllElements_Public_IEnumerable_1_ControllerPollingInfo_ControllerType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673712);
                    // The fifth and last public group covers 100673712 to 100673716. This
                    // element-down handle is 100673693 plus twenty, 100673713.
                    NativeMethodInfoPtr_PollControllerForAllElementsDown_Public_IEnumerable_1_ControllerPollingInfo_ControllerType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673713);
                    NativeMethodInfoPtr_PollControllerForAllButtons_Public_IEnumerable_1_ControllerPollingInfo_ControllerType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673714);
                    NativeMethodInfoPtr_PollControllerForAllButtonsDown_Public_IEnumerable_1_ControllerPollingInfo_ControllerType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673715);
                    // With this line, all twenty-five public handles, 100673692 to 100673716, are
                    // set. The private helpers continue at 100673717.
                    NativeMethodInfoPtr_PollControllerForAllAxes_Public_IEnumerable_1_ControllerPollingInfo_ControllerType_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673716);

                    // The private helpers that follow are bound as well, so their tokens must stay
                    // continuous with the public routines above.
                    NativeMethodInfoPtr_PollFirstElementInternal_Private_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673717);
                    // Second private first-hit helper, token 100673718. The private handles keep
                    // the same per-kind order as the public ones, one token apart.
                    NativeMethodInfoPtr_PollFirstElementDownInternal_Private_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673718);
                    NativeMethodInfoPtr_PollFirstButtonInternal_Private_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673719);
                    NativeMethodInfoPtr_PollFirstButtonDownInternal_Private_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673720);
                    // Fifth private handle, 100673721. The by-id helpers pick up directly at
                    // 100673722.
                    NativeMethodInfoPtr_PollFirstAxisInternal_Private_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673721);

                    // By-id variants of the private first-hit helpers, each taking a single Int32.
                    NativeMethodInfoPtr_PollFirstElementByIdInternal_Private_ControllerPollingInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673722);
                    // By-id element-down helper, 100673723, five tokens above its counterpart
                    // without an id at 100673718.
                    NativeMethodInfoPtr_PollFirstElementDownByIdInternal_Private_ControllerPollingInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673723);
                    NativeMethodInfoPtr_PollFirstButtonByIdInternal_Private_ControllerPollingInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673724);
                    NativeMethodInfoPtr_PollFirstButtonDownByIdInternal_Private_ControllerPollingInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673725);
                    // 100673726 closes the by-id block. It is also the base for the numbered block
                    // that follows.
                    NativeMethodInfoPtr_PollFirstAxisByIdInternal_Private_ControllerPollingInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673726);

                    // Twelve numbered first-hit helpers take no arguments. Their handles are kept
                    // in the exact token order, 01 through 12.
                    NativeMethodInfoPtr_PollFirstInternal01_Private_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673727);
                    // PollFirstInternal02 takes token 100673728. The number in each of these
                    // handle names rises in step with the tokens, so helper k of the twelve takes
                    // 100673726 plus k.
                    NativeMethodInfoPtr_PollFirstInternal02_Private_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673728);
                    NativeMethodInfoPtr_PollFirstInternal03_Private_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673729);
                    NativeMethodInfoPtr_PollFirstInternal04_Private_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673730);
                    NativeMethodInfoPtr_PollFirstInternal05_Private_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673731);
                    NativeMethodInfoPtr_PollFirstInternal06_Private_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673732);
                    NativeMethodInfoPtr_PollFirstInternal07_Private_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673733);
                    NativeMethodInfoPtr_PollFirstInternal08_Private_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673734);
                    NativeMethodInfoPtr_PollFirstInternal09_Private_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673735);
                    NativeMethodInfoPtr_PollFirstInternal10_Private_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673736);
                    NativeMethodInfoPtr_PollFirstInternal11_Private_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673737);
                    // Helper twelve: 100673726 plus 12 gives 100673738, which ends this numbered
                    // block.
                    NativeMethodInfoPtr_PollFirstInternal12_Private_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673738);

                    // Five numbered first-hit helpers each take one Int32, continuing the same
                    // token run.
                    NativeMethodInfoPtr_PollFirstByIdInternal01_Private_ControllerPollingInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673739);
                    // The numbered by-id helpers follow the same rule with base 100673738, so
                    // helper 2 gets 100673740.
                    NativeMethodInfoPtr_PollFirstByIdInternal02_Private_ControllerPollingInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673740);
                    NativeMethodInfoPtr_PollFirstByIdInternal03_Private_ControllerPollingInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673741);
                    NativeMethodInfoPtr_PollFirstByIdInternal04_Private_ControllerPollingInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673742);
                    // Helper 5 gets 100673743, the last first-hit token. The all-element helpers
                    // begin at the very next token.
                    NativeMethodInfoPtr_PollFirstByIdInternal05_Private_ControllerPollingInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673743);

                    // The private helpers that return every element. Their five kinds mirror the
                    // first-hit helpers in the same order.
                    NativeMethodInfoPtr_PollAllElementsInternal_Private_IEnumerable_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673744);
                    // All-element counterpart of the element-down helper, token 100673745. It sits
                    // 27 tokens above its first-hit partner at 100673718, because the first-hit
                    // half holds 27 handles.
                    NativeMethodInfoPtr_PollAllElementsDownInternal_Private_IEnumerable_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673745);
                    NativeMethodInfoPtr_PollAllButtonsInternal_Private_IEnumerable_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673746);
                    NativeMethodInfoPtr_PollAllButtonsDownInternal_Private_IEnumerable_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673747);
                    // Axis counterpart, token 100673748, again 27 above its first-hit partner at
                    // 100673721.
                    NativeMethodInfoPtr_PollAllAxesInternal_Private_IEnumerable_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673748);

                    // By-id forms of the all-element helpers, each taking one Int32.
                    NativeMethodInfoPtr_PollAllElementsByIdInternal_Private_IEnumerable_1_ControllerPollingInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673749);
                    // Token 100673750, which is 27 above the first-hit by-id element-down handle
                    // at 100673723.
                    NativeMethodInfoPtr_PollAllElementsDownByIdInternal_Private_IEnumerable_1_ControllerPollingInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673750);
                    NativeMethodInfoPtr_PollAllButtonsByIdInternal_Private_IEnumerable_1_ControllerPollingInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673751);
                    NativeMethodInfoPtr_PollAllButtonsDownByIdInternal_Private_IEnumerable_1_ControllerPollingInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673752);
                    // Token 100673753 closes the by-id all-element block of five.
                    NativeMethodInfoPtr_PollAllAxesByIdInternal_Private_IEnumerable_1_ControllerPollingInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673753);

                    // Twelve numbered all-element helpers, kept in token order.
                    NativeMethodInfoPtr_PollAllInternal01_Private_IEnumerable_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673754);
                    // Numbered helper k of this block takes 100673753 plus k, so helper 2 is
                    // 100673755.
                    NativeMethodInfoPtr_PollAllInternal02_Private_IEnumerable_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673755);
                    NativeMethodInfoPtr_PollAllInternal03_Private_IEnumerable_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673756);
                    NativeMethodInfoPtr_PollAllInternal04_Private_IEnumerable_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673757);
                    NativeMethodInfoPtr_PollAllInternal05_Private_IEnumerable_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673758);
                    NativeMethodInfoPtr_PollAllInternal06_Private_IEnumerable_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673759);
                    NativeMethodInfoPtr_PollAllInternal07_Private_IEnumerable_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673760);
                    NativeMethodInfoPtr_PollAllInternal08_Private_IEnumerable_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673761);
                    NativeMethodInfoPtr_PollAllInternal09_Private_IEnumerable_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673762);
                    NativeMethodInfoPtr_PollAllInternal10_Private_IEnumerable_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673763);
                    NativeMethodInfoPtr_PollAllInternal11_Private_IEnumerable_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673764);
                    // Helper 12 is 100673765, which is 27 above PollFirstInternal12 at 100673738.
                    NativeMethodInfoPtr_PollAllInternal12_Private_IEnumerable_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673765);

                    // The last five helpers each take one Int32. This one closes the token run, so
                    // any routine added natively after it would need a new handle here.
                    NativeMethodInfoPtr_PollAllByIdInternal01_Private_IEnumerable_1_ControllerPollingInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673766);
                    // By-id numbered helper k takes 100673765 plus k, so helper 2 is 100673767.
                    NativeMethodInfoPtr_PollAllByIdInternal02_Private_IEnumerable_1_ControllerPollingInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673767);
                    NativeMethodInfoPtr_PollAllByIdInternal03_Private_IEnumerable_1_ControllerPollingInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673768);
                    NativeMethodInfoPtr_PollAllByIdInternal04_Private_IEnumerable_1_ControllerPollingInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673769);
                    // Helper 5, token 100673770, is the highest token in the first run. That run
                    // spans 81 tokens starting at 100673690.
                    NativeMethodInfoPtr_PollAllByIdInternal05_Private_IEnumerable_1_ControllerPollingInfo_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100673770);
                	// The second run starts here at 100729395. It reads
                	// Il2CppClassPointerStore<PollingHelper>.NativeClassPtr directly instead of
                	// the local classPtr. Both hold the same pointer: classPtr was copied from the
                	// store right after the nested-type lookup, and nothing in between assigns the
                	// store again. These lookups therefore search the same class that was already
                	// initialised. The handles are filled in the same order as the
                	// fifteen-then-seven fields declared at the top of the class.
                	NativeMethodInfoPtr_eDdBjTCPBqbYKxDbYZjqDYzNxoCm_Private_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, 100729395);
                	// Token 100729396. Each following line adds one, so the fifteenth handle of
                	// this kind lands on 100729409.
                	NativeMethodInfoPtr_skmGucDgqRFsEdRvvbRFdApcjmM_Private_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, 100729396);
                	NativeMethodInfoPtr_lWRWnJogEUcwaTmglPiADYSfnbT_Private_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, 100729397);
                	NativeMethodInfoPtr_czaEJhJfWSOgrZdDSvmFBecHNEP_Private_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, 100729398);
                	NativeMethodInfoPtr_NxIRTLfTZPvLPgQAJBQiaVxqFMf_Private_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, 100729399);
                	NativeMethodInfoPtr_OGNBmvILPXmoplGXOTwyedphuHTn_Private_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, 100729400);
                	NativeMethodInfoPtr_XNSoKrAivZAEqVWGYJACdioaeKS_Private_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, 100729401);
                	NativeMethodInfoPtr_RiqahCglwvWIebPTDBADYjQFren_Private_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, 100729402);
                	NativeMethodInfoPtr_fYgVGjDtyeEqmKKGVWiXdiRvMBy_Private_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, 100729403);
                	NativeMethodInfoPtr_NDQBpJizPwZdAiWZjdwXPeOIvOC_Private_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, 100729404);
                	NativeMethodInfoPtr_NDDpMpkGFQPWUkCCOGRmjykEMyO_Private_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, 100729405);
                	NativeMethodInfoPtr_yAyKlLajRUoJlLFhUHfkGhLYkgA_Private_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, 100729406);
                	NativeMethodInfoPtr_GMdvFRtpdSASCxDoiIIBemlFKJtg_Private_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, 100729407);
                	NativeMethodInfoPtr_mDdyBdzvwFLfkGCBKIBGxqSJBhN_Private_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, 100729408);
                	// Fifteenth handle of the run, 100729409, which is 100729395 plus fourteen.
                	NativeMethodInfoPtr_XHlljbeyFGjvnfexcujspIHurgU_Private_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, 100729409);
                	// The seven handles of the next group begin here at 100729410 and end at
                	// 100729416.
                	NativeMethodInfoPtr_fttbiwxLFuvseCJdPXPXhYBiZFH_Private_IEnumerable_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, 100729410);
                	NativeMethodInfoPtr_SbUIMTcuPjqfQdXGdGnzOwhUIHR_Private_IEnumerable_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, 100729411);
                	NativeMethodInfoPtr_ocQeeHcxiBWbQNNkNxzEzzJzvwQ_Private_IEnumerable_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, 100729412);
                	NativeMethodInfoPtr_PJEBHrjpzBjPaFQOpQdWhnedkcDz_Private_IEnumerable_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, 100729413);
                	NativeMethodInfoPtr_rxipzsPrZDNXvEWBwHuKGrjgUnP_Private_IEnumerable_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, 100729414);
                	NativeMethodInfoPtr_XHnTHwspttfLkvTqVvbpKrqRkyk_Private_IEnumerable_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, 100729415);
                	// Seventh handle of that group, 100729416, which is 100729410 plus six.
                	NativeMethodInfoPtr_lhpNYZjNUoHJnCOonVCVBhDRWWd_Private_IEnumerable_1_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, 100729416);
                	// Token 100729417 goes to the handle for GetFirstPollingInfo, not to one of
                	// the fields declared at the top of the class.
                	NativeMethodInfoPtr_GetFirstPollingInfo_Private_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, 100729417);
                	// The last lookup, token 100729418, completes the run of twenty-four tokens
                	// from 100729395. This handle is the final one the static constructor sets.
                	NativeMethodInfoPtr_GetSecondPollingInfo_Private_ControllerPollingInfo_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PollingHelper>.NativeClassPtr, 100729418);
                }
            }
        }
    }
}
