/*
 * Decides whether a string fits a comma-separated list of wildcard patterns, where an asterisk
 * stands for any run of characters and a leading "!" marks an exclusion. The constructors trim
 * each entry, skip blanks and turn the rest into Part objects holding anchored regexes, and
 * IsMatch then checks the parts in list order.
 */
using System;
using System.Collections.Generic;
using System.Text.RegularExpressions;

namespace TradePlatformAdapter.Objects
{
    public class AsteriskRegex
    {
        private class Part
        {
            private bool _isNegative;
            private string _regexPattern;

            public Part(bool isNegative, string pattern)
            {
                _isNegative = isNegative;
                // Every regex metacharacter is escaped, so a dot or a bracket is matched as itself;
                // each asterisk becomes ".*" and the anchors force a whole-string match. For
                // example "EUR*" becomes "^EUR.*$".
                _regexPattern = "^" + Regex.Escape(pattern).Replace("\\*", ".*") + "$";
            }

            public bool IsMatch(string input)
            {
                return Regex.IsMatch(input, _regexPattern);
            }

            public bool IsNegative { get { return _isNegative; } }
        }

        private List<Part> _listParts;

        public AsteriskRegex(string patterns)
            : this(patterns.Split(','))
        { }

        public AsteriskRegex(string[] patterns)
        {
            _listParts = new List<Part>();

            foreach (var element in patterns)
            {
                string pattern = element.Trim();
                // Blank entries, such as the one left by a trailing comma, are ignored.
                if (string.IsNullOrEmpty(pattern)) continue;

                bool isNegative = false;
                if (pattern.StartsWith("!"))
                {
                    isNegative = true;
                    // TrimStart drops every leading "!", so "!!USD" acts like "!USD".
                    pattern = pattern.TrimStart('!');
                }
                _listParts.Add(new Part(isNegative, pattern));
            }
        }

        public bool IsMatch(string input)
        {
            var result = false;
            foreach (var part in _listParts)
            {
                var partResult = part.IsMatch(input);
                result |= partResult;
                // An exclusion hit wins over any inclusion hit, so "EUR*,!EURUSD" rejects "EURUSD"
                // but accepts "EURGBP"; a list holding only exclusions never returns true.
                if (partResult && part.IsNegative)
                {
                    return false;
                }
            }

            return result;
        }
    }
}
