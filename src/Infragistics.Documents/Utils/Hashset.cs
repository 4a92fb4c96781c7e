/*
 * Implements a hash set with separate chaining: each slot of _buffer heads a singly linked list of
 * HashSetEntry nodes. The slot index is the comparer's hash code taken as unsigned, modulo the
 * capacity fixed at construction. The table is never resized, so chains grow longer as items are
 * added. Add, Contains and Remove share that slot computation and the comparer, and _count tracks
 * the number of distinct items. Null items are rejected by all three.
 */
using System.Collections.Generic;
using System;

namespace Infragistics.Documents.Utils
{
    public class HashSet<T>
    {
        #region CTOR 

        public HashSet()
            : this(10, null)
        {

        }

        public HashSet(IEqualityComparer<T> comparer) 
            : this(10, comparer)
        {

        }

        public HashSet(int capacity)
            : this(capacity, null)
        {

        }

        public HashSet(int capacity, IEqualityComparer<T> comparer)
        {
            // Capacity is the fixed number of slots and must be at least 1, because it is the
            // divisor in every slot computation.
            if (capacity < 1) throw new ArgumentOutOfRangeException("capacity", "[1, ...]");
            this._capacity = capacity;
            this._buffer = new HashSetEntry[_capacity];
            // A null comparer falls back to the default equality comparer for T.
            if (comparer != null)
            {
                this._comparer = comparer;
            }
            else
            {
                this._comparer = EqualityComparer<T>.Default;
            }
        }

        #endregion

        #region Properties

        public IEqualityComparer<T> Comparer
        {
            get
            {
                return this._comparer;
            }
        }
        
        public int Count
        {
            get
            {
                return this._count;
            }
        }

        public List<T> Items
        {
            get
            {
                // A new list is built on every call by walking each slot and its chain. The result
                // is ordered by slot index, then by insertion order within a chain, and not by
                // overall insertion order.
                List<T> result = new List<T>(this._count);
                for (int i = 0; i < this._capacity; i++)
                {
                    HashSetEntry entry = this._buffer[i];
                    if (entry != null)
                    {
                        result.Add(entry.Item);
                        entry = entry.Next;
                        while (entry != null)
                        {
                            result.Add(entry.Item);
                            entry = entry.Next;
                        }
                    }
                }
                return result;
            }
        }

        #endregion

        #region Methods

        public void Add(T item)
        {
            if (item == null) throw new ArgumentNullException("item");
            // Casting to uint before the modulo keeps negative hash codes in range: a hash of -1
            // becomes 4294967295, which lands in slot 5 when the capacity is 10.
            int hashCode = (int)((uint)this._comparer.GetHashCode(item) % this._capacity);
            HashSetEntry head = this._buffer[hashCode];
            // An empty slot takes the new entry as its head directly.
            if (head == null)
            {
                this._buffer[hashCode] = new HashSetEntry(item);
                this._count++;
                return;
            }
            HashSetEntry last = null;
            while (head != null)
            {
                // An item the comparer finds equal to one already stored is ignored, so a
                // duplicate leaves the count unchanged.
                if (this._comparer.Equals(item, head.Item))
                {
                    return;
                }
                last = head;
                head = head.Next;
            }
            // last is non-null here because the slot held at least one entry; the new entry is
            // appended at the tail of the chain.
            last.Next = new HashSetEntry(item);
            this._count++;
        }

        public void Clear()
        {
            // An empty set skips the loop; otherwise every slot is nulled, which drops all chains
            // at once.
            if (this._count > 0)
            {
                for (int i = 0; i < this._capacity; i++) this._buffer[i] = null;
                this._count = 0;
            }
        }

        public bool Contains(T item)
        {
            if (item == null) throw new ArgumentNullException("item");
            int hashCode = (int)((uint)this._comparer.GetHashCode(item) % this._capacity);
            for (HashSetEntry entry = this._buffer[hashCode]; entry != null; entry = entry.Next)
            {
                if (this._comparer.Equals(item, entry.Item))
                {
                    return true;
                }
            }
            return false;
        }

        public void Remove(T item)
        {
            if (item == null) throw new ArgumentNullException("item");
            int hashCode = (int)((uint)this._comparer.GetHashCode(item) % this._capacity);
            HashSetEntry head = this._buffer[hashCode];
            // Removing an item that is not present is a no-op.
            if (head == null)
            {
                return;
            }
            HashSetEntry last = null;
            HashSetEntry entry = head;
            while (entry != null)
            {
                if (this._comparer.Equals(item, entry.Item))
                {
                    // Removing the head rewrites the slot itself; any other match is unlinked by
                    // pointing its predecessor at its successor.
                    if (entry != head)
                    {
                        last.Next = entry.Next;
                    }
                    else
                    {
                        this._buffer[hashCode] = head.Next;
                    }
                    this._count--;
                    return;
                }
                last = entry;
                entry = entry.Next;
            }
        }

        #endregion

        #region Fields

        private int _capacity;

        private HashSetEntry[] _buffer;
        
        private int _count;

        private IEqualityComparer<T> _comparer;

        #endregion

        #region Internal classes

        /// <summary>
        /// Chain node: Item is the stored value, and Next is the following node in the same slot,
        /// or null at the tail.
        /// </summary>
        public class HashSetEntry
        {
            #region Fields

            private T _item;

            private HashSetEntry _next;

            #endregion

            #region Constructors

            public HashSetEntry()
                : this(default(T))
            {

            }

            public HashSetEntry(T item)
            {
                this._item = item;
            }

            #endregion

            #region Properties

            public T Item
            {
                get
                {
                    return this._item;
                }
                set
                {
                    this._item = value;
                }
            }

            public HashSetEntry Next
            {
                get
                {
                    return this._next;
                }
                set
                {
                    this._next = value;
                }
            }

            #endregion
        }

        #endregion
    }
}
