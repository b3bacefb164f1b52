namespace talriraPtSrch
{
    /// <summary>Search and pick a patient of the talriraPat table.</summary>
    public class PtSrchForm : talriraDcDctSrch.SrchForm
    {
        public PtSrchForm() : base("talriraPat", "PatId", "PatName") { }

        public string PatId
        {
            get { return Id; }
            set { Id = value; }
        }
    }
}
