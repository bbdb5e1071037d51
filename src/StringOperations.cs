/*
 * Tallies each of the first len characters of str, then returns how many distinct tallies occur;
 * len must not exceed str.Length.
 */
using System.Collections.Generic;
using System.Text;

namespace StringBuilder
{
    public class StringOperations
    {
        public static int totalOperations(string str, int len)
        {
            var dict = new Dictionary<char, int>();
            for (int i = 0; i < len; i++)
            {
                if (dict.ContainsKey(str[i])) dict[str[i]] = dict[str[i]] + 1;
                else dict.Add(str[i], 1);
            }
            var distinctCounts = new HashSet<int>();
            foreach (var entry in dict) distinctCounts.Add(entry.Value);
            // For "aabbc" the tallies 2, 2, 1 give {2, 1}, so 2; an empty string gives 0.
            return distinctCounts.Count;
        }
    }
}
