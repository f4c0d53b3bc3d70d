using System;

namespace TORTEZA.PrinoVex.MailExaminer.StorageFramework
{
    /// <summary>
    /// The tables of a case that the service calls reach.
    /// </summary>
    public enum TableType
    {
        Mail,
        Attachment,
        SourceFile,
        Log
    }

    /// <summary>
    /// How the filters of one call are combined.
    /// </summary>
    public enum Logical_Operator
    {
        AND,
        OR
    }

    /// <summary>
    /// Where the LIKE wildcard goes around a filter value; None compares the value as it is.
    /// </summary>
    public enum Like_Placeholder
    {
        None,
        Start,
        End,
        Both
    }

    /// <summary>
    /// One condition of a query: the column to look at and the value to match.
    /// </summary>
    [Serializable]
    public class Filter
    {
        public string ColumnName;
        public string Value;
    }

    /// <summary>
    /// Column holders of the case tables.
    /// </summary>
    public class Table_Column
    {
        /// <summary>
        /// One entry of a case's log table.
        /// </summary>
        [Serializable]
        public class LogValue
        {
            public DateTime Time;
            public string Message;
        }
    }
}
