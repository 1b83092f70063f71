using System;
using Castle.ActiveRecord;
using SELVEREL.Model;
using Xunit;

namespace SELVEREL.Tests
{
    /// <summary>The tests that share the database run one after another, after one start-up call.</summary>
    [CollectionDefinition("database")]
    public class Database : ICollectionFixture<Database>
    {
        public Database()
        {
            ActiveRecordStarter.Initialize(Environment.GetEnvironmentVariable("SELVEREL_DB"),
                typeof(E_User), typeof(E_Product), typeof(E_Order), typeof(E_OrderProduct));
        }
    }
}
