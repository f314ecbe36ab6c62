using System;
using System.Xml;
using System.Security.Cryptography;
using System.Xml.XPath;
using System.Collections.Generic;
using System.Security.Cryptography.X509Certificates;
using Microsoft.SharePoint.Administration;
using Microsoft.SharePoint.Utilities;
using Microsoft.SharePoint;
using Microsoft.SharePoint.WebPartPages;
using Microsoft.Win32;
using Microsoft.SharePoint.UserCode;


namespace ElriFen.SolutionInstaller.WebConfigModification
{
    /// <summary>
    /// Class used to deserialize the authorized type informations
    /// </summary>
    [Serializable]
    public class SPBAuthorizedTypes
    {
        /// <summary>
        /// List of authorized types
        /// </summary>
        private List<SPBAuthorizedType> items;

        /// <summary>
        /// List of authorized types
        /// </summary>
        [System.Xml.Serialization.XmlElement("authorizedType")]
        public List<SPBAuthorizedType> Items
        {
            // Can return null when a caller assigns null through the setter; the constructor alone
            // never leaves it null, so callers iterating Items should not assume a list after
            // external assignment.
            get { return this.items; }
            set { this.items = value; }
        }

        /// <summary>
        /// Default constructor
        /// </summary>
        public SPBAuthorizedTypes()
        {
            // Starts empty so a settings file without any authorizedType elements deserializes to
            // an empty list rather than null.
            this.items = new List<SPBAuthorizedType>();
        }
    }
}
