// Helper of the stand-ins: an in-memory store of records, one per key, for the life of the host.
using System;
using System.Collections.Generic;
using System.Linq;

namespace Stubs {

    class Store<T> {

        readonly List<T> records = new List<T>();
        readonly Func<T, object> key;

        // key gives a value that equals another record's key exactly when the two are the same record (a Tuple for several fields).
        public Store(Func<T, object> key) {
            this.key = key;
        }

        // Stores each record; one already held under its key is replaced only when overwrite is set. Returns how many were written.
        public int Put(IEnumerable<T> put, bool overwrite = true) {
            lock (records) {
                int written = 0;
                foreach (T record in put) {
                    object k = key(record);
                    int at = records.FindIndex(r => Equals(key(r), k));
                    if (at >= 0 && !overwrite) continue;
                    if (at >= 0) records.RemoveAt(at);
                    records.Add(record);
                    written++;
                }
                return written;
            }
        }

        public T Get(T like) {
            object k = key(like);
            lock (records) return records.FirstOrDefault(r => Equals(key(r), k));
        }

        public T[] Where(Func<T, bool> match) {
            lock (records) return records.Where(match).ToArray();
        }

        public int Remove(Func<T, bool> match) {
            lock (records) return records.RemoveAll(r => match(r));
        }

        // Removes the record held under like's key.
        public int Remove(T like) {
            object k = key(like);
            return Remove(r => Equals(key(r), k));
        }
    }
}
