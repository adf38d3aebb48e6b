/*
 * Two event kinds, Single and Double, holding the values 0 and 1.
 */
namespace AutoclickerV2.Class
{
    public enum EventType
    {
        Single,
        Double
    }
}
