/*
 * Explicit offsets put Low at bytes 0–3 and High at bytes 4–7, so the struct is eight bytes with
 * no gaps.
 */
using System.Runtime.InteropServices;

namespace Rewired.Platforms.XboxOne {
    public sealed partial class XboxOneInputSource {
        [StructLayout(LayoutKind.Explicit)]
        public struct UInt32Pair {
            [FieldOffset(0)] public uint Low;
            [FieldOffset(4)] public uint High;
        }
    }
}
