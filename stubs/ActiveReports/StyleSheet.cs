// Stand-in for the report renderer's style sheets (namespace DDCssLib), written from their callers:
// named rules of CSS-like text ("font-size: 10pt; font-weight: bold"), each inheriting a parent.
using System;
using System.Collections.Generic;

namespace DDCssLib
{
    public class StyleSheetRule
    {
        public StyleSheetRule(string style, string name) : this(style, name, null) { }

        public StyleSheetRule(string style, string name, string parent)
        {
            Style = style; Name = name; Parent = parent;
        }

        internal string Style { get; private set; }
        internal string Name { get; private set; }
        internal string Parent { get; private set; }
    }

    public class StyleSheet
    {
        private readonly Dictionary<string, StyleSheetRule> rules = new Dictionary<string, StyleSheetRule>(StringComparer.OrdinalIgnoreCase);

        public void Add(StyleSheetRule rule) { rules[rule.Name] = rule; }

        internal StyleSheetRule Find(string name)
        {
            StyleSheetRule r;
            return name != null && rules.TryGetValue(name, out r) ? r : null;
        }
    }
}
