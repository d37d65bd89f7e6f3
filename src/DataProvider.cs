/*
 * Defines a serializable record holding a user name, a names string, a byte array of values and an
 * optional last-update time, plus a list of such records that can be searched by that names
 * string. The collection's string indexer scans the list in order and returns the first record
 * whose PropertyNames equals the key exactly, or null if none does.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace TransportObjects
{
    [DataContract]
    public partial class DataProvider
    {
        private int _idDataProvider;
        private string _userName;
        private string _propertyNames;
        /// <summary>
        /// The getter returns the same array that was set, so later changes a caller makes to that
        /// array are seen through this object.
        /// </summary>
        private byte[] _propertyValues;
        /// <summary>
        /// Nullable, so a record with no update time serializes with this member empty rather than
        /// with a default date.
        /// </summary>
        private DateTime? _lastUpdate;

        [DataMember]
        public int IdDataProvider
        {
            get { return _idDataProvider; }
            set { _idDataProvider = value; }
        }
        [DataMember]
        public string UserName
        {
            get { return _userName; }
            set { _userName = value; }
        }
        [DataMember]
        public string PropertyNames
        {
            get { return _propertyNames; }
            set { _propertyNames = value; }
        }
        [DataMember]
        public byte[] PropertyValues
        {
            get { return _propertyValues; }
            set { _propertyValues = value; }
        }
        [DataMember]
        public DateTime? LastUpdate
        {
            get { return _lastUpdate; }
            set { _lastUpdate = value; }
        }
    }

    public class DataProviderCollection : List<DataProvider>
    {
        /// <summary>
        /// Linear search, so the cost grows with list size. With duplicate keys only the earliest
        /// match is returned, and a null key matches a record whose PropertyNames is null.
        /// </summary>
        public DataProvider this[string name]
        {
            get
            {
                foreach (DataProvider item in this)
                {
                    if (item.PropertyNames == name)
                    {
                        return item;
                    }
                }
                // No match, including on an empty list, gives null instead of throwing, unlike the
                // inherited int indexer.
                return null;

            }
        }
    }
}
