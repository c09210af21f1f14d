// Stand-in for the Java class com.callenia.androidsvg.CSSParser (with its nested Rule and Ruleset): reads the CSS
// of <style> elements into rules and applies them to a document's elements. Selectors: type, *, .class, #id,
// compounds of these, the descendant (space) and child (>) combinators, and comma-separated groups. Rules apply in
// order of specificity, then of appearance; at-rules and rules with other selectors are skipped.
using System.Collections.Generic;
using System.Text;

namespace com.callenia.androidsvg
{
	public class CSSParser
	{
		public class Rule
		{
			internal readonly List<SimpleSelector> selector;
			internal readonly int specificity;
			public SVG.Style style;

			internal Rule (List<SimpleSelector> selector, SVG.Style style)
			{
				this.selector = selector;
				this.style = style;
				foreach (SimpleSelector part in selector)
					specificity += part.specificity ();
			}

			public override string ToString ()
			{
				var sb = new StringBuilder ();
				foreach (SimpleSelector part in selector) {
					if (sb.Length > 0)
						sb.Append (part.childOfPrevious ? " > " : " ");
					sb.Append (part);
				}
				return sb.Append (" {...}").ToString ();
			}
		}

		// Rules kept in the order they apply: by specificity, then by when they were added.
		public class Ruleset
		{
			readonly List<Rule> rules = new List<Rule> ();

			public Ruleset () { }

			public void add (Rule rule)
			{
				int i = rules.Count;
				while (i > 0 && rules[i - 1].specificity > rule.specificity)
					i--;
				rules.Insert (i, rule);
			}

			public void addAll (Ruleset ruleset)
			{
				foreach (Rule rule in ruleset.rules)
					add (rule);
			}

			public List<Rule> getRules ()
			{
				return rules;
			}

			public bool isEmpty ()
			{
				return rules.Count == 0;
			}
		}

		// One compound selector (tag, id and classes) and how it joins the compound before it.
		internal class SimpleSelector
		{
			public bool childOfPrevious;
			public string tag;
			public string id;
			public readonly List<string> classes = new List<string> ();

			public int specificity ()
			{
				return (id != null ? 10000 : 0) + classes.Count * 100 + (tag != null ? 1 : 0);
			}

			public bool matches (SVG.SvgElementBase element)
			{
				if (tag != null && tag != SVGParser.tagName (element))
					return false;
				if (id != null && id != element.id)
					return false;
				foreach (string name in classes)
					if (element.classNames == null || !element.classNames.Contains (name))
						return false;
				return true;
			}

			public override string ToString ()
			{
				var sb = new StringBuilder (tag ?? (id == null && classes.Count == 0 ? "*" : ""));
				if (id != null)
					sb.Append ('#').Append (id);
				foreach (string name in classes)
					sb.Append ('.').Append (name);
				return sb.ToString ();
			}
		}

		public CSSParser () { }

		public Ruleset parse (string css)
		{
			var ruleset = new Ruleset ();
			string text = stripComments (css);
			int pos = 0;
			while (pos < text.Length) {
				int open = text.IndexOf ('{', pos);
				int semicolon = text.IndexOf (';', pos);
				string head = text.Substring (pos, (open < 0 ? text.Length : open) - pos).Trim ();
				if (head.StartsWith ("@") && semicolon >= 0 && (open < 0 || semicolon < open)) {
					pos = semicolon + 1;         // @import ...;
					continue;
				}
				if (open < 0)
					break;
				int close = endOfBlock (text, open);
				if (!head.StartsWith ("@")) {       // an at-rule's block (@media ...) is skipped
					SVG.Style style = parseDeclarations (text.Substring (open + 1, close - open - 1));
					foreach (string selectorText in head.Split (',')) {
						List<SimpleSelector> selector = parseSelector (selectorText);
						if (selector != null)
							ruleset.add (new Rule (selector, style));
					}
				}
				pos = close + 1;
			}
			return ruleset;
		}

