using System;

namespace Welvolor.Dalnetix.AdminTool.BLHelper
{
    public static class ATCommonHelper
    {
        /// <summary>
        /// The number of single-character insertions, deletions and substitutions that turn one
        /// text into the other (case-insensitive); a null text counts as empty.
        /// </summary>
        public static int CalcLevenshteinDistance(string pFirst, string pSecond)
        {
            string a = (pFirst ?? string.Empty).ToLowerInvariant();
            string b = (pSecond ?? string.Empty).ToLowerInvariant();
            var previous = new int[b.Length + 1];
            var current = new int[b.Length + 1];
            for (int j = 0; j <= b.Length; j++)
            {
                previous[j] = j;
            }
            for (int i = 1; i <= a.Length; i++)
            {
                current[0] = i;
                for (int j = 1; j <= b.Length; j++)
                {
                    int cost = a[i - 1] == b[j - 1] ? 0 : 1;
                    current[j] = Math.Min(Math.Min(current[j - 1] + 1, previous[j] + 1), previous[j - 1] + cost);
                }
                var swap = previous;
                previous = current;
                current = swap;
            }
            return previous[b.Length];
        }
    }
}
