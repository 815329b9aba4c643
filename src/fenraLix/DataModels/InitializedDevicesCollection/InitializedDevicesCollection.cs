/*
 * Records of devices already set up. Each record is keyed by an ID that may join several simple
 * ids with ';', and the list finds the record that contains a given simple id.
 */
using System;
using System.Collections.Generic;
using System.Text.Json.Serialization;
using System.Linq;

namespace fenraLix.DataModels.InitializedDevicesCollection
{
    public class InitializedDevice
    {
        public string ID { get; init;  }

        private string _deviceType;
        public string DeviceType
        {
            // A null or never-set type reads as an empty string.
            get => _deviceType ?? "";
            init => _deviceType = value;
        }

        [JsonConstructor]
        public InitializedDevice(string id, string deviceType)
        {
            ID = id;
            DeviceType = deviceType;
        }

        [Obsolete("Don't use. Remove after 9.2 release")]
        public Dictionary<string, string> AdditionalParameters { get; set; } = null;

        /// <summary>
        /// Moves a DeviceType kept in the old AdditionalParameters dictionary into the field, using
        /// empty when the key is absent, then drops the dictionary. Returns whether there was a
        /// dictionary to move.
        /// </summary>
        public bool Init()
        {
            bool result = AdditionalParameters != null;
            if (result == true)
            {
                _deviceType = AdditionalParameters.GetValueOrDefault("DeviceType", "");
                AdditionalParameters = null;
            }
            return result;
        }
    }

    public class InitializedDevices : List<InitializedDevice>
    {
        public InitializedDevices()
        {

        }

        public InitializedDevices(IEnumerable<InitializedDevice> col) : this()
        {
            foreach(var item in col)
            {
                this.Add(item);
            }
        }

        /// <summary>
        /// An entry with a null ID becomes ";;" and so matches only an empty Id.
        /// </summary>
        public InitializedDevice FindCompositeForSimple(string Id)
        {
            // Returns the first entry whose ID holds Id as whole ids ("12" is not found in "123;4"),
            // or null.
            return this.FirstOrDefault(cd => (";" + cd.ID + ";").Contains(";" + Id + ";"));
        }

        public InitializedDevice FindCompositeForSimple(ulong controllerId)
        {
            // Uses the decimal form, e.g. 42 matches an ID holding the id 42.
            return FindCompositeForSimple(controllerId.ToString());
        }
    }
}
