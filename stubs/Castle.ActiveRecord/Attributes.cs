// A stand-in for Castle ActiveRecord, which is not served here: the mapping attributes that the model uses.
using System;

namespace Castle.ActiveRecord
{
    /// <summary>
    /// Castle ActiveRecord's PrimaryKeyType has many more members, such as Native and Identity;
    /// this stub has only these three, matched by position to ActiveRecordStarter's generator
    /// names.
    /// </summary>
    public enum PrimaryKeyType
    {
        GuidComb,
        Assigned,
        Sequence
    }

    [AttributeUsage(AttributeTargets.Class)]
    public class ActiveRecordAttribute : Attribute
    {
        public ActiveRecordAttribute(string table)
        {
            Table = table;
        }

        public string Table { get; private set; }
    }

    [AttributeUsage(AttributeTargets.Property)]
    public class PrimaryKeyAttribute : Attribute
    {
        public PrimaryKeyAttribute(PrimaryKeyType generator) : this(generator, null)
        {
        }

        public PrimaryKeyAttribute(PrimaryKeyType generator, string column)
        {
            Generator = generator;
            Column = column;
        }

        public PrimaryKeyType Generator { get; private set; }
        public string Column { get; private set; }
    }

    [AttributeUsage(AttributeTargets.Property)]
    public class PropertyAttribute : Attribute
    {
        public PropertyAttribute()
        {
        }

        public PropertyAttribute(string column)
        {
            Column = column;
        }

        public string Column { get; private set; }
    }

    [AttributeUsage(AttributeTargets.Property)]
    public class HasManyAttribute : Attribute
    {
        public HasManyAttribute(Type mapType)
        {
            MapType = mapType;
        }

        public Type MapType { get; private set; }
        public string Table { get; set; }
        public string ColumnKey { get; set; }
    }

    [AttributeUsage(AttributeTargets.Property)]
    public class BelongsToAttribute : Attribute
    {
        public BelongsToAttribute(string column)
        {
            Column = column;
        }

        public string Column { get; private set; }
    }
}
