// Stand-in for the SharePoint server assemblies: only the namespaces that the sources import.
namespace Microsoft.SharePoint { }
namespace Microsoft.SharePoint.Administration { }
namespace Microsoft.SharePoint.Utilities { }
namespace Microsoft.SharePoint.WebPartPages { }
namespace Microsoft.SharePoint.UserCode { }
