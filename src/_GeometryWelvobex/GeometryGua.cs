/*
 * Converts angles between radians and degrees, computing in double and narrowing to float; π/2
 * gives 90.
 */
using System;

namespace _GeometryWelvobex
{
    public static class GeometryGua
    {
        public static float ConvertRadToGrades(float rad)
        {
            return (float)(rad * 180.0 / Math.PI);
        }

        public static float ConvertGradesToRad(float grades)
        {
            return (float)(grades * Math.PI / 180.0);
        }
    }
}
