namespace Welvolor.SalesDataProcessor.Domain
{
    public class ProductConversion
    {
        public Distributor Distributor { get; set; }
        public string Code { get; set; }
        public string Name { get; set; }

        /// <summary>
        /// The Dalnetix product the distributor's product is mapped to; 0 while it is not mapped.
        /// </summary>
        public int ProductDalnetixId { get; set; }
        public string ProductDalnetixName { get; set; }

        /// <summary>
        /// The distributors' codes of the Dalnetix product, separated by ',' or ':'.
        /// </summary>
        public string DalnetixCodes { get; set; }

        public override string ToString()
        {
            return string.IsNullOrEmpty(Code) ? Name : Code + " " + Name;
        }
    }
}
