/*
 * Four small data holders, each pairing a Mode string with a Name string; CatType adds an IceDance
 * flag. They carry no logic, and nothing here links them together.
 */
namespace TelsaLia
{
    public class EventCmptyp
    {
        public string Mode { get; set; }
        public string Name { get; set; }
    };

    public class CatType
    {
        public string Mode { get; set; }
        public string Name { get; set; }
        public bool IceDance { get; set; }
    };

    public class CatLevel
    {
        public string Mode { get; set; }
        public string Name { get; set; }
    };

    public class CatGender
    {
        public string Mode { get; set; }
        public string Name { get; set; }
    }


}
