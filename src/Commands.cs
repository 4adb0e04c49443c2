/*
 * Declares Commands, a class with no members, in the Math_Functions namespace.
 */
using Autodesk.Revit.Attributes;
using Autodesk.Revit.DB;
using Autodesk.Revit.UI;

namespace Math_Functions
{
    public class Commands
    {
    }
}
