/*
 * Checks three Unit_Handler conversions against known values, each to 12 decimal places.
 */
using System;
using Xunit;

namespace Math_Functions.Tests
{
    public class Unit_Handler_Tests
    {
        [Fact]
        public void mm_to_foot_gives_feet()
        {
            // 304.8 in must give exactly 1.0.
            Assert.Equal(1.0, Unit_Handler.mm_to_foot(304.8), 12);
        }

        [Fact]
        public void deg_to_rad_does_not_wrap()
        {
            // 720 degrees must give 4π rather than being reduced to one turn.
            Assert.Equal(4 * Math.PI, Unit_Handler.deg_to_rad(720), 12);
        }

        [Fact]
        public void rad_to_deg_gives_degrees()
        {
            Assert.Equal(90.0, Unit_Handler.rad_to_deg(Math.PI / 2), 12);
        }
    }
}
