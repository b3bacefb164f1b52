/*
 * Treats two PatientMinimalInfo objects as equal when their PatId strings match, ignoring every
 * other member.
 */
using System.Collections.Generic;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Ink;
using System.Windows.Media.Animation;

namespace telsaTo
{
    public class PatientMinimalInfoComparer : IEqualityComparer<PatientMinimalInfo>
    {
        public bool Equals(PatientMinimalInfo x, PatientMinimalInfo y)
        {
            // Two null PatIds compare equal, but x and y themselves must be non-null.
            return x.PatId == y.PatId;
        }

        public int GetHashCode(PatientMinimalInfo obj)
        {
            // A null PatId hashes to 0, which keeps hashing consistent with Equals.
            return obj.PatId == null ? 0 : obj.PatId.GetHashCode();
        }
    }
}
