/*
 * Enumerates column layouts; values start at one, so TwoColumns equals two.
 */
namespace LandeDor.Models
{
    public enum Columns
    {
        OneColumn = 1,
        TwoColumns
    }
}
