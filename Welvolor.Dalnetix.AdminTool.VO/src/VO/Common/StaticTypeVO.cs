namespace Welvolor.Dalnetix.AdminTool.VO.Common
{
    /// <summary>
    /// An entry of a fixed list: a key and the name shown for it.
    /// </summary>
    public class StaticTypeVO : AtVO
    {
        public StaticTypeVO()
        {
        }

        public StaticTypeVO(string key, string name)
        {
            Key = key;
            Name = name;
        }

        public string Key { get; set; }
        public string Name { get; set; }
    }
}
