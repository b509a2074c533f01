/*
 * Declares an enum with two values, Percentage and CustomText, for choosing displayed text.
 */
namespace MelleTix
{

    public enum ProgressBarDisplayText
    {
        Percentage,
        CustomText
    }

}
