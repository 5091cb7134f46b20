/*
 * Maps days of the week to arrays of sessions, kept in day order by the SortedList base.
 */
using System;
using System.Collections.Generic;

namespace TradePlatformAdapter.Objects
{
    [Serializable]
    public class SymbolSession
    {
        public TimeSpan Start;
        public TimeSpan End;
    }
    [Serializable]
    public class SymbolSessions : SortedList<DayOfWeek, SymbolSession[]>
    {
        /// <summary>
        /// A day with no entry reads as an empty array instead of throwing KeyNotFoundException.
        /// This indexer hides the base one and has only a getter.
        /// </summary>
        public SymbolSession[] this[DayOfWeek key] 
        {
            get 
            {
                SymbolSession[] value;
                if (TryGetValue(key, out value))
                    return value;
                return new SymbolSession[0];
            }
        }

        /// <summary>
        /// Overwrites the sessions of a day already present, where the base Add would throw on a
        /// duplicate key.
        /// </summary>
        public void Add(DayOfWeek key, SymbolSession[] value)
        {
            if (ContainsKey(key))
                base[key] = value;
            else
                base.Add(key, value);
        }
    }
}
