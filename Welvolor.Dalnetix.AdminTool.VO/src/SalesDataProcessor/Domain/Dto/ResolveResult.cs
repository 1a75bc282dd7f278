namespace Welvolor.SalesDataProcessor.Domain.Dto
{
    public class ResolveResult
    {
        public string Filename { get; set; }
        public int DistributorBranchId { get; set; }
        public string Message { get; set; }

        /// <summary>
        /// How serious the message is: 0 for none, higher for worse.
        /// </summary>
        public int Severity { get; set; }

        /// <summary>
        /// A file of this branch and date is already imported.
        /// </summary>
        public bool AlreadyExists { get; set; }

        /// <summary>
        /// The imported file replaces the one already there.
        /// </summary>
        public bool Overwrite { get; set; }

        public override string ToString()
        {
            return string.IsNullOrEmpty(Message) ? Filename : Filename + ": " + Message;
        }
    }
}
