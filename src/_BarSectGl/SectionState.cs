/*
 * Full-automatic section states; OnPaint maps Off, OnLeft, OnRight to gray, green, red.
 */
namespace _BarSectGl
{
    public enum SectionState : byte
    {
        Off = 0,
        OnLeft = 1,
        OnRight = 2,
    }
}