		// Applies each rule, in the ruleset's order, to every element it matches.
		internal static void applyRules (Ruleset ruleset, IEnumerable<SVG.SvgObject> elements)
		{
			foreach (SVG.SvgObject obj in elements) {
				if (!(obj is SVG.SvgElementBase element))
					continue;
				foreach (Rule rule in ruleset.getRules ()) {
					if (!ruleMatch (rule.selector, rule.selector.Count - 1, element))
						continue;
					if (element.baseStyle == null)
						element.baseStyle = new SVG.Style ();
					SVGParser.mergeStyle (element.baseStyle, rule.style);
				}
			}
		}

		static bool ruleMatch (List<SimpleSelector> selector, int index, SVG.SvgElementBase element)
		{
			SimpleSelector part = selector[index];
			if (!part.matches (element))
				return false;
			if (index == 0)
				return true;
			SVG.SvgElementBase ancestor = element.parent as SVG.SvgElementBase;
			if (part.childOfPrevious)
				return ancestor != null && ruleMatch (selector, index - 1, ancestor);
			for (; ancestor != null; ancestor = ancestor.parent as SVG.SvgElementBase)
				if (ruleMatch (selector, index - 1, ancestor))
					return true;
			return false;
		}

		static SVG.Style parseDeclarations (string block)
		{
			var style = new SVG.Style ();
			foreach (string declaration in block.Split (';')) {
				int colon = declaration.IndexOf (':');
				if (colon < 0)
					continue;
				string value = declaration.Substring (colon + 1).Trim ();
				// The "!important" marker is cut off and otherwise ignored here, so such a
				// declaration can still be overridden by a later or more specific rule, unlike
				// CSS, where it takes precedence over normal declarations.
				if (value.EndsWith ("!important"))
					value = value.Substring (0, value.Length - "!important".Length).TrimEnd ();
				SVGParser.processStyleProperty (style, declaration.Substring (0, colon).Trim (), value);
			}
			return style;
		}

		// Null when the selector uses something this parser does not support.
		static List<SimpleSelector> parseSelector (string text)
		{
			var parts = new List<SimpleSelector> ();
			bool child = false;
			int i = 0;
			while (true) {
				while (i < text.Length && char.IsWhiteSpace (text[i]))
					i++;
				if (i == text.Length)
					break;
				if (text[i] == '>') {
					if (parts.Count == 0 || child)
						return null;
					child = true;
					i++;
					continue;
				}
				var part = new SimpleSelector { childOfPrevious = child };
				child = false;
				if (text[i] == '*')
					i++;
				else if (isNameChar (text[i]))
					part.tag = readName (text, ref i);
				while (i < text.Length && (text[i] == '.' || text[i] == '#')) {
					char kind = text[i++];
					string name = readName (text, ref i);
					if (name.Length == 0)
						return null;
					if (kind == '#')
						part.id = name;
					else
						part.classes.Add (name);
				}
				if (i < text.Length && !char.IsWhiteSpace (text[i]) && text[i] != '>')
					return null;
				parts.Add (part);
			}
			return parts.Count == 0 || child ? null : parts;
		}

		static bool isNameChar (char c)
		{
			return char.IsLetterOrDigit (c) || c == '-' || c == '_';
		}

		static string readName (string text, ref int i)
		{
			int start = i;
			while (i < text.Length && isNameChar (text[i]))
				i++;
			return text.Substring (start, i - start);
		}

		static int endOfBlock (string text, int open)
		{
			int depth = 0;
			for (int i = open; i < text.Length; i++) {
				if (text[i] == '{')
					depth++;
				else if (text[i] == '}' && --depth == 0)
					return i;
			}
			return text.Length;
		}

		static string stripComments (string css)
		{
			var sb = new StringBuilder ();
			int pos = 0;
			while (pos < css.Length) {
				int start = css.IndexOf ("/*", pos);
				if (start < 0) {
					sb.Append (css, pos, css.Length - pos);
					break;
				}
				sb.Append (css, pos, start - pos);
				int end = css.IndexOf ("*/", start + 2);
				pos = end < 0 ? css.Length : end + 2;
			}
			return sb.Replace ("<!--", " ").Replace ("-->", " ").ToString ();
		}
	}
}
