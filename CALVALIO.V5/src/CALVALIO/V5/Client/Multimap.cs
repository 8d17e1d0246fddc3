using System.Collections;
using System.Collections.Generic;

namespace CALVALIO.V5.Client
{
    /// <summary>
    /// A dictionary that holds a list of values under each key.
    /// </summary>
    /// <typeparam name="TKey">The type of the keys.</typeparam>
    /// <typeparam name="TValue">The type of the values.</typeparam>
    public class Multimap<TKey, TValue> : IEnumerable<KeyValuePair<TKey, IList<TValue>>>
    {
        private readonly Dictionary<TKey, IList<TValue>> _dictionary = new Dictionary<TKey, IList<TValue>>();

        /// <summary>
        /// Adds a value under a key.
        /// </summary>
        /// <param name="key">The key.</param>
        /// <param name="value">The value.</param>
        public void Add(TKey key, TValue value)
        {
            if (!_dictionary.TryGetValue(key, out IList<TValue> list))
            {
                list = new List<TValue>();
                _dictionary.Add(key, list);
            }
            list.Add(value);
        }

        /// <summary>
        /// Adds every value of another multimap.
        /// </summary>
        /// <param name="other">The other multimap.</param>
        public void Add(Multimap<TKey, TValue> other)
        {
            foreach (KeyValuePair<TKey, IList<TValue>> pair in other)
            {
                foreach (TValue value in pair.Value)
                {
                    Add(pair.Key, value);
                }
            }
        }

        /// <summary>
        /// Tells whether the key is held.
        /// </summary>
        /// <param name="key">The key.</param>
        /// <returns>true when the key is held.</returns>
        public bool ContainsKey(TKey key)
        {
            return _dictionary.ContainsKey(key);
        }

        /// <summary>
        /// Gets the values under a key.
        /// </summary>
        /// <param name="key">The key.</param>
        public IList<TValue> this[TKey key]
        {
            get { return _dictionary[key]; }
        }

        /// <summary>
        /// Returns an enumerator over the keys and their lists.
        /// </summary>
        /// <returns>The enumerator.</returns>
        public IEnumerator<KeyValuePair<TKey, IList<TValue>>> GetEnumerator()
        {
            return _dictionary.GetEnumerator();
        }

        IEnumerator IEnumerable.GetEnumerator()
        {
            return GetEnumerator();
        }
    }
}
