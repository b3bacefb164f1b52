
/*
 * Holds one ICD code's name, description and class, plus a flag for whether it is in the local
 * list.
 */
using System.Linq.Expressions;

namespace telsaTo
{
    public class SimpleIcdCode
    {
        public bool IsInLocalList { get; set; }
        public string IcdName { get; set; }
        public string IcdDesc { get; set; }
        public string IcdClass { get; set; }
    }
}
