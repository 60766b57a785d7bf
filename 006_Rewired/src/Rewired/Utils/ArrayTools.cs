/*
 * Static helpers that copy, concatenate, sort, search, fill and compare arrays; no state is kept
 * between calls. Null handling differs by method: the copy and Combine helpers return null or
 * treat null as empty, while IndexOf, Populate and Count throw ArgumentNullException. Some methods
 * return a new array, while ShallowCopy into a target, Trim, Populate and SortNearToFar change the
 * array passed in.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using TECH.Helpers;
using UnityEngine;

namespace Rewired.Utils {
    public abstract class ArrayTools {

        /// <summary>
        /// The cast only succeeds when the runtime array is really an int[]; any other element type
        /// throws InvalidCastException.
        /// </summary>
        public static int[] ConvertToIntArray(Array array) {
            return (int[]) array;
        }
        /// <summary>
        /// Builds a new array of the same length and fills each slot with PlatformTools.DeepClone
        /// of the matching element.
        /// </summary>
        public static T[] DeepClone<T>(T[] array) where T : class {
            if(array == null) return null;
            T[] output = new T[array.Length];
            for(int i = 0; i < array.Length; i++) {
                output[i] = PlatformTools.DeepClone(array[i]);
            }
            return output;
        }
        public static T[] ShallowCopy<T>(T[] array) {
            if(array == null) return null;
            T[] output = new T[array.Length];
            Array.Copy(array, output, array.Length);
            return output;
        }
        /// <summary>
        /// If the target is shorter than the source, nothing is copied and no error is raised. If
        /// it is longer, its extra elements keep their old values.
        /// </summary>
        public static void ShallowCopy<T>(T[] sourceArray, T[] targetArray) {
            if(targetArray.Length < sourceArray.Length) return;
            Array.Copy(sourceArray, targetArray, sourceArray.Length);
        }
        public static void ShallowCopy(int[] sourceArray, int[] targetArray) {
            if(targetArray.Length < sourceArray.Length) return;
            Array.Copy(sourceArray, targetArray, sourceArray.Length);
        }
        public static void ShallowCopy(float[] sourceArray, float[] targetArray) {
            if(targetArray.Length < sourceArray.Length) return;
            Array.Copy(sourceArray, targetArray, sourceArray.Length);
        }
        public static void ShallowCopy(bool[] sourceArray, bool[] targetArray) {
            if(targetArray.Length < sourceArray.Length) return;
            Array.Copy(sourceArray, targetArray, sourceArray.Length);
        }
        /// <summary>
        /// A null input counts as an empty array, so the result is always a new array. For example,
        /// null plus {1,2} gives a new {1,2}.
        /// </summary>
        public static byte[] Combine(byte[] inArray1, byte[] inArray2) {
            if(inArray1 == null) inArray1 = new byte[0];
            if(inArray2 == null) inArray2 = new byte[0];

            byte[] output = new byte[inArray1.Length + inArray2.Length];
            Array.Copy(inArray1, 0, output, 0, inArray1.Length);
            Array.Copy(inArray2, 0, output, inArray1.Length, inArray2.Length);
            return output;
        }
        public static int[] Combine(int[] inArray1, int[] inArray2) {
            if(inArray1 == null) inArray1 = new int[0];
            if(inArray2 == null) inArray2 = new int[0];

            int[] output = new int[inArray1.Length + inArray2.Length];
            Array.Copy(inArray1, 0, output, 0, inArray1.Length);
            Array.Copy(inArray2, 0, output, inArray1.Length, inArray2.Length);
            return output;
        }
        public static float[] Combine(float[] inArray1, float[] inArray2) {
            if(inArray1 == null) inArray1 = new float[0];
            if(inArray2 == null) inArray2 = new float[0];

            float[] output = new float[inArray1.Length + inArray2.Length];
            Array.Copy(inArray1, 0, output, 0, inArray1.Length);
            Array.Copy(inArray2, 0, output, inArray1.Length, inArray2.Length);
            return output;
        }
        public static string[] Combine(string[] inArray1, string[] inArray2) {
            if(inArray1 == null) inArray1 = new string[0];
            if(inArray2 == null) inArray2 = new string[0];

            string[] output = new string[inArray1.Length + inArray2.Length];
            Array.Copy(inArray1, 0, output, 0, inArray1.Length);
            Array.Copy(inArray2, 0, output, inArray1.Length, inArray2.Length);
            return output;
        }

        public static T[] ParseArray<T>(string line) {
            return null;
        }

        /// <summary>
        /// Selection sort, O(n²): each pass picks the smallest element not yet flagged as used. The
        /// strict "&gt; 0" test keeps the earliest of equal values, so ties stay in their original
        /// order. Example: {3,1,2} gives {1,2,3}, with sortedIndices {1,2,0}.
        /// </summary>
        public static T[] SortAscending<T>(T[] array, out int[] sortedIndices) {
            if(array == null) {
                sortedIndices = null;
                return null;
            }
            T[] outArray = new T[array.Length];
            sortedIndices = new int[array.Length]; // holds the sorted indices
            int[] sortFlags = new int[array.Length]; // holds sort flags

            for(int i = 0; i < array.Length; i++) {
                // An index of -1 means no candidate yet in this pass, so the first unused element
                // is taken before any comparison.
                int index = -1;
                T value = default(T);
                for(int k = 0; k < array.Length; k++) {
                    if(sortFlags[k] > 0) continue;
                    if(index == -1 || Comparer<T>.Default.Compare(value, array[k]) > 0) {
                        index = k;
                        value = array[k];
                    }
                }
                // Flagging the chosen slot removes it from later passes. Without this, the same
                // minimum would be picked every time.
                sortFlags[index] = 1;
                sortedIndices[i] = index;
                outArray[i] = value;
            }
            return outArray;
        }
        /// <summary>
        /// Unlike the typed Combine overloads, a null argument makes this return the other array
        /// itself rather than a copy. If both are null, the result is null.
        /// </summary>
        public static T[] Combine<T>(T[] array1, T[] array2) {
            if(array1 == null) return array2;
            if(array2 == null) return array1;

            T[] newArray = new T[array1.Length + array2.Length];
            for (int i = 0; i < array1.Length; i++) {
                newArray[i] = array1[i];
            }
            for(int i = 0; i < array2.Length; i++) {
                newArray[array1.Length + i] = array2[i];
            }
            return newArray;
        }
        /// <summary>
        /// A null array returns default(T) before the predicate is checked, so a null predicate
        /// only throws when an array is given. A match on a value equal to default(T) looks the
        /// same as no match.
        /// </summary>
        public static T Find<T>(T[] array, Predicate<T> predicate) {
            if(array == null) return default(T);
            if(predicate == null) throw new ArgumentNullException("predicate");
            for (int i = 0; i < array.Length; i++) {
                if (predicate(array[i])) return array[i];
            }
            return default(T);
        }
        /// <summary>
        /// Trims in place. Every element must be non-null, or Trim throws NullReferenceException.
        /// </summary>
        public static void Trim(string[] array) {
            if(array == null) return;
            for(int i = 0; i < array.Length; i++) {
                array[i] = array[i].Trim();
            }
        } 
        /// <summary>
        /// Sorts the given array in place by hit distance, nearest first, and returns that same
        /// array. Array.Sort does not keep the order of hits with equal distance.
        /// </summary>
        public static RaycastHit[] SortNearToFar(RaycastHit[] hits) {
            if(hits == null) return null;
            Array.Sort(hits, (x, y) => { return x.distance.CompareTo(y.distance); });
            return hits;
        }
        /// <summary>
        /// Uses string ==, which compares by ordinal value. Null entries are skipped, so a null
        /// value always gives -1.
        /// </summary>
        public static int IndexOf(string[] array, string value) {
            if(array == null) throw new System.ArgumentNullException("array");
            for(int i = 0; i < array.Length; i++) {
                if(array[i] == null) continue;
                if(array[i] == value) return i;
            }
            return -1;
        }
        /// <summary>
        /// Overwrites every slot with a fresh instance from the parameterless constructor.
        /// </summary>
        public static void Populate<T>(T[] array) where T : class, new() {
            if(array == null) throw new System.ArgumentNullException("array");
            for(int i = 0; i < array.Length; i++) {
                array[i] = new T();
            }
        }
        /// <summary>
        /// The instantiator is called once per slot, in index order.
        /// </summary>
        public static void Populate<T>(T[] array, Func<T> instantiator) {
            if(array == null) throw new System.ArgumentNullException("array");
            if(instantiator == null) throw new System.ArgumentNullException("instantiator");
            for(int i = 0; i < array.Length; i++) {
                array[i] = instantiator();
            }
        }
        public static int Count<T>(T[] array, Predicate<T> predicate) {
            if(array == null) throw new System.ArgumentNullException("array");
            if(predicate == null) throw new System.ArgumentNullException("predicate");
            int count = 0;
            for(int i = 0; i < array.Length; i++) {
                if(predicate(array[i])) count++;
            }
            return count;
        }
        /// <summary>
        /// Two null arrays count as equal, and a null array never equals a non-null one, even an
        /// empty one. Otherwise lengths must match and bytes must match one by one.
        /// </summary>
        public static bool IsEqual(byte[] a1, byte[] a2) {
            if(a1 == null) {
                if(a2 == null) return true;
                return false;
            }
            if(a2 == null) return false;
            if(a1.Length != a2.Length) return false;
            for(int i = 0; i < a1.Length; i++) {
                if(a1[i] != a2[i]) return false;
            }
            return true;
        }
        /// <summary>
        /// Returns a new array, with null entries kept as null. Lowercasing uses the invariant
        /// culture, then StripSpaces from TECH.Helpers is applied.
        /// </summary>
        public static string[] ToLowerStripSpaces(string[] array) {
            if(array == null) return null;
            string[] output = new string[array.Length];
            for (int i = 0; i < array.Length; i++) {
                output[i] = (array[i] != null) ? array[i].ToLowerInvariant().StripSpaces() : null;
            }
            return output;
        }
        public static bool IsNullOrEmpty<T>(T[] array) {
            // True for null or a zero-length array.
            return array == null || array.Length <= 0;
        }
    }
}
