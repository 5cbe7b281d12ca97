/*
 * Kinds of line content, numbered explicitly from 1 to 4; 0 matches no member.
 */
namespace Bravenor.LIMS.ServiceObjects
{
    public enum LineTextType
    {
        Text = 1,
        Image = 2,
        FormattedTable = 3,
        ImageLogo = 4
    }
}
