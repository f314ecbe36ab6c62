using System;
using System.Xml.Serialization;

namespace ElriFen.SolutionInstaller.WebConfigModification
{
    /// <summary>
    /// One authorized type, as in a web.config authorizedType entry
    /// </summary>
    [Serializable]
    public class SPBAuthorizedType
    {
        /// <summary>
        /// Assembly of the type
        /// </summary>
        [XmlAttribute]
        public string Assembly { get; set; }

        /// <summary>
        /// Namespace of the type
        /// </summary>
        [XmlAttribute]
        public string Namespace { get; set; }

        /// <summary>
        /// Name of the type, or * for all
        /// </summary>
        [XmlAttribute]
        public string TypeName { get; set; }

        /// <summary>
        /// Whether the type is authorized
        /// </summary>
        [XmlAttribute]
        public string Authorized { get; set; }
    }
}
