using System;
using System.Configuration;
using System.Data.EntityClient;
using talriraCm_ConnStr;
using talriraSys;
using Xunit;

namespace telsaTo.Tests
{
    public class MakerNamespacesTests
    {
        [Fact]
        public void EFConnectionStringOpensTheModelOverTheEhrDatabase()
        {
            EntityConnectionStringBuilder configured = new EntityConnectionStringBuilder(
                ConfigurationManager.ConnectionStrings["Ehr_RxMedicationEpcsEntities"].ConnectionString);
            EntityConnectionStringBuilder built = new EntityConnectionStringBuilder(ConnStr.EFConnectionString(configured.Metadata));
            Assert.Equal(configured.Metadata, built.Metadata);
            Assert.Equal("System.Data.SqlClient", built.Provider);
            Assert.Equal(ConfigurationManager.ConnectionStrings["talriraEhr"].ConnectionString, built.ProviderConnectionString);
            Assert.Equal(configured.ProviderConnectionString, built.ProviderConnectionString);
        }

        [Fact]
        public void GetDateIsTodayWithoutTheTimeOfDay()
        {
            DateTime date = Sys.getDate();
            Assert.Equal(TimeSpan.Zero, date.TimeOfDay);
            Assert.Equal(Sys.getDateTime().Date, date);
        }
    }
}
