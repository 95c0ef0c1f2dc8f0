/*
 * Declares four colour values; their order sets their integer values.
 */
namespace TeamBuildTray
{
    public enum IconColour
    {
        /// <summary>
        /// Red is zero, so an unassigned value reads as Red.
        /// </summary>
        Red,
        Amber,
        Green,
        Grey
    }
}
