/*
 * Declares the members every player controller element carries: an owning controller reference,
 * enabled and dirty flags, a name, and static arrays of per-type counts. A nested definition type
 * creates elements through an abstract factory method, and a subclass adds a read-only action id
 * and a settable action name.
 */
using System;
using UnityEngine;
using Rewired.Utils;
using Rewired.Utils.Libraries.TinyJson;

namespace Rewired
{
    public sealed partial class PlayerController : System.Object
    {
        public abstract partial class Element : System.Object
        {
            public static readonly bool defaultEnabled;

            public PlayerController parent;

            public bool isEnabled;

            public bool IsDirty;

            public string elementName;

            public static int[] sourceTypeCounts;

            public static int[] compoundTypeCounts;

            public abstract class Definition : System.Object
            {
                public bool enabled;

                public string name;

                /// <summary>
                /// Each concrete definition overrides this to build its own element type for the
                /// given controller.
                /// </summary>
                internal abstract Element CreateElement(PlayerController parent);
            }
        }

        public partial class ElementWithSource : Rewired.PlayerController.Element
        {
            public int actionId { get; }

            public string actionName { get; set; }
        }
    }
}
