/*
 * Data holder pairing a key with a change type and a count; the two-argument constructor leaves
 * Change at its default.
 */
namespace Welvolor.Dalnetix.AdminTool.DataImport
{
    public class ItemStatistic
    {
        public string Key { get; set; }
        public ChangeType Change { get; set; }
		public int Count { get; set; }
       
        public ItemStatistic()
        {
            
        }

		public ItemStatistic(string key, int count)
		{
			Key = key;
			Count = count;
		}

    }
}
