// Stand-in for the SuperXML template library, which no registry serves: only the members TelsaLia
// calls. It merges objects into an XML template:
//   {{a.b.c}} in a text or an attribute value is replaced by that path's value, read by reflection;
//   repeat="x in a.b" on an element repeats it once for each item of that list, with x as the item.
// A path starts at a key given to AddKey or at a loop variable. Values are XML-escaped on output.
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Text.RegularExpressions;
using System.Xml.Linq;

namespace SuperXML
{
    public class Compiler
    {
        private static readonly Regex placeholder = new Regex(@"\{\{\s*([\w.]+)\s*\}\}");
        private static readonly Regex repeat = new Regex(@"^\s*(\w+)\s+in\s+([\w.]+)\s*$");

        private readonly Dictionary<string, object> keys = new Dictionary<string, object>();

        public Compiler AddKey(string key, object value)
        {
            keys[key] = value;
            return this;
        }

        public string CompileXml(Stream template)
        {
            XDocument doc = XDocument.Load(template);
            Compile(doc.Root, keys);
            return (doc.Declaration != null ? doc.Declaration + Environment.NewLine : "") + doc.ToString();
        }

        private static void Compile(XElement element, Dictionary<string, object> scope)
        {
            foreach (XAttribute attribute in element.Attributes())
                attribute.Value = Fill(attribute.Value, scope);
            foreach (XNode node in element.Nodes().ToList())
            {
                XElement child = node as XElement;
                if (child != null && child.Attribute("repeat") != null)
                {
                    Match m = repeat.Match(child.Attribute("repeat").Value);
                    if (!m.Success)
                        throw new FormatException($"Bad repeat '{child.Attribute("repeat").Value}'");
                    IEnumerable items = (IEnumerable)Resolve(m.Groups[2].Value, scope) ?? new object[0];
                    foreach (object item in items)
                    {
                        XElement copy = new XElement(child);
                        copy.Attribute("repeat").Remove();
                        Compile(copy, new Dictionary<string, object>(scope) { [m.Groups[1].Value] = item });
                        child.AddBeforeSelf(copy);
                    }
                    child.Remove();
                }
                else if (child != null)
                    Compile(child, scope);
                else if (node is XText text)
                    text.Value = Fill(text.Value, scope);
            }
        }

        private static string Fill(string text, Dictionary<string, object> scope)
        {
            return placeholder.Replace(text, m => Convert.ToString(Resolve(m.Groups[1].Value, scope)));
        }

        private static object Resolve(string path, Dictionary<string, object> scope)
        {
            string[] parts = path.Split('.');
            object value;
            if (!scope.TryGetValue(parts[0], out value))
                throw new KeyNotFoundException($"Unknown key '{parts[0]}' in '{path}'");
            foreach (string part in parts.Skip(1))
            {
                if (value == null)
                    return null;
                PropertyInfo property = value.GetType().GetProperty(part);
                FieldInfo field = value.GetType().GetField(part);
                if (property != null)
                    value = property.GetValue(value);
                else if (field != null)
                    value = field.GetValue(value);
                else
                    throw new MissingMemberException(value.GetType().Name, part);
            }
            return value;
        }
    }
}
