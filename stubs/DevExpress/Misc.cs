// Stand-in for DevExpress (LookAndFeel, Utils, Data), written for this project: only the types and
// members GarmeRel's code uses. Styling values here are stored and not drawn.
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;

namespace DevExpress.LookAndFeel
{
    public enum LookAndFeelStyle
    {
        Flat,
        UltraFlat,
        Skin,
        Office2003
    }

    /// <summary>
    /// Look and feel settings of a control or form; kept as plain values.
    /// </summary>
    public class UserLookAndFeel
    {
        public LookAndFeelStyle Style { get; set; }

        public bool UseDefaultLookAndFeel { get; set; } = true;

        public bool UseWindowsXPTheme { get; set; }
    }
}

namespace DevExpress.Utils
{
    public enum FormatType
    {
        None,
        Numeric,
        Custom
    }

    public enum HorzAlignment
    {
        Default,
        Near,
        Center,
        Far
    }

    /// <summary>
    /// Display format of a value: a .NET format string, applied when the type is not None.
    /// </summary>
    public class FormatInfo
    {
        public FormatType FormatType { get; set; }

        public string FormatString { get; set; } = "";
    }

    public class AppearanceOptions
    {
        public bool UseBackColor { get; set; }

        public bool UseForeColor { get; set; }
    }

    /// <summary>
    /// Colours of a control; kept as plain values.
    /// </summary>
    public class AppearanceObject
    {
        public Color BackColor { get; set; } = Color.Empty;

        public Color ForeColor { get; set; } = Color.Empty;

        public AppearanceOptions Options { get; } = new AppearanceOptions();
    }
}

namespace DevExpress.Data
{
    public enum ColumnSortOrder
    {
        None
    }

    /// <summary>
    /// Field values of bound rows (DataRowView or any object), as the editors and the grid read them.
    /// </summary>
    internal static class RowValues
    {
        /// <summary>
        /// The row's field value; the row itself when no field is named; null for an unknown field.
        /// </summary>
        public static object Get(object row, string fieldName)
        {
            if (row == null || string.IsNullOrEmpty(fieldName))
                return row;
            PropertyDescriptor property = TypeDescriptor.GetProperties(row).Find(fieldName, true);
            return property == null ? null : property.GetValue(row);
        }

        public static void Set(object row, string fieldName, object value)
        {
            PropertyDescriptor property = TypeDescriptor.GetProperties(row).Find(fieldName, true);
            if (property == null)
                throw new ArgumentException("Unknown field: " + fieldName, "fieldName");
            property.SetValue(row, value == null && row is DataRowView ? DBNull.Value : value);
        }

        /// <summary>
        /// A database null as an editor holds it: null.
        /// </summary>
        public static object FromData(object value)
        {
            return value == DBNull.Value ? null : value;
        }

        /// <summary>
        /// Equal values, or values of different types that print the same (an int id and a
        /// decimal id).
        /// </summary>
        public static bool Same(object a, object b)
        {
            return Equals(a, b) || (a != null && b != null && a.ToString() == b.ToString());
        }
    }
}
