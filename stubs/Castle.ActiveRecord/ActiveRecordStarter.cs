// A stand-in for Castle ActiveRecord, which is not served here: the start-up call. It writes an
// NHibernate mapping for each model type from its attributes and builds the session factory.
using System;
using System.Reflection;
using System.Security;
using System.Text;
using NHibernate;
using NHibernate.Cfg;

namespace Castle.ActiveRecord
{
    public static class ActiveRecordStarter
    {
        private static readonly string[] Generators = { "guid.comb", "assigned", "sequence" };

        internal static ISessionFactory SessionFactory { get; private set; }

        public static void Initialize(string connectionString, params Type[] types)
        {
            var configuration = new Configuration();
            // This stub fixes the PostgreSQL dialect and the Npgsql driver and takes a bare
            // connection string, whereas Castle ActiveRecord's Initialize reads these settings
            // from an IConfigurationSource.
            configuration.SetProperty(NHibernate.Cfg.Environment.Dialect, typeof(NHibernate.Dialect.PostgreSQL83Dialect).AssemblyQualifiedName);
            configuration.SetProperty(NHibernate.Cfg.Environment.ConnectionDriver, typeof(NHibernate.Driver.NpgsqlDriver).AssemblyQualifiedName);
            configuration.SetProperty(NHibernate.Cfg.Environment.ConnectionString, connectionString);
            // TransactionScope below is this replacement's own, not System.Transactions'.
            configuration.SetProperty(NHibernate.Cfg.Environment.TransactionStrategy, typeof(NHibernate.Transaction.AdoNetTransactionFactory).AssemblyQualifiedName);
            foreach (var type in types)
            {
                configuration.AddXmlString(Mapping(type));
            }
            SessionFactory = configuration.BuildSessionFactory();
        }

        private static string Mapping(Type type)
        {
            var table = type.GetCustomAttribute<ActiveRecordAttribute>().Table;
            var xml = new StringBuilder();
            xml.Append("<hibernate-mapping xmlns=\"urn:nhibernate-mapping-2.2\">");
            xml.AppendFormat("<class name=\"{0}\" table=\"{1}\" lazy=\"false\">", Name(type), table);
            foreach (var property in type.GetProperties())
            {
                var key = property.GetCustomAttribute<PrimaryKeyAttribute>();
                if (key != null)
                {
                    // Only three generators can be mapped here, indexed by PrimaryKeyType's
                    // declaration order; Castle ActiveRecord supports many more, such as native
                    // and identity.
                    xml.AppendFormat("<id name=\"{0}\" column=\"{1}\"><generator class=\"{2}\"/></id>",
                        property.Name, key.Column ?? property.Name, Generators[(int)key.Generator]);
                }
            }
            foreach (var property in type.GetProperties())
            {
                var column = property.GetCustomAttribute<PropertyAttribute>();
                var hasMany = property.GetCustomAttribute<HasManyAttribute>();
                var belongsTo = property.GetCustomAttribute<BelongsToAttribute>();
                if (column != null)
                {
                    xml.AppendFormat("<property name=\"{0}\" column=\"{1}\"/>", property.Name, column.Column ?? property.Name);
                }
                else if (hasMany != null)
                {
                    xml.AppendFormat("<bag name=\"{0}\" table=\"{1}\" lazy=\"false\"><key column=\"{2}\"/><one-to-many class=\"{3}\"/></bag>",
                        property.Name, hasMany.Table, hasMany.ColumnKey, Name(hasMany.MapType));
                }
                else if (belongsTo != null)
                {
                    xml.AppendFormat("<many-to-one name=\"{0}\" column=\"{1}\" class=\"{2}\"/>", property.Name, belongsTo.Column, Name(property.PropertyType));
                }
            }
            xml.Append("</class></hibernate-mapping>");
            return xml.ToString();
        }

        private static string Name(Type type)
        {
            return SecurityElement.Escape(type.FullName + ", " + type.Assembly.GetName().Name);
        }
    }
}
