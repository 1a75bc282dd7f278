namespace Welvolor.Dalnetix.AdminTool.VO
{
    /// <summary>
    /// Two values that can be bound and edited, such as a list entry and its position.
    /// </summary>
    public class Pair<T1, T2>
    {
        public Pair()
        {
        }

        public Pair(T1 item1, T2 item2)
        {
            Item1 = item1;
            Item2 = item2;
        }

        public T1 Item1 { get; set; }
        public T2 Item2 { get; set; }
    }
}
