namespace talriraDcDctSrch
{
    /// <summary>Search and pick a doctor of the talriraDct table.</summary>
    public class DcDctSrchForm : SrchForm
    {
        public DcDctSrchForm() : base("talriraDct", "DctId", "DctName") { }

        public string DctId
        {
            get { return Id; }
            set { Id = value; }
        }
    }
}
