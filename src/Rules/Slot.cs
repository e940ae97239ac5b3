/*
 * A position index for rules, where a negative index, such as Any at -1, stands for no fixed
 * position.
 */
namespace Lanrovel.Communication.OpcUa.NodeSetEditor.Contracts.Rules
{
    public readonly struct Slot
    {
        public Slot(int idx)
        {
            Idx = idx;
        }

        public static readonly Slot Any = new Slot(-1);

        public int Idx { get; }

        /// <summary>
        /// Every negative index prints as idx-Any, so Slot(-5) and Slot.Any print alike, while
        /// Slot(3) prints idx-3.
        /// </summary>
        public override string ToString() => Idx < 0
            ? "idx-Any"
            : $"idx-{Idx}";
    }
}
