/*
 * Four alignment choices, numbered 0 to 3 by position, so Left is the default.
 */
namespace Bravenor.LIMS.ServiceObjects
{
    public enum HorizontalAlignment
    {
        Left,
        Center,
        Right,
        Stretch
    }
}
