// Stand-in for Revit's API, which only Revit ships: the namespaces src/ names, with no members.
namespace Autodesk.Revit.Attributes { }
namespace Autodesk.Revit.DB { }
namespace Autodesk.Revit.UI { }
namespace Autodesk.Revit.UI.Selection { }
