/*
 * Enums for digit-position groups and for English or Persian output.
 */
namespace FarsiCharacterCleaner
{
    public enum DigitGroup
    {
        Ones,
        Teens,
        Tens,
        Hundreds,
        Thousands
    }

    public enum Language
    {
        English,
        Persian
    }
}
