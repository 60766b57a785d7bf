using System;
using UnhollowerBaseLib;
using UnhollowerBaseLib.Attributes;
using UnhollowerBaseLib.Runtime;

public partial class DeviceManager
{
    public partial class HidDevice : Il2CppSystem.Object
    {
        /// <summary>
        /// Reference-typed field: the getter wraps the stored native pointer in a new managed
        /// wrapper on every read, so two reads never return the same wrapper instance even when
        /// they point at the same native object.
        /// </summary>
        public unsafe HidCapabilitiesWrapper Parent
        {
            get
            {
                // The field offset is looked up from the runtime on each access rather than
                // cached, so this stays correct as long as the field info pointer is valid; it
                // must be resolved before any instance member is used.
                IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ZJxegchgZEFAJUjYOmaQAhnBaLK));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                HidCapabilitiesWrapper result;
                // A zero native pointer maps to null instead of a wrapper around address zero,
                // which would fault on first use.
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new HidCapabilitiesWrapper(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Reference stores go through the write barrier so the native garbage collector
                // sees the new reference; a raw pointer write here could let the target be
                // collected while still referenced. Assigning null stores a zero pointer.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ZJxegchgZEFAJUjYOmaQAhnBaLK)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe string Title
        {
            get
            {
                IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BPnDLVNyOkUBpZHGzvbRIPAFtLu));
                // The native string is converted to a new managed string on each read, so changes
                // made later on the native side are not reflected in a string already returned.
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Assigning allocates a fresh native string from the managed value; the old native
                // string is left for the collector.
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_BPnDLVNyOkUBpZHGzvbRIPAFtLu)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe string Description
        {
            get
            {
                IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(DescriptionFieldPtr));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(DescriptionFieldPtr)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe string Path
        {
            get
            {
                IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NvsfqLrARhRRDFUvdlcrEysXqfN));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_NvsfqLrARhRRDFUvdlcrEysXqfN)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe string Label
        {
            get
            {
                IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_jUmBnkkLVxSfibHCKJMjsdxvBLxs));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_jUmBnkkLVxSfibHCKJMjsdxvBLxs)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Same null-to-null and wrap-on-read rules as the other reference fields, with the stored
        /// object exposed as HidAttributes.
        /// </summary>
        public unsafe HidAttributes Owner
        {
            get
            {
                IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(OwnerFieldPtr));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                HidAttributes result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new HidAttributes(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(OwnerFieldPtr)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        public unsafe string Tag
        {
            get
            {
                IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(TagFieldPtr));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(TagFieldPtr)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        /// <summary>
        /// Value-typed field: read and written directly at its offset with no write barrier, since
        /// an int holds no reference for the collector to track.
        /// </summary>
        public unsafe int Width
        {
            get
            {
                IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_JdxXVpWiLYbpQaLuVtcXRgOljCOG));
                return *(int*)(void*)intPtr;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(int*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_JdxXVpWiLYbpQaLuVtcXRgOljCOG)) = value;
            }
        }

        public unsafe int Height
        {
            get
            {
                IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EYWUPelLWqakMiRyiaDeeqkDKfXS));
                return *(int*)(void*)intPtr;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(int*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_EYWUPelLWqakMiRyiaDeeqkDKfXS)) = value;
            }
        }

        /// <summary>
        /// The field is read as a one-byte bool; writing any other width here would overwrite the
        /// neighbouring field.
        /// </summary>
        public unsafe bool IsVisible
        {
            get
            {
                IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_JybfaSGfYhoICvNekrCfjEWTeNZF));
                return *(bool*)(void*)intPtr;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(bool*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_JybfaSGfYhoICvNekrCfjEWTeNZF)) = value;
            }
        }

        public unsafe string Key
        {
            get
            {
                IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rZQskwUcFFegWejgnOzZFmSdKBHo));
                return IL2CPP.Il2CppStringToManaged(*(IntPtr*)(void*)intPtr);
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_rZQskwUcFFegWejgnOzZFmSdKBHo)), IL2CPP.ManagedStringToIl2Cpp(value));
            }
        }

        public unsafe bool IsEnabled
        {
            get
            {
                IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ZsmlwGxwqOIZlaNGSLTyCyqCvBN));
                return *(bool*)(void*)intPtr;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(bool*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ZsmlwGxwqOIZlaNGSLTyCyqCvBN)) = value;
            }
        }

        public unsafe HidCapabilitiesWrapper Child
        {
            get
            {
                IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_kRiqenrUsfzogYmNDPSejjgvVMQ));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                HidCapabilitiesWrapper result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new HidCapabilitiesWrapper(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_kRiqenrUsfzogYmNDPSejjgvVMQ)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The getter returns a wrapper over the native array itself, not a copy, so element writes
        /// through it change the device's stored list. A null field gives null, not an empty array.
        /// </summary>
        public unsafe Il2CppReferenceArray<HidButtonCapabilities> Items
        {
            get
            {
                IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_kMYbzsBIcKBpOdpaCTTqWSamFEHj));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                Il2CppReferenceArray<HidButtonCapabilities> result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppReferenceArray<HidButtonCapabilities>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_kMYbzsBIcKBpOdpaCTTqWSamFEHj)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// Same sharing and null rules as Items, for the value capability list.
        /// </summary>
        public unsafe Il2CppReferenceArray<HidValueCapabilities> Entries
        {
            get
            {
                IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_kxKNnWNrMFocvhlZmAgjENHBjjm));
                IntPtr intPtr2 = *(IntPtr*)(void*)intPtr;
                Il2CppReferenceArray<HidValueCapabilities> result;
                if (intPtr2 == IntPtr.Zero)
                {
                    result = null;
                }
                else
                {
                    result = new Il2CppReferenceArray<HidValueCapabilities>(intPtr2);
                }
                return result;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IL2CPP.il2cpp_gc_wbarrier_set_field(intPtr, (IntPtr)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_kxKNnWNrMFocvhlZmAgjENHBjjm)), IL2CPP.Il2CppObjectBaseToPtr(value));
            }
        }

        /// <summary>
        /// The struct is copied out by value; changing a member of the returned Coordinate does not
        /// change the stored field, so the whole value must be assigned back through the setter.
        /// </summary>
        public unsafe Coordinate Position
        {
            get
            {
                IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pRkdcWZpMamsxYTPqKVEfxKtLQf));
                return *(Coordinate*)(void*)intPtr;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(Coordinate*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_pRkdcWZpMamsxYTPqKVEfxKtLQf)) = value;
            }
        }

        /// <summary>
        /// Same copy semantics as Position: reassign the whole Coordinate to change the stored
        /// size.
        /// </summary>
        public unsafe Coordinate Size
        {
            get
            {
                IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ubCZfoNbeWUHmdmQoIvWifGSepW));
                return *(Coordinate*)(void*)intPtr;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(Coordinate*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_ubCZfoNbeWUHmdmQoIvWifGSepW)) = value;
            }
        }

        public unsafe bool IsLocked
        {
            get
            {
                IntPtr intPtr = (IntPtr)(void*)((byte*)(void*)(IntPtr)IL2CPP.Il2CppObjectBaseToPtrNotNull(this) + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tqeRtrAWatMTXZysUkyLmrefjXo));
                return *(bool*)(void*)intPtr;
            }
            set
            {
                IntPtr intPtr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                *(bool*)((byte*)(void*)intPtr + (int)IL2CPP.il2cpp_field_get_offset(NativeFieldInfoPtr_tqeRtrAWatMTXZysUkyLmrefjXo)) = value;
            }
        }
    }
}
