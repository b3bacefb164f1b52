using System;
using System.Linq;
using System.Reflection;
using Xunit;

namespace telsaTo.Tests
{
    // The history, eligibility, history request, date calculator and education screens keep their
    // rules in WPF code-behind or in EF queries, which do not run under Mono; what runs is the
    // conversion that the eligibility list shows its stored rows through.
    public class PrescriptionHistoryTests
    {
        // Gives every writable scalar property a value of its own, so a field copied from the wrong
        // source shows.
        private static T Filled<T>() where T : new()
        {
            T item = new T();
            int n = 0;
            foreach (PropertyInfo p in typeof(T).GetProperties().Where(p => p.CanWrite && p.GetIndexParameters().Length == 0))
            {
                n++;
                Type type = Nullable.GetUnderlyingType(p.PropertyType) ?? p.PropertyType;
                object value = type == typeof(string) ? "v" + n
                    : type == typeof(bool) ? (object)(n % 2 == 0)
                    : type == typeof(DateTime) ? (object)new DateTime(2000, 1, 1).AddDays(n)
                    : type == typeof(Guid) ? (object)new Guid(n, 0, 0, new byte[8])
                    : type.IsPrimitive || type == typeof(decimal) ? Convert.ChangeType(n % 100, type)
                    : null;
                if (value != null) p.SetValue(item, value);
            }
            return item;
        }

        private static void AssertCopied(object local, object copy, string names)
        {
            var missed = names.Split(' ')
                .Where(name => !Equals(local.GetType().GetProperty(name).GetValue(local), copy.GetType().GetProperty(name).GetValue(copy)))
                .ToList();
            Assert.True(missed.Count == 0, string.Join(",", missed));
        }

        [Fact]
        public void EligibilityListShowsEachStoredCoverageWithItsPatient()
        {
            // EntityConverter is internal to the program.
            Type converterType = typeof(talriraPat).Assembly.GetType("telsaTo.EntityConverter");
            object converter = Activator.CreateInstance(converterType, true);
            talriraEhr_SS_Eligibility stored = Filled<talriraEhr_SS_Eligibility>();
            talriraPat patient = Filled<talriraPat>();

            // What PatientEligibilityView shows and compares, the demographics alert and the
            // default choice read.
            AssertCopied(stored, converterType.GetMethod("LocalToLibEligibility").Invoke(converter, new object[] { stored }),
                "SubscriberFirstName SubscriberMiddleName SubscriberLastName SubscriberSuffix SubscriberDOB SubscriberGender " +
                "SubscriberAddrLine1 SubscriberAddrLine2 SubscriberCity SubscriberState SubscriberZip IsDemoChanged PatId PBMSourceName PatPBMUniqueId");
            AssertCopied(patient, converterType.GetMethod("LocalToLibPatient").Invoke(converter, new object[] { patient }),
                "FirstName Mi LastName Birthdate Sex Addr Addr2 City State Zip");
        }
    }
}
