/*
 * Static helpers convert millimetres to feet and between degrees and radians, each a standalone
 * arithmetic function with no shared state.
 */
using System;
using Autodesk.Revit.Attributes;
using Autodesk.Revit.DB;
using Autodesk.Revit.UI;
using Autodesk.Revit.UI.Selection;

namespace Math_Functions
{
    public class Unit_Handler
    {
        public static double mm_to_foot(double mm)
        {
            // Divides by 25.4 millimetres per inch, then by 12 inches per foot, so 304.8 mm gives
            // 12 inches and then 1 foot.
            double inch = mm / 25.4;
            return inch / 12;
        }

        public static double deg_to_rad(double degs)
        {
            // For example, 90 degrees gives 0.5 times pi.
            return degs / 180 * Math.PI;
        }

        public static double rad_to_deg(double r)
        {
            return r / Math.PI * 180;
        }
    }
}
