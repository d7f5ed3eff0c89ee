using System;
using System.Collections.Generic;

namespace SE
{
    internal class StringHelper
    {

        /// <summary>
        /// Returns the text between the first begin and the next end after it, or "" when either
        /// is missing.
        /// </summary>
        public static string ParseStr(string source, string begin, string end)
        {
            int index = 0;
            return FindNext(source, begin, end, ref index) ?? "";
        }

        /// <summary>
        /// Adds to result, in order, the text of every begin...end pair.
        /// </summary>
        public static void ParseStr(string source, string begin, string end, List<string> result)
        {
            int index = 0;
            string text;
            while ((text = FindNext(source, begin, end, ref index)) != null)
            {
                result.Add(text);
            }
        }

        /// <summary>
        /// Finds the next begin...end pair from index on and moves index past it; null when there
        /// is none.
        /// </summary>
        private static string FindNext(string source, string begin, string end, ref int index)
        {
            int beginIndex = source.IndexOf(begin, index, StringComparison.Ordinal);
            if (beginIndex == -1)
            {
                return null;
            }
            beginIndex += begin.Length;
            int endIndex = source.IndexOf(end, beginIndex, StringComparison.Ordinal);
            if (endIndex == -1)
            {
                return null;
            }
            index = endIndex + end.Length;
            return source.Substring(beginIndex, endIndex - beginIndex);
        }
    }
}
