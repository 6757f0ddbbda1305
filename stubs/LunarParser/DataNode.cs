// Stand-in for the LunarParser library (namespace LunarLabs.Parser), which no registry serves: only
// the members TelsaLia calls. A node of a parsed document: its name, its text and its children.
using System.Collections.Generic;
using System.Linq;

namespace LunarLabs.Parser
{
    public class DataNode
    {
        public string Name { get; private set; }
        public string Value { get; private set; }
        public List<DataNode> Children { get; private set; }

        public DataNode(string name, string value)
        {
            Name = name;
            Value = value;
            Children = new List<DataNode>();
        }

        /// <summary>
        /// The first child of that name, or null where there is none.
        /// </summary>
        public DataNode this[string name]
        {
            get { return Children.FirstOrDefault(x => x.Name == name); }
        }
    }
}
