namespace Dalnetix.UpdateRequest.Service.Contract.PublicRegistry
{
    /// <summary>
    /// A subject as the public business register gives it.
    /// </summary>
    public class PublicRegisterDto
    {
        public string IdentityNumber { get; set; }
        public string IdentityTaxNumber { get; set; }
        public string SubjectName { get; set; }
        public string Street { get; set; }
        public string HouseNumber { get; set; }
        public string City { get; set; }
        public string Zip { get; set; }
        public string District { get; set; }
    }
}
