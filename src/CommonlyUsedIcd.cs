/*
 * Holds one ICD code's class, name and description, plus a flag for whether it is selected.
 */
namespace telsaTo
{
    public class CommonlyUsedIcd
    {
        public string IcdClass { get; set; }
        public string IcdName { get; set; }
        public string IcdDesc { get; set; }
        public bool Selected { get; set; }
    }
}
