/*
 * Label font sizes with explicit values; none is 0, so a default value matches no member.
 */
namespace Bravenor.LIMS.ServiceObjects
{
    public enum LabelFontSize
    {
        Bold = 3,
        Normal = 1,
        Small = 2
    }
}
