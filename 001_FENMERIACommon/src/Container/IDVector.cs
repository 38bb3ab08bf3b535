/*
 * Keeps elements under integer IDs in a dictionary and hands out the IDs itself. Add reuses the
 * oldest ID freed by Remove, and otherwise takes the next never-used number from a counter. The
 * free list and the counter are the state that Add, Remove and Clear keep in step, while lookups
 * read only the dictionary. The copy constructor duplicates all three.
 */
using System;
using System.Collections;
using System.Collections.Generic;

namespace FENMERIA.Common.Container {
    internal class IDVector<T> : IEnumerable{
        private readonly Dictionary<int, T> mStorage;
        private List<int> mFreeStorageIDs;
        private int mNextID;

        internal IEnumerable Storage { get { foreach (var v in mStorage) { yield return v;} } }

        internal IDVector() {
            mStorage = new Dictionary<int, T>();
            mFreeStorageIDs = new List<int>();
            mNextID = 0;
        }

        internal IDVector(IDVector<T> other) {
            mStorage = new Dictionary<int, T>(other.mStorage);
            mFreeStorageIDs = new List<int>(other.mFreeStorageIDs);
            mNextID = other.mNextID;
        }

        internal int
        Add(T elem) {
            int id = GetFreeID();
            mStorage.Add(id, elem);
            return id;
        }

        internal void
        Remove(int id) {
            // Only IDs that were actually stored go to the free list, so removing an unknown or
            // already removed ID never puts duplicates into it.
            if (mStorage.Remove(id))
                mFreeStorageIDs.Add(id);
        }

        internal bool
        GetElement(out T elem, int id) {
            if (mStorage.ContainsKey(id)) {
                elem = mStorage[id];
                return true;
            }
            elem = default(T);
            return false;
        }

        internal bool
        GetID(out int id, ref T elem) {
            // This is a linear scan calling Equals on each stored value. It returns the first
            // match in dictionary enumeration order, and sets id to Int32.MaxValue when nothing
            // matches.
            foreach (KeyValuePair<int, T> p in mStorage) {
                if (!p.Value.Equals(elem))
                    continue;
                id = p.Key;
                return true;
            }
            id = Int32.MaxValue;
            return false;
        }

        internal T this [int id] {
            get {
                // Unlike GetElement, an unknown id throws here instead of yielding default.
                if (!mStorage.TryGetValue(id, out T ret))
                    throw new Exception("accessing IDVector with unknown id " + id);
                return ret;
            }
            set => mStorage[id] = value;
        }

        internal bool IsValidID(int id) => mStorage.ContainsKey(id);
        internal int  Count             => mStorage.Count;
        internal int  Size()            => mStorage.Count;
        internal void Clear() {
            mStorage.Clear();
            mFreeStorageIDs.Clear();
            mNextID = 0;
        }
        /// <summary>
        /// This is the highest ID issued since the last Clear, and Remove does not lower it. After
        /// three Adds (IDs 0, 1, 2) and Remove(1), it is still 2. With no Adds it is -1.
        /// </summary>
        internal int GetMaxID() => mNextID - 1;

        private int GetFreeID() {
            if(mFreeStorageIDs.Count > 0) {
                int id = mFreeStorageIDs[0];
                mFreeStorageIDs.RemoveAt(0);
                return id;
            }else{
                int id = mNextID;
                ++mNextID;
                return id;
            }
        }

        internal T[] Values {
            get {
                T[] retVal = new T[mStorage.Count];
                mStorage.Values.CopyTo(retVal, 0);
                return retVal;
            }
        }

        public IEnumerator GetEnumerator() {
            foreach (var v in mStorage) {
                yield return v.Value;
            }
        }
    }

    public class Intcomparer : IEqualityComparer<int> {
        public bool 
        Equals(int b1, int b2) {
            if (b1 == b2)
                return true;
            return false;
        }

        public int 
        GetHashCode(int bx)  {
            return bx.GetHashCode();
        }
    }
}
