/*
 * Kinds of message, numbered explicitly so stored values stay stable if members move.
 */
namespace SharedLibary.Enums
{
    public enum PribetorMessageType
    {
        Basic = 0,
        Payroll = 1,
        Advance = 2,
    }
}
