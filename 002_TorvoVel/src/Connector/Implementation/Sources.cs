/*
 * Represents a named source as a business object whose Name setter always reports a change, with
 * an optional external system shown in DisplayName.
 */
using TorvoVel.Main.Implementation;
using System.Runtime.Serialization;

namespace TorvoVel.Connector.Implementation
{
    [DataContract()]
    public class Sources : WelbelioBusinessObject, ISources
    {
        [DataMember()]
        public int? Id { get; set; }

        private string _name { get; set; }

        [DataMember()]
        public string Name
        {
            get { return _name; }
            set
            {
                _name = value;
                SetEntityState(EntityStateType.Modified, "Name");
            }
        }

        [DataMember()] // Optional / null
        public int? ExternalSystemId { get; set; }

        [DataMember()]
        public string ExternalSystemName { get; set; }
        /// <summary>
        /// Name Shop with ExternalSystemName Api gives Shop (Api); a blank system name gives Name
        /// alone.
        /// </summary>
        public string DisplayName => string.IsNullOrWhiteSpace(ExternalSystemName) ? Name : $"{Name} ({ExternalSystemName})";

    }
}
